using System;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.Serialization.Utilities;

/// <summary>
/// Each closed FieldType gets its own static constructor and its own copy of these static pointers.
/// </summary>
public sealed class WeakValueGetter<FieldType> : Il2CppSystem.MulticastDelegate
{
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
  private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_FieldType_byref_Object_0;
  private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Object_AsyncCallback_Object_0;
  private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_FieldType_byref_Object_IAsyncResult_0;

  public WeakValueGetter(nint pointer) : base(pointer)
  {
  }

  static WeakValueGetter()
  {
    // Builds the native closed type from the open definition by passing FieldType's native class;
    // the name carries the arity after the backtick. FieldType's class pointer must already be
    // registered in its store.
    Il2CppClassPointerStore<WeakValueGetter<FieldType>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization.Utilities", "WeakValueGetter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FieldType>.NativeClassPtr)) })).TypeHandle.value);
    // Method lookups use the closed class pointer just set, so this order must hold.
    WeakValueGetter<FieldType>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakValueGetter<FieldType>>.NativeClassPtr, 100664783);
    WeakValueGetter<FieldType>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_FieldType_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakValueGetter<FieldType>>.NativeClassPtr, 100664784);
    WeakValueGetter<FieldType>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakValueGetter<FieldType>>.NativeClassPtr, 100664785);
    WeakValueGetter<FieldType>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_FieldType_byref_Object_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakValueGetter<FieldType>>.NativeClassPtr, 100664786);
  }
}
