/*
 * Exposes a native suppress buff instance to managed code by forwarding each member call to the
 * native runtime. The static constructor must resolve the class pointer and initialize the class
 * before the six method handles are looked up by token in that class. The IsSuppress getter and
 * the enable, disable and per-tick hooks are virtual, so each call first maps its handle to the
 * override on the object's runtime class. Return and the constructor invoke their handles
 * directly. Every call checks the native pointer first and rethrows native exceptions after the
 * call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class SuppressBuffInstance : BuffInstance<SuppressBuff>
{
    static SuppressBuffInstance()
    {
        // The pointer stored here is the one that the token lookups and il2cpp_object_new read, so
        // it must be set first.
        Il2CppClassPointerStore<SuppressBuffInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuppressBuffInstance");
        // Ensures the native static initializer has run before any handle lookup or object
        // creation.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuppressBuffInstance>.NativeClassPtr);
        NativeMethodInfoPtr_get_IsSuppress_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuppressBuffInstance>.NativeClassPtr, 100664917);
        NativeMethodInfoPtr_OnBuffEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuppressBuffInstance>.NativeClassPtr, 100664918);
        NativeMethodInfoPtr_OnBuffDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuppressBuffInstance>.NativeClassPtr, 100664919);
        // The per-tick hook has its own handle because it is overridden in this class, which has
        // one more forwarded member than the stun buff wrapper.
        NativeMethodInfoPtr_OnTick_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuppressBuffInstance>.NativeClassPtr, 100664920);
        NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuppressBuffInstance>.NativeClassPtr, 100664921);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuppressBuffInstance>.NativeClassPtr, 100664922);
    }

    public unsafe override bool IsSuppress
    {
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Calls the getter through virtual dispatch. What comes back is a pointer to a boxed
            // bool, which is unboxed below.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuppressBuffInstance.NativeMethodInfoPtr_get_IsSuppress_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the value's data, which is dereferenced as a bool. For
            // example, a boxed true is returned as true.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166646, XrefRangeEnd = 166660)]
    [CallerCount(0)]
    public unsafe override void OnBuffEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The override on the object's runtime class is chosen before invoking, so subclasses of
        // the native class keep their own enable logic.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuppressBuffInstance.NativeMethodInfoPtr_OnBuffEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // A non-null exception pointer from the native call is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    [CallerCount(0)]
    public unsafe override void OnBuffDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuppressBuffInstance.NativeMethodInfoPtr_OnBuffDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166660, XrefRangeEnd = 166668)]
    [CallerCount(0)]
    public unsafe override void OnTick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Forwards one tick. Like the other hooks, it resolves the override first, so the native
        // subclass's tick logic runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuppressBuffInstance.NativeMethodInfoPtr_OnTick_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166668, XrefRangeEnd = 166678)]
    [CallerCount(0)]
    public unsafe override void Return()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Return is final natively, so the handle is used without a virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(SuppressBuffInstance.NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166678, XrefRangeEnd = 166681)]
    [CallerCount(0)]
    public unsafe SuppressBuffInstance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuppressBuffInstance>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(SuppressBuffInstance.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds the wrapper to a native object that already exists, without running any native
    /// constructor.
    /// </summary>
    public SuppressBuffInstance(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Cached by the static constructor and read-only afterwards, one handle per forwarded member.
    /// Each handle is looked up by its metadata token within this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsSuppress_Public_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBuffEnable_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBuffDisable_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTick_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
