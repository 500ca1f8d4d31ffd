/*
 * Acts as a managed proxy for a native attribute class. The static constructor binds the type to
 * its native class and looks up the native constructor by token. Instances are either created
 * fresh in native memory or built around an existing native pointer. Every instance path relies on
 * that static setup, which C# completes before any constructor body runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppSirenix.OdinInspector
{
    public class ShowOdinSerializedPropertiesInInspectorAttribute : Il2CppSystem.Attribute
    {
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocation happens in the this(...) chain before the body runs, so the body already has
        /// a wrapped native object whose pointer it can pass to il2cpp_runtime_invoke as the target
        /// of the native constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(512)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ShowOdinSerializedPropertiesInInspectorAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowOdinSerializedPropertiesInInspectorAttribute>.NativeClassPtr))
        {
            nint exceptionPtr = default(nint);
            nint* argsPtr = null;
            IL2CPP.il2cpp_runtime_invoke(ShowOdinSerializedPropertiesInInspectorAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)argsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        static ShowOdinSerializedPropertiesInInspectorAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowOdinSerializedPropertiesInInspectorAttribute>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "ShowOdinSerializedPropertiesInInspectorAttribute");
            // Native class initialization runs right after the class pointer is stored and before
            // the method lookup. This gets the native type initialized before any of its
            // constructors can be invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowOdinSerializedPropertiesInInspectorAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowOdinSerializedPropertiesInInspectorAttribute>.NativeClassPtr, 100663493);
        }

        /// <summary>
        /// Wraps an existing native object without calling any native constructor. The public
        /// constructor also passes through here after allocating.
        /// </summary>
        public ShowOdinSerializedPropertiesInInspectorAttribute(nint pointer) : base(pointer) {}
    }
}
