using System;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.Serialization.Utilities;

/// <summary>
/// Typed getter over an InstanceType instance that returns FieldType. Each pair of type arguments
/// has its own static pointers.
/// </summary>
public sealed class ValueGetter<InstanceType, FieldType> : Il2CppSystem.MulticastDelegate
{
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
  private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_FieldType_byref_InstanceType_0;
  private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_InstanceType_AsyncCallback_Object_0;
  private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_FieldType_byref_InstanceType_IAsyncResult_0;

  public ValueGetter(nint pointer) : base(pointer)
  {
  }

  static ValueGetter()
  {
    // MakeGenericType binds the arguments by position, so InstanceType must come before FieldType
    // to match this wrapper's own parameters. Swapping them closes a different type. Both
    // arguments need their native class pointers registered before this runs.
    Il2CppClassPointerStore<ValueGetter<InstanceType, FieldType>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization.Utilities", "ValueGetter`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InstanceType>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FieldType>.NativeClassPtr)) })).TypeHandle.value);
    // Resolved against the closed class set above, so this must come after it.
    ValueGetter<InstanceType, FieldType>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueGetter<InstanceType, FieldType>>.NativeClassPtr, 100664791);
    ValueGetter<InstanceType, FieldType>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_FieldType_byref_InstanceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueGetter<InstanceType, FieldType>>.NativeClassPtr, 100664792);
    ValueGetter<InstanceType, FieldType>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_InstanceType_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueGetter<InstanceType, FieldType>>.NativeClassPtr, 100664793);
    ValueGetter<InstanceType, FieldType>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_FieldType_byref_InstanceType_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueGetter<InstanceType, FieldType>>.NativeClassPtr, 100664794);
  }
}
