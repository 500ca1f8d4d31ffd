/*
 * Wraps a native IL2CPP object whose two virtual getters return a snapshot value and an array of
 * device records. Handles are resolved once in the static constructor. Each getter invokes the
 * object's own override and rethrows native exceptions. It then either copies the unboxed struct
 * or wraps the returned array.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

public class DeviceState3 : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Snapshot;

    private static readonly IntPtr NativeMethodInfoPtr_get_Channels;

    static DeviceState3()
    {
        Il2CppClassPointerStore<DeviceState3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "wKYpoqgWwRvXWnIIVbdVtypOipAK");
        NativeMethodInfoPtr_get_Snapshot = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState3>.NativeClassPtr, 100665077);
        NativeMethodInfoPtr_get_Channels = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState3>.NativeClassPtr, 100665078);
    }

    public virtual unsafe DeviceSnapshot Snapshot
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Snapshot), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Dereferencing the unboxed pointer copies the whole struct into a managed value, so
            // later changes on the native side do not show up in it.
            return *(DeviceSnapshot*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe Il2CppReferenceArray<InputDeviceRecord> Channels
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Channels), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null, and it maps to null here.
            // Otherwise the object pool supplies the managed array wrapper for that pointer.
            return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<InputDeviceRecord>>(val) : null;
        }
    }

    public DeviceState3(IntPtr pointer)
        : base(pointer)
    {
    }
}
