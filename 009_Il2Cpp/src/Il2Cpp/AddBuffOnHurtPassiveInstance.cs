/*
 * Wraps a native IL2CPP AddBuffOnHurtPassiveInstance object, a PassiveInstance of
 * AddBuffOnHurtPassive, in a managed proxy. The static constructor looks up the native class,
 * field and method handles once. The properties then reach field memory at the offset the runtime
 * reports, and the methods forward calls to native code through il2cpp_runtime_invoke. Every
 * member reads those static handles, so it relies on the static initializer having finished first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class AddBuffOnHurtPassiveInstance : PassiveInstance<AddBuffOnHurtPassive>
{
  /// <summary>
  /// Native field handle for nextTime. The byte offset is fetched from the runtime on every get or
  /// set rather than being stored.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_nextTime;
  
  private static readonly nint NativeFieldInfoPtr_buffs;
  
  private static readonly nint NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0;
  
  private static readonly nint NativeMethodInfoPtr_OnHPChange_Private_Void_Single_HPChangeType_0;
  
  private static readonly nint NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0;
  
  private static readonly nint NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;
  
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
  
  public unsafe float nextTime
  {
    get
    {
      // Field address is the native object's base pointer plus the field offset. For example, an
      // offset of 64 means the float is read 64 bytes past the object's start.
      IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextTime));
      return *(float*) fieldPtr;
    }
    // Writes the float straight into native memory. No native method runs, so nothing in native
    // code observes the assignment.
    set
    {
      *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextTime)) = value;
    }
  }
  
  public unsafe ConfigCollection buffs
  {
    get
    {
      // Same base-plus-offset address as nextTime, but this field holds a ConfigCollection struct
      // stored inline.
      IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffs));
      // Boxes the inline struct using ConfigCollection's native class pointer and wraps the
      // resulting object. The property has no setter, so the field cannot be replaced through this
      // proxy.
      return new ConfigCollection(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfigCollection>.NativeClassPtr, fieldPtr));
    }
  }
    /// <summary>
    /// The native class pointer must be stored first, because every field and method lookup below
    /// passes it in.
    /// </summary>
    static AddBuffOnHurtPassiveInstance()
    {
        Il2CppClassPointerStore<AddBuffOnHurtPassiveInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AddBuffOnHurtPassiveInstance");
        // Runs the native class's static initialization before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddBuffOnHurtPassiveInstance>.NativeClassPtr);
        NativeFieldInfoPtr_nextTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuffOnHurtPassiveInstance>.NativeClassPtr, "nextTime");
        NativeFieldInfoPtr_buffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuffOnHurtPassiveInstance>.NativeClassPtr, "buffs");
        // Method handles are found by metadata token, so each token must match the loaded native
        // assembly.
        NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnHurtPassiveInstance>.NativeClassPtr, 100666226);
        NativeMethodInfoPtr_OnHPChange_Private_Void_Single_HPChangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnHurtPassiveInstance>.NativeClassPtr, 100666227);
        NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnHurtPassiveInstance>.NativeClassPtr, 100666228);
        NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnHurtPassiveInstance>.NativeClassPtr, 100666229);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnHurtPassiveInstance>.NativeClassPtr, 100666230);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180953, XrefRangeEnd = 180967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnPassiveEnable()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exc;
      // Looks up the override for the object's actual runtime class, so a subclass's native
      // implementation is the one invoked. With no arguments, the argument array is null.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      // A native exception comes back through exc instead of unwinding, and is rethrown here as a
      // managed exception.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180978, XrefRangeEnd = 180990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnPassiveDisable()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180990, XrefRangeEnd = 181000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Return()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exc;
      // Unlike the enable and disable methods, this invokes the stored handle directly with no
      // virtual lookup.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Allocates a fresh native object, binds this proxy to it through the pointer constructor, and
    /// then runs the native constructor on it. Allocation has to come first, because the invoke
    /// needs the native pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181000, XrefRangeEnd = 181003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AddBuffOnHurtPassiveInstance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddBuffOnHurtPassiveInstance>.NativeClassPtr))
    {
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. This is the path
    /// used when a native pointer already exists.
    /// </summary>
    public AddBuffOnHurtPassiveInstance(IntPtr pointer) : base(pointer)
    {
    }
}
