using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppSirenix.Serialization;

public sealed class VersionFormatter : MinimalBaseFormatter<Il2CppSystem.Version> {
  /// <summary>
  /// Handle for the native GetUninitializedObject, which is the native method actually run by the
  /// managed override.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_GetUninitializedObject_Protected_Virtual_Version_0;

  private static readonly IntPtr NativeMethodInfoPtr_Read_Protected_Virtual_Void_byref_Version_IDataReader_0;

  private static readonly IntPtr NativeMethodInfoPtr_Write_Protected_Virtual_Void_byref_Version_IDataWriter_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  
  static VersionFormatter()
  {
    Il2CppClassPointerStore<VersionFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "VersionFormatter");
    // Class initialization has to come before the four handle lookups that follow.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VersionFormatter>.NativeClassPtr);
    NativeMethodInfoPtr_GetUninitializedObject_Protected_Virtual_Version_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersionFormatter>.NativeClassPtr, 100663359u);
    NativeMethodInfoPtr_Read_Protected_Virtual_Void_byref_Version_IDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersionFormatter>.NativeClassPtr, 100663360u);
    NativeMethodInfoPtr_Write_Protected_Virtual_Void_byref_Version_IDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersionFormatter>.NativeClassPtr, 100663361u);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersionFormatter>.NativeClassPtr, 100663362u);
  }
  
  [CallerCount(64)]
  [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 6577, XrefRangeStart = 6513, XrefRangeEnd = 6577, RefRangeStart = 6513)]
  public override unsafe Il2CppSystem.Version GetUninitializedObject()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    IntPtr intPtr = default(IntPtr);
    // The call returns the native method's result pointer. Any exception raised in native code is
    // reported separately through intPtr.
    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUninitializedObject_Protected_Virtual_Version_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
    // Throws before the result is used, so a failed native call never reaches the wrapping step.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    IntPtr intPtr3 = intPtr2;
    // A zero pointer means the native method returned null, which is passed through as null. Any
    // other pointer is handed to the object pool, which supplies the managed Version wrapper for
    // that native object.
    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Version>(intPtr3);
  }

  [CallerCount(0)]
  [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, XrefRangeStart = 813895, XrefRangeEnd = 813901, RefRangeStart = 0)]
  public unsafe VersionFormatter()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VersionFormatter>.NativeClassPtr))
  {
    IntPtr intPtr = default(IntPtr);
    // Runs the native constructor on the freshly allocated formatter with no arguments. Any native
    // exception is rethrown on the next line.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }

  /// <summary>
  /// Adopts an existing native formatter pointer and does not call its native constructor.
  /// </summary>
  public VersionFormatter(IntPtr pointer)
    : base(pointer)
  {
  }
}
