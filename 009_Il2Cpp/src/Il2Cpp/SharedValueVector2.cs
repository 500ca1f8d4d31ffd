/*
 * Wraps a native MonoBehaviour component that carries a name and a Vector2 value, plus a static
 * dictionary keyed by string whose values are instances of this component. The static constructor
 * resolves the class and its field and method handles once. The properties then read and write
 * native memory directly, while OnEnable, OnDisable and the parameterless constructor run native
 * code through il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;
public class SharedValueVector2 : MonoBehaviour
{
  private static readonly IntPtr NativeFieldInfoPtr_Values;

  private static readonly IntPtr NativeFieldInfoPtr_valueName;

  private static readonly IntPtr NativeFieldInfoPtr_value;

  private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Values is a static field, so it goes through the runtime's static field storage instead of an
  /// offset from an object address; the getter copies the stored pointer into a local and returns
  /// null when it is zero.
  /// </summary>
  public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SharedValueVector2> Values
  {
    get
    {
      IntPtr value;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Values, &value);
      return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, SharedValueVector2>>(value);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Values, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe string valueName
  {
    get
    {
      IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueName));
      // Each read converts the native string into a new managed string, so changing the returned
      // string never reaches the field.
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The managed string is first converted to a native string, then stored through the GC write
      // barrier because the field holds a reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueName)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Vector2 is a value type, so it is copied straight into and out of the field's memory; no write
  /// barrier is needed because no reference is stored.
  /// </summary>
  public unsafe Vector2 value
  {
    get
    {
      IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
      return *(Vector2*)num;
    }
    set
    {
      *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
    }
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207896, XrefRangeEnd = 207910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void OnEnable()
  {
    IntPtr num = default(IntPtr);
    // Runs the native OnEnable on this component with no arguments, then rethrows any native
    // exception.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207910, XrefRangeEnd = 207918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void OnDisable()
  {
    IntPtr num = default(IntPtr);
    // Same invocation pattern as OnEnable, here for the native OnDisable.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Wraps a native component that already exists at pointer, without allocating anything or
  /// running a native constructor.
  /// </summary>
  public SharedValueVector2(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Allocates a native object of this class first, then runs its native constructor on it.
  /// </summary>
  [CallerCount(107)]
  [CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe SharedValueVector2()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedValueVector2>.NativeClassPtr))
  {
    IntPtr num = default(IntPtr);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  static SharedValueVector2()
  {
    // Resolves the native class by assembly, empty namespace and name, then initializes it before
    // any lookups are made.
    Il2CppClassPointerStore<SharedValueVector2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SharedValueVector2");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedValueVector2>.NativeClassPtr);
    // Fields are found by name; Values names the static field that the static accessor reads and
    // writes.
    NativeFieldInfoPtr_Values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedValueVector2>.NativeClassPtr, "Values");
    NativeFieldInfoPtr_valueName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedValueVector2>.NativeClassPtr, "valueName");
    NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedValueVector2>.NativeClassPtr, "value");
    // Method handles for OnEnable, OnDisable and the constructor are found by metadata token.
    NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedValueVector2>.NativeClassPtr, 100669518);
    NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedValueVector2>.NativeClassPtr, 100669519);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedValueVector2>.NativeClassPtr, 100669520);
  }
}
