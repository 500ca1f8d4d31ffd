using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.Serialization;

public class DelegateFormatterLocator : Il2CppSystem.Object {
  private static readonly IntPtr NativeMethodInfoPtr_TryGetFormatter_Public_Virtual_Final_New_Boolean_Type_FormatterLocationStep_ISerializationPolicy_byref_IFormatter_0;

  /// <summary>
  /// Native constructor handle cached for the parameterless constructor; it stays fixed after the
  /// static constructor runs.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  
  static DelegateFormatterLocator()
  {
    Il2CppClassPointerStore<DelegateFormatterLocator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "DelegateFormatterLocator");
    // Runs the native class initializer once, before any handle is fetched or any instance is
    // built.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelegateFormatterLocator>.NativeClassPtr);
    NativeMethodInfoPtr_TryGetFormatter_Public_Virtual_Final_New_Boolean_Type_FormatterLocationStep_ISerializationPolicy_byref_IFormatter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateFormatterLocator>.NativeClassPtr, 100663370u);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateFormatterLocator>.NativeClassPtr, 100663371u);
  }

  [CallerCount(3080)]
  [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, RefRangeStart = 102)]
  public unsafe DelegateFormatterLocator()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFormatterLocator>.NativeClassPtr))
  {
    IntPtr intPtr = default(IntPtr);
    // Calls the native constructor on the newly allocated object without arguments. The out
    // parameter receives a native exception pointer, or zero if none was raised.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
    // A non-zero pointer is raised as a managed exception here, so a failed native constructor
    // never yields a usable wrapper.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }

  /// <summary>
  /// Only adopts the given native pointer and skips the native constructor.
  /// </summary>
  public DelegateFormatterLocator(IntPtr pointer)
    : base(pointer)
  {
  }
}
