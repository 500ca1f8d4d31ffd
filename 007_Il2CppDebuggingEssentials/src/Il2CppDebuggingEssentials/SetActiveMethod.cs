/*
 * Wraps a native IL2CPP delegate class that takes a bool, so managed code can create, combine,
 * remove and end-invoke instances of it. The static constructor looks up the native class by
 * assembly, namespace and name, then resolves method pointers by token within that class.
 * EndInvoke passes one of these pointers to il2cpp_runtime_invoke, so the lookups must finish
 * before any call. The conversion and operators hand their work to Il2CppInterop's DelegateSupport
 * and the native Delegate.Combine and Remove.
 */
namespace Il2CppDebuggingEssentials;

public sealed class SetActiveMethod : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Each of these native method-info pointers is set once, in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    static SetActiveMethod()
    {
        // The class pointer has to be stored first, because every token lookup below searches
        // inside this class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SetActiveMethod>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DebuggingEssentials", "SetActiveMethod");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetActiveMethod>.NativeClassPtr, 100669511);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetActiveMethod>.NativeClassPtr, 100669512);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetActiveMethod>.NativeClassPtr, 100669513);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetActiveMethod>.NativeClassPtr, 100669514);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 72691, RefRangeEnd = 72695, XrefRangeStart = 72691, XrefRangeEnd = 72695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // Resolves this wrapper to its native object before the arguments are built; the returned
        // pointer is not kept.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr exception_0;
        // A one-slot argument array on the stack; a null result is passed as a null pointer.
        System.IntPtr* param_ = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result) };
        // The returned pointer is ignored because the native EndInvoke returns void.
        System.IntPtr result2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param_, out exception_0);
        // A native exception reported through exception_0 is rethrown here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception_0);
    }

    /// <summary>
    /// Wraps an existing native delegate object rather than creating a new one.
    /// </summary>
    public SetActiveMethod(nint pointer)
        : base(pointer)
    {
    }

    public static implicit operator SetActiveMethod(System.Action<bool> a)
    {
        return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<SetActiveMethod>(a);
    }

    public static SetActiveMethod operator +(SetActiveMethod a, SetActiveMethod b)
    {
        // Combining happens natively, and the base-typed result is cast back to this wrapper.
        return Il2CppSystem.Delegate.Combine(a, b).Cast<SetActiveMethod>();
    }

    public static SetActiveMethod operator -(SetActiveMethod a, SetActiveMethod b)
    {
        Il2CppSystem.Delegate removed = Il2CppSystem.Delegate.Remove(a, b);
        // Remove returns null when nothing is left, so null is passed through rather than cast.
        return (removed != null) ? removed.Cast<SetActiveMethod>() : null;
    }
}
