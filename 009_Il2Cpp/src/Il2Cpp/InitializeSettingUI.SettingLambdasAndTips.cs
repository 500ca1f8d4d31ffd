/*
 * Exposes two nested native UI classes to managed code by forwarding calls and field accesses into
 * the IL2CPP runtime through cached native handles. Each class's static constructor resolves its
 * native class pointer first and then looks up field and method handles from it. The wrapper
 * members later pass those handles to runtime calls. A managed wrapper holds only a pointer to its
 * native object, and instance fields are read and written at offsets the runtime reports. After
 * each invoke, a native exception is raised as a managed one, and object-typed properties map a
 * zero pointer to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class InitializeSettingUI : CanvasUIPanel
{
    public partial class Setting : PanelBase
    {
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a native instance of the "&lt;&gt;c" class and wraps it through the
            /// pointer constructor below. It then runs the native parameterless constructor on it,
            /// which is why the argument array is left null.
            /// </summary>
            [CallerCount(3080)]
            [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr exc;
                void* intPtr = default(void*);
                // If the native constructor throws, exc comes back set and the next line raises it
                // as a managed exception. By then the native object has already been allocated.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native method behind this handle with unit as its only argument and
            /// returns its boolean result. runtime_invoke hands back value-type results boxed, so
            /// the returned pointer is unboxed and read as a bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240467, XrefRangeEnd = 240476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _OnNavLeft_b__8_0(SettingUnit unit)
            {
                // The pointer returned here is discarded; the same conversion is made again inside
                // the invoke call below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // runtime_invoke reads its arguments as an array of pointers, one per parameter,
                // so a single stack slot holds the native pointer of unit.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
                IntPtr il2cpp_method_info = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnNavLeft_b__8_0_Internal_Boolean_SettingUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // An exception would already have been raised on the previous line, so the unbox
                // runs only on a value the native method actually returned.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(il2cpp_method_info);
            }

            /// <summary>
            /// Mirrors _OnNavLeft_b__8_0 step for step and differs only in the method handle, so
            /// any change to the call pattern has to be made in both.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240476, XrefRangeEnd = 240485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _OnNavRight_b__9_0(SettingUnit unit)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
                IntPtr il2cpp_method_info = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnNavRight_b__9_0_Internal_Boolean_SettingUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(il2cpp_method_info);
            }

            /// <summary>
            /// Runs once before __c is first used. Order matters because every lookup below takes
            /// the class pointer set on the first line, and the instance constructor and properties
            /// rely on the handles stored here.
            /// </summary>
            static __c()
            {
                // Finds the native nested type named "<>c" inside Setting's native class, so
                // Setting's class pointer must already be set when this line runs.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Setting>.NativeClassPtr, "<>c");
                // Runs the native class initialization before any static field is read or written
                // through the properties below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Field handles are looked up by native field name, so these strings must match
                // the native field names exactly.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
                NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
                // Method handles are looked up by metadata token rather than by name, so each
                // token must belong to the native method that its handle's name refers to.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671919);
                NativeMethodInfoPtr__OnNavLeft_b__8_0_Internal_Boolean_SettingUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671920);
                NativeMethodInfoPtr__OnNavRight_b__9_0_Internal_Boolean_SettingUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671921);
            }

            /// <summary>
            /// Wraps an existing native object pointer without allocating anything or running a
            /// native constructor; the allocating constructor above chains to it.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native static field "&lt;&gt;9" through its field handle, so a
            /// value set here is the one native code sees.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    // A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed
                    // wrapper for that pointer.
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Exposes the native static field "&lt;&gt;9__8_0" as a Func from SettingUnit to bool.
            /// It is read and written the same way as __9.
            /// </summary>
            public static unsafe Il2CppSystem.Func<SettingUnit, bool> __9__8_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, &value);
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<SettingUnit, bool>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same as __9__8_0, but backed by the "&lt;&gt;9__9_0" field handle.
            /// </summary>
            public static unsafe Il2CppSystem.Func<SettingUnit, bool> __9__9_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &value);
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<SettingUnit, bool>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }

    public partial class Tips : PanelBase
    {
        /// <summary>
        /// Handles for the native static string fields and instance button fields of Tips. They are
        /// set once in the static constructor and only read after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SubmitButtonPath;

        private static readonly IntPtr NativeFieldInfoPtr_CancelButtonPath;

        private static readonly IntPtr NativeFieldInfoPtr__tipsSubmitButton;

        private static readonly IntPtr NativeFieldInfoPtr__tipsCancelButton;

        /// <summary>
        /// Method handles for the native Tips overrides, handlers and constructor. For the virtual
        /// ones, the handle is resolved again against each object at call time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnAddEvent_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRemoveEvent_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnInput_Public_Virtual_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTipsSubmit_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTipsCancel_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Converts between the native string in the static field and a managed string on every get
        /// and set. Nothing is cached on the managed side.
        /// </summary>
        public static unsafe string SubmitButtonPath
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SubmitButtonPath, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SubmitButtonPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same conversion as SubmitButtonPath, backed by the CancelButtonPath field handle.
        /// </summary>
        public static unsafe string CancelButtonPath
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CancelButtonPath, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CancelButtonPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes the instance field directly in the native object's memory, at the
        /// offset the runtime reports for this field handle.
        /// </summary>
        public unsafe NavButton _tipsSubmitButton
        {
            get
            {
                // For example, if the runtime reported offset 0x18, the slot would sit 24 bytes
                // past the object's address. The offset is requested on every access rather than
                // cached.
                IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tipsSubmitButton));
                IntPtr intPtr = *ptr;
                // An empty slot yields null instead of a wrapper.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NavButton>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write so that the native garbage collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tipsSubmitButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves the override of OnInit for the native object's actual class with
        /// il2cpp_object_get_virtual_method and invokes it with no arguments. If a native subclass
        /// overrides OnInit, its version is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240688, XrefRangeEnd = 240702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnInit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void* intPtr = default(void*);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispatches OnAddEvent virtually, the same way as OnInit.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240702, XrefRangeEnd = 240716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnAddEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void* intPtr = default(void*);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAddEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispatches OnRemoveEvent virtually, the same way as OnInit.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240716, XrefRangeEnd = 240730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnRemoveEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void* intPtr = default(void*);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRemoveEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispatches OnRelease virtually, the same way as OnInit.
        /// </summary>
        [CallerCount(11540)]
        [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnRelease()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void* intPtr = default(void*);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispatches Show virtually, the same way as OnInit.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240730, XrefRangeEnd = 240735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Show()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void* intPtr = default(void*);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Converts eventTrigger to a native string and passes it as the only argument. The call is
        /// dispatched virtually, so the string reaches whichever override the native object's class
        /// provides.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240735, XrefRangeEnd = 240776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnInput(string eventTrigger)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(eventTrigger);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInput_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unlike the overrides above, this invokes the stored handle directly, with no per-object
        /// virtual lookup; it takes no arguments and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240776, XrefRangeEnd = 240797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTipsSubmit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void* intPtr = default(void*);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTipsSubmit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same direct call as OnTipsSubmit, using the cancel handler's handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240797, XrefRangeEnd = 240805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTipsCancel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void* intPtr = default(void*);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTipsCancel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a native Tips object, wraps it through the pointer constructor and runs the
        /// native parameterless constructor. A native exception from that constructor is raised as
        /// a managed one.
        /// </summary>
        [CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Tips()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tips>.NativeClassPtr))
        {
            IntPtr exc;
            void* intPtr = default(void*);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Follows the same order as __c's static constructor. The class pointer is found as the
        /// nested type "Tips" of InitializeSettingUI, the class is initialized, then field handles
        /// are looked up by name and method handles by token.
        /// </summary>
        static Tips()
        {
            Il2CppClassPointerStore<Tips>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InitializeSettingUI>.NativeClassPtr, "Tips");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tips>.NativeClassPtr);
            NativeFieldInfoPtr_SubmitButtonPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tips>.NativeClassPtr, "SubmitButtonPath");
            NativeFieldInfoPtr_CancelButtonPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tips>.NativeClassPtr, "CancelButtonPath");
            NativeFieldInfoPtr__tipsSubmitButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tips>.NativeClassPtr, "_tipsSubmitButton");
            NativeFieldInfoPtr__tipsCancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tips>.NativeClassPtr, "_tipsCancelButton");
            NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tips>.NativeClassPtr, 100671922);
            NativeMethodInfoPtr_OnAddEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tips>.NativeClassPtr, 100671923);
            NativeMethodInfoPtr_OnRemoveEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tips>.NativeClassPtr, 100671924);
            NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tips>.NativeClassPtr, 100671925);
            NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tips>.NativeClassPtr, 100671926);
            NativeMethodInfoPtr_OnInput_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tips>.NativeClassPtr, 100671927);
            NativeMethodInfoPtr_OnTipsSubmit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tips>.NativeClassPtr, 100671928);
            NativeMethodInfoPtr_OnTipsCancel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tips>.NativeClassPtr, 100671929);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tips>.NativeClassPtr, 100671930);
        }

        /// <summary>
        /// Wraps an existing native Tips pointer without allocating or running any native
        /// constructor.
        /// </summary>
        public Tips(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
