/*
 * Exposes the native Sirenix.Serialization class EmittedFormatterAttribute as a managed
 * Il2CppSystem.Attribute wrapper. The static constructor locates and initialises the non-generic
 * class and resolves its parameterless constructor by token. The managed parameterless constructor
 * then invokes that handle on a freshly allocated native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable
namespace Il2CppSirenix.Serialization;

public class EmittedFormatterAttribute : Il2CppSystem.Attribute
{
  static EmittedFormatterAttribute()
  {
    Il2CppClassPointerStore<EmittedFormatterAttribute>.NativeClassPtr =
      Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization",
        nameof (EmittedFormatterAttribute));
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
      Il2CppClassPointerStore<EmittedFormatterAttribute>.NativeClassPtr);
    EmittedFormatterAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 =
      Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<EmittedFormatterAttribute>.NativeClassPtr, 100663946U);
  }

  /// <summary>
  /// Follows the allocate, wrap, invoke and rethrow sequence. The native constructor takes no
  /// arguments, so the argument pointer is null.
  /// </summary>
  [CallerCount(512)]
  [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe EmittedFormatterAttribute()
    : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
      Il2CppClassPointerStore<EmittedFormatterAttribute>.NativeClassPtr))
  {
    IntPtr num;
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
      EmittedFormatterAttribute.NativeMethodInfoPtr__ctor_Public_Void_0,
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Method-info handle for the native constructor, set once in the static constructor.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  public EmittedFormatterAttribute(IntPtr pointer) : base(pointer)
  {
  }
}
