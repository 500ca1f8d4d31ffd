/*
 * Wraps a native IL2CPP AddBuffOnKillPassiveInstance object, a PassiveInstance of
 * AddBuffOnKillPassive, in a managed proxy. The static constructor resolves the native class, the
 * buffs field and the method handles a single time. The buffs property boxes field memory located
 * at a runtime-reported offset. The methods pack any arguments into a pointer array and forward
 * the call to native code through il2cpp_runtime_invoke, then turn a returned native exception
 * into a managed one. Proxies come either from allocating a new native object or from wrapping a
 * pointer that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class AddBuffOnKillPassiveInstance : PassiveInstance<AddBuffOnKillPassive>
{
  /// <summary>
  /// Native field handle for buffs. The offset is asked of the runtime on every read.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_buffs;
  
  private static readonly nint NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0;
  
  private static readonly nint NativeMethodInfoPtr_OnKill_Private_Void_EntityController_EntityController_0;
  
  private static readonly nint NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0;
  
  private static readonly nint NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;
  
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
  
  public unsafe ConfigCollection buffs
  {
    get
    {
      // Field address is the object's base pointer plus the offset the runtime reports for buffs.
      IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffs));
      // Boxes the ConfigCollection struct stored inline at that address with ConfigCollection's
      // native class, then wraps the box. There is no setter.
      return new ConfigCollection(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfigCollection>.NativeClassPtr, fieldPtr));
    }
  }
  
  /// <summary>
  /// Stores the class pointer before the lookups, since each field and method lookup takes it as an
  /// argument.
  /// </summary>
  static AddBuffOnKillPassiveInstance()
  {
    Il2CppClassPointerStore<AddBuffOnKillPassiveInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AddBuffOnKillPassiveInstance");
    // Native static initialization is triggered here, before any handle is used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddBuffOnKillPassiveInstance>.NativeClassPtr);
    NativeFieldInfoPtr_buffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuffOnKillPassiveInstance>.NativeClassPtr, "buffs");
    // Each handle is resolved by metadata token, so the tokens must match the loaded native
    // assembly.
    NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnKillPassiveInstance>.NativeClassPtr, 100666231);
    NativeMethodInfoPtr_OnKill_Private_Void_EntityController_EntityController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnKillPassiveInstance>.NativeClassPtr, 100666232);
    NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnKillPassiveInstance>.NativeClassPtr, 100666233);
    NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnKillPassiveInstance>.NativeClassPtr, 100666234);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnKillPassiveInstance>.NativeClassPtr, 100666235);
  }
  
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181003, XrefRangeEnd = 181025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  [CallerCount(0)]
  public unsafe override void OnPassiveEnable()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exc;
    // Resolves the override for the object's runtime class, so a native subclass implementation
    // takes precedence. With no arguments, a null argument array is passed.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
    // A native exception arrives in exc rather than unwinding, and is rethrown as a managed
    // exception.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181025, XrefRangeEnd = 181031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  [CallerCount(0)]
  public unsafe void OnKill(EntityController killer, EntityController dead)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    // Reserves one pointer-sized slot per parameter. On a 64-bit target, 2 * 8 / 8 gives 2 slots.
    IntPtr* ptr = stackalloc IntPtr[checked(unchecked(2 * sizeof(IntPtr) / sizeof(IntPtr)))];
    *ptr = IL2CPP.Il2CppObjectBaseToPtr(killer);
    // The index sizeof(IntPtr) / sizeof(IntPtr) is always 1, so dead goes into the second slot,
    // after killer. The arguments use the plain pointer conversion, while the receiver uses the
    // NotNull variant.
    ptr[sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(dead);
    IntPtr exc;
    // Slot order must follow the native parameter order (killer, then dead), because the runtime
    // reads arguments by position.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnKill_Private_Void_EntityController_EntityController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181031, XrefRangeEnd = 181051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  [CallerCount(0)]
  public unsafe override void OnPassiveDisable()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exc;
    // Dispatches virtually, in the same way OnPassiveEnable does.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181051, XrefRangeEnd = 181061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  [CallerCount(0)]
  public unsafe override void Return()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exc;
    // Calls the stored handle directly with no virtual lookup.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Allocates the native object, binds it through the pointer constructor, and then runs the
  /// native constructor. The allocation must come first so that the invoke has a target.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181061, XrefRangeEnd = 181064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  [CallerCount(0)]
  public unsafe AddBuffOnKillPassiveInstance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddBuffOnKillPassiveInstance>.NativeClassPtr))
  {
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  
  /// <summary>
  /// Binds to a native object that already exists without running its native constructor.
  /// </summary>
  public AddBuffOnKillPassiveInstance(IntPtr pointer) : base(pointer)
  {
  }
}
