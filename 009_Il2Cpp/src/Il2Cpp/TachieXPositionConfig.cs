/*
 * Wraps a native IL2CPP object of class TachieXPositionConfig from Assembly-CSharp.dll so managed
 * code can read its string identifier and float value and look instances up. The static
 * constructor resolves the native class, its two fields and its methods once, and stores the
 * handles in static readonly fields that every other member relies on. The XID and XValue
 * properties and the static lookups forward to native code through il2cpp_runtime_invoke and
 * rethrow any native exception. The lowercase xID and xValue properties read and write the
 * object's fields directly at their runtime offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp
{
    /// <summary>
    /// Managed proxy that keeps only the pointer to the native object, so its state lives in native
    /// memory and two wrappers over the same pointer see the same field values.
    /// </summary>
    [Serializable]
    public class TachieXPositionConfig : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native getter instead of reading the xID field, so any logic in that getter
        /// applies, and the returned native string is converted into a managed string.
        /// </summary>
        public unsafe string XID
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // num receives the native exception pointer; it starts at zero so a call that
                // throws nothing leaves it zero.
                IntPtr num = IntPtr.Zero;
                // Instance call: the wrapper's native pointer is the target, and no argument array
                // is passed because the getter takes none.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TachieXPositionConfig.NativeMethodInfoPtr_get_XID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                // Must run before the result is used: if the native getter threw, its exception is
                // raised here as a managed exception and intPtr is never converted.
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// A float return comes back from il2cpp_runtime_invoke as a boxed native object, not as
        /// the number itself.
        /// </summary>
        public unsafe float XValue
        {
            [CallerCount(0)]
            get
            {
                IntPtr num = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TachieXPositionConfig.NativeMethodInfoPtr_get_XValue_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // il2cpp_object_unbox yields the address of the value inside the box, and reading
                // four bytes there as a float gives the result.
                return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Static lookup by identifier. The managed string is marshalled to a native string in a
        /// one-slot argument array, and the native method is invoked with no instance. A zero
        /// result becomes null, and any other pointer is wrapped through Il2CppObjectPool.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 193804, RefRangeEnd = 193808, XrefRangeStart = 193798, XrefRangeEnd = 193804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static TachieXPositionConfig GetByXID(string match)
        {
            IntPtr num = IntPtr.Zero;
            // stackalloc keeps the argument array on the stack for the duration of the call; its
            // one slot matches the single string parameter.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(match);
            // IntPtr.Zero as the target marks a static call.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TachieXPositionConfig.NativeMethodInfoPtr_GetByXID_Public_Static_TachieXPositionConfig_String_0, IntPtr.Zero, (void**)args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr obj = ptr;
            TachieXPositionConfig result;
            // A zero pointer means the native method returned null, and it is mapped to a managed
            // null rather than to a wrapper around address zero.
            if (ptr == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<TachieXPositionConfig>(obj);
            return result;
        }

        /// <summary>
        /// Passes the predicate as a native object pointer and returns the wrapped native result;
        /// Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null match through to native
        /// code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193814, XrefRangeEnd = 193820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static TachieXPositionConfig First(Il2CppSystem.Func<TachieXPositionConfig, bool> match)
        {
            IntPtr num = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(match);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TachieXPositionConfig.NativeMethodInfoPtr_First_Public_Static_TachieXPositionConfig_Func_2_TachieXPositionConfig_Boolean_0, IntPtr.Zero, (void**)args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr obj = ptr;
            TachieXPositionConfig result;
            if (ptr == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<TachieXPositionConfig>(obj);
            return result;
        }

        /// <summary>
        /// Same marshalling as First but invokes the Last handle; a null native result again
        /// becomes null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193820, XrefRangeEnd = 193826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static TachieXPositionConfig Last(Il2CppSystem.Func<TachieXPositionConfig, bool> match)
        {
            IntPtr num = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(match);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TachieXPositionConfig.NativeMethodInfoPtr_Last_Public_Static_TachieXPositionConfig_Func_2_TachieXPositionConfig_Boolean_0, IntPtr.Zero, (void**)args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr obj = ptr;
            TachieXPositionConfig result;
            if (ptr == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<TachieXPositionConfig>(obj);
            return result;
        }

        /// <summary>
        /// Allocates an uninitialised native object in the base constructor call, then runs the
        /// native parameterless constructor on it; any exception that constructor throws is
        /// rethrown after allocation has already happened.
        /// </summary>
        [CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TachieXPositionConfig() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TachieXPositionConfig>.NativeClassPtr))
        {
            IntPtr num = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(TachieXPositionConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public TachieXPositionConfig(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs before any member is used. The class pointer must be stored first because every
        /// field and method lookup below reads it, and il2cpp_runtime_class_init runs the native
        /// class's static initialisation before anything is invoked. Fields are found by name and
        /// methods by metadata token.
        /// </summary>
        static TachieXPositionConfig()
        {
            Il2CppClassPointerStore<TachieXPositionConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TachieXPositionConfig");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TachieXPositionConfig>.NativeClassPtr);
            TachieXPositionConfig.NativeFieldInfoPtr_xID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TachieXPositionConfig>.NativeClassPtr, "xID");
            TachieXPositionConfig.NativeFieldInfoPtr_xValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TachieXPositionConfig>.NativeClassPtr, "xValue");
            TachieXPositionConfig.NativeMethodInfoPtr_get_XID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TachieXPositionConfig>.NativeClassPtr, 100668092);
            TachieXPositionConfig.NativeMethodInfoPtr_get_XValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TachieXPositionConfig>.NativeClassPtr, 100668093);
            TachieXPositionConfig.NativeMethodInfoPtr_GetByXID_Public_Static_TachieXPositionConfig_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TachieXPositionConfig>.NativeClassPtr, 100668094);
            TachieXPositionConfig.NativeMethodInfoPtr_TryGetByXID_Public_Static_Boolean_String_byref_TachieXPositionConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TachieXPositionConfig>.NativeClassPtr, 100668095);
            TachieXPositionConfig.NativeMethodInfoPtr_First_Public_Static_TachieXPositionConfig_Func_2_TachieXPositionConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TachieXPositionConfig>.NativeClassPtr, 100668096);
            TachieXPositionConfig.NativeMethodInfoPtr_Last_Public_Static_TachieXPositionConfig_Func_2_TachieXPositionConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TachieXPositionConfig>.NativeClassPtr, 100668097);
            TachieXPositionConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TachieXPositionConfig>.NativeClassPtr, 100668098);
        }

        /// <summary>
        /// Reads and writes the native field storage directly at the offset reported for xID,
        /// bypassing the native getter that XID calls.
        /// </summary>
        public unsafe string xID
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TachieXPositionConfig.NativeFieldInfoPtr_xID))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A string reference is stored through il2cpp_gc_wbarrier_set_field so the native
                // garbage collector records the new reference, which a plain pointer write would
                // skip.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TachieXPositionConfig.NativeFieldInfoPtr_xID))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A float holds no reference, so both accessors use a plain memory read or write at the
        /// field's offset, without a write barrier.
        /// </summary>
        public unsafe float xValue
        {
            get
            {
                return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TachieXPositionConfig.NativeFieldInfoPtr_xValue)));
            }
            set
            {
                *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TachieXPositionConfig.NativeFieldInfoPtr_xValue))) = value;
            }
        }

        /// <summary>
        /// This handle and the ones below are set once by the static constructor and read by the
        /// accessors and calls above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_xID;

        private static readonly IntPtr NativeFieldInfoPtr_xValue;

        private static readonly IntPtr NativeMethodInfoPtr_get_XID_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_XValue_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetByXID_Public_Static_TachieXPositionConfig_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetByXID_Public_Static_Boolean_String_byref_TachieXPositionConfig_0;

        private static readonly IntPtr NativeMethodInfoPtr_First_Public_Static_TachieXPositionConfig_Func_2_TachieXPositionConfig_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Last_Public_Static_TachieXPositionConfig_Func_2_TachieXPositionConfig_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
