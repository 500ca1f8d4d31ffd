/*
 * Exposes the native data behind a heal marker, made up of a target selector and a percentage,
 * together with two Excute overloads. The static constructor resolves the class and caches two
 * field handles and three method handles. Both Excute overloads dispatch virtually through the
 * native object, so a native override of Excute runs. They pass their arguments as a stack array
 * of pointers. The healTarget and percent properties read and write the object's memory in place,
 * at offsets the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[Serializable]
public class HealMarkerInfo : TimelineMarkerInfo
{
  private static readonly IntPtr NativeFieldInfoPtr_healTarget;
  private static readonly IntPtr NativeFieldInfoPtr_percent;
  private static readonly IntPtr NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0;
  private static readonly IntPtr NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_ActorSkillHitEventArgs_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  static HealMarkerInfo()
  {
    Il2CppClassPointerStore<HealMarkerInfo>.NativeClassPtr = (nint)IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HealMarkerInfo");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HealMarkerInfo>.NativeClassPtr);
    // Field handles supply the offsets used by the property accessors; they are looked up by name,
    // so they rely on the class pointer stored above.
    HealMarkerInfo.NativeFieldInfoPtr_healTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealMarkerInfo>.NativeClassPtr, "healTarget");
    HealMarkerInfo.NativeFieldInfoPtr_percent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealMarkerInfo>.NativeClassPtr, "percent");
    HealMarkerInfo.NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealMarkerInfo>.NativeClassPtr, 100669014);
    HealMarkerInfo.NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_ActorSkillHitEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealMarkerInfo>.NativeClassPtr, 100669015);
    HealMarkerInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealMarkerInfo>.NativeClassPtr, 100669016);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203915, XrefRangeEnd = 203926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void Excute(ActorController controller)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint num;
    // One-slot argument block holding the controller's native pointer; a null controller is passed
    // as zero because the plain conversion is used here, not the not-null one.
    void* a1_ptr = stackalloc void*[1];
    *(IntPtr*) a1_ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) controller);
    // Resolves the override for this object's runtime class before invoking, rather than calling
    // the base method; the returned pointer goes unused since Excute returns nothing.
    IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), HealMarkerInfo.NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) a1_ptr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  [CallerCount(0)]
  public override unsafe void Excute
    (
    ActorController controller,
    ActorSkillHitEventArgs skillHitEventArgs)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint num;
    // Two slots: the controller pointer, which may be zero, and a pointer to the unboxed data of
    // skillHitEventArgs, which must not be null because the not-null conversion is applied to it.
    void* a1_ptr = stackalloc void*[2];
    *(IntPtr*) a1_ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) controller);
    *((IntPtr*) a1_ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) skillHitEventArgs));
    // Uses the same virtual dispatch as the one-argument overload, keyed on the two-parameter
    // method handle.
    IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), HealMarkerInfo.NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_ActorSkillHitEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) a1_ptr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Allocates the native object, wraps it, and then runs the native constructor, in that order.
  /// </summary>
  [CallerCount(512)]
  [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe HealMarkerInfo()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HealMarkerInfo>.NativeClassPtr))
  {
    nint num;
    IL2CPP.il2cpp_runtime_invoke(HealMarkerInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Wraps an existing native object; no native constructor runs.
  /// </summary>
  public HealMarkerInfo(IntPtr pointer)
    : base(pointer)
  {
  }

  public unsafe HealMarkerInfo.HealTarget healTarget
  {
    get
    {
      // The enum is stored by value inside the object, so it is read straight from the field's
      // offset.
      return *(HealMarkerInfo.HealTarget*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HealMarkerInfo.NativeFieldInfoPtr_healTarget));
    }
    // Writes in place; a plain store is enough here, with no write barrier, because no reference
    // is stored.
    set
    {
      *(HealMarkerInfo.HealTarget*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HealMarkerInfo.NativeFieldInfoPtr_healTarget)) = value;
    }
  }

  public unsafe float percent
  {
    get
    {
      // Reads the float stored at percent's offset; neither the getter nor the setter checks its
      // range.
      return *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HealMarkerInfo.NativeFieldInfoPtr_percent));
    }
    set
    {
      *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HealMarkerInfo.NativeFieldInfoPtr_percent)) = value;
    }
  }

  /// <summary>
  /// Mirrors the native nested enum; by C# numbering All is 0 and Player is 1, and healTarget
  /// stores these raw values.
  /// </summary>
  [OriginalName("Assembly-CSharp.dll", "", "HealTarget")]
  public enum HealTarget
  {
    All,
    Player,
  }
}
