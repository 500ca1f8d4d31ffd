/*
 * Gives managed code a proxy for the native EnumPagingAttribute class. The static constructor
 * resolves the class and its parameterless constructor once. Each instance either adopts an
 * existing native object through its pointer or allocates a new one and runs the native
 * constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppSirenix.OdinInspector
{
    public class EnumPagingAttribute : Il2CppSystem.Attribute
    {
        [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(512)]
        public unsafe EnumPagingAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumPagingAttribute>.NativeClassPtr))
        {
            // ret receives any native exception thrown by the invoked constructor, and it is
            // checked right after the call so that a failure surfaces as a managed exception.
            IntPtr ret = IntPtr.Zero;
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __arg0, null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        public EnumPagingAttribute(IntPtr pointer) : base(pointer)
        {
        }

        static EnumPagingAttribute()
        {
            Il2CppClassPointerStore<EnumPagingAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "EnumPagingAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumPagingAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumPagingAttribute>.NativeClassPtr, 100663336);
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
