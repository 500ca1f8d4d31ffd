/*
 * Wraps an existing native IL2CPP object of an input-device class from Rewired_Windows.dll so
 * managed code can read its state and call its methods. The static constructor resolves the native
 * class once and forces its class initialization. It then caches a handle for each native field
 * and method, and every instance member works from those handles plus the native pointer of the
 * wrapped object. Method-backed members go through il2cpp_runtime_invoke and rethrow native
 * exceptions as managed ones. Field-backed properties read and write the object's memory directly
 * at offsets reported by the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired;

namespace Il2Cpp;

/// <summary>
/// Overrides Refresh, Poll and Reset from InputBridgeBase. Every reference-typed result is turned
/// from a native pointer into a managed wrapper by Il2CppObjectPool.Get, with a zero pointer
/// returned as null.
/// </summary>
public class InputDeviceProxy : InputBridgeBase
{
    /// <summary>
    /// Field handles are filled once in the static constructor. Each instance accessor asks the
    /// runtime for that field's byte offset and adds it to the object's native address, so no
    /// offsets are hard-coded in this class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Frame;

    private static readonly nint NativeFieldInfoPtr_ActiveLoop;

    private static readonly nint NativeFieldInfoPtr_ButtonLoops;

    private static readonly nint NativeFieldInfoPtr_Handlers;

    private static readonly nint NativeFieldInfoPtr_Entries;

    private static readonly nint NativeFieldInfoPtr_Indices;

    private static readonly nint NativeFieldInfoPtr_Buffers;

    private static readonly nint NativeFieldInfoPtr_Slots;

    private static readonly nint NativeFieldInfoPtr_Pages;

    private static readonly nint NativeFieldInfoPtr_Priority;

    private static readonly nint NativeFieldInfoPtr_Timeout;

    private static readonly nint NativeFieldInfoPtr_Threshold;

    private static readonly nint NativeFieldInfoPtr_Length;

    private static readonly nint NativeFieldInfoPtr_Capacity;

    private static readonly nint NativeFieldInfoPtr_Counter;

    private static readonly nint NativeFieldInfoPtr_Driver;

    private static readonly nint NativeFieldInfoPtr_Owner;

    private static readonly nint NativeFieldInfoPtr_IsDirty;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor. They are passed as
    /// the method argument to il2cpp_runtime_invoke, either directly or through a virtual-method
    /// lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ControllerCount;

    private static readonly nint NativeMethodInfoPtr_get_CurrentLoop;

    private static readonly nint NativeMethodInfoPtr_get_FlagArray;

    private static readonly nint NativeMethodInfoPtr_get_IndexArray;

    private static readonly nint NativeMethodInfoPtr_get_Sensitivity;

    private static readonly nint NativeMethodInfoPtr_get_RetryCount;

    private static readonly nint NativeMethodInfoPtr_get_Offset;

    private static readonly nint NativeMethodInfoPtr_get_IsEnabled;

    private static readonly nint NativeMethodInfoPtr_get_IsActive;

    private static readonly nint NativeMethodInfoPtr_get_Revision;

    private static readonly nint NativeMethodInfoPtr_get_Source;

    private static readonly nint NativeMethodInfoPtr_get_Map;

    private static readonly nint NativeMethodInfoPtr_Constructor;

    private static readonly nint NativeMethodInfoPtr_SetUpdateLoop;

    private static readonly nint NativeMethodInfoPtr_Refresh;

    private static readonly nint NativeMethodInfoPtr_ProcessReport;

    private static readonly nint NativeMethodInfoPtr_Poll;

    private static readonly nint NativeMethodInfoPtr_Reset;

    private static readonly nint NativeMethodInfoPtr_SetIndex;

    private static readonly nint NativeMethodInfoPtr_ReleaseBuffers;

    private static readonly nint NativeMethodInfoPtr_ValidateState;

    private static readonly nint NativeMethodInfoPtr_FlushQueue;

    private static readonly nint NativeMethodInfoPtr_Initialize;

    private static readonly nint NativeMethodInfoPtr_CreateStateBlock;

    private static readonly nint NativeMethodInfoPtr_ResolveMap;

    private static readonly nint NativeMethodInfoPtr_Dispose;

    public unsafe virtual int ControllerCount
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 192035, RefRangeEnd = 192042, XrefRangeStart = 192035, XrefRangeEnd = 192042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Il2CppObjectBaseToPtrNotNull throws when this wrapper holds no native pointer, so a
            // dead wrapper fails here instead of handing a zero instance to the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so the argument array pointer stays null.
            IntPtr* param = null;
            // The native getter's int comes back boxed as an IL2CPP object. A native exception is
            // reported through exc rather than thrown across the call.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ControllerCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // This has to run before unboxing, because after a native throw intPtr is not a valid
            // box; it converts exc into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the value inside the box, and dereferencing
            // it as int copies the result out.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe LoopState CurrentLoop
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentLoop, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // LoopState is copied straight out of the box as a struct, so its managed layout must
            // match the native layout exactly. This asks the native getter, while the ActiveLoop
            // property below reads a stored field directly; the two are separate paths.
            return *(LoopState*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe Il2CppStructArray<bool> FlagArray
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800122, XrefRangeEnd = 800127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FlagArray, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer means the native getter returned null, which is passed on as null.
            // Otherwise the wrapper indexes the native bool array in place, so element reads see
            // native memory.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr2);
        }
    }

    public virtual unsafe Il2CppStructArray<int> IndexArray
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IndexArray, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // Same null handling as FlagArray, but for an int array. Writing an element through
            // the returned wrapper changes the native array itself.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
        }
    }

    public virtual unsafe int Sensitivity
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sensitivity, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Takes the same boxed-int path as ControllerCount. Nothing is cached on the managed
            // side, so every read calls into native code again.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe int RetryCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RetryCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The value is unboxed after the exception check, exactly as in the other int getters.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe int Offset
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Offset, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // An int getter with the same pattern as the others; the result reflects native state
            // at the moment of the call.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe bool IsEnabled
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnabled, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is read as a bool from the box.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe bool IsActive
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxed like IsEnabled. The two flags come from separate native getters and are not
            // combined here.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe int Revision
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Revision, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int is returned as the native getter produced it; no range is enforced on the
            // managed side.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe Il2CppRewired.InputSource Source
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Source, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // InputSource is a value type here, so it is copied out of the box rather than wrapped
            // through the pool.
            return *(Il2CppRewired.InputSource*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe ControllerMapping Map
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Map, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // ControllerMapping is a reference type, so the result goes through the pool, with a
            // zero pointer becoming null.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerMapping>(intPtr2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800153, XrefRangeEnd = 800158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        // il2cpp_object_get_virtual_method resolves the handle against the object's actual runtime
        // class. If the native object belongs to a subclass that overrides Refresh, that override
        // runs, which matches managed virtual dispatch.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(11540)]
    [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Poll()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        // Dispatches virtually like Refresh, so calling Poll on this wrapper reaches the
        // most-derived native implementation.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Poll), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(11540)]
    [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        // Also dispatched through the runtime class; any native exception from the reset surfaces
        // as a managed exception on the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 800211, RefRangeEnd = 800212, XrefRangeStart = 800160, XrefRangeEnd = 800211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReleaseBuffers()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        // This method is not an override, so the stored handle is invoked directly with no virtual
        // lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseBuffers, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800212, XrefRangeEnd = 800213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ValidateState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        // Calls the native method directly and returns nothing. Its only observable failure here
        // is a native exception, which is rethrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateState, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800213, XrefRangeEnd = 800214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FlushQueue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        // A direct call with no arguments, in the same pattern as ValidateState.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlushQueue, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        // This handle is invoked as is; the wrapper calls it only on request and sets up no
        // ordering with the other members.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800214, XrefRangeEnd = 800219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NativeStateBlock CreateStateBlock(HidDeviceData deviceData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A single stack slot holds the one argument, because il2cpp_runtime_invoke reads its
        // arguments as an array of pointers. Unlike the NotNull variant, Il2CppObjectBaseToPtr
        // lets a null deviceData through as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(deviceData);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateStateBlock, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero result becomes null; otherwise the native NativeStateBlock is wrapped through the
        // pool.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NativeStateBlock>(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800219, XrefRangeEnd = 800224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ActionSetting ResolveMap(ControllerEvent controllerEvent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The argument is marshalled the same way as in CreateStateBlock: one stack slot holding
        // controllerEvent's native pointer, or zero for null.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(controllerEvent);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveMap, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A null native result maps to null, so callers must handle a missing ActionSetting.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ActionSetting>(intPtr2);
    }

    /// <summary>
    /// Only wraps a native object that already exists at pointer; nothing is allocated or
    /// constructed natively. The pointer goes to the base class, which every member here reads
    /// through Il2CppObjectBaseToPtrNotNull.
    /// </summary>
    public InputDeviceProxy(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before first use of the type. Every static handle the members rely on is assigned
    /// here, so any failed lookup affects all of them.
    /// </summary>
    static InputDeviceProxy()
    {
        // Finds the native class by assembly file name, an empty namespace and the class name. The
        // result is stored in the per-type slot that every lookup below reads, so this assignment
        // must come first.
        Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "LGcrzUJkwIkkvugVXNluFCkpOfDF");
        // Runs the native class's static initialization now, so the lookups below and any later
        // call see an initialized class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr);
        // Fields are resolved by name. Each handle yields its offset at access time rather than a
        // fixed number stored here.
        NativeFieldInfoPtr_Frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, "DtgMNMwZRNcmKIhAuBJbYKhEKngx");
        NativeFieldInfoPtr_ActiveLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, "SBWkajvprbsnBUrshjApYfKhAfVc");
        NativeFieldInfoPtr_ButtonLoops = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, "jKXjNnFhxabhuaXSdSiYcJMfQRpR");
        NativeFieldInfoPtr_Handlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, "vhycLuLhWKdulfwBSGYRaBGXuZZlA");
        NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, "ccZOXaKcxdjpAweqdUwwKnqhQBdX");
        NativeFieldInfoPtr_Indices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, "AByypgaefMansFZFinZIfUJkygNS");
        NativeFieldInfoPtr_Buffers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, "GfCNqmfsdFDlhamjGfpECACpZGwO");
        NativeFieldInfoPtr_Slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, "YLlvWlQMGpoYiThoAGxWxLYJVTbg");
        NativeFieldInfoPtr_Pages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, "nlwpTGBqGohMdbnSbgDiDPcKMCNJc");
        NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, "RakPblHJIPgfyqFRwjBSXNuWVINM");
        NativeFieldInfoPtr_Timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, "xGJJikTEnENcXTYLgrvFzPZQvzav");
        NativeFieldInfoPtr_Threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, "kBazOTKoojuQMwvTlHZjEcdBgimt");
        NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, "EFWdqoMTkSgatBMKxRTvvdiurxnL");
        NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, "XspLbnnWrlrpooNYASaicdAbwUxv");
        NativeFieldInfoPtr_Counter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, "PActEcjYnCoGwzdKDafqhGhwDxaV");
        NativeFieldInfoPtr_Driver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, "yZsthOsSErgGPZibAqoLKMLxUjPv");
        NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, "VopTkZDzRakaAbsOlPrCPoLUfVkhA");
        NativeFieldInfoPtr_IsDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, "DjVCHEMuaOagRuwpOCGnCjTSSTDmA");
        // Methods are resolved by metadata token within this class, so each token must stay paired
        // with the handle it fills.
        NativeMethodInfoPtr_get_ControllerCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, 100664225);
        NativeMethodInfoPtr_get_CurrentLoop = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, 100664226);
        NativeMethodInfoPtr_get_FlagArray = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, 100664227);
        NativeMethodInfoPtr_get_IndexArray = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, 100664228);
        NativeMethodInfoPtr_get_Sensitivity = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, 100664229);
        NativeMethodInfoPtr_get_RetryCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, 100664230);
        NativeMethodInfoPtr_get_Offset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, 100664231);
        NativeMethodInfoPtr_get_IsEnabled = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, 100664232);
        NativeMethodInfoPtr_get_IsActive = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, 100664233);
        NativeMethodInfoPtr_get_Revision = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, 100664234);
        NativeMethodInfoPtr_get_Source = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, 100664235);
        NativeMethodInfoPtr_get_Map = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, 100664236);
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, 100664237);
        NativeMethodInfoPtr_SetUpdateLoop = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, 100664238);
        NativeMethodInfoPtr_Refresh = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, 100664239);
        NativeMethodInfoPtr_ProcessReport = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, 100664240);
        NativeMethodInfoPtr_Poll = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, 100664241);
        NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, 100664242);
        NativeMethodInfoPtr_SetIndex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, 100664243);
        NativeMethodInfoPtr_ReleaseBuffers = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, 100664244);
        NativeMethodInfoPtr_ValidateState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, 100664245);
        NativeMethodInfoPtr_FlushQueue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, 100664246);
        NativeMethodInfoPtr_Initialize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, 100664247);
        NativeMethodInfoPtr_CreateStateBlock = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, 100664248);
        NativeMethodInfoPtr_ResolveMap = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, 100664249);
        NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, 100664250);
    }

    public unsafe int Frame
    {
        get
        {
            // The address is the object's native address plus the field offset; for example, an
            // object at 0x2000 with an offset of 0x10 gives 0x2010. The offset is queried again on
            // every access.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame));
        }
        // Writes the int in place. No write barrier is needed because the slot holds a plain
        // value, not an object reference.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame)) = value;
        }
    }

    public unsafe LoopState ActiveLoop
    {
        get
        {
            // Reads the stored LoopState struct directly from the object's memory, without running
            // any native getter code.
            return *(LoopState*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveLoop));
        }
        // Overwrites the struct in native memory, byte for byte, with the managed value.
        set
        {
            *(LoopState*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveLoop)) = value;
        }
    }

    public unsafe Il2CppRewired.ButtonLoopSet ButtonLoops
    {
        get
        {
            // The field holds an object reference, so the raw pointer is read first and only
            // wrapped when it is not zero.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonLoops));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppRewired.ButtonLoopSet>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
            // the new reference; a raw pointer write would not notify it. A null value is written
            // as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonLoops)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<NativeStateBlock> Handlers
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handlers));
            // Returns a wrapper over the live native array, so element changes made through it
            // alter the array this object holds. Replacing the whole array requires the setter.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<NativeStateBlock>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new array reference with a write barrier, like ButtonLoops; the previous
            // array is simply no longer referenced by this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handlers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<ActionSetting> Entries
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries));
            // A zero pointer in the field reads as null; otherwise the pool wraps the native
            // ActionSetting array.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ActionSetting>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null clears the field natively, because Il2CppObjectBaseToPtr turns null
            // into a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStructArray<int> Indices
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Indices));
            // Wraps the native int array in place; reading Length on the wrapper gives the native
            // array's element count.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Only the reference is replaced under a write barrier; the contents of the new array
            // are not copied.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Indices)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<BufferSlot> Buffers
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffers));
            // Read in the same way as the other array fields: the raw slot pointer first, then the
            // pool wrapper or null.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BufferSlot>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is required here too, because the slot holds a managed-heap
            // reference that the native collector tracks.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<HidInputReader> Slots
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slots));
            // Each element of the returned array is itself a wrapped reference, resolved when it
            // is indexed.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<HidInputReader>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A replacement array should hold HidInputReader objects; the runtime stores the
            // pointer without any check here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slots)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<PageBlock> Pages
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pages));
            // A zero pointer becomes null, so callers must handle a missing page array.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PageBlock>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is set under a write barrier, following the same pattern as the other
            // array setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pages)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int Priority
    {
        get
        {
            // A plain int read at the runtime-reported offset; no native method runs.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
        }
    }

    public unsafe int Timeout
    {
        get
        {
            // Read directly from the field, so no native validation or side effect applies.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timeout));
        }
        // Any int is stored as given, because the setter enforces no range.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timeout)) = value;
        }
    }

    public unsafe int Threshold
    {
        get
        {
            // Like Priority and Timeout, a direct int field read.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold)) = value;
        }
    }

    public unsafe int Length
    {
        get
        {
            // Reads the stored int field. It is separate from the Length of any wrapped array
            // returned by the other properties.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length)) = value;
        }
    }

    public unsafe int Capacity
    {
        get
        {
            // A direct int field read; no relation to Length is enforced here.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity)) = value;
        }
    }

    public unsafe int Counter
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Counter));
        }
        // Writes the int in place without calling native code, so any native logic tied to this
        // field does not run.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Counter)) = value;
        }
    }

    public unsafe ThreadWorker Driver
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Driver));
            // Wraps the referenced ThreadWorker through the pool, or returns null when the field
            // is zero.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ThreadWorker>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing Driver only changes the stored reference; no native method is called to
            // start or stop anything.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Driver)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ProfileOwner Owner
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
            // The raw pointer is wrapped as ProfileOwner, with zero mapping to null.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ProfileOwner>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored under a write barrier so the collector tracks the new owner reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool IsDirty
    {
        get
        {
            // Read and written as a single bool at the field's offset. Setting it changes only
            // this flag and triggers no native method.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty)) = value;
        }
    }
}
