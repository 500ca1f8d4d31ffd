using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSirenix.OdinInspector
{
    /// <summary>
    /// Wrapper for the native attribute that marks members to be shown in the inspector.
    /// </summary>
    public class ShowInInspectorAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ShowInInspectorAttribute()
        {
            Il2CppClassPointerStore<ShowInInspectorAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "ShowInInspectorAttribute");
            // Forces the native static initializer to run before the constructor token is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowInInspectorAttribute>.NativeClassPtr);
            // The token must match the loaded attributes assembly. A different build makes the
            // lookup point at the wrong method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowInInspectorAttribute>.NativeClassPtr, 100663585);
        }

        public ShowInInspectorAttribute(System.IntPtr pointer) : base(pointer) { }
        [CallerCount(512)]
        [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ShowInInspectorAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowInInspectorAttribute>.NativeClassPtr))
        {
            IntPtr exception = default;
            // The object is allocated first and the native constructor runs on it afterwards.
            // Skipping this call leaves an attribute with every field zeroed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
