/*
 * Lets managed code drive a native buff-instance class through its lifecycle calls. The static
 * constructor finds the native class in Assembly-CSharp.dll, runs its class initializer, and
 * caches one method handle per forwarded member. Each forwarding method turns this wrapper into
 * its native object pointer and calls the cached handle through il2cpp_runtime_invoke with no
 * arguments. Overridable members are first resolved against the object's runtime class. Any native
 * exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class StopBlockOnDeadBuffInstance : BuffInstance<StopBlockOnDeadBuff>
{
    static StopBlockOnDeadBuffInstance()
    {
        // The class pointer is stored per wrapper type, so il2cpp_object_new in the parameterless
        // constructor can allocate objects of this exact native class.
        Il2CppClassPointerStore<StopBlockOnDeadBuffInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StopBlockOnDeadBuffInstance");
        // Runs the native static initializer before any method handle is resolved or any object of
        // this class is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StopBlockOnDeadBuffInstance>.NativeClassPtr);
        // Each handle is looked up by metadata token within this class, so the handles are bound
        // to this class and not to the base buff class.
        NativeMethodInfoPtr_OnBuffEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopBlockOnDeadBuffInstance>.NativeClassPtr, 100664907);
        NativeMethodInfoPtr_OnDeathBefore_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopBlockOnDeadBuffInstance>.NativeClassPtr, 100664908);
        NativeMethodInfoPtr_OnBuffDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopBlockOnDeadBuffInstance>.NativeClassPtr, 100664909);
        NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopBlockOnDeadBuffInstance>.NativeClassPtr, 100664910);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopBlockOnDeadBuffInstance>.NativeClassPtr, 100664911);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166579, XrefRangeEnd = 166587)]
    [CallerCount(0)]
    public unsafe override void OnBuffEnable()
    {
        // Confirms that the wrapper is bound to a native object before invoking. The pointer is
        // fetched again below for the actual call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // il2cpp_object_get_virtual_method maps the cached handle to the override on the object's
        // runtime class, so a native subclass's version runs instead of this class's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StopBlockOnDeadBuffInstance.NativeMethodInfoPtr_OnBuffEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Turns a non-null native exception pointer into a managed exception. Without this step,
        // native failures would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166587, XrefRangeEnd = 166598)]
    [CallerCount(0)]
    public unsafe void OnDeathBefore()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The native method is private and cannot be overridden, so the cached handle is invoked
        // directly with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(StopBlockOnDeadBuffInstance.NativeMethodInfoPtr_OnDeathBefore_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166598, XrefRangeEnd = 166606)]
    [CallerCount(0)]
    public unsafe override void OnBuffDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StopBlockOnDeadBuffInstance.NativeMethodInfoPtr_OnBuffDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166606, XrefRangeEnd = 166616)]
    [CallerCount(0)]
    public unsafe override void Return()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Return is final on the native side, so the handle is used as is without resolving an
        // override.
        IL2CPP.il2cpp_runtime_invoke(StopBlockOnDeadBuffInstance.NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166616, XrefRangeEnd = 166619)]
    [CallerCount(0)]
    public unsafe StopBlockOnDeadBuffInstance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StopBlockOnDeadBuffInstance>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(StopBlockOnDeadBuffInstance.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object and runs no native constructor.
    /// </summary>
    public StopBlockOnDeadBuffInstance(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnBuffEnable_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDeathBefore_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBuffDisable_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
