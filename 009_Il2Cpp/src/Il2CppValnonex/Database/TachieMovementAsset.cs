/*
 * Wraps the game's native TachieMovementAsset class, which derives directly from the base object
 * type and exposes no fields or methods here beyond construction. The static constructor resolves
 * the native class by assembly, namespace and name, runs its class initialisation and fetches the
 * constructor by token. The parameterless constructor then allocates a native object and invokes
 * that constructor, rethrowing any native exception, while the pointer constructor only wraps an
 * existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppValnonex.Database
{
    public class TachieMovementAsset : Il2CppSystem.Object
    {
        [CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TachieMovementAsset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TachieMovementAsset>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public TachieMovementAsset(nint pointer) : base(pointer)
        {
        }

        static TachieMovementAsset()
        {
            Il2CppClassPointerStore<TachieMovementAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Database", "TachieMovementAsset");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TachieMovementAsset>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TachieMovementAsset>.NativeClassPtr, 100681561);
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
