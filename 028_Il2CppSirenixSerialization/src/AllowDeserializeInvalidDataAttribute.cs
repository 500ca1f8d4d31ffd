/*
 * Makes the native IL2CPP attribute class usable from managed code by wrapping its instances. The
 * static constructor finds the native class by assembly, namespace and name, initializes it and
 * caches the handle of its native constructor. The parameterless constructor then allocates a
 * native object and runs that cached constructor on it. The pointer constructor only wraps a
 * native object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.Serialization;

public class AllowDeserializeInvalidDataAttribute : Il2CppSystem.Attribute {
  /// <summary>
  /// Native constructor handle, set once by the static constructor and read on every parameterless
  /// construction.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  
  static AllowDeserializeInvalidDataAttribute()
  {
    Il2CppClassPointerStore<AllowDeserializeInvalidDataAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "AllowDeserializeInvalidDataAttribute");
    // The native class must be initialized before its methods are looked up or invoked.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AllowDeserializeInvalidDataAttribute>.NativeClassPtr);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllowDeserializeInvalidDataAttribute>.NativeClassPtr, 100663363u);
  }

  [CallerCount(512)]
  [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, RefRangeStart = 25777)]
  public unsafe AllowDeserializeInvalidDataAttribute()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AllowDeserializeInvalidDataAttribute>.NativeClassPtr))
  {
    IntPtr intPtr = default(IntPtr);
    // The argument array is null because the native constructor takes no parameters. A native
    // exception comes back in intPtr and is rethrown as a managed exception, so construction fails
    // rather than leaving a half-built wrapper.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }

  /// <summary>
  /// Attaches to an existing native object without running any native constructor. The public
  /// constructor chains here to attach the object it has just allocated.
  /// </summary>
  public AllowDeserializeInvalidDataAttribute(IntPtr pointer)
    : base(pointer)
  {
  }
}
