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
/// Managed wrapper around a native delegate with four parameters (pointer, uint, pointer, pointer)
/// that returns a pointer.
/// </summary>
public sealed unsafe class NativeResultDelegate : Il2CppSystem.MulticastDelegate
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_IntPtr_UInt32_IntPtr_IntPtr_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UInt32_IntPtr_IntPtr_AsyncCallback_Object_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0;
    
    /// <summary>
    /// Method handles are resolved by metadata token, not by name, so they stay tied to this exact
    /// build of the native assembly.
    /// </summary>
    static NativeResultDelegate()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeResultDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "piByJXBIFMzckGlkmNENtrKVGiet");
        Il2Cpp.NativeResultDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeResultDelegate>.NativeClassPtr, 100664833);
        Il2Cpp.NativeResultDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_IntPtr_UInt32_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeResultDelegate>.NativeClassPtr, 100664834);
        Il2Cpp.NativeResultDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UInt32_IntPtr_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeResultDelegate>.NativeClassPtr, 100664835);
        Il2Cpp.NativeResultDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeResultDelegate>.NativeClassPtr, 100664836);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 207215, RefRangeEnd = 207216, XrefRangeStart = 207215, XrefRangeEnd = 207216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public nint EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // This first call only throws when the wrapper no longer points at a native object, so a
        // dead delegate fails before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        var __args = stackalloc void*[1];
        // A null result becomes a zero pointer here and is passed to native code unchanged.
        __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(result);
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
        // A native exception is rethrown as a managed one before the return value is read, so a
        // failed call never unboxes garbage.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns a boxed pointer-sized value, which is unboxed and copied out.
        return *(nint*) IL2CPP.il2cpp_object_unbox(___ret);
    }
    
    public NativeResultDelegate(nint pointer) : base(pointer)
    {
        
    }
    
    /// <summary>
    /// A managed Func is converted into a native delegate, so the parameter types and order must
    /// match the native signature.
    /// </summary>
    public static implicit operator Il2Cpp.NativeResultDelegate(System.Func<nint, uint, nint, nint, nint> d) => DelegateSupport.ConvertDelegate<Il2Cpp.NativeResultDelegate>(d);
    
    /// <summary>
    /// Combine never returns null when given two delegates, which is why the result is cast without
    /// a null check.
    /// </summary>
    public static Il2Cpp.NativeResultDelegate operator +(Il2Cpp.NativeResultDelegate a, Il2Cpp.NativeResultDelegate b) => Il2CppSystem.Delegate.Combine(a, b)!.Cast<Il2Cpp.NativeResultDelegate>();
    
    /// <summary>
    /// Remove can return null when nothing is left, so the result may be null.
    /// </summary>
    public static Il2Cpp.NativeResultDelegate operator -(Il2Cpp.NativeResultDelegate a, Il2Cpp.NativeResultDelegate b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<Il2Cpp.NativeResultDelegate>();
}
