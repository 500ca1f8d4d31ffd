/*
 * Proxies a native IL2CPP object from managed code. The static constructor finds the native class
 * by assembly and name, initializes it, and stores field and method handles, which every other
 * member depends on. The two text properties read and write the native object's fields at byte
 * offsets. OnInit, Refresh and the parameterless constructor forward to native methods through
 * il2cpp_runtime_invoke and raise any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public class QuestTotalCount : UIComponent
{
 private static readonly nint NativeFieldInfoPtr__text_QuestTotalMainNum;
 private static readonly nint NativeFieldInfoPtr__text_QuestTotalSideNum;
 private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;
 private static readonly nint NativeMethodInfoPtr_Refresh_Public_Void_0;
 private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

 public Il2CppTMPro.TextMeshProUGUI _text_QuestTotalMainNum
 {
  get => GetTextField(NativeFieldInfoPtr__text_QuestTotalMainNum);
  set => SetTextField(NativeFieldInfoPtr__text_QuestTotalMainNum, value);
 }
 public Il2CppTMPro.TextMeshProUGUI _text_QuestTotalSideNum
 {
  get => GetTextField(NativeFieldInfoPtr__text_QuestTotalSideNum);
  set => SetTextField(NativeFieldInfoPtr__text_QuestTotalSideNum, value);
 }

 /// <summary>
 /// Wraps an existing native object at the given address without running any native constructor;
 /// the parameterless constructor chains here after allocating.
 /// </summary>
 public QuestTotalCount(nint pointer) : base(pointer)
 {
 }

 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250778, XrefRangeEnd = 250787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public override unsafe void OnInit()
 {
  IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
  nint num = default(nint);
  // A null argument array is passed because the native method takes no parameters.
  nint* intPtr = null;
  // The override is looked up through the object's own virtual method table, so a native
  // subclass's version runs. Refresh instead invokes its stored handle directly.
  IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
  // num receives a native exception pointer, and a nonzero value becomes a managed throw.
  Il2CppException.RaiseExceptionIfNecessary(num);
 }

 [CallerCount(3)]
 [CachedScanResults(RefRangeStart = 250814, RefRangeEnd = 250817, XrefRangeStart = 250787, XrefRangeEnd = 250814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public unsafe void Refresh()
 {
  IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
  nint num = default(nint);
  nint* intPtr = null;
  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
  Il2CppException.RaiseExceptionIfNecessary(num);
 }

 [CallerCount(8)]
 [CachedScanResults(RefRangeStart = 59342, RefRangeEnd = 59350, XrefRangeStart = 59342, XrefRangeEnd = 59350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public unsafe QuestTotalCount()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestTotalCount>.NativeClassPtr))
 {
  // The chained constructor has already allocated the native object, so this body only runs the
  // native constructor on it.
  nint num = default(nint);
  nint* intPtr = null;
  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
  Il2CppException.RaiseExceptionIfNecessary(num);
 }

 private unsafe Il2CppTMPro.TextMeshProUGUI GetTextField(nint fieldInfo)
 {
  // The field address is the object's base plus the field's offset. For example, base 0x1000 with
  // offset 0x20 gives 0x1020.
  nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
  nint valuePtr = *(nint*)fieldPtr;
  // A zero pointer means the field is unset, so null is returned instead of a wrapper.
  return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(valuePtr);
 }

 private void SetTextField(nint fieldInfo, Il2CppTMPro.TextMeshProUGUI value)
 {
  nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
  // The write goes through the GC write barrier so that the collector tracks the new reference.
  IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
 }

 static QuestTotalCount()
 {
  // The class must be resolved and initialized first, because each field and method lookup below
  // takes this pointer.
  Il2CppClassPointerStore<QuestTotalCount>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestTotalCount");
  IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestTotalCount>.NativeClassPtr);
  NativeFieldInfoPtr__text_QuestTotalMainNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTotalCount>.NativeClassPtr, "_text_QuestTotalMainNum");
  NativeFieldInfoPtr__text_QuestTotalSideNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTotalCount>.NativeClassPtr, "_text_QuestTotalSideNum");
  // Methods are resolved by metadata token rather than by name.
  NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTotalCount>.NativeClassPtr, 100672631);
  NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTotalCount>.NativeClassPtr, 100672632);
  NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTotalCount>.NativeClassPtr, 100672633);
 }
}
