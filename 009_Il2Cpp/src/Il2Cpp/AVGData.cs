/*
 * Exposes a native save-data object to managed code; it holds three references: flowchart save
 * data, backlog data and dominant data. Every member works through native handles that the static
 * constructor resolves once. Field handles give byte offsets for direct memory reads and writes,
 * and method handles are passed to il2cpp_runtime_invoke so the native implementation runs. Each
 * property therefore comes in two forms: a lowercase one that touches the stored field and a
 * PascalCase one that runs the native accessor. Returned native pointers become managed wrappers
 * through Il2CppObjectPool, and any native exception is rethrown after each invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.Serialization;

namespace Il2Cpp;
/// <summary>
/// Instances wrap a native object whose address is held by the Il2CppSystem.Object base, and every
/// accessor below resolves that address before touching memory.
/// </summary>
[Serializable]
public class AVGData : Il2CppSystem.Object
{
  /// <summary>
  /// Field handles are read by name in the static constructor, and il2cpp_field_get_offset turns
  /// each one into the byte offset of that field inside the native object.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_flowchartSaveData;

  private static readonly IntPtr NativeFieldInfoPtr_backLogData;

  private static readonly IntPtr NativeFieldInfoPtr_dominantData;

  /// <summary>
  /// Method handles are resolved by token in the static constructor and passed to
  /// il2cpp_runtime_invoke; each stays zero until that constructor has run, which happens before
  /// the type is first used.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_FlowchartSaveData_Public_get_FlowchartSaveData_0;

  private static readonly IntPtr NativeMethodInfoPtr_set_FlowchartSaveData_Public_set_Void_FlowchartSaveData_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_BackLogData_Public_get_BackLogData_0;

  private static readonly IntPtr NativeMethodInfoPtr_set_BackLogData_Private_set_Void_BackLogData_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_DominantData_Public_get_DominantData_0;

  private static readonly IntPtr NativeMethodInfoPtr_set_DominantData_Private_set_Void_DominantData_0;

  private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_AVGData_0;

  private static readonly IntPtr NativeMethodInfoPtr_OnSave_Public_Void_0;

  /// <summary>
  /// Reads and writes the stored reference directly at the field's offset, without running the
  /// native FlowchartSaveData getter or setter.
  /// </summary>
  public unsafe FlowchartSaveData flowchartSaveData
  {
    get
    {
      // The field offset is added to the object's address, so with an offset of 16 the pointer is
      // read from the object address plus 16 bytes.
      IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flowchartSaveData));
      // A zero pointer means the field holds null; otherwise the pool supplies a wrapper for that
      // native address.
      return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FlowchartSaveData>(num);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The store goes through the GC write barrier rather than a raw pointer write, so the native
      // collector is told about the new reference it must keep track of.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flowchartSaveData)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Same direct field access as flowchartSaveData, applied to the backLogData slot.
  /// </summary>
  public unsafe BackLogData backLogData
  {
    get
    {
      IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backLogData));
      return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BackLogData>(num);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backLogData)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Same direct field access as flowchartSaveData, applied to the dominantData slot.
  /// </summary>
  public unsafe DominantData dominantData
  {
    get
    {
      IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dominantData));
      return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DominantData>(num);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dominantData)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Runs the native getter and setter instead of touching the field, so whatever those accessors
  /// do beyond storing the value also takes effect.
  /// </summary>
  public unsafe FlowchartSaveData FlowchartSaveData
  {
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IntPtr num = default(IntPtr);
      // No arguments are passed, so the argument array is null; a native exception is reported
      // through num instead of being thrown.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FlowchartSaveData_Public_get_FlowchartSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
      // A non-zero exception pointer is turned into a managed exception here, so the result below
      // is only used after a call that raised nothing.
      Il2CppException.RaiseExceptionIfNecessary(num);
      return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FlowchartSaveData>(result);
    }
    [CallerCount(32)]
    [CachedScanResults(RefRangeStart = 6676, RefRangeEnd = 6708, XrefRangeStart = 6676, XrefRangeEnd = 6708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    set
    {
      // The single argument is the native address of value, kept in a one-slot stack buffer whose
      // address the runtime receives as void**; the buffer only has to live until the invoke
      // returns.
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr(value);
      IntPtr num = default(IntPtr);
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FlowchartSaveData_Public_set_Void_FlowchartSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }
  }

  /// <summary>
  /// Native getter and setter for backlog data, invoked the same way as FlowchartSaveData.
  /// </summary>
  public unsafe BackLogData BackLogData
  {
    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IntPtr num = default(IntPtr);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackLogData_Public_get_BackLogData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BackLogData>(result);
    }
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 18741, RefRangeEnd = 18747, XrefRangeStart = 18741, XrefRangeEnd = 18747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    set
    {
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr(value);
      IntPtr num = default(IntPtr);
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BackLogData_Private_set_Void_BackLogData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }
  }

  /// <summary>
  /// Native getter and setter for dominant data, invoked the same way as FlowchartSaveData.
  /// </summary>
  public unsafe DominantData DominantData
  {
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IntPtr num = default(IntPtr);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DominantData_Public_get_DominantData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DominantData>(result);
    }
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 6587, RefRangeEnd = 6599, XrefRangeStart = 6587, XrefRangeEnd = 6599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    set
    {
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr(value);
      IntPtr num = default(IntPtr);
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DominantData_Private_set_Void_DominantData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }
  }

  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 207960, RefRangeEnd = 207961, XrefRangeStart = 207935, XrefRangeEnd = 207960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public virtual unsafe AVGData Clone()
  {
    IntPtr num = default(IntPtr);
    // Runs the native Clone on this object and wraps the object it returns; a zero result yields
    // null.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_AVGData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
    return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AVGData>(result);
  }

  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 207964, RefRangeEnd = 207965, XrefRangeStart = 207961, XrefRangeEnd = 207964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void OnSave()
  {
    IntPtr num = default(IntPtr);
    // Runs the native OnSave with no arguments; it returns nothing, so only the exception check
    // follows.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSave_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Wraps a native object that already exists at pointer, without allocating anything or running a
  /// native constructor.
  /// </summary>
  public AVGData(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Creation takes two steps in this order: il2cpp_object_new allocates the object and the chained
  /// constructor wraps its address, then the body runs the native constructor on it.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 207934, RefRangeEnd = 207935, XrefRangeStart = 207918, XrefRangeEnd = 207934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe AVGData()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AVGData>.NativeClassPtr))
  {
    IntPtr num = default(IntPtr);
    // Without this invoke the allocated object would never get the initialization its native
    // constructor performs.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  static AVGData()
  {
    // Resolves the native class from Assembly-CSharp.dll with an empty namespace and stores it in
    // Il2CppClassPointerStore, where the constructors read it.
    Il2CppClassPointerStore<AVGData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AVGData");
    // Initializes the native class before any field or method lookup is made against it.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AVGData>.NativeClassPtr);
    // Field handles are found by their native names, so these strings must match the stored field
    // names exactly.
    NativeFieldInfoPtr_flowchartSaveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGData>.NativeClassPtr, "flowchartSaveData");
    NativeFieldInfoPtr_backLogData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGData>.NativeClassPtr, "backLogData");
    NativeFieldInfoPtr_dominantData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGData>.NativeClassPtr, "dominantData");
    // Method handles are found by metadata token, one for each native method wrapped above.
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGData>.NativeClassPtr, 100669522);
    NativeMethodInfoPtr_get_FlowchartSaveData_Public_get_FlowchartSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGData>.NativeClassPtr, 100669523);
    NativeMethodInfoPtr_set_FlowchartSaveData_Public_set_Void_FlowchartSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGData>.NativeClassPtr, 100669524);
    NativeMethodInfoPtr_get_BackLogData_Public_get_BackLogData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGData>.NativeClassPtr, 100669525);
    NativeMethodInfoPtr_set_BackLogData_Private_set_Void_BackLogData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGData>.NativeClassPtr, 100669526);
    NativeMethodInfoPtr_get_DominantData_Public_get_DominantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGData>.NativeClassPtr, 100669527);
    NativeMethodInfoPtr_set_DominantData_Private_set_Void_DominantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGData>.NativeClassPtr, 100669528);
    NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_AVGData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGData>.NativeClassPtr, 100669529);
    NativeMethodInfoPtr_OnSave_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGData>.NativeClassPtr, 100669530);
  }
}
