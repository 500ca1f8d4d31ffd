/*
 * Exposes a native attribute class to managed code through one static string field and four
 * instance fields, all read and written directly in native memory. The static constructor must run
 * before any accessor, because it resolves the class, initializes it natively, and caches the
 * field and constructor handles that every accessor uses. Each instance accessor finds its field
 * at the object pointer plus the offset taken from the cached handle. String fields are converted
 * between managed and native strings on every access, and stores of string references go through
 * the GC write barrier.
 */
namespace Il2Cpp;

using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

#nullable enable
public sealed class UIAttribute : Il2CppSystem.Attribute
{
  private static readonly IntPtr NativeFieldInfoPtr_NonDynamic;
  private static readonly IntPtr NativeFieldInfoPtr_UIType;
  private static readonly IntPtr NativeFieldInfoPtr_UIRoot;
  private static readonly IntPtr NativeFieldInfoPtr_MapCategory;
  private static readonly IntPtr NativeFieldInfoPtr_CursorBehaviourCategory;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  static unsafe UIAttribute()
  {
    Il2CppClassPointerStore<UIAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof (UIAttribute));
    // Native class initialization runs the class's static setup, so reads of static fields such as
    // NonDynamic see initialized values.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAttribute>.NativeClassPtr);
    UIAttribute.NativeFieldInfoPtr_NonDynamic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAttribute>.NativeClassPtr, nameof (NonDynamic));
    UIAttribute.NativeFieldInfoPtr_UIType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAttribute>.NativeClassPtr, nameof (UIType));
    UIAttribute.NativeFieldInfoPtr_UIRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAttribute>.NativeClassPtr, nameof (UIRoot));
    UIAttribute.NativeFieldInfoPtr_MapCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAttribute>.NativeClassPtr, nameof (MapCategory));
    UIAttribute.NativeFieldInfoPtr_CursorBehaviourCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAttribute>.NativeClassPtr, nameof (CursorBehaviourCategory));
    UIAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAttribute>.NativeClassPtr, 100668614);
  }

  [CallerCount(512)]
  [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe UIAttribute()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIAttribute>.NativeClassPtr))
  {
    IntPtr exception;
    // The native parameterless constructor takes no arguments, so a null argument array is passed.
    // A native failure comes back through exception and is rethrown as a managed exception.
    IL2CPP.il2cpp_runtime_invoke(UIAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Wraps an existing native object without calling the native constructor, so the fields keep
  /// whatever values that object already holds.
  /// </summary>
  public UIAttribute(IntPtr pointer)
    : base(pointer)
  {
  }

  public static unsafe string NonDynamic
  {
    get
    {
      IntPtr num;
      // The static field holds a native string reference, which is copied into num and then
      // converted, so each read returns a new managed string.
      IL2CPP.il2cpp_field_static_get_value(UIAttribute.NativeFieldInfoPtr_NonDynamic, (void*) &num);
      return IL2CPP.Il2CppStringToManaged(num);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(UIAttribute.NativeFieldInfoPtr_NonDynamic, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public unsafe UIType UIType
  {
    get
    {
      // The value-type field is reinterpreted in place at the object base plus the field offset.
      // The setter writes raw bytes with no write barrier, because it stores no reference.
      return *(UIType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIAttribute.NativeFieldInfoPtr_UIType));
    }
    set => *(UIType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIAttribute.NativeFieldInfoPtr_UIType)) = value;
  }

  public unsafe string UIRoot
  {
    get
    {
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIAttribute.NativeFieldInfoPtr_UIRoot)));
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Storing a string reference goes through the write barrier so the native garbage collector
      // records the new reference. A plain pointer write would bypass it.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(UIAttribute.NativeFieldInfoPtr_UIRoot)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public unsafe int MapCategory
  {
    get
    {
      return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIAttribute.NativeFieldInfoPtr_MapCategory));
    }
    set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIAttribute.NativeFieldInfoPtr_MapCategory)) = value;
  }

  public unsafe string CursorBehaviourCategory
  {
    get
    {
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIAttribute.NativeFieldInfoPtr_CursorBehaviourCategory)));
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Same pattern as UIRoot: each set allocates a new native string and stores it through the
      // write barrier.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(UIAttribute.NativeFieldInfoPtr_CursorBehaviourCategory)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }
}
