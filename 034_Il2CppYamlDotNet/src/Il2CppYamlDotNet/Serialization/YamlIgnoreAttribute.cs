/*
 * Exposes a native IL2CPP attribute class as a managed wrapper type. The static constructor
 * resolves the native class and its constructor method once, and the parameterless constructor
 * depends on those cached pointers. That constructor allocates a native object and runs the native
 * constructor on it, while the pointer constructor wraps an existing object.
 */
using Il2CppInterop.Runtime;
using System;
using Il2CppYamlDotNet.Serialization;

namespace Il2CppYamlDotNet.Serialization
{
    public sealed class YamlIgnoreAttribute : global::Il2CppSystem.Attribute
    {
        /// <summary>
        /// Handle of the native parameterless constructor, set once in the static constructor and
        /// invoked by the parameterless instance constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static YamlIgnoreAttribute()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppYamlDotNet.Serialization.YamlIgnoreAttribute>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "YamlIgnoreAttribute");
            // Runs the native class's initialization before its constructor method is looked up or
            // any instance is allocated.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppYamlDotNet.Serialization.YamlIgnoreAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppYamlDotNet.Serialization.YamlIgnoreAttribute>.NativeClassPtr, 100663778);
        }
        
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 26289, RefRangeStart = 25777, XrefRangeEnd = 26289, XrefRangeStart = 25777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(512)]
        public unsafe YamlIgnoreAttribute() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppYamlDotNet.Serialization.YamlIgnoreAttribute>.NativeClassPtr)) {
            global::System.IntPtr exc__ctor_Public_Void_0;
            // The native constructor takes no arguments, so null is passed; a native exception
            // comes back through the out pointer instead of being thrown.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc__ctor_Public_Void_0);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc__ctor_Public_Void_0);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public YamlIgnoreAttribute(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
