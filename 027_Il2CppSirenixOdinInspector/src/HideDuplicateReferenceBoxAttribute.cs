/*
 * Gives managed code a proxy for the native HideDuplicateReferenceBoxAttribute class. The static
 * constructor resolves the class and its parameterless constructor. Instances either adopt an
 * existing native object by pointer or allocate a new one and run the native constructor on it,
 * turning any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppSirenix.OdinInspector
{
    public class HideDuplicateReferenceBoxAttribute : Il2CppSystem.Attribute
    {
        [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(512)]
        public unsafe HideDuplicateReferenceBoxAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideDuplicateReferenceBoxAttribute>.NativeClassPtr))
        {
            IntPtr ret = IntPtr.Zero;
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __arg0, null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        public HideDuplicateReferenceBoxAttribute(IntPtr pointer) : base(pointer)
        {
        }

        static HideDuplicateReferenceBoxAttribute()
        {
            // The class pointer must be stored first, because both class_init and the constructor
            // lookup by token below read it; the parameterless constructor's allocation also
            // depends on it.
            Il2CppClassPointerStore<HideDuplicateReferenceBoxAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "HideDuplicateReferenceBoxAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideDuplicateReferenceBoxAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideDuplicateReferenceBoxAttribute>.NativeClassPtr, 100663341);
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
