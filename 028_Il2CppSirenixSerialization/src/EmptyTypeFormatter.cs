/*
 * Exposes the IL2CPP generic class EmptyTypeFormatter`1, closed over T, as a managed wrapper
 * derived from the EasyBaseFormatter<T> wrapper. Its static constructor resolves the closed class
 * and caches handles for ReadDataEntry, WriteDataEntries and the constructor. Creating one with no
 * arguments allocates the native object and runs its native constructor, and the pointer overload
 * adopts an existing object.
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

public class EmptyTypeFormatter<T> : EasyBaseFormatter<T>
{
  /// <summary>
  /// Closes the open generic class over T's registered native class, as the base wrapper does. It
  /// stores the result under this wrapper type, separately from the pointer stored for the base
  /// wrapper. Class initialisation and the token lookups read that stored pointer, so it has to be
  /// set first.
  /// </summary>
  static EmptyTypeFormatter()
  {
    Il2CppClassPointerStore<EmptyTypeFormatter<T>>.NativeClassPtr =
      Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(
        Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(
          Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll",
            "Sirenix.Serialization", "EmptyTypeFormatter`1"))).MakeGenericType(
          new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
          {
            Il2CppSystem.Type.internal_from_handle(
              Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
          })).TypeHandle.value);
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
      Il2CppClassPointerStore<EmptyTypeFormatter<T>>.NativeClassPtr);
    EmptyTypeFormatter<T>.NativeMethodInfoPtr_ReadDataEntry_Protected_Virtual_Void_byref_T_String_EntryType_IDataReader_0 =
      Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<EmptyTypeFormatter<T>>.NativeClassPtr, 100663947U);
    EmptyTypeFormatter<T>.NativeMethodInfoPtr_WriteDataEntries_Protected_Virtual_Void_byref_T_IDataWriter_0 =
      Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<EmptyTypeFormatter<T>>.NativeClassPtr, 100663948U);
    EmptyTypeFormatter<T>.NativeMethodInfoPtr__ctor_Public_Void_0 =
      Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<EmptyTypeFormatter<T>>.NativeClassPtr, 100663949U);
  }

  /// <summary>
  /// Chaining to the pointer constructor skips the base wrapper's parameterless constructor, so
  /// only this class's native constructor runs. That constructor receives this wrapper's own newly
  /// allocated native object, and any native exception is rethrown as a managed one.
  /// </summary>
  [CallerCount(4)]
  [CachedScanResults(RefRangeStart = 116315, RefRangeEnd = 116319, XrefRangeStart = 116315, XrefRangeEnd = 116319, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe EmptyTypeFormatter()
    : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmptyTypeFormatter<T>>
             .NativeClassPtr))
  {
    IntPtr num;
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
      EmptyTypeFormatter<T>.NativeMethodInfoPtr__ctor_Public_Void_0,
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  public EmptyTypeFormatter(IntPtr pointer) : base(pointer)
  {
  }

  private static readonly IntPtr NativeMethodInfoPtr_ReadDataEntry_Protected_Virtual_Void_byref_T_String_EntryType_IDataReader_0;

  private static readonly IntPtr NativeMethodInfoPtr_WriteDataEntries_Protected_Virtual_Void_byref_T_IDataWriter_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
