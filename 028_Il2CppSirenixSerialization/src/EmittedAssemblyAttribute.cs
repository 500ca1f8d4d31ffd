/*
 * Wraps a native IL2CPP attribute class so managed code can create and hold its instances. The
 * static constructor resolves and initializes the native class and caches its constructor's method
 * pointer. The parameterless constructor then allocates a native object and runs that cached
 * constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2CppSirenix.Serialization;

public sealed class EmittedAssemblyAttribute : Il2CppSystem.Attribute
{
  //fuer caching
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
  static EmittedAssemblyAttribute()
  {
    // Both constructors read this class pointer, so it must be set before any instance is made.
    Il2CppClassPointerStore<EmittedAssemblyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "EmittedAssemblyAttribute");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmittedAssemblyAttribute>.NativeClassPtr);
    // Looks the constructor up by metadata token rather than by name.
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmittedAssemblyAttribute>.NativeClassPtr, 100664395);
  }

  //fuer den kontruktor
  public EmittedAssemblyAttribute(nint pointer) : base(pointer) { }
  
  [CallerCount(512)]
  [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe EmittedAssemblyAttribute()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmittedAssemblyAttribute>.NativeClassPtr))
  {
    IntPtr exc = IntPtr.Zero;
    // The native constructor takes no arguments, so the argument array stays null.
    void** ptr = null;
    IntPtr nativeMethodInfoPtr__ctor_Public_Void_ = NativeMethodInfoPtr__ctor_Public_Void_0;
    IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
    // A non-zero exception pointer from the native call becomes a managed throw here.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

}
