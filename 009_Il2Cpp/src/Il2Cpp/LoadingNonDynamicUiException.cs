/*
 * Lets managed code create and wrap a native exception object of this class. The static
 * constructor runs first and resolves the native class and its one-string constructor. The string
 * constructor then allocates a native object, runs the native constructor on it with the converted
 * string, and rethrows any native failure as a managed exception. The pointer constructor only
 * wraps a native object that already exists and runs no native code.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Il2Cpp;

#nullable enable
public class LoadingNonDynamicUiException : Il2CppSystem.Exception
{
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

  static unsafe LoadingNonDynamicUiException()
  {
    Il2CppClassPointerStore<LoadingNonDynamicUiException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof (LoadingNonDynamicUiException));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingNonDynamicUiException>.NativeClassPtr);
    LoadingNonDynamicUiException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingNonDynamicUiException>.NativeClassPtr, 100668615);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199803, XrefRangeEnd = 199807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe LoadingNonDynamicUiException(string empty)
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadingNonDynamicUiException>.NativeClassPtr))
  {
    // The native invoke takes an array of argument pointers, so one stack slot holds the converted
    // native string for the single parameter.
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(empty);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(LoadingNonDynamicUiException.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  public LoadingNonDynamicUiException(IntPtr pointer)
    : base(pointer)
  {
  }
}
