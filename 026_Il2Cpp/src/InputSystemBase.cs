#pragma warning disable CS0108
#pragma warning disable CS1591
#nullable enable annotations
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

/// <summary>
/// Static entry point into the input layer; every member is static and is called with no instance.
/// </summary>
public unsafe abstract class InputSystemBase : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_SharedState;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Shutdown_Public_Static_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetUpdateCallback_Public_Static_NativeResultDelegate_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ConfigureHandle_Public_Static_Void_IntPtr_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_SetFlag_Public_Static_Void_Boolean_0;
    
    /// <summary>
    /// The class is initialised before the field and method lookups so that native static state
    /// exists before any of them is touched.
    /// </summary>
    static InputSystemBase()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InputSystemBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "qyrgdqwwuxQbflbBqIoOilQvludI");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InputSystemBase>.NativeClassPtr);
        Il2Cpp.InputSystemBase.NativeFieldInfoPtr_SharedState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InputSystemBase>.NativeClassPtr, "CJiyrpNLuRZIypNnjsBhfpKjRGKj");
        // Methods are bound by metadata token, so these handles are valid only for the matching
        // native assembly build.
        Il2Cpp.InputSystemBase.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InputSystemBase>.NativeClassPtr, 100664841);
        Il2Cpp.InputSystemBase.NativeMethodInfoPtr_Shutdown_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InputSystemBase>.NativeClassPtr, 100664842);
        Il2Cpp.InputSystemBase.NativeMethodInfoPtr_GetUpdateCallback_Public_Static_NativeResultDelegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InputSystemBase>.NativeClassPtr, 100664843);
        Il2Cpp.InputSystemBase.NativeMethodInfoPtr_ConfigureHandle_Public_Static_Void_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InputSystemBase>.NativeClassPtr, 100664844);
        Il2Cpp.InputSystemBase.NativeMethodInfoPtr_SetFlag_Public_Static_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InputSystemBase>.NativeClassPtr, 100664845);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 804818, RefRangeEnd = 804820, XrefRangeStart = 804811, XrefRangeEnd = 804818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void Initialize()
    {
        nint exc = default;
        // A static method, so the instance argument is a zero pointer and no argument array is
        // passed.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        // A native exception thrown during start-up is rethrown here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 804829, RefRangeEnd = 804830, XrefRangeStart = 804820, XrefRangeEnd = 804829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void Shutdown()
    {
        nint exc = default;
        // Invoked statically like Initialize; any native exception is rethrown below.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shutdown_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 804838, RefRangeEnd = 804840, XrefRangeStart = 804830, XrefRangeEnd = 804838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static Il2Cpp.NativeResultDelegate GetUpdateCallback()
    {
        nint exc = default;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUpdateCallback_Public_Static_NativeResultDelegate_0, IntPtr.Zero, null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Returns null when no native callback is set. Otherwise the pooled wrapper for that
        // native object is returned.
        return ___ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.NativeResultDelegate>(___ret);
    }
    
    public InputSystemBase(nint pointer) : base(pointer)
    {
        
    }
    
    /// <summary>
    /// Reads and writes the native static field directly, so both managed and native code see the
    /// same object.
    /// </summary>
    public static Il2Cpp.ControllerState SharedState
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(Il2Cpp.InputSystemBase.NativeFieldInfoPtr_SharedState, &value);
            // An unset native field becomes null instead of a wrapper around a zero pointer.
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.ControllerState>(value);
        }
        set
        {
            // Assigning null stores a zero pointer in the native static field.
            IL2CPP.il2cpp_field_static_set_value(Il2Cpp.InputSystemBase.NativeFieldInfoPtr_SharedState, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
