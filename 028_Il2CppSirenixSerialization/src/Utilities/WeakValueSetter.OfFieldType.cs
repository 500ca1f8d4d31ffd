using System;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.Serialization.Utilities;

/// <summary>
/// Generic writing counterpart of WeakValueGetter&lt;FieldType&gt;. Static state is kept separately
/// for each FieldType.
/// </summary>
public sealed class WeakValueSetter<FieldType> : Il2CppSystem.MulticastDelegate
{
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
  private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Object_FieldType_0;
  private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Object_FieldType_AsyncCallback_Object_0;
  private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Object_IAsyncResult_0;

  /// <summary>
  /// Wraps a native delegate that already exists at this address.
  /// </summary>
  public WeakValueSetter(nint pointer) : base(pointer)
  {
  }

  static WeakValueSetter()
  {
    // Closes the open native definition over FieldType's native class and stores the result for
    // this closed type only. Relies on FieldType's native class pointer being set already.
    Il2CppClassPointerStore<WeakValueSetter<FieldType>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization.Utilities", "WeakValueSetter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FieldType>.NativeClassPtr)) })).TypeHandle.value);
    // These lookups run against the closed class, not the open definition, so they must follow the
    // line above.
    WeakValueSetter<FieldType>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakValueSetter<FieldType>>.NativeClassPtr, 100664787);
    WeakValueSetter<FieldType>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Object_FieldType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakValueSetter<FieldType>>.NativeClassPtr, 100664788);
    WeakValueSetter<FieldType>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Object_FieldType_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakValueSetter<FieldType>>.NativeClassPtr, 100664789);
    WeakValueSetter<FieldType>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Object_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakValueSetter<FieldType>>.NativeClassPtr, 100664790);
  }
}
