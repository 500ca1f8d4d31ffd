using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native LevelTimeLesslDialogInstance. Every member reads native memory or calls native
/// methods through pointers resolved once in the static constructor.
/// </summary>
public unsafe class LevelTimeLesslDialogInstance : BattleDialogEventInstance<LevelTimeLesslDialog>
{
  private static readonly nint NativeFieldInfoPtr_lastTime;

  private static readonly nint NativeMethodInfoPtr_OnDialogEnable_Protected_Virtual_Void_0;

  private static readonly nint NativeMethodInfoPtr_OnTick_Public_Virtual_Void_0;

  private static readonly nint NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  public float lastTime
  {
    get
    {
      var nativeObjectPointerUnchecked = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The field offset is looked up on each access and added to the object's address. The read
      // is a raw float, so the native field must stay a 4-byte float.
      return *(float*)((nuint)nativeObjectPointerUnchecked + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTime));
    }
    set
    {
      var nativeObjectPointerUnchecked = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      *(float*)((nuint)nativeObjectPointerUnchecked + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTime)) = value;
    }
  }

  static LevelTimeLesslDialogInstance()
  {
    // The class pointer must be set and the class initialised before the lookups below, because
    // each of them takes that pointer as input.
    Il2CppClassPointerStore<LevelTimeLesslDialogInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LevelTimeLesslDialogInstance");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelTimeLesslDialogInstance>.NativeClassPtr);
    NativeFieldInfoPtr_lastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelTimeLesslDialogInstance>.NativeClassPtr, "lastTime");
    NativeMethodInfoPtr_OnDialogEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelTimeLesslDialogInstance>.NativeClassPtr, 100664622);
    NativeMethodInfoPtr_OnTick_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelTimeLesslDialogInstance>.NativeClassPtr, 100664623);
    NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelTimeLesslDialogInstance>.NativeClassPtr, 100664624);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelTimeLesslDialogInstance>.NativeClassPtr, 100664625);
  }

  [CallerCount(0)]
  public override void OnDialogEnable()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    void* ptr = null;
    // The method is resolved through the object's vtable, so an override in a native subclass runs
    // instead of only this class's body.
    var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDialogEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
    // A native exception comes back in exc and is rethrown here as a managed exception.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164797, XrefRangeEnd = 164813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override void OnTick()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    void* ptr = null;
    var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTick_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164813, XrefRangeEnd = 164823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override void Return()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    void* ptr = null;
    // Return is final, so it is invoked directly without a vtable lookup.
    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164823, XrefRangeEnd = 164826, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public LevelTimeLesslDialogInstance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelTimeLesslDialogInstance>.NativeClassPtr))
  {
    void* ptr = null;
    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps a native object that already exists, and no native constructor runs.
  /// </summary>
  public LevelTimeLesslDialogInstance(nint pointer) : base(pointer)
  {
  }
}
