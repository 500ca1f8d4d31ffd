/*
 * Exposes the native IL2CPP ValnonexUI panel to managed code. The methods do not run game logic
 * themselves: each one passes this object's native pointer and a pointer array of arguments to
 * il2cpp_runtime_invoke. It then turns any reported native exception into a managed throw, and
 * unboxes value results from the returned object. The properties whose names start with an
 * underscore skip the runtime call and read or write the native object's memory directly, at
 * offsets the runtime reports. No state is kept on the managed side; every value lives in the
 * native object that the wrapper points to.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class ValnonexUI : FxUIPanel
    {
        [CallerCount(2)]
        [CachedScanResults(ExactInterfaceAmbiguity = false, RefRangeEnd = 245949, RefRangeStart = 245947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeEnd = 245947, XrefRangeStart = 245930)]
        public unsafe void SetCurPageBtn()
        {
            // The result is discarded; the call is there so that a wrapper with no native object
            // fails here, before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Passes null as the argument array because the native method takes no parameters;
            // intPtr receives a native exception object, or zero if none was raised.
            IL2CPP.il2cpp_runtime_invoke(ValnonexUI.NativeMethodInfoPtr_SetCurPageBtn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Without this check a native failure would pass silently and the caller would go on
            // as if the call had worked.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads and writes the enum straight from the native object's memory, with no runtime
        /// invoke and no exception check, so no native code runs on either access.
        /// </summary>
        public unsafe ValnonexUIType _uiType
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for this field, so the wrapper does not depend on a fixed layout.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr__uiType));
                return *(ValnonexUIType*)ptr;
            }
            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr__uiType));
                *(ValnonexUIType*)ptr = value;
            }
        }

        /// <summary>
        /// Same direct-memory pattern as _uiType; a write only changes the stored value and runs no
        /// native setter.
        /// </summary>
        public unsafe ValnonexOpenBy _openBy
        {
            get
            {
                // The offset is looked up from the field info on every access rather than kept in
                // a managed field.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr__openBy));
                return *(ValnonexOpenBy*)ptr;
            }
            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr__openBy));
                *(ValnonexOpenBy*)ptr = value;
            }
        }

        /// <summary>
        /// Holds a reference to a native page object, so the getter wraps the stored pointer and
        /// the setter has to go through the garbage collector's write barrier.
        /// </summary>
        public unsafe ValnonexPage _preValnonexPage
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr__preValnonexPage));
                // The field holds a raw native object pointer; zero means the native field is
                // empty.
                IntPtr intPtr = *(IntPtr*)ptr;
                if (intPtr == (IntPtr)0)
                {
                    return null;
                }
                // The pool returns a managed wrapper for the non-zero pointer, so callers always
                // get either null or a usable ValnonexPage.
                return Il2CppObjectPool.Get<ValnonexPage>(intPtr);
            }
            set
            {
                IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)((byte*)(void*)@object + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr__preValnonexPage));
                // A plain memory write would skip the write barrier, and the collector could miss
                // the new reference; Il2CppObjectBaseToPtr turns a null value into zero, so
                // assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(@object, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Mirrors _preValnonexPage: read through the object pool with a null check, write through
        /// the GC write barrier.
        /// </summary>
        public unsafe ValnonexPage _backValnonexPage
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr__backValnonexPage));
                // A zero pointer is returned as null, not passed to the pool.
                IntPtr intPtr = *(IntPtr*)ptr;
                if (intPtr == (IntPtr)0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<ValnonexPage>(intPtr);
            }
            set
            {
                IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)((byte*)(void*)@object + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr__backValnonexPage));
                // The write barrier is required here for the same reason as the other reference
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(@object, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(1)]
        [CachedScanResults(ExactInterfaceAmbiguity = false, RefRangeEnd = 245959, RefRangeStart = 245958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeEnd = 245958, XrefRangeStart = 245954)]
        public unsafe void UnSelectCurUnitDisplay()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ValnonexUI.NativeMethodInfoPtr_UnSelectCurUnitDisplay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(ExactInterfaceAmbiguity = false, RefRangeEnd = 0, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeEnd = 245961, XrefRangeStart = 245959)]
        public unsafe void OnClickUnit(ValnonexUnit unit)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Builds a one-slot argument array on the stack holding the unit's native pointer; a
            // null unit is passed as zero rather than rejected.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
            IntPtr intPtr;
            // The pointer array is cast to void** because the runtime expects an array of argument
            // pointers, one per parameter.
            IL2CPP.il2cpp_runtime_invoke(ValnonexUI.NativeMethodInfoPtr_OnClickUnit_Public_Void_ValnonexUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(ExactInterfaceAmbiguity = false, RefRangeEnd = 0, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeEnd = 245984, XrefRangeStart = 245961)]
        public unsafe void OpenConfirm(ValnonexUnit unit)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same single-argument layout as OnClickUnit; the slot holds the unit's native
            // pointer, or zero for null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ValnonexUI.NativeMethodInfoPtr_OpenConfirm_Private_Void_ValnonexUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(ExactInterfaceAmbiguity = false, RefRangeEnd = 0, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeEnd = 245989, XrefRangeStart = 245984)]
        public unsafe UniTaskVoid WaitConfirmClose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The return value is a boxed native object, which is only read after the exception
            // check below.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValnonexUI.NativeMethodInfoPtr_WaitConfirmClose_Private_UniTaskVoid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing gives a pointer into the boxed object, and dereferencing it copies the
            // UniTaskVoid struct out to the caller.
            return *(UniTaskVoid*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(ExactInterfaceAmbiguity = false, RefRangeEnd = 0, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeEnd = 245990, XrefRangeStart = 245989)]
        public unsafe void PageLeftPage()
        {
            // Like the other parameterless calls, this forwards straight to the native method with
            // no arguments and returns nothing.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ValnonexUI.NativeMethodInfoPtr_PageLeftPage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(ExactInterfaceAmbiguity = false, RefRangeEnd = 0, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeEnd = 245991, XrefRangeStart = 245990)]
        public unsafe void PageRightPage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ValnonexUI.NativeMethodInfoPtr_PageRightPage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void SetRightToLeftFlipMode()
        {
            // No CachedScanResults attribute here, but the call pattern is identical: invoke, then
            // raise any native exception.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ValnonexUI.NativeMethodInfoPtr_SetRightToLeftFlipMode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void SetLeftToRightFlipMode()
        {
            // Forwards the same way as SetRightToLeftFlipMode; the two differ only in the native
            // method they target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ValnonexUI.NativeMethodInfoPtr_SetLeftToRightFlipMode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(ExactInterfaceAmbiguity = false, RefRangeEnd = 246015, RefRangeStart = 246014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeEnd = 246014, XrefRangeStart = 246004)]
        public unsafe void RefreshRightLeftBtn()
        {
            // Parameterless forward; any UI refresh happens on the native side.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ValnonexUI.NativeMethodInfoPtr_RefreshRightLeftBtn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(11540)]
        [CachedScanResults(ExactInterfaceAmbiguity = false, RefRangeEnd = 18431, RefRangeStart = 6891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeEnd = 18431, XrefRangeStart = 6891)]
        public unsafe override void OnRelease()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Looks up the override for the object's actual runtime class before invoking, so a
            // native subclass's OnRelease runs instead of always the ValnonexUI version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ValnonexUI.NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(ExactInterfaceAmbiguity = false, RefRangeEnd = 0, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeEnd = 246069, XrefRangeStart = 246047)]
        public unsafe void OnSubInput(string eventTrigger)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot for the string argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(eventTrigger);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ValnonexUI.NativeMethodInfoPtr_OnSubInput_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(ExactInterfaceAmbiguity = false, RefRangeEnd = 0, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeEnd = 246164, XrefRangeStart = 246069)]
        public unsafe override void OnInput(string eventTrigger)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(eventTrigger);
            IntPtr intPtr;
            // Virtual dispatch, as in OnRelease: the method is resolved against the object's
            // runtime class, so an override of OnInput is honoured.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ValnonexUI.NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A read-only property whose value comes from a native getter method, unlike the
        /// underscore properties, which read memory directly.
        /// </summary>
        public unsafe int newestUnit
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter is invoked like any other method, so native code runs on every read
                // and may compute the value each time.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValnonexUI.NativeMethodInfoPtr_get_newestUnit_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The int comes back boxed and is unboxed and copied out only after the exception
                // check has passed.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(ExactInterfaceAmbiguity = false, RefRangeEnd = 0, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeEnd = 246185, XrefRangeStart = 246179)]
        public unsafe void OnInputConfirm()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // No arguments and no result; any side effects happen only in native code.
            IL2CPP.il2cpp_runtime_invoke(ValnonexUI.NativeMethodInfoPtr_OnInputConfirm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(ExactInterfaceAmbiguity = false, RefRangeEnd = 0, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeEnd = 246196, XrefRangeStart = 246194)]
        public unsafe void OnSelect(ValnonexUnit unit)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single argument holding the unit's native pointer, or zero if unit is null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ValnonexUI.NativeMethodInfoPtr_OnSelect_Public_Void_ValnonexUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe bool IsSelectedInAuto()
        {
            // The boolean result is boxed by the runtime; it is read only after the exception
            // check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValnonexUI.NativeMethodInfoPtr_IsSelectedInAuto_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the unboxed bool from the returned object; if the native call threw, this line
            // is never reached.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        public unsafe bool IsSelectedInFirstManual()
        {
            // Same call and unboxing pattern as IsSelectedInAuto, aimed at a different native
            // method.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValnonexUI.NativeMethodInfoPtr_IsSelectedInFirstManual_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(ExactInterfaceAmbiguity = false, RefRangeEnd = 0, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeEnd = 246285, XrefRangeStart = 246259)]
        public unsafe bool HasManualSave()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Returns a boxed bool that is unboxed below.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValnonexUI.NativeMethodInfoPtr_HasManualSave_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(ExactInterfaceAmbiguity = false, RefRangeEnd = 0, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeEnd = 246288, XrefRangeStart = 246285)]
        public unsafe int DateSort(SaveHeadData x, SaveHeadData y)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, filled in the order x then y; the slot order has to match the native
            // parameter order, or the two would be compared the other way round.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
            // y goes in the second slot; either argument may be null and is then passed as zero.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValnonexUI.NativeMethodInfoPtr_DateSort_Private_Int32_SaveHeadData_SaveHeadData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The int result comes straight from the native comparison; this wrapper does not
            // normalise or check its sign.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Building a ValnonexUI takes two steps: il2cpp_object_new allocates an uninitialised
        /// native object, which is handed to the pointer constructor, and then the body runs the
        /// native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(ExactInterfaceAmbiguity = false, RefRangeEnd = 0, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeEnd = 246296, XrefRangeStart = 246288)]
        public unsafe ValnonexUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor runs only after the wrapper is bound to the new object, so
            // its exception check can report failures from the constructor itself.
            IL2CPP.il2cpp_runtime_invoke(ValnonexUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe bool _SetUnitSelect_b__75_0(ValnonexUnit i)
        {
            // The method takes a single unit and returns a bool, so it fits wherever a native
            // predicate over ValnonexUnit is expected.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValnonexUI.NativeMethodInfoPtr__SetUnitSelect_b__75_0_Private_Boolean_ValnonexUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool is unboxed from the returned object after the exception check.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the caller
        /// must pass a pointer to a live ValnonexUI instance.
        /// </summary>
        public ValnonexUI(IntPtr pointer) : base(pointer)
        {
        }
    }
}
