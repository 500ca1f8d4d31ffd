/*
 * Exposes a native timeline marker that holds a VFX prefab reference to managed code, sending each
 * member through to the native runtime. The static constructor resolves the native class once and
 * caches one field handle and three method handles, which the members below rely on; the class
 * pointer has to be stored before those lookups. The id and flags getters and the parameterless
 * constructor invoke native methods and rethrow any native exception. vfxPrefab reads and writes
 * the object's field memory directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Timeline;

namespace Il2Cpp;

public class GenerateVFXMarker : SerializableTimelineMarker<VFXMarkerInfo>
{
  private static readonly IntPtr NativeFieldInfoPtr_vfxPrefab;
  private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0;
  private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  static GenerateVFXMarker()
  {
    Il2CppClassPointerStore<GenerateVFXMarker>.NativeClassPtr = (nint)IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GenerateVFXMarker");
    // Runs the native class's static initialization before any of its fields or methods are
    // touched.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateVFXMarker>.NativeClassPtr);
    GenerateVFXMarker.NativeFieldInfoPtr_vfxPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateVFXMarker>.NativeClassPtr, "vfxPrefab");
    GenerateVFXMarker.NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateVFXMarker>.NativeClassPtr, 100669011);
    GenerateVFXMarker.NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateVFXMarker>.NativeClassPtr, 100669012);
    GenerateVFXMarker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateVFXMarker>.NativeClassPtr, 100669013);
  }

  public virtual unsafe PropertyName id
  {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203909, XrefRangeEnd = 203912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      // The result is discarded; the call only makes the getter fail early when this wrapper has
      // no native object.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint num;
      // Calls the cached method directly, without a virtual lookup, and gets the returned struct
      // boxed; num receives any native exception.
      IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(GenerateVFXMarker.NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      // Unboxing yields a pointer to the boxed PropertyName, which is dereferenced to copy the
      // value out.
      return *(PropertyName*) IL2CPP.il2cpp_object_unbox(pointer);
    }
  }

  public virtual unsafe NotificationFlags flags
  {
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 6629, RefRangeEnd = 6631, XrefRangeStart = 6629, XrefRangeEnd = 6631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint num;
      // As in id, the native getter returns the NotificationFlags value boxed, and it is unboxed
      // and copied below.
      IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(GenerateVFXMarker.NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      return *(NotificationFlags*) IL2CPP.il2cpp_object_unbox(pointer);
    }
  }

  /// <summary>
  /// Allocates an uninitialized native object, binds this wrapper to it through the pointer
  /// constructor, and then runs the native constructor on it; the allocation comes first so that
  /// this has a pointer to pass.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203912, XrefRangeEnd = 203915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe GenerateVFXMarker()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateVFXMarker>.NativeClassPtr))
  {
    nint num;
    IL2CPP.il2cpp_runtime_invoke(GenerateVFXMarker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Wraps an existing native object without running the native constructor.
  /// </summary>
  public GenerateVFXMarker(IntPtr pointer)
    : base(pointer)
  {
  }

  public unsafe GameObject vfxPrefab
  {
    get
    {
      // Reads the raw reference stored at the field's offset inside the native object.
      nint num = *(nint*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GenerateVFXMarker.NativeFieldInfoPtr_vfxPrefab));
      // A zero pointer maps to null; otherwise the pool returns a managed wrapper for that native
      // object.
      return num == 0 ? null : Il2CppObjectPool.Get<GameObject>(num);
    }
    set
    {
      nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Stores through the GC write barrier so the collector sees the new reference; a null value
      // is stored as zero.
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) pointer + (int) IL2CPP.il2cpp_field_get_offset(GenerateVFXMarker.NativeFieldInfoPtr_vfxPrefab), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }
}
