using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.Serialization;

public class ArrayFormatterLocator : Il2CppSystem.Object {
  private static readonly IntPtr NativeMethodInfoPtr_TryGetFormatter_Public_Virtual_Final_New_Boolean_Type_FormatterLocationStep_ISerializationPolicy_byref_IFormatter_0;
  /// <summary>
  /// Holds the native constructor handle; the public constructor cannot run until the static
  /// constructor has filled it.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  
  static ArrayFormatterLocator()
  {
    Il2CppClassPointerStore<ArrayFormatterLocator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "ArrayFormatterLocator");
    // Initialization comes before the method lookups so the native class is ready when the handles
    // are fetched.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArrayFormatterLocator>.NativeClassPtr);
    NativeMethodInfoPtr_TryGetFormatter_Public_Virtual_Final_New_Boolean_Type_FormatterLocationStep_ISerializationPolicy_byref_IFormatter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayFormatterLocator>.NativeClassPtr, 100663368u);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayFormatterLocator>.NativeClassPtr, 100663369u);
  }

  [CallerCount(3080)]
  [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, RefRangeStart = 102)]
  public unsafe ArrayFormatterLocator()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArrayFormatterLocator>.NativeClassPtr))
  {
    IntPtr intPtr = default(IntPtr);
    // The new native object is passed as the target, with no arguments. Any native exception lands
    // in intPtr, and the next call converts it into a managed throw.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }

  /// <summary>
  /// Wraps an existing native pointer; no native code runs here.
  /// </summary>
  public ArrayFormatterLocator(IntPtr pointer)
    : base(pointer)
  {
  }
}
