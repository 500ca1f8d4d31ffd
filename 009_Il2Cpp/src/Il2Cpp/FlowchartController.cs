/*
 * Lets managed code drive a native runtime object that keeps a list of Fungus flowcharts and a
 * skip mode. A static constructor resolves the native class once, finds its field descriptors by
 * name and its method descriptors by metadata token, and stores them in static fields. Method
 * wrappers pass the native instance pointer and any arguments to il2cpp_runtime_invoke, rethrow a
 * native exception as a managed one, then unbox bool results or turn object pointers into pooled
 * wrappers, with null for a zero pointer. Field properties skip native methods and read or write
 * raw memory at each field's offset, storing object references through the GC write barrier. The
 * nested class wraps a native enumerator with MoveNext, Current, Reset and Dispose, and exposes
 * its state, current and owner fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp
{

    /// <summary>
    /// Managed proxy for a native controller object. It keeps no data of its own beyond the native
    /// pointer given to its base, so every member below reads or acts on native memory or native
    /// methods.
    /// </summary>
    public class FlowchartController : BaseObject
    {
        /// <summary>
        /// Static property that goes through the native getter and setter rather than the backing
        /// field. Any logic those native accessors run is included here, unlike
        /// _Current_k__BackingField, which touches the field directly.
        /// </summary>
        public static unsafe Il2Cpp.FlowchartController Current
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215977, XrefRangeEnd = 215979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Filled by il2cpp_runtime_invoke with a native exception object, or a zero
                // pointer when the call succeeded.
                IntPtr exception;
                // The instance argument is IntPtr.Zero because the native getter is static, and
                // the argument array is null because the getter takes no parameters.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Static_get_FlowchartController_0, IntPtr.Zero, null, out exception);
                // Must run before the result is used: when a native exception occurred, the result
                // pointer is not meaningful and the call throws here instead.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means there is no current controller and yields null; otherwise
                // the pool supplies the wrapper for that native address.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.FlowchartController>(result);
            }
            // Calls the native private setter, so native code controls how the new value is
            // stored.
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215979, XrefRangeEnd = 215982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr exception;
                // One-slot native argument array on the stack. It is valid only for this call,
                // which is enough because il2cpp_runtime_invoke uses it synchronously.
                IntPtr* args = stackalloc IntPtr[1];
                // Il2CppObjectBaseToPtr accepts null and passes a zero pointer, so assigning null
                // asks the native setter to clear the current controller.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Current_Private_Static_set_Void_FlowchartController_0, IntPtr.Zero, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Read-only from managed code. The value comes from the native getter, while
        /// _isLockSkipByDesign reads the raw field without any getter logic.
        /// </summary>
        public unsafe bool IsLockSkipByDesign
        {
            [CallerCount(0)]
            get
            {
                // Checks the wrapper and fetches its native pointer before any native call starts.
                // The result is discarded here and fetched again below as the instance argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The native getter is called on this instance with no arguments, and it returns a
                // boxed bool object.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLockSkipByDesign_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox returns a pointer to the boxed payload, which is read as a
                // single bool.
                return *(System.Boolean *)IL2CPP.il2cpp_object_unbox(result);
            }
            }
        /// <summary>
        /// Native getter for the desired-skip flag, wrapped like IsLockSkipByDesign. The raw
        /// backing value is available through _desiredSkip.
        /// </summary>
        public unsafe bool IsDesiredSkip
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDesiredSkip_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(System.Boolean *)IL2CPP.il2cpp_object_unbox(result);
            }
            }
        /// <summary>
        /// Native getter for the skipping flag. The raw backing value is available through
        /// _isSkipping.
        /// </summary>
        public unsafe bool IsSkipping
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSkipping_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(System.Boolean *)IL2CPP.il2cpp_object_unbox(result);
            }
            }
        /// <summary>
        /// Unlike the other instance wrappers, this one resolves the method through
        /// il2cpp_object_get_virtual_method on the actual native object. A native subclass override
        /// of Release therefore runs, matching the override keyword here.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216106, XrefRangeEnd = 216167, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Release()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the flowchart's native pointer as the single argument. A null flowchart becomes a
        /// zero pointer, and the native method alone decides how that is handled.
        /// </summary>
        [CallerCount(4), CachedScanResults(RefRangeStart = 216173, RefRangeEnd = 216177, XrefRangeStart = 216167, XrefRangeEnd = 216173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddFlowchart(Il2CppFungus.Flowchart flowchart)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(flowchart);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddFlowchart_Public_Void_Flowchart_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same argument handling as AddFlowchart, calling the native removal method with the
        /// flowchart's pointer or a zero pointer for null.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216177, XrefRangeEnd = 216181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RemoveFlowchart(Il2CppFungus.Flowchart flowchart)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(flowchart);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveFlowchart_Public_Void_Flowchart_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native enumerator produced by the private EnterSkip method, wrapped only as
        /// the IEnumerator interface. The result is null when the native call returns a zero
        /// pointer.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216181, XrefRangeEnd = 216186, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator EnterSkip()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterSkip_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Forwards to the private native voice check with no arguments and no result. Any native
        /// failure surfaces as a managed exception.
        /// </summary>
        [CallerCount(11540), CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CheckFlowchartVoice()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckFlowchartVoice_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the private native input check and unboxes its boxed bool result.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216186, XrefRangeEnd = 216190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool InputCanSkip()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InputCanSkip_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(System.Boolean *)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards a flowchart click to the native method, with no arguments.
        /// </summary>
        [CallerCount(3), CachedScanResults(RefRangeStart = 216209, RefRangeEnd = 216212, XrefRangeStart = 216190, XrefRangeEnd = 216209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void LeftClickFlowchart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeftClickFlowchart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the block's native pointer as the only argument. Null is sent as a zero pointer.
        /// </summary>
        [CallerCount(3), CachedScanResults(RefRangeStart = 216212, RefRangeEnd = 216215, XrefRangeStart = 216212, XrefRangeEnd = 216212, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void LeftClickBlock(Il2CppFungus.Block block)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(block);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeftClickBlock_Private_Void_Block_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native Pause method, with no arguments and no result.
        /// </summary>
        [CallerCount(3), CachedScanResults(RefRangeStart = 216236, RefRangeEnd = 216239, XrefRangeStart = 216215, XrefRangeEnd = 216236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Pause()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native Unpause method, which is called the same way as Pause.
        /// </summary>
        [CallerCount(4), CachedScanResults(RefRangeStart = 216267, RefRangeEnd = 216271, XrefRangeStart = 216239, XrefRangeEnd = 216267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Unpause()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unpause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native PlaySayClick method with no arguments.
        /// </summary>
        [CallerCount(4), CachedScanResults(RefRangeStart = 216277, RefRangeEnd = 216281, XrefRangeStart = 216271, XrefRangeEnd = 216277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void PlaySayClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySayClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the private native handler directly, so managed code can trigger it without
        /// whatever normally fires it.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnTutorialKeyChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTutorialKeyChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the private native method that updates the fade/skip UI, with no arguments.
        /// </summary>
        [CallerCount(4), CachedScanResults(RefRangeStart = 216314, RefRangeEnd = 216318, XrefRangeStart = 216282, XrefRangeEnd = 216314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateFadeSkipUI()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFadeSkipUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native field descriptors. They are set once in the static constructor and later used to
        /// find field offsets or static storage.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Current_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_singleton;
        private static readonly IntPtr NativeFieldInfoPtr_flowcharts;
        private static readonly IntPtr NativeFieldInfoPtr__isSkipping;
        private static readonly IntPtr NativeFieldInfoPtr__desiredSkip;
        private static readonly IntPtr NativeFieldInfoPtr__isLockSkipByDesign;
        private static readonly IntPtr NativeFieldInfoPtr__skipCoroutine;
        /// <summary>
        /// Native method descriptors resolved by token in the static constructor. Each invoke above
        /// depends on its descriptor being paired with the right token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Static_get_FlowchartController_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Current_Private_Static_set_Void_FlowchartController_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsLockSkipByDesign_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsLockSkipByDesign_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsDesiredSkip_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsDesiredSkip_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsSkipping_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsSkipping_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddFlowchart_Public_Void_Flowchart_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveFlowchart_Public_Void_Flowchart_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnterSkip_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckFlowchartVoice_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InputCanSkip_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_LeftClickFlowchart_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LeftClickBlock_Private_Void_Block_0;
        private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unpause_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlaySayClick_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnInputForbid_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCategoryChange_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTutorialKeyChanged_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateFadeSkipUI_Private_Void_0;
        /// <summary>
        /// Reads and writes the static backing storage of Current directly, without running the
        /// native accessors of Current.
        /// </summary>
        public static unsafe Il2Cpp.FlowchartController _Current_k__BackingField
        {
            get
            {
                IntPtr value;
                // Copies the pointer-sized static value into the local. A zero result means the
                // field holds no object.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Current_k__BackingField, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.FlowchartController>(value);
            }
            set
            {
                // Writes the native pointer, or zero for null, into the static field. No instance
                // write barrier applies to this store.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Current_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw bool field at its native offset within this object.
        /// </summary>
        public unsafe System.Boolean singleton
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field offset is looked up from the descriptor on each access and added to
                // the object's base address, then that byte is read as a bool.
                return *(System.Boolean*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_singleton));
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Boolean*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_singleton)) = value;
            }
        }

        /// <summary>
        /// Raw reference to the native list of flowcharts. Getting it returns a wrapper over the
        /// same native list, so changes made through it are seen natively.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppFungus.Flowchart> flowcharts
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var obj = *(System.IntPtr*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flowcharts));
                // A zero pointer means no list has been assigned, and null is returned.
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppFungus.Flowchart>>(obj);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); ;
                // References are stored through il2cpp_gc_wbarrier_set_field so the garbage
                // collector records the new reference. The bool fields are plain writes because
                // they hold no references.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flowcharts), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw backing field for the skipping flag. Writing it changes the flag without going
        /// through native code.
        /// </summary>
        public unsafe System.Boolean _isSkipping
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(System.Boolean*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSkipping));
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Boolean*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSkipping)) = value;
            }
        }

        /// <summary>
        /// Raw backing field for the desired-skip flag, read and written at its native offset.
        /// </summary>
        public unsafe System.Boolean _desiredSkip
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(System.Boolean*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__desiredSkip));
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Boolean*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__desiredSkip)) = value;
            }
        }

        /// <summary>
        /// Raw backing field for the skip lock. Writing it bypasses any logic in the native
        /// accessors.
        /// </summary>
        public unsafe System.Boolean _isLockSkipByDesign
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(System.Boolean*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLockSkipByDesign));
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Boolean*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLockSkipByDesign)) = value;
            }
        }

        /// <summary>
        /// Raw reference to a Unity Coroutine object held by the native controller. It is null when
        /// the field holds a zero pointer.
        /// </summary>
        public unsafe UnityEngine.Coroutine _skipCoroutine
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var obj = *(System.IntPtr*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skipCoroutine));
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(obj);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); ;
                // Goes through the write barrier like the other reference fields, so assigning or
                // clearing the coroutine reference stays visible to the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skipCoroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Order matters here. The class pointer is stored first because the nested class's static
        /// constructor reads it, and class init runs before lookups so the static field is
        /// initialized before it is read.
        /// </summary>
        static FlowchartController()
        {
            // Looks the class up by assembly, namespace and class name, and stores it in the
            // shared per-type pointer store used by the pool and by nested types.
            Il2CppClassPointerStore<FlowchartController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FlowchartController");
            var nativeClassPtr = Il2CppClassPointerStore<FlowchartController>.NativeClassPtr;
            // Runs the native class initializer so the static backing field of Current holds its
            // initialized value before any wrapper reads it.
            IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            // Field names are the native names verbatim, including the angle-bracket form of the
            // compiler-named backing field. A misspelt name would leave its descriptor unresolved.
            NativeFieldInfoPtr__Current_k__BackingField = IL2CPP.GetIl2CppField(nativeClassPtr, "<Current>k__BackingField");
            NativeFieldInfoPtr_singleton = IL2CPP.GetIl2CppField(nativeClassPtr, "singleton");
            NativeFieldInfoPtr_flowcharts = IL2CPP.GetIl2CppField(nativeClassPtr, "flowcharts");
            NativeFieldInfoPtr__isSkipping = IL2CPP.GetIl2CppField(nativeClassPtr, "_isSkipping");
            NativeFieldInfoPtr__desiredSkip = IL2CPP.GetIl2CppField(nativeClassPtr, "_desiredSkip");
            NativeFieldInfoPtr__isLockSkipByDesign = IL2CPP.GetIl2CppField(nativeClassPtr, "_isLockSkipByDesign");
            NativeFieldInfoPtr__skipCoroutine = IL2CPP.GetIl2CppField(nativeClassPtr, "_skipCoroutine");
            // Each metadata token names exactly one native method. Swapping tokens between lines
            // would silently bind a wrapper to a different native method.
            NativeMethodInfoPtr_get_Current_Public_Static_get_FlowchartController_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100670071);
            NativeMethodInfoPtr_set_Current_Private_Static_set_Void_FlowchartController_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100670072);
            NativeMethodInfoPtr_get_IsLockSkipByDesign_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100670073);
            NativeMethodInfoPtr_set_IsLockSkipByDesign_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100670074);
            NativeMethodInfoPtr_get_IsDesiredSkip_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100670075);
            NativeMethodInfoPtr_set_IsDesiredSkip_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100670076);
            NativeMethodInfoPtr_get_IsSkipping_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100670077);
            NativeMethodInfoPtr_set_IsSkipping_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100670078);
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100670079);
            NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100670080);
            NativeMethodInfoPtr_AddFlowchart_Public_Void_Flowchart_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100670081);
            NativeMethodInfoPtr_RemoveFlowchart_Public_Void_Flowchart_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100670082);
            NativeMethodInfoPtr_EnterSkip_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100670083);
            NativeMethodInfoPtr_CheckFlowchartVoice_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100670084);
            NativeMethodInfoPtr_InputCanSkip_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100670085);
            NativeMethodInfoPtr_LeftClickFlowchart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100670086);
            NativeMethodInfoPtr_LeftClickBlock_Private_Void_Block_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100670087);
            NativeMethodInfoPtr_Pause_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100670088);
            NativeMethodInfoPtr_Unpause_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100670089);
            NativeMethodInfoPtr_PlaySayClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100670090);
            NativeMethodInfoPtr_OnInputForbid_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100670091);
            NativeMethodInfoPtr_OnCategoryChange_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100670092);
            NativeMethodInfoPtr_OnTutorialKeyChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100670093);
            NativeMethodInfoPtr_UpdateFadeSkipUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100670094);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object. The object pool uses this constructor when
        /// it hands out wrappers for pointers.
        /// </summary>
        public FlowchartController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Wraps a native enumerator object that has the standard enumerator members and the state,
        /// current and owner fields shown below.
        /// </summary>
        [ObfuscatedName("FlowchartController+<EnterSkip>d__22")]
        public sealed class _EnterSkip_d__22 : Il2CppSystem.Object
        {
            /// <summary>
            /// Descriptors for the native enumerator's state, current-value and owner fields,
            /// resolved by name in the nested static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Descriptors for the native enumerator's methods, resolved by token in the nested
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Calls the native Dispose of this enumerator with no arguments.
            /// </summary>
            [CallerCount(11540), CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumerator and unboxes the returned bool. True means the Current
            /// properties now hold the next yielded value.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215919, XrefRangeEnd = 215972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(System.Boolean *)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Generic Current from the native side. It returns null when the native value is a
            /// zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(13), CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Forwards to the native Reset. Any native exception it raises is rethrown here.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215972, XrefRangeEnd = 215977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic Current, read through its own native method descriptor and mapped to a
            /// pooled wrapper or null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13), CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Binds the wrapper to an existing native enumerator pointer.
            /// </summary>
            public _EnterSkip_d__22(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw int state field of the native enumerator. Writing it moves the enumerator's
            /// position without calling MoveNext.
            /// </summary>
            public unsafe System.Int32 __1__state
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(System.Int32*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(System.Int32*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Raw field holding the value last produced by the enumerator. It is set through the
            /// write barrier because it holds a reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var obj = *(System.IntPtr*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); ;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Raw reference to the FlowchartController that owns this enumerator. It is null when
            /// the field holds a zero pointer.
            /// </summary>
            public unsafe Il2Cpp.FlowchartController __4__this
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var obj = *(System.IntPtr*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.FlowchartController>(obj);
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); ;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Needs the outer class pointer to be set, since the nested native type is looked up
            /// under it. It then resolves fields by name and methods by token in the same way as
            /// the outer class.
            /// </summary>
            static _EnterSkip_d__22()
            {
                // The nested type is found by its native name within the outer class rather than
                // by assembly and namespace.
                Il2CppClassPointerStore<FlowchartController._EnterSkip_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlowchartController>.NativeClassPtr, "<EnterSkip>d__22");
                var nativeClassPtr = Il2CppClassPointerStore<FlowchartController._EnterSkip_d__22>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
                // The native field names contain angle brackets and must match exactly for the
                // offsets used by the properties above to resolve.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(nativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(nativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(nativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100670095);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100670096);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100670097);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100670098);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100670099);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100670100);
            }
        }
    }
}
