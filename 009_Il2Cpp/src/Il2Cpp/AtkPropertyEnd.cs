/*
 * Exposes the native AtkPropertyEnd class, the TimelineClipEnd type paired with AtkProperty, to C#
 * code through IL2CPP interop. The static constructor resolves and initializes the native class
 * and caches its parameterless constructor. The managed parameterless constructor invokes that
 * constructor on a newly allocated object, while the pointer constructor wraps an existing native
 * object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace Il2Cpp
{
    [Serializable]
    public class AtkPropertyEnd : TimelineClipEnd
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Constructors
        public AtkPropertyEnd(IntPtr pointer) : base(pointer)
        {
            return;
        }

        [CallerCount(102)]
        [CachedScanResults(RefRangeStart = 129337, RefRangeEnd = 129439, XrefRangeStart = 129337, XrefRangeEnd = 129439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AtkPropertyEnd() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AtkPropertyEnd>.NativeClassPtr))
        {
            IntPtr il2cppException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase) this).Pointer, (void**)null, out il2cppException);
            // Turns an exception reported by the native constructor into a managed throw, so
            // construction fails instead of returning a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return;
        }

        static AtkPropertyEnd()
        {
            Il2CppClassPointerStore<AtkPropertyEnd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AtkPropertyEnd");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AtkPropertyEnd>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtkPropertyEnd>.NativeClassPtr, 100669147);
        }
    }
}
