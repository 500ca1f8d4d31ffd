/*
 * Proxies a second native IL2CPP delegate class in the same way as the getter type, finding it by
 * assembly, namespace and class name and then resolving four method handles on it during static
 * initialization.
 */
using System;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.Serialization.Utilities;

public sealed class WeakValueSetter : Il2CppSystem.MulticastDelegate
{
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
  private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Object_Object_0;
  private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Object_Object_AsyncCallback_Object_0;
  private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Object_IAsyncResult_0;

  /// <summary>
  /// Binds this managed object to the native delegate already at the pointer; the base wrapper
  /// keeps that pointer.
  /// </summary>
  public WeakValueSetter(nint pointer) : base(pointer)
  {
  }

  static WeakValueSetter()
  {
    // This runs before the token lookups because every one of them passes this stored class
    // pointer as the class to search.
    Il2CppClassPointerStore<WeakValueSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization.Utilities", "WeakValueSetter");
    // The tokens 100664779 through 100664782 are consecutive and follow straight after the
    // getter's 100664775 through 100664778, one token per method handle field.
    WeakValueSetter.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakValueSetter>.NativeClassPtr, 100664779);
    WeakValueSetter.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakValueSetter>.NativeClassPtr, 100664780);
    WeakValueSetter.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Object_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakValueSetter>.NativeClassPtr, 100664781);
    WeakValueSetter.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Object_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakValueSetter>.NativeClassPtr, 100664782);
  }
}
