/*
 * Exposes four integer readings of a native IL2CPP object as managed properties. The static
 * constructor resolves the native class once, then one getter handle per property by metadata
 * token. Each getter resolves the object's own override, invokes it with no arguments, rethrows
 * any native exception and unboxes the int. The handles are shared by all instances, so the static
 * constructor must finish before any getter runs; the runtime ensures this on first use of the
 * type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

public class DeviceCounts : Il2CppObjectBase
{
    /// <summary>
    /// Native getter handles, filled once by the static constructor and shared by every instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_FirstCount;

    private static readonly IntPtr NativeMethodInfoPtr_get_SecondCount;

    private static readonly IntPtr NativeMethodInfoPtr_get_ThirdCount;

    private static readonly IntPtr NativeMethodInfoPtr_get_FourthCount;

    static DeviceCounts()
    {
        // The class pointer must be stored first, because each token lookup below resolves against
        // it.
        Il2CppClassPointerStore<DeviceCounts>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "BDdcwRDSZbOllcnXGUIhRPaqicVmc");
        NativeMethodInfoPtr_get_FirstCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceCounts>.NativeClassPtr, 100665082);
        NativeMethodInfoPtr_get_SecondCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceCounts>.NativeClassPtr, 100665083);
        NativeMethodInfoPtr_get_ThirdCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceCounts>.NativeClassPtr, 100665084);
        NativeMethodInfoPtr_get_FourthCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceCounts>.NativeClassPtr, 100665085);
    }

    public virtual unsafe int FirstCount
    {
        [CallerCount(0)]
        get
        {
            // Rejects a wrapper whose native pointer is null before any invocation. The result is
            // discarded because the pointer is fetched again below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Looking the method up on the object's runtime class means a subclass override of the
            // getter runs, not only the base declaration. A non-zero exc signals that the native
            // call threw.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FirstCount), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int comes back boxed, so the result is unboxed and read as raw memory; a native
            // return of 5 yields 5.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe int SecondCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SecondCount), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe int ThirdCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ThirdCount), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe int FourthCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FourthCount), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public DeviceCounts(IntPtr pointer)
        : base(pointer)
    {
    }
}
