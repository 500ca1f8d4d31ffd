/*
 * Exposes the native heal timeline marker, typed over HealMarkerInfo, to managed code. The static
 * constructor resolves the native class once and caches three method handles. The id and flags
 * getters and the parameterless constructor each invoke one of those handles and rethrow a native
 * exception through RaiseExceptionIfNecessary. Unlike GenerateVFXMarker, it exposes no fields of
 * its own.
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

public class HealMarker : SerializableTimelineMarker<HealMarkerInfo>
{
  private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0;
  private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  static HealMarker()
  {
    Il2CppClassPointerStore<HealMarker>.NativeClassPtr = (nint)IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HealMarker");
    // Triggers native static initialization before the method handles are looked up.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HealMarker>.NativeClassPtr);
    // Handles are found by metadata token within this class, so they depend on the class pointer
    // set above.
    HealMarker.NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealMarker>.NativeClassPtr, 100669017);
    HealMarker.NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealMarker>.NativeClassPtr, 100669018);
    HealMarker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealMarker>.NativeClassPtr, 100669019);
  }

  public virtual unsafe PropertyName id
  {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203926, XrefRangeEnd = 203929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      // The result is discarded; the call only makes the getter fail early when the wrapper has no
      // native object.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint num;
      // Invokes the getter non-virtually with no arguments; the PropertyName comes back boxed and
      // is copied out after the exception check.
      IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(HealMarker.NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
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
      // The native flags getter is called by its cached handle and returns the flag value boxed,
      // which is unboxed below.
      IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(HealMarker.NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      return *(NotificationFlags*) IL2CPP.il2cpp_object_unbox(pointer);
    }
  }

  /// <summary>
  /// The native object is allocated and bound to this wrapper first, so the native constructor can
  /// then run on it.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203929, XrefRangeEnd = 203932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe HealMarker()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HealMarker>.NativeClassPtr))
  {
    nint num;
    IL2CPP.il2cpp_runtime_invoke(HealMarker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Used when a native object already exists; no native constructor runs.
  /// </summary>
  public HealMarker(IntPtr pointer)
    : base(pointer)
  {
  }
}
