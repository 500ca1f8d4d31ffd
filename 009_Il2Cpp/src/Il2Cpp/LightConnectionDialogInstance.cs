using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native LightConnectionDialogInstance, using field and method pointers resolved once in
/// the static constructor below.
/// </summary>
public unsafe class LightConnectionDialogInstance : BattleDialogEventInstance<LightConnectionDialog>
{
  private static readonly nint NativeFieldInfoPtr_lastValue;

  private static readonly nint NativeMethodInfoPtr_OnDialogEnable_Protected_Virtual_Void_0;

  private static readonly nint NativeMethodInfoPtr_OnDialogDisable_Protected_Virtual_Void_0;

  private static readonly nint NativeMethodInfoPtr_OnLightChainValueChange_Private_Void_0;

  private static readonly nint NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  public int lastValue
  {
    get
    {
      var nativeObjectPointerUnchecked = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // This is a raw 4-byte int read at the field's offset, so the native field type must stay
      // int. If the wrapper holds no native object, the NotNull conversion throws before memory is
      // touched.
      return *(int*)((nuint)nativeObjectPointerUnchecked + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastValue));
    }
    set
    {
      var nativeObjectPointerUnchecked = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      *(int*)((nuint)nativeObjectPointerUnchecked + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastValue)) = value;
    }
  }

  static LightConnectionDialogInstance()
  {
    // The class must be resolved and initialised before the lookups below, because they all depend
    // on this pointer.
    Il2CppClassPointerStore<LightConnectionDialogInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LightConnectionDialogInstance");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightConnectionDialogInstance>.NativeClassPtr);
    NativeFieldInfoPtr_lastValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightConnectionDialogInstance>.NativeClassPtr, "lastValue");
    NativeMethodInfoPtr_OnDialogEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightConnectionDialogInstance>.NativeClassPtr, 100664626);
    NativeMethodInfoPtr_OnDialogDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightConnectionDialogInstance>.NativeClassPtr, 100664627);
    NativeMethodInfoPtr_OnLightChainValueChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightConnectionDialogInstance>.NativeClassPtr, 100664628);
    NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightConnectionDialogInstance>.NativeClassPtr, 100664629);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightConnectionDialogInstance>.NativeClassPtr, 100664630);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164826, XrefRangeEnd = 164843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override void OnDialogEnable()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // The method takes no arguments, so a null argument array is passed.
    void* ptr = null;
    // Dispatch goes through the object's vtable, so a native subclass override of OnDialogEnable
    // is the one that runs.
    var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDialogEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164843, XrefRangeEnd = 164858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override void OnDialogDisable()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    void* ptr = null;
    // This uses the same vtable dispatch as OnDialogEnable. Any native exception is rethrown as a
    // managed one on the next line.
    var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDialogDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164858, XrefRangeEnd = 164866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public void OnLightChainValueChange()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    void* ptr = null;
    // The native method is private and non-virtual, so it is invoked directly by its own pointer,
    // even though this wrapper exposes it as public.
    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLightChainValueChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164866, XrefRangeEnd = 164876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override void Return()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    void* ptr = null;
    // Return is final natively, so no vtable lookup is needed.
    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164876, XrefRangeEnd = 164879, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public LightConnectionDialogInstance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightConnectionDialogInstance>.NativeClassPtr))
  {
    void* ptr = null;
    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps a native object that already exists, and no native constructor runs.
  /// </summary>
  public LightConnectionDialogInstance(nint pointer) : base(pointer)
  {
  }
}
