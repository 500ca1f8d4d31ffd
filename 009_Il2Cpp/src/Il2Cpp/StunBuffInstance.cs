/*
 * Forwards calls on a native stun buff instance to the native runtime. The static constructor
 * locates the class, initializes it, and caches a handle for the IsStun getter, the enable,
 * disable and return hooks, and the constructor. Every forwarding member checks that the wrapper
 * has a native object, invokes its handle through il2cpp_runtime_invoke, and rethrows any native
 * exception. IsStun is the only member that returns a value, which it unboxes from the runtime's
 * result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class StunBuffInstance : BuffInstance<StunBuff>
{
    static StunBuffInstance()
    {
        // The class pointer is stored per wrapper type; both the handle lookups below and object
        // allocation in the parameterless constructor depend on it.
        Il2CppClassPointerStore<StunBuffInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StunBuffInstance");
        // Initializes the native class before method handles are resolved, so that static state is
        // ready before the first forwarded call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StunBuffInstance>.NativeClassPtr);
        NativeMethodInfoPtr_get_IsStun_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunBuffInstance>.NativeClassPtr, 100664912);
        NativeMethodInfoPtr_OnBuffEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunBuffInstance>.NativeClassPtr, 100664913);
        NativeMethodInfoPtr_OnBuffDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunBuffInstance>.NativeClassPtr, 100664914);
        NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunBuffInstance>.NativeClassPtr, 100664915);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunBuffInstance>.NativeClassPtr, 100664916);
    }

    public unsafe override bool IsStun
    {
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The getter is virtual, so the handle is resolved against the object's runtime class
            // before invoking. The result is an object pointer, not a raw bool.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StunBuffInstance.NativeMethodInfoPtr_get_IsStun_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value-type results boxed. The bool is read through the
            // pointer to the unboxed data.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166619, XrefRangeEnd = 166633)]
    [CallerCount(0)]
    public unsafe override void OnBuffEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Dispatches to the most derived native OnBuffEnable for this object.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StunBuffInstance.NativeMethodInfoPtr_OnBuffEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    [CallerCount(0)]
    public unsafe override void OnBuffDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Resolved the same way as OnBuffEnable, so a native subclass's disable logic is the one
        // that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StunBuffInstance.NativeMethodInfoPtr_OnBuffDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166633, XrefRangeEnd = 166643)]
    [CallerCount(0)]
    public unsafe override void Return()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Return is final natively, so the cached handle is invoked directly with no override
        // lookup.
        IL2CPP.il2cpp_runtime_invoke(StunBuffInstance.NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166643, XrefRangeEnd = 166646)]
    [CallerCount(0)]
    public unsafe StunBuffInstance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StunBuffInstance>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(StunBuffInstance.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an already existing native object. No native constructor runs, so the object must
    /// already be initialized.
    /// </summary>
    public StunBuffInstance(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handles filled once by the static constructor and only read afterwards. Each one is bound to
    /// this class by its metadata token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsStun_Public_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBuffEnable_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBuffDisable_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
