/*
 * Wraps a native IL2CPP object of class CharacterPropertyConfig from Assembly-CSharp.dll so
 * managed code can read its three string fields and call its native methods. The static
 * constructor resolves the class pointer, field handles and method handles once, and the other
 * members go through those handles. Getters and static lookups call il2cpp_runtime_invoke, turn
 * any native exception into a managed throw, then convert the result: native strings become
 * managed strings, and object pointers become pooled wrappers or null. The lowercase field
 * accessors skip the native methods and read or write memory at the field offset directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// An instance either wraps an existing native object through the IntPtr constructor or
    /// allocates a new one through the parameterless constructor, and both kinds share the static
    /// handles declared at the end of the class.
    /// </summary>
    [Serializable]
    public class CharacterPropertyConfig : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the id through the native getter method rather than the raw field, so any logic
        /// inside that getter still runs.
        /// </summary>
        public string Id
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Called only for its check on the wrapped pointer, since the result is discarded
                // and fetched again as the instance argument of the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer from the invoke.
                IntPtr exc;
                unsafe
                {
                    // The argument array is null because the native getter takes no parameters.
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    // Runs before the conversion so a native failure surfaces as a managed
                    // exception instead of a bad result being converted.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Converts the returned native string pointer into a managed string.
                    return IL2CPP.Il2CppStringToManaged(result);
                }
            }
        }

        /// <summary>
        /// Same invoke, check and convert sequence as Id, using the native ValueType getter.
        /// </summary>
        public string ValueType
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                unsafe
                {
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValueType_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return IL2CPP.Il2CppStringToManaged(result);
                }
            }
        }

        /// <summary>
        /// Same sequence as Id, using the native Name getter.
        /// </summary>
        public string Name
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                unsafe
                {
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return IL2CPP.Il2CppStringToManaged(result);
                }
            }
        }

        /// <summary>
        /// Static lookup, so the instance argument is IntPtr.Zero; a zero result becomes null, and
        /// any other pointer is wrapped through Il2CppObjectPool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191237, XrefRangeEnd = 191243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe CharacterPropertyConfig GetById(string match)
        {
            // The converted string is kept in a local so its address can serve as the one-element
            // argument array.
            var ptr = IL2CPP.ManagedStringToIl2Cpp(match);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetById_Public_Static_CharacterPropertyConfig_String_0, IntPtr.Zero, (void**)&ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterPropertyConfig>(intPtr);
        }

        /// <summary>
        /// The predicate must be a native Il2CppSystem.Func, and it is converted with
        /// Il2CppObjectBaseToPtr rather than the NotNull variant used for instance calls; the
        /// result handling matches GetById.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191249, XrefRangeEnd = 191255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe CharacterPropertyConfig First(Il2CppSystem.Func<CharacterPropertyConfig, bool> match)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_First_Public_Static_CharacterPropertyConfig_Func_2_CharacterPropertyConfig_Boolean_0, IntPtr.Zero, (void**)&ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterPropertyConfig>(intPtr);
        }

        /// <summary>
        /// Same shape as First, but it invokes the native Last method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191255, XrefRangeEnd = 191261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe CharacterPropertyConfig Last(Il2CppSystem.Func<CharacterPropertyConfig, bool> match)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Public_Static_CharacterPropertyConfig_Func_2_CharacterPropertyConfig_Boolean_0, IntPtr.Zero, (void**)&ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterPropertyConfig>(intPtr);
        }

        /// <summary>
        /// Allocates a native object of this class, passes its pointer to the IntPtr constructor,
        /// then runs the native parameterless constructor on it, because il2cpp_object_new alone
        /// only allocates.
        /// </summary>
        [CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CharacterPropertyConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterPropertyConfig>.NativeClassPtr))
        {
            // If the native constructor throws, the exception is raised here after the wrapper
            // already points at the allocated object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public CharacterPropertyConfig(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The class pointer must be stored first, because every field and method lookup below
        /// takes it as input.
        /// </summary>
        static CharacterPropertyConfig()
        {
            Il2CppClassPointerStore<CharacterPropertyConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CharacterPropertyConfig");
            // Runs the native class initializer before any field or method of the class is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterPropertyConfig>.NativeClassPtr);
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropertyConfig>.NativeClassPtr, "id");
            NativeFieldInfoPtr_valueType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropertyConfig>.NativeClassPtr, "valueType");
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropertyConfig>.NativeClassPtr, "name");
            // Method handles are resolved by metadata token.
            NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPropertyConfig>.NativeClassPtr, 100667386);
            NativeMethodInfoPtr_get_ValueType_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPropertyConfig>.NativeClassPtr, 100667387);
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPropertyConfig>.NativeClassPtr, 100667388);
            NativeMethodInfoPtr_GetById_Public_Static_CharacterPropertyConfig_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPropertyConfig>.NativeClassPtr, 100667389);
            NativeMethodInfoPtr_TryGetById_Public_Static_Boolean_String_byref_CharacterPropertyConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPropertyConfig>.NativeClassPtr, 100667390);
            NativeMethodInfoPtr_First_Public_Static_CharacterPropertyConfig_Func_2_CharacterPropertyConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPropertyConfig>.NativeClassPtr, 100667391);
            NativeMethodInfoPtr_Last_Public_Static_CharacterPropertyConfig_Func_2_CharacterPropertyConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPropertyConfig>.NativeClassPtr, 100667392);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPropertyConfig>.NativeClassPtr, 100667393);
        }

        /// <summary>
        /// Field handle, used to fetch the byte offset of id on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_id;

        /// <summary>
        /// Works on native memory at the object address plus the field offset, bypassing the Id
        /// getter; the setter stores the converted native string through
        /// il2cpp_gc_wbarrier_set_field so the native garbage collector sees the new reference.
        /// </summary>
        public unsafe string id
        {
            get{var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)); return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);}
            set{var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)), IL2CPP.ManagedStringToIl2Cpp(value));}
        }

        private static readonly IntPtr NativeFieldInfoPtr_valueType;

        /// <summary>
        /// Same direct offset access and write-barrier store as id, applied to the valueType field.
        /// </summary>
        public unsafe string valueType
        {
            get{var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueType)); return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);}
            set{var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueType)), IL2CPP.ManagedStringToIl2Cpp(value));}
        }

        private static readonly IntPtr NativeFieldInfoPtr_name;

        /// <summary>
        /// Same direct offset access and write-barrier store as id, applied to the name field.
        /// </summary>
        public unsafe string name
        {
            get{var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)); return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);}
            set{var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));}
        }

        /// <summary>
        /// Method handles filled by the static constructor and passed to il2cpp_runtime_invoke by
        /// the matching members above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ValueType_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetById_Public_Static_CharacterPropertyConfig_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetById_Public_Static_Boolean_String_byref_CharacterPropertyConfig_0;

        private static readonly IntPtr NativeMethodInfoPtr_First_Public_Static_CharacterPropertyConfig_Func_2_CharacterPropertyConfig_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Last_Public_Static_CharacterPropertyConfig_Func_2_CharacterPropertyConfig_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
