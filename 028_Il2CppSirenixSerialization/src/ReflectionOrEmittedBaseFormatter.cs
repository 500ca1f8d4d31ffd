using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.Serialization;

public class ReflectionOrEmittedBaseFormatter<T> : ReflectionFormatter<T> {
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
  
  static ReflectionOrEmittedBaseFormatter()
  {
    // Takes the open native class, turns it into a Type and closes it over T's native type. It
    // then reads back the class pointer of the result, so every T gets its own native class.
    Il2CppClassPointerStore<ReflectionOrEmittedBaseFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "ReflectionOrEmittedBaseFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReflectionOrEmittedBaseFormatter<T>>.NativeClassPtr);
    // The handle is fetched from the closed class, so it belongs to this T's instantiation and not
    // to the open generic definition.
    NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionOrEmittedBaseFormatter<T>>.NativeClassPtr, 100663353u);
  }

  [CallerCount(4)]
  [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 116319, XrefRangeStart = 116315, XrefRangeEnd = 116319, RefRangeStart = 116315)]
  public unsafe ReflectionOrEmittedBaseFormatter()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReflectionOrEmittedBaseFormatter<T>>.NativeClassPtr))
  {
    IntPtr intPtr = default(IntPtr);
    // Invokes the protected native constructor with no arguments. A native exception is returned
    // through intPtr.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
    // Rethrows any native exception as a managed one before the wrapper can be used.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }

  /// <summary>
  /// Wraps an existing instance of the closed native class without constructing a new one.
  /// </summary>
  public ReflectionOrEmittedBaseFormatter(IntPtr pointer)
    : base(pointer)
  {
  }
}
