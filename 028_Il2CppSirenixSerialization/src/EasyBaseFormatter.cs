/*
 * Exposes the IL2CPP generic class EasyBaseFormatter`1, closed over T, as a managed wrapper
 * derived from BaseFormatter<T>. The static constructor resolves the closed native class and
 * caches method-info handles for its members by metadata token. The parameterless constructor
 * allocates a native instance and runs its native constructor through one of those handles, while
 * the pointer constructor adopts an existing native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable
namespace Il2CppSirenix.Serialization;

public class EasyBaseFormatter<T> : BaseFormatter<T>
{
  /// <summary>
  /// Builds the closed generic class at runtime: it finds the open class by assembly, namespace and
  /// name, turns it into a type, and calls MakeGenericType with T's type, taken from T's registered
  /// native class pointer. It then converts the result's type handle back to a class pointer. This
  /// relies on Il2CppClassPointerStore&lt;T&gt; already holding T's class, and the pointer must be
  /// stored before the token lookups below, which read it.
  /// </summary>
  static EasyBaseFormatter()
  {
    Il2CppClassPointerStore<EasyBaseFormatter<T>>.NativeClassPtr =
      Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(
        Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(
          Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization",
            "EasyBaseFormatter`1"))).MakeGenericType(
          new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
          {
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(
              Il2CppClassPointerStore<T>.NativeClassPtr))
          })).TypeHandle.value);
    // Runs the native class's static initialisation before any of its methods are resolved or
    // called.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
      Il2CppClassPointerStore<EasyBaseFormatter<T>>.NativeClassPtr);
    EasyBaseFormatter<T>.NativeMethodInfoPtr_DeserializeImplementation_Protected_Virtual_Final_Void_byref_T_IDataReader_0 =
      Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<EasyBaseFormatter<T>>.NativeClassPtr, 100663941U);
    EasyBaseFormatter<T>.NativeMethodInfoPtr_SerializeImplementation_Protected_Virtual_Final_Void_byref_T_IDataWriter_0 =
      Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<EasyBaseFormatter<T>>.NativeClassPtr, 100663942U);
    EasyBaseFormatter<T>.NativeMethodInfoPtr_ReadDataEntry_Protected_Abstract_Virtual_New_Void_byref_T_String_EntryType_IDataReader_0 =
      Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<EasyBaseFormatter<T>>.NativeClassPtr, 100663943U);
    EasyBaseFormatter<T>.NativeMethodInfoPtr_WriteDataEntries_Protected_Abstract_Virtual_New_Void_byref_T_IDataWriter_0 =
      Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<EasyBaseFormatter<T>>.NativeClassPtr, 100663944U);
    EasyBaseFormatter<T>.NativeMethodInfoPtr__ctor_Protected_Void_0 =
      Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<EasyBaseFormatter<T>>.NativeClassPtr, 100663945U);
  }

  /// <summary>
  /// Allocates an uninitialised native object, wraps it via the pointer constructor, then invokes
  /// the native parameterless constructor on it with a null argument list.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819700, XrefRangeEnd = 819705, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe EasyBaseFormatter()
    : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EasyBaseFormatter<T>>
      .NativeClassPtr))
  {
    IntPtr num;
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EasyBaseFormatter<T>
        .NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
    // Turns a native exception reported through num into a managed exception, so a failing native
    // constructor throws here.
    Il2CppException.RaiseExceptionIfNecessary(num);
  }


  /// <summary>
  /// Wraps an existing native object without running any native constructor.
  /// </summary>
  public EasyBaseFormatter(IntPtr pointer) : base(pointer)
  {
  }

  private static readonly IntPtr NativeMethodInfoPtr_DeserializeImplementation_Protected_Virtual_Final_Void_byref_T_IDataReader_0;

  private static readonly IntPtr NativeMethodInfoPtr_SerializeImplementation_Protected_Virtual_Final_Void_byref_T_IDataWriter_0;

  private static readonly IntPtr NativeMethodInfoPtr_ReadDataEntry_Protected_Abstract_Virtual_New_Void_byref_T_String_EntryType_IDataReader_0;

  private static readonly IntPtr NativeMethodInfoPtr_WriteDataEntries_Protected_Abstract_Virtual_New_Void_byref_T_IDataWriter_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
