/*
 * Wraps the native buff-instance subclass whose config type is CallBlockOnDeadBuff, and adds
 * forwarders for its enable, disable, pre-death and return methods on top of the inherited generic
 * properties. The static constructor resolves the class by name and then looks up each method
 * descriptor by token against it. The enable and disable forwarders dispatch virtually on the
 * native object. OnDeathBefore and Return invoke their descriptor directly. Every forwarder passes
 * no arguments and rethrows a native exception as a managed one.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe class CallBlockOnDeadBuffInstance : BuffInstance<CallBlockOnDeadBuff>
{
    /// <summary>
    /// Descriptors for the two virtual hooks only name the method slot; the implementation that
    /// runs is resolved per object at call time.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnBuffEnable_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDeathBefore_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnBuffDisable_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166029, XrefRangeEnd = 166037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnBuffEnable()
    {
        var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc;
        // il2cpp_object_get_virtual_method maps the descriptor to the implementation on the
        // object's actual native class, so if a native subclass overrides the hook, its version
        // runs.
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBuffEnable_Protected_Virtual_Void_0), ptr, (void**) null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166037, XrefRangeEnd = 166048, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnDeathBefore()
    {
        var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc;
        // This descriptor is invoked as is, with no per-object lookup.
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeathBefore_Private_Void_0, ptr, (void**) null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166048, XrefRangeEnd = 166056, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnBuffDisable()
    {
        var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc;
        // Resolved per object, in the same way as OnBuffEnable.
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBuffDisable_Protected_Virtual_Void_0), ptr, (void**) null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166056, XrefRangeEnd = 166066, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Return()
    {
        var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc;
        // Invoked directly, with no virtual lookup, unlike the enable and disable hooks.
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, ptr, (void**) null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    /// <summary>
    /// Allocates a native object of this subclass, not of the generic base, and then runs this
    /// class's native constructor. The base constructor receives the already-allocated pointer, so
    /// no second object is allocated.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166066, XrefRangeEnd = 166069, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public CallBlockOnDeadBuffInstance() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CallBlockOnDeadBuffInstance>.NativeClassPtr))
    {
        global::System.IntPtr exc;
        System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public CallBlockOnDeadBuffInstance(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// This class is not generic, so its class pointer comes straight from a name lookup in
    /// Assembly-CSharp.dll.
    /// </summary>
    static CallBlockOnDeadBuffInstance()
    {
        Il2CppClassPointerStore<CallBlockOnDeadBuffInstance>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CallBlockOnDeadBuffInstance");
        // The class must be initialized before its methods are resolved or invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallBlockOnDeadBuffInstance>.NativeClassPtr);
        // Each lookup uses the class pointer assigned above, so that assignment must stay first.
        NativeMethodInfoPtr_OnBuffEnable_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallBlockOnDeadBuffInstance>.NativeClassPtr, 100664806);
        NativeMethodInfoPtr_OnDeathBefore_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallBlockOnDeadBuffInstance>.NativeClassPtr, 100664807);
        NativeMethodInfoPtr_OnBuffDisable_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallBlockOnDeadBuffInstance>.NativeClassPtr, 100664808);
        NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallBlockOnDeadBuffInstance>.NativeClassPtr, 100664809);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallBlockOnDeadBuffInstance>.NativeClassPtr, 100664810);
    }
}
