/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime to managed code by reading and
 * writing the native object's memory directly. The static constructor runs before first use and
 * resolves the native class, one handle per field and the constructor method; every property then
 * depends on those handles. Instance properties find a field at the object's native pointer plus
 * the offset the runtime reports for that field handle. The two static string properties instead
 * go through the runtime's static-field get and set calls, converting strings in each direction.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Timeline;

#nullable enable
namespace Il2Cpp;

public class TimelineSplit : MonoBehaviour
{
  /// <summary>
  /// Field handles resolved by name in the static constructor; each property asks the runtime for
  /// the byte offset on every access instead of caching it.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_sourceMandarin;
  private static readonly IntPtr NativeFieldInfoPtr_sourceCantonese;
  private static readonly IntPtr NativeFieldInfoPtr_sourceJapanese;
  private static readonly IntPtr NativeFieldInfoPtr_source;
  private static readonly IntPtr NativeFieldInfoPtr_MainTimeline;
  private static readonly IntPtr NativeFieldInfoPtr_SubTimeline;
  /// <summary>
  /// Handle of the native parameterless constructor, looked up by metadata token rather than by
  /// name.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  public unsafe TimelineAsset sourceMandarin
  {
    get
    {
      // Reads the raw reference stored at object base plus field offset; the NotNull conversion
      // throws if this wrapper has no native object behind it.
      IntPtr ptr = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TimelineSplit.NativeFieldInfoPtr_sourceMandarin));
      // A zero pointer becomes null; any other pointer is handed to the object pool to get a
      // managed wrapper of the requested type.
      return ptr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<TimelineAsset>(ptr);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The store goes through the runtime's write barrier so the native garbage collector is told
      // about the new reference, which a plain memory write would not do.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(TimelineSplit.NativeFieldInfoPtr_sourceMandarin)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe TimelineAsset sourceCantonese
  {
    get
    {
      IntPtr ptr = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TimelineSplit.NativeFieldInfoPtr_sourceCantonese));
      return ptr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<TimelineAsset>(ptr);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Same offset and write-barrier pattern as sourceMandarin, against this property's own field
      // handle.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(TimelineSplit.NativeFieldInfoPtr_sourceCantonese)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe TimelineAsset sourceJapanese
  {
    get
    {
      IntPtr ptr = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TimelineSplit.NativeFieldInfoPtr_sourceJapanese));
      return ptr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<TimelineAsset>(ptr);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Same offset and write-barrier pattern as sourceMandarin, against this property's own field
      // handle.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(TimelineSplit.NativeFieldInfoPtr_sourceJapanese)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe GameObject source
  {
    get
    {
      IntPtr ptr = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TimelineSplit.NativeFieldInfoPtr_source));
      return ptr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<GameObject>(ptr);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Same pattern again, but the stored reference is a GameObject rather than a TimelineAsset.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(TimelineSplit.NativeFieldInfoPtr_source)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public static unsafe string MainTimeline
  {
    get
    {
      IntPtr dest;
      // The runtime copies the static field's value, a native string pointer, into dest.
      IL2CPP.il2cpp_field_static_get_value(TimelineSplit.NativeFieldInfoPtr_MainTimeline, (void*) &dest);
      // Each read builds a new managed string from the native one, so changes to the returned
      // string do not reach the field.
      return IL2CPP.Il2CppStringToManaged(dest);
    }
    set
    {
      // The managed value is first converted into a native string, and that pointer is what the
      // runtime stores in the static field.
      IL2CPP.il2cpp_field_static_set_value(TimelineSplit.NativeFieldInfoPtr_MainTimeline, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public static unsafe string SubTimeline
  {
    get
    {
      IntPtr dest;
      IL2CPP.il2cpp_field_static_get_value(TimelineSplit.NativeFieldInfoPtr_SubTimeline, (void*) &dest);
      return IL2CPP.Il2CppStringToManaged(dest);
    }
    set
    {
      // Same conversion as MainTimeline, written to this property's own static field.
      IL2CPP.il2cpp_field_static_set_value(TimelineSplit.NativeFieldInfoPtr_SubTimeline, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Allocates a fresh native object through the pointer constructor, then runs the native
  /// parameterless constructor on it with no arguments; a native exception comes back in exc and is
  /// rethrown as a managed one.
  /// </summary>
  [CallerCount(107)]
  [CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe TimelineSplit()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineSplit>.NativeClassPtr))
  {
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(TimelineSplit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps an already existing native object without running any native constructor; the
  /// parameterless constructor chains here after allocating.
  /// </summary>
  public TimelineSplit(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Order matters: the class pointer must be stored and the class initialized before any field or
  /// method can be looked up on it.
  /// </summary>
  static TimelineSplit()
  {
    // Looks the class up by assembly file, empty namespace and class name.
    Il2CppClassPointerStore<TimelineSplit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof (TimelineSplit));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineSplit>.NativeClassPtr);
    TimelineSplit.NativeFieldInfoPtr_sourceMandarin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineSplit>.NativeClassPtr, nameof (sourceMandarin));
    TimelineSplit.NativeFieldInfoPtr_sourceCantonese = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineSplit>.NativeClassPtr, nameof (sourceCantonese));
    TimelineSplit.NativeFieldInfoPtr_sourceJapanese = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineSplit>.NativeClassPtr, nameof (sourceJapanese));
    TimelineSplit.NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineSplit>.NativeClassPtr, nameof (source));
    TimelineSplit.NativeFieldInfoPtr_MainTimeline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineSplit>.NativeClassPtr, nameof (MainTimeline));
    TimelineSplit.NativeFieldInfoPtr_SubTimeline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineSplit>.NativeClassPtr, nameof (SubTimeline));
    // The constructor is found by metadata token, unlike the fields, which are found by name.
    TimelineSplit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSplit>.NativeClassPtr, 100664461);
  }
}
