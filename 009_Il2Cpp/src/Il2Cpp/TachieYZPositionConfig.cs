/*
 * Gives managed code access to a native IL2CPP TachieYZPositionConfig object from
 * Assembly-CSharp.dll, which carries a string identifier and two float values. Handles for the
 * native class, its three fields and its methods are looked up in the static constructor and kept
 * in static readonly fields that all other members read. YZID, YValue, ZValue and the static
 * lookups GetByYZID, First and Last call into native code via il2cpp_runtime_invoke and raise any
 * native exception as a managed one. The lowercase yZID, yValue and zValue properties instead
 * address the fields in native memory by offset.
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
    /// Holds no data of its own beyond the native object pointer inherited from
    /// Il2CppSystem.Object, so every read goes to native memory or native methods.
    /// </summary>
    [Serializable]
    public class TachieYZPositionConfig : Il2CppSystem.Object
    {
        /// <summary>
        /// Returns whatever the native getter method produces, which can differ from a raw read of
        /// yZID if that getter does more than return the field.
        /// </summary>
        public unsafe string YZID
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr num = IntPtr.Zero;
                // No argument array is passed because the getter takes none; the instance is this
                // object's native pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TachieYZPositionConfig.NativeMethodInfoPtr_get_YZID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                // Checked before conversion, so a failed native call surfaces as an exception
                // instead of a string built from an invalid result.
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// The native runtime returns the float boxed, so the result pointer addresses an object
        /// rather than the number.
        /// </summary>
        public unsafe float YValue
        {
            [CallerCount(0)]
            get
            {
                IntPtr num = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TachieYZPositionConfig.NativeMethodInfoPtr_get_YValue_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Unboxing gives the address of the four-byte payload, which is read as the float
                // result.
                return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Works like YValue but invokes the Z getter handle; both handles return a float, so
        /// swapping them would not be caught by any type check.
        /// </summary>
        public unsafe float ZValue
        {
            [CallerCount(0)]
            get
            {
                IntPtr num = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TachieYZPositionConfig.NativeMethodInfoPtr_get_ZValue_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Static lookup keyed by an identifier string, which is converted to a native string and
        /// placed in the single argument slot.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 193832, RefRangeEnd = 193834, XrefRangeStart = 193826, XrefRangeEnd = 193832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static TachieYZPositionConfig GetByYZID(string match)
        {
            IntPtr num = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(match);
            // Static call, so the instance argument is IntPtr.Zero.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TachieYZPositionConfig.NativeMethodInfoPtr_GetByYZID_Public_Static_TachieYZPositionConfig_String_0, IntPtr.Zero, (void**)args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr obj = ptr;
            TachieYZPositionConfig result;
            // Null from native code maps to null here; otherwise Il2CppObjectPool supplies the
            // managed wrapper for the returned pointer.
            if (ptr == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<TachieYZPositionConfig>(obj);
            return result;
        }

        /// <summary>
        /// Hands the predicate to native code as an object pointer; the conversion used accepts
        /// null, so a null match reaches the native method unchanged.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193840, XrefRangeEnd = 193846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static TachieYZPositionConfig First(Il2CppSystem.Func<TachieYZPositionConfig, bool> match)
        {
            IntPtr num = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(match);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TachieYZPositionConfig.NativeMethodInfoPtr_First_Public_Static_TachieYZPositionConfig_Func_2_TachieYZPositionConfig_Boolean_0, IntPtr.Zero, (void**)args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr obj = ptr;
            TachieYZPositionConfig result;
            if (ptr == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<TachieYZPositionConfig>(obj);
            return result;
        }

        /// <summary>
        /// Identical to First apart from the method handle invoked, and a zero native result
        /// likewise becomes null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193846, XrefRangeEnd = 193852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static TachieYZPositionConfig Last(Il2CppSystem.Func<TachieYZPositionConfig, bool> match)
        {
            IntPtr num = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(match);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TachieYZPositionConfig.NativeMethodInfoPtr_Last_Public_Static_TachieYZPositionConfig_Func_2_TachieYZPositionConfig_Boolean_0, IntPtr.Zero, (void**)args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr obj = ptr;
            TachieYZPositionConfig result;
            if (ptr == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<TachieYZPositionConfig>(obj);
            return result;
        }

        /// <summary>
        /// Two steps are needed. The base call allocates the native object with il2cpp_object_new,
        /// which does not run constructors, and the body then invokes the native parameterless
        /// constructor on that object.
        /// </summary>
        [CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TachieYZPositionConfig() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TachieYZPositionConfig>.NativeClassPtr))
        {
            IntPtr num = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(TachieYZPositionConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Adopts a native object that already exists; no native constructor runs, so the object
        /// keeps whatever state it already has.
        /// </summary>
        public TachieYZPositionConfig(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Order matters here. NativeClassPtr is stored first because all later lookups read it,
        /// and class initialisation runs the native static constructor before any field or method
        /// handle is used. Methods are resolved by metadata token, so each token has to identify
        /// the intended method in the loaded assembly.
        /// </summary>
        static TachieYZPositionConfig()
        {
            Il2CppClassPointerStore<TachieYZPositionConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TachieYZPositionConfig");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TachieYZPositionConfig>.NativeClassPtr);
            TachieYZPositionConfig.NativeFieldInfoPtr_yZID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TachieYZPositionConfig>.NativeClassPtr, "yZID");
            TachieYZPositionConfig.NativeFieldInfoPtr_yValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TachieYZPositionConfig>.NativeClassPtr, "yValue");
            TachieYZPositionConfig.NativeFieldInfoPtr_zValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TachieYZPositionConfig>.NativeClassPtr, "zValue");
            TachieYZPositionConfig.NativeMethodInfoPtr_get_YZID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TachieYZPositionConfig>.NativeClassPtr, 100668099);
            TachieYZPositionConfig.NativeMethodInfoPtr_get_YValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TachieYZPositionConfig>.NativeClassPtr, 100668100);
            TachieYZPositionConfig.NativeMethodInfoPtr_get_ZValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TachieYZPositionConfig>.NativeClassPtr, 100668101);
            TachieYZPositionConfig.NativeMethodInfoPtr_GetByYZID_Public_Static_TachieYZPositionConfig_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TachieYZPositionConfig>.NativeClassPtr, 100668102);
            TachieYZPositionConfig.NativeMethodInfoPtr_TryGetByYZID_Public_Static_Boolean_String_byref_TachieYZPositionConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TachieYZPositionConfig>.NativeClassPtr, 100668103);
            TachieYZPositionConfig.NativeMethodInfoPtr_First_Public_Static_TachieYZPositionConfig_Func_2_TachieYZPositionConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TachieYZPositionConfig>.NativeClassPtr, 100668104);
            TachieYZPositionConfig.NativeMethodInfoPtr_Last_Public_Static_TachieYZPositionConfig_Func_2_TachieYZPositionConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TachieYZPositionConfig>.NativeClassPtr, 100668105);
            TachieYZPositionConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TachieYZPositionConfig>.NativeClassPtr, 100668106);
        }

        /// <summary>
        /// Direct field access: the address is the object pointer plus the runtime-reported offset
        /// of yZID, so with an offset of 16 the string pointer is read from the object's base
        /// address plus 16 bytes.
        /// </summary>
        public unsafe string yZID
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TachieYZPositionConfig.NativeFieldInfoPtr_yZID))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference needs the write barrier so the native collector tracks the
                // new string; the managed value is turned into a native string first.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TachieYZPositionConfig.NativeFieldInfoPtr_yZID))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Plain float read and write at the field offset; no barrier is needed because no
        /// reference is stored.
        /// </summary>
        public unsafe float yValue
        {
            get
            {
                return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TachieYZPositionConfig.NativeFieldInfoPtr_yValue)));
            }
            set
            {
                *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TachieYZPositionConfig.NativeFieldInfoPtr_yValue))) = value;
            }
        }

        /// <summary>
        /// Same pattern as yValue against the zValue offset; both the getter and the setter look up
        /// the offset again on every access.
        /// </summary>
        public unsafe float zValue
        {
            get
            {
                return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TachieYZPositionConfig.NativeFieldInfoPtr_zValue)));
            }
            set
            {
                *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TachieYZPositionConfig.NativeFieldInfoPtr_zValue))) = value;
            }
        }

        /// <summary>
        /// Handles filled once in the static constructor; the accessors and invoke calls above
        /// depend on them being set before use.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_yZID;

        private static readonly IntPtr NativeFieldInfoPtr_yValue;

        private static readonly IntPtr NativeFieldInfoPtr_zValue;

        private static readonly IntPtr NativeMethodInfoPtr_get_YZID_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_YValue_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ZValue_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetByYZID_Public_Static_TachieYZPositionConfig_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetByYZID_Public_Static_Boolean_String_byref_TachieYZPositionConfig_0;

        private static readonly IntPtr NativeMethodInfoPtr_First_Public_Static_TachieYZPositionConfig_Func_2_TachieYZPositionConfig_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Last_Public_Static_TachieYZPositionConfig_Func_2_TachieYZPositionConfig_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
