using System;
using System.Buffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppSirenix.OdinInspector;

public class TypeInfoBoxAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Allocates the native object through the pointer constructor, then runs the native string
        /// constructor on it.
        /// </summary>
        [CallerCount(30)]
        [CachedScanResults(RefRangeStart = 86671, RefRangeEnd = 86701, XrefRangeStart = 86671, XrefRangeEnd = 86701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public TypeInfoBoxAttribute(string message):this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeInfoBoxAttribute>.NativeClassPtr))
{
    unsafe
    {
        var parameters = stackalloc IntPtr[1];
        *parameters = IL2CPP.ManagedStringToIl2Cpp(message);
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
        // Rethrows any native exception from the constructor as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
        public TypeInfoBoxAttribute(IntPtr pointer):base(pointer) { }
        static TypeInfoBoxAttribute()
{
    // The class pointer must be stored first, since the field and constructor lookups below
    // resolve against it.
    Il2CppClassPointerStore<TypeInfoBoxAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "TypeInfoBoxAttribute");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeInfoBoxAttribute>.NativeClassPtr);
    NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeInfoBoxAttribute>.NativeClassPtr, "Message");
    NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeInfoBoxAttribute>.NativeClassPtr, 100663434);
}


        private static readonly IntPtr NativeFieldInfoPtr_Message;
		/// <summary>
		/// The field offset is looked up at runtime and added to the native object's address.
		/// </summary>
		public unsafe string Message { get {var __result = (IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message));
return IL2CPP.Il2CppStringToManaged(*__result); } set {var __objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
var __value = IL2CPP.ManagedStringToIl2Cpp(value);
var __result = __objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message);
// The write barrier tells the native garbage collector about the new string reference; writing the
// pointer directly could let it be collected while still referenced.
IL2CPP.il2cpp_gc_wbarrier_set_field(__objectPtr, __result, __value);}
 }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    }
