#pragma warning disable CS0108
#pragma warning disable CS1591
#nullable enable annotations
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

/// <summary>
/// Managed wrapper around a native delegate that takes pointer, pointer, uint, pointer, uint and
/// returns nothing.
/// </summary>
public sealed unsafe class NativeActionDelegate : Il2CppSystem.MulticastDelegate
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_UInt32_IntPtr_UInt32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_UInt32_IntPtr_UInt32_AsyncCallback_Object_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    
    /// <summary>
    /// Method handles are bound by metadata token, so they must match the loaded native assembly.
    /// </summary>
    static NativeActionDelegate()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeActionDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "tOwZiHdRZZrOcIhhOWJFgZLBlizC");
        Il2Cpp.NativeActionDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeActionDelegate>.NativeClassPtr, 100664837);
        Il2Cpp.NativeActionDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_UInt32_IntPtr_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeActionDelegate>.NativeClassPtr, 100664838);
        Il2Cpp.NativeActionDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_UInt32_IntPtr_UInt32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeActionDelegate>.NativeClassPtr, 100664839);
        Il2Cpp.NativeActionDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeActionDelegate>.NativeClassPtr, 100664840);
    }
    
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 72691, RefRangeEnd = 72695, XrefRangeStart = 72691, XrefRangeEnd = 72695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // Fails early if this wrapper holds no native object, before any arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        var __args = stackalloc void*[1];
        __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(result);
        // Nothing is returned, so the native return value is ignored; only the exception slot
        // matters.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
        // Turns a native exception into a managed throw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public NativeActionDelegate(nint pointer) : base(pointer)
    {
        
    }
    
    /// <summary>
    /// Converts a managed Action into a native delegate; its parameter list must match the native
    /// Invoke signature exactly.
    /// </summary>
    public static implicit operator Il2Cpp.NativeActionDelegate(System.Action<nint, nint, uint, nint, uint> d) => DelegateSupport.ConvertDelegate<Il2Cpp.NativeActionDelegate>(d);
    
    public static Il2Cpp.NativeActionDelegate operator +(Il2Cpp.NativeActionDelegate a, Il2Cpp.NativeActionDelegate b) => Il2CppSystem.Delegate.Combine(a, b)!.Cast<Il2Cpp.NativeActionDelegate>();
    
    /// <summary>
    /// Returns null when removal leaves no delegates.
    /// </summary>
    public static Il2Cpp.NativeActionDelegate operator -(Il2Cpp.NativeActionDelegate a, Il2Cpp.NativeActionDelegate b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<Il2Cpp.NativeActionDelegate>();
}
