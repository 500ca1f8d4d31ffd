/*
 * Gives managed code a proxy type for a native IL2CPP delegate class, resolving that class and
 * four of its method handles once, when the type is first used.
 */
using System;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.Serialization.Utilities;

public sealed class WeakValueGetter : Il2CppSystem.MulticastDelegate
{
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
  private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_byref_Object_0;
  private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Object_AsyncCallback_Object_0;
  private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Object_byref_Object_IAsyncResult_0;

  /// <summary>
  /// Wraps the native object that already exists at the given pointer by handing that pointer to
  /// the base delegate wrapper; it does not build a new native delegate.
  /// </summary>
  public WeakValueGetter(nint pointer) : base(pointer)
  {
  }

  static WeakValueGetter()
  {
    // The class pointer must be stored first, because each method lookup below searches this
    // stored class for its token.
    Il2CppClassPointerStore<WeakValueGetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization.Utilities", "WeakValueGetter");
    // Each of the four tokens selects one method on that class, and each handle goes into its own
    // static field.
    WeakValueGetter.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakValueGetter>.NativeClassPtr, 100664775);
    WeakValueGetter.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakValueGetter>.NativeClassPtr, 100664776);
    WeakValueGetter.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakValueGetter>.NativeClassPtr, 100664777);
    WeakValueGetter.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Object_byref_Object_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakValueGetter>.NativeClassPtr, 100664778);
  }
}
