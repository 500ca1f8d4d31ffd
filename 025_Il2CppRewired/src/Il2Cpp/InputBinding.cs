/*
 * Exposes a native IL2CPP class, found in Rewired_Core.dll, to managed code as the InputBinding
 * wrapper type. The static constructor resolves the class pointer once, then caches handles to
 * nine native fields and to native methods looked up by metadata token; every native call and
 * field access below depends on those handles. Property getters backed by native methods and the
 * wrapped methods pack arguments into pointer arrays, call il2cpp_runtime_invoke and rethrow any
 * native exception. The field properties instead read or write the object's memory directly at
 * offsets the runtime reports. A wrapper either binds an existing native object through the IntPtr
 * constructor or allocates and natively constructs one through the DeviceInfo/ConfigNode
 * constructor.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnhollowerRuntimeLib = Il2CppInterop.Runtime;
namespace Il2Cpp;

/// <summary>
/// The managed object holds only a pointer to the native instance and all state lives in native
/// memory, so two wrappers around the same pointer see the same values.
/// </summary>
public class InputBinding : InputDevice {
    /// <summary>
    /// Field info handles, set by the static constructor and passed to il2cpp_field_get_offset on
    /// each access to find where the field sits inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PrimaryIndex;
    private static readonly nint NativeFieldInfoPtr_SecondaryIndex;
    private static readonly nint NativeFieldInfoPtr_TertiaryIndex;
    private static readonly nint NativeFieldInfoPtr_SortKey;
    private static readonly nint NativeFieldInfoPtr_ShortBuffer;
    private static readonly nint NativeFieldInfoPtr_ButtonLoops;
    private static readonly nint NativeFieldInfoPtr_ShortRange;
    private static readonly nint NativeFieldInfoPtr_ShortList;
    private static readonly nint NativeFieldInfoPtr_IsLocked2;
    /// <summary>
    /// Method info handles resolved once by the static constructor; each wrapper below passes one
    /// of them to il2cpp_runtime_invoke, either directly or after resolving it against the object's
    /// runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_EnabledFlags;
    private static readonly nint NativeMethodInfoPtr_Ctor_DeviceInfo_ConfigNode;
    private static readonly nint NativeMethodInfoPtr_Ctor_Protected_DeviceInfo;
    private static readonly nint NativeMethodInfoPtr_Ctor_Protected_Indices;
    private static readonly nint NativeMethodInfoPtr_SetValue;
    private static readonly nint NativeMethodInfoPtr_Update;
    private static readonly nint NativeMethodInfoPtr_ResetState;
    private static readonly nint NativeMethodInfoPtr_get_ActionCount;
    private static readonly nint NativeMethodInfoPtr_get_ProcessOrder;
    private static readonly nint NativeMethodInfoPtr_get_Priority2;
    private static readonly nint NativeMethodInfoPtr_get_Index3;
    private static readonly nint NativeMethodInfoPtr_get_Weight;
    private static readonly nint NativeMethodInfoPtr_get_IsActive3;
    private static readonly nint NativeMethodInfoPtr_get_Source2;
    private static readonly nint NativeMethodInfoPtr_get_IsEnabled2;
    private static readonly nint NativeMethodInfoPtr_GetAxis;
    private static readonly nint NativeMethodInfoPtr_GetInt;
    private static readonly nint NativeMethodInfoPtr_GetButton;
    private static readonly nint NativeMethodInfoPtr_GetIntAlt;
    private static readonly nint NativeMethodInfoPtr_GetVector;
    private static readonly nint NativeMethodInfoPtr_RegisterHandler;
    private static readonly nint NativeMethodInfoPtr_OnBeforeUpdate;
    private static readonly nint NativeMethodInfoPtr_OnAfterUpdate;
    private static readonly nint NativeMethodInfoPtr_ReadAxis;
    private static readonly nint NativeMethodInfoPtr_ReadInt;

    /// <summary>
    /// Runs once before any member of the type is used, as C# guarantees for static constructors,
    /// so every handle is set before the first native call or field access; later accesses rely on
    /// these lookups having matched the loaded assembly.
    /// </summary>
    static InputBinding() {
        // Looks the class up by assembly file, empty namespace and type name, and stores the
        // pointer in the per-type store the interop runtime uses to map InputBinding to its native
        // class.
        UnhollowerRuntimeLib.Il2CppClassPointerStore<InputBinding>.NativeClassPtr = UnhollowerRuntimeLib.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "zzbrArciVpHKruKCHuqOKGkxwNVw");
        // Initializes the native class, running its native static initialization if it has not run
        // yet, before any of its fields or methods are touched.
        UnhollowerRuntimeLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerRuntimeLib.Il2CppClassPointerStore<InputBinding>.NativeClassPtr);
        // Fields are resolved by their native names; the managed property names are independent of
        // these strings.
        NativeFieldInfoPtr_PrimaryIndex = UnhollowerRuntimeLib.IL2CPP.GetIl2CppField(UnhollowerRuntimeLib.Il2CppClassPointerStore<InputBinding>.NativeClassPtr, "TfydMVZMnxaAmUUpsXGhpgPPGePx");
        NativeFieldInfoPtr_SecondaryIndex = UnhollowerRuntimeLib.IL2CPP.GetIl2CppField(UnhollowerRuntimeLib.Il2CppClassPointerStore<InputBinding>.NativeClassPtr, "ECHYEvBPgSPzECRAUcaltwopYbNl");
        NativeFieldInfoPtr_TertiaryIndex = UnhollowerRuntimeLib.IL2CPP.GetIl2CppField(UnhollowerRuntimeLib.Il2CppClassPointerStore<InputBinding>.NativeClassPtr, "nQmUEHHpWbLHEIaraVWkGKtSxtr");
        NativeFieldInfoPtr_SortKey = UnhollowerRuntimeLib.IL2CPP.GetIl2CppField(UnhollowerRuntimeLib.Il2CppClassPointerStore<InputBinding>.NativeClassPtr, "zqrByWrklSdLkYIhpFHQSruWzYXR");
        NativeFieldInfoPtr_ShortBuffer = UnhollowerRuntimeLib.IL2CPP.GetIl2CppField(UnhollowerRuntimeLib.Il2CppClassPointerStore<InputBinding>.NativeClassPtr, "iNpgQXMlEOPyILEOkloMiExURIHB");
        NativeFieldInfoPtr_ButtonLoops = UnhollowerRuntimeLib.IL2CPP.GetIl2CppField(UnhollowerRuntimeLib.Il2CppClassPointerStore<InputBinding>.NativeClassPtr, "IzSoMjXiviVvemPRIWpDAhuCVkHv");
        NativeFieldInfoPtr_ShortRange = UnhollowerRuntimeLib.IL2CPP.GetIl2CppField(UnhollowerRuntimeLib.Il2CppClassPointerStore<InputBinding>.NativeClassPtr, "NVXvqIBWSwqZTScIRDPuyvroTOvx");
        NativeFieldInfoPtr_ShortList = UnhollowerRuntimeLib.IL2CPP.GetIl2CppField(UnhollowerRuntimeLib.Il2CppClassPointerStore<InputBinding>.NativeClassPtr, "UmpIHuqWWkHeEJfaAcMQHdMNodvI");
        NativeFieldInfoPtr_IsLocked2 = UnhollowerRuntimeLib.IL2CPP.GetIl2CppField(UnhollowerRuntimeLib.Il2CppClassPointerStore<InputBinding>.NativeClassPtr, "UrbzMSMFwOejwIiYArrIbIUSomaCb");
        // Methods are resolved by metadata token rather than by name; each token is tied to its
        // handle on its own line, and changing a number binds that handle to a different native
        // method with no compile-time check.
        NativeMethodInfoPtr_get_EnabledFlags = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerRuntimeLib.Il2CppClassPointerStore<InputBinding>.NativeClassPtr, 100669480);
        NativeMethodInfoPtr_Ctor_DeviceInfo_ConfigNode = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerRuntimeLib.Il2CppClassPointerStore<InputBinding>.NativeClassPtr, 100669481);
        NativeMethodInfoPtr_Ctor_Protected_DeviceInfo = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerRuntimeLib.Il2CppClassPointerStore<InputBinding>.NativeClassPtr, 100669482);
        NativeMethodInfoPtr_Ctor_Protected_Indices = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerRuntimeLib.Il2CppClassPointerStore<InputBinding>.NativeClassPtr, 100669483);
        NativeMethodInfoPtr_SetValue = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerRuntimeLib.Il2CppClassPointerStore<InputBinding>.NativeClassPtr, 100669484);
        NativeMethodInfoPtr_Update = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerRuntimeLib.Il2CppClassPointerStore<InputBinding>.NativeClassPtr, 100669485);
        NativeMethodInfoPtr_ResetState = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerRuntimeLib.Il2CppClassPointerStore<InputBinding>.NativeClassPtr, 100669486);
        NativeMethodInfoPtr_get_ActionCount = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerRuntimeLib.Il2CppClassPointerStore<InputBinding>.NativeClassPtr, 100669487);
        NativeMethodInfoPtr_get_ProcessOrder = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerRuntimeLib.Il2CppClassPointerStore<InputBinding>.NativeClassPtr, 100669488);
        NativeMethodInfoPtr_get_Priority2 = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerRuntimeLib.Il2CppClassPointerStore<InputBinding>.NativeClassPtr, 100669489);
        NativeMethodInfoPtr_get_Index3 = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerRuntimeLib.Il2CppClassPointerStore<InputBinding>.NativeClassPtr, 100669490);
        NativeMethodInfoPtr_get_Weight = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerRuntimeLib.Il2CppClassPointerStore<InputBinding>.NativeClassPtr, 100669491);
        NativeMethodInfoPtr_get_IsActive3 = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerRuntimeLib.Il2CppClassPointerStore<InputBinding>.NativeClassPtr, 100669492);
        NativeMethodInfoPtr_get_Source2 = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerRuntimeLib.Il2CppClassPointerStore<InputBinding>.NativeClassPtr, 100669493);
        NativeMethodInfoPtr_get_IsEnabled2 = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerRuntimeLib.Il2CppClassPointerStore<InputBinding>.NativeClassPtr, 100669494);
        NativeMethodInfoPtr_GetAxis = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerRuntimeLib.Il2CppClassPointerStore<InputBinding>.NativeClassPtr, 100669495);
        NativeMethodInfoPtr_GetInt = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerRuntimeLib.Il2CppClassPointerStore<InputBinding>.NativeClassPtr, 100669496);
        NativeMethodInfoPtr_GetButton = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerRuntimeLib.Il2CppClassPointerStore<InputBinding>.NativeClassPtr, 100669497);
        NativeMethodInfoPtr_GetIntAlt = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerRuntimeLib.Il2CppClassPointerStore<InputBinding>.NativeClassPtr, 100669498);
        NativeMethodInfoPtr_GetVector = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerRuntimeLib.Il2CppClassPointerStore<InputBinding>.NativeClassPtr, 100669499);
        NativeMethodInfoPtr_RegisterHandler = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerRuntimeLib.Il2CppClassPointerStore<InputBinding>.NativeClassPtr, 100669500);
        NativeMethodInfoPtr_OnBeforeUpdate = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerRuntimeLib.Il2CppClassPointerStore<InputBinding>.NativeClassPtr, 100669501);
        NativeMethodInfoPtr_OnAfterUpdate = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerRuntimeLib.Il2CppClassPointerStore<InputBinding>.NativeClassPtr, 100669502);
        NativeMethodInfoPtr_ReadAxis = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerRuntimeLib.Il2CppClassPointerStore<InputBinding>.NativeClassPtr, 100669503);
        NativeMethodInfoPtr_ReadInt = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerRuntimeLib.Il2CppClassPointerStore<InputBinding>.NativeClassPtr, 100669504);
    }

    /// <summary>
    /// Read-only wrapper over a native getter that returns a bool array; a null native result
    /// becomes null, otherwise the pooled wrapper for that array is returned.
    /// </summary>
    public unsafe Il2CppStructArray<bool> EnabledFlags
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735947, XrefRangeEnd = 735953, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            // The result is discarded: the call is made only for its check on the wrapper's
            // pointer before anything native runs.
            UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr = IntPtr.Zero;
            // No arguments are passed, so the argument array is null; the out parameter receives a
            // native exception object or stays zero.
            var ret = UnhollowerRuntimeLib.IL2CPP.il2cpp_runtime_invoke(InputBinding.NativeMethodInfoPtr_get_EnabledFlags, UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
            // Turns a non-zero exception pointer into a managed exception, so the return value is
            // only used when the native call succeeded.
            UnhollowerRuntimeLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Il2CppObjectPool.Get hands back a wrapper for the native array pointer rather than
            // copying the elements into a managed array.
            return ret == IntPtr.Zero ? null : UnhollowerRuntimeLib.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<bool>>(ret);
        }
    }

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new, hands it to the IntPtr constructor
    /// to bind this wrapper, then runs the native two-argument constructor on it. If that
    /// constructor throws, the exception leaves this constructor after the allocation has already
    /// happened.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 735954, RefRangeEnd = 735956, XrefRangeStart = 735953, XrefRangeEnd = 735954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InputBinding(DeviceInfo deviceInfo, ConfigNode config) : this(UnhollowerRuntimeLib.IL2CPP.il2cpp_object_new(UnhollowerRuntimeLib.Il2CppClassPointerStore<InputBinding>.NativeClassPtr))
    {
        // Receives the native exception pointer, if any, from the invoke below.
        IntPtr ptr = IntPtr.Zero;
        // Stack-allocated argument block with one pointer slot per native parameter in declared
        // order; it is valid until this constructor returns, which is after the synchronous
        // invoke.
        void** array = stackalloc void*[2];
        *array = (void*) UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtr(deviceInfo);
        // Il2CppObjectBaseToPtr, unlike the NotNull variant, maps a null argument to a zero
        // pointer, so a null deviceInfo or config reaches the native constructor as null.
        array[1] = (void*) UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtr(config);
        // The constructor handle is invoked directly, without virtual lookup, because a
        // constructor belongs to this exact class.
        UnhollowerRuntimeLib.IL2CPP.il2cpp_runtime_invoke(InputBinding.NativeMethodInfoPtr_Ctor_DeviceInfo_ConfigNode, UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), array, out ptr);
        UnhollowerRuntimeLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Unlike most wrappers here, ResetState, OnBeforeUpdate and OnAfterUpdate resolve the method
    /// against the object's runtime class first, so a native subclass override runs instead of this
    /// class's own body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735995, XrefRangeEnd = 736000, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ResetState() {
        UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ptr = IntPtr.Zero;
        // il2cpp_object_get_virtual_method maps the base method handle to the implementation for
        // the object's actual class; the invoke then runs that implementation with no arguments
        // and ignores the return value.
        UnhollowerRuntimeLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerRuntimeLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtr(this), InputBinding.NativeMethodInfoPtr_ResetState), UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
        UnhollowerRuntimeLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Returns an int from a native getter; the C# virtual keyword affects managed overrides only,
    /// because the native handle is invoked directly rather than resolved per object.
    /// </summary>
    public virtual unsafe int ActionCount
    {
        [CallerCount(0)]
        get {
            UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr = IntPtr.Zero;
            // The native call returns value-type results boxed, so ret points to a boxed int.
            var ret = UnhollowerRuntimeLib.IL2CPP.il2cpp_runtime_invoke(InputBinding.NativeMethodInfoPtr_get_ActionCount, UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
            UnhollowerRuntimeLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_object_unbox yields a pointer to the payload inside the box; reading four
            // bytes there gives the int.
            return *(int*) (void*) UnhollowerRuntimeLib.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Same boxed-int pattern as ActionCount, calling the ProcessOrder getter handle.
    /// </summary>
    public virtual unsafe int ProcessOrder
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 175584, RefRangeEnd = 175588, XrefRangeStart = 175584, XrefRangeEnd = 175588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr = IntPtr.Zero;
            var ret = UnhollowerRuntimeLib.IL2CPP.il2cpp_runtime_invoke(InputBinding.NativeMethodInfoPtr_get_ProcessOrder, UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
            UnhollowerRuntimeLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) (void*) UnhollowerRuntimeLib.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Same boxed-int pattern, calling the Priority2 getter handle.
    /// </summary>
    public virtual unsafe int Priority2
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 54179, RefRangeEnd = 54185, XrefRangeStart = 54179, XrefRangeEnd = 54185, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr = IntPtr.Zero;
            var ret = UnhollowerRuntimeLib.IL2CPP.il2cpp_runtime_invoke(InputBinding.NativeMethodInfoPtr_get_Priority2, UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
            UnhollowerRuntimeLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) (void*) UnhollowerRuntimeLib.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Same boxed-int pattern, calling the Index3 getter handle.
    /// </summary>
    public virtual unsafe int Index3
    {
        [CallerCount(0)]
        get {
            UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr = IntPtr.Zero;
            var ret = UnhollowerRuntimeLib.IL2CPP.il2cpp_runtime_invoke(InputBinding.NativeMethodInfoPtr_get_Index3, UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
            UnhollowerRuntimeLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) (void*) UnhollowerRuntimeLib.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Same boxed-int pattern, calling the Weight getter handle; the payload is read as an int.
    /// </summary>
    public virtual unsafe int Weight
    {
        [CallerCount(0)]
        get {
            UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr = IntPtr.Zero;
            var ret = UnhollowerRuntimeLib.IL2CPP.il2cpp_runtime_invoke(InputBinding.NativeMethodInfoPtr_get_Weight, UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
            UnhollowerRuntimeLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) (void*) UnhollowerRuntimeLib.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Reads the boxed result as a bool, taking a single byte from the payload.
    /// </summary>
    public virtual unsafe bool IsActive3
    {
        [CallerCount(0)]
        get {
            UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr = IntPtr.Zero;
            var ret = UnhollowerRuntimeLib.IL2CPP.il2cpp_runtime_invoke(InputBinding.NativeMethodInfoPtr_get_IsActive3, UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
            UnhollowerRuntimeLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*) (void*) UnhollowerRuntimeLib.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Unboxes the result as Il2CppRewired.InputSource; the managed type must match the size and
    /// layout of the native return type, or the read takes the wrong bytes.
    /// </summary>
    public virtual unsafe Il2CppRewired.InputSource Source2
    {
        [CallerCount(0)]
        get {
            UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr = IntPtr.Zero;
            var ret = UnhollowerRuntimeLib.IL2CPP.il2cpp_runtime_invoke(InputBinding.NativeMethodInfoPtr_get_Source2, UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
            UnhollowerRuntimeLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(Il2CppRewired.InputSource*) (void*) UnhollowerRuntimeLib.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Boolean getter with the same single-byte unbox as IsActive3.
    /// </summary>
    public virtual unsafe bool IsEnabled2
    {
        [CallerCount(0)]
        get {
            UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr = IntPtr.Zero;
            var ret = UnhollowerRuntimeLib.IL2CPP.il2cpp_runtime_invoke(InputBinding.NativeMethodInfoPtr_get_IsEnabled2, UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
            UnhollowerRuntimeLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*) (void*) UnhollowerRuntimeLib.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Passes one argument, the DeviceInfo, to the native method and returns nothing; a null
    /// deviceInfo is sent as a zero pointer, while the wrapper itself must be non-null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 736026, RefRangeEnd = 736027, XrefRangeStart = 736006, XrefRangeEnd = 736026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RegisterHandler(DeviceInfo deviceInfo)
    {
        UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ptr = IntPtr.Zero;
        // One slot because the native method takes a single parameter; the block lives only for
        // this call.
        void** array = stackalloc void*[1];
        *array = (void*) UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtr(deviceInfo);
        // Invoked directly through the handle, not resolved against the object's class, so a
        // native override would not be selected.
        UnhollowerRuntimeLib.IL2CPP.il2cpp_runtime_invoke(InputBinding.NativeMethodInfoPtr_RegisterHandler, UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), array, out ptr);
        UnhollowerRuntimeLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Virtually dispatched like ResetState, with no arguments and no result; a native exception
    /// surfaces as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736027, XrefRangeEnd = 736051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnBeforeUpdate() {
        UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ptr = IntPtr.Zero;
        UnhollowerRuntimeLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerRuntimeLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtr(this), InputBinding.NativeMethodInfoPtr_OnBeforeUpdate), UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
        UnhollowerRuntimeLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Same virtual-dispatch pattern as OnBeforeUpdate, using the OnAfterUpdate handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736051, XrefRangeEnd = 736055, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnAfterUpdate() {
        UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ptr = IntPtr.Zero;
        UnhollowerRuntimeLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerRuntimeLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtr(this), InputBinding.NativeMethodInfoPtr_OnAfterUpdate), UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
        UnhollowerRuntimeLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor;
    /// Il2CppObjectPool.Get relies on this signature to create wrappers, and the allocating
    /// constructor chains here.
    /// </summary>
    public InputBinding(IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// Direct field access: the address is the object pointer plus the field offset from the
    /// runtime, looked up on every read or write, and the int is read or stored in place with no
    /// native call.
    /// </summary>
    public unsafe int PrimaryIndex
    {
        get {
            // The offset is in bytes, hence the byte* arithmetic before the address is
            // reinterpreted as int*.
            var intPtr = (IntPtr) ((byte*) UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(InputBinding.NativeFieldInfoPtr_PrimaryIndex));
            return *(int*) (void*) intPtr;
        }
        // A plain store suffices because an int field holds no reference the garbage collector
        // must track.
        set {
            *(int*) ((byte*) UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(InputBinding.NativeFieldInfoPtr_PrimaryIndex)) = value;
        }
    }

    /// <summary>
    /// Same in-place int access as PrimaryIndex, at the SecondaryIndex field's offset.
    /// </summary>
    public unsafe int SecondaryIndex
    {
        get {
            var intPtr = (IntPtr) ((byte*) UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(InputBinding.NativeFieldInfoPtr_SecondaryIndex));
            return *(int*) (void*) intPtr;
        }
        set {
            *(int*) ((byte*) UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(InputBinding.NativeFieldInfoPtr_SecondaryIndex)) = value;
        }
    }

    /// <summary>
    /// Same in-place int access, at the TertiaryIndex field's offset.
    /// </summary>
    public unsafe int TertiaryIndex
    {
        get {
            var intPtr = (IntPtr) ((byte*) UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(InputBinding.NativeFieldInfoPtr_TertiaryIndex));
            return *(int*) (void*) intPtr;
        }
        set {
            *(int*) ((byte*) UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(InputBinding.NativeFieldInfoPtr_TertiaryIndex)) = value;
        }
    }

    /// <summary>
    /// Same in-place int access, at the SortKey field's offset.
    /// </summary>
    public unsafe int SortKey
    {
        get {
            var intPtr = (IntPtr) ((byte*) UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(InputBinding.NativeFieldInfoPtr_SortKey));
            return *(int*) (void*) intPtr;
        }
        set {
            *(int*) ((byte*) UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(InputBinding.NativeFieldInfoPtr_SortKey)) = value;
        }
    }

    /// <summary>
    /// Reference field holding a short array: the getter reads the stored pointer and wraps it, the
    /// setter replaces the pointer.
    /// </summary>
    public unsafe Il2CppStructArray<short> ShortBuffer
    {
        get {
            var intPtr = (IntPtr) ((byte*) UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(InputBinding.NativeFieldInfoPtr_ShortBuffer));
            // The field holds a pointer to the native array object, not the elements, so it is
            // read as an IntPtr first.
            var obj = *(IntPtr*) (void*) intPtr;
            // A zero pointer means the field holds null and yields null rather than a wrapper.
            return obj == IntPtr.Zero ? null : UnhollowerRuntimeLib.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<short>>(obj);
        }
        // The object pointer is taken once and serves both as the owner passed to the barrier and
        // as the base of the field address.
        set {
            var systemIntPtr = UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // il2cpp_gc_wbarrier_set_field stores the reference through the runtime's write
            // barrier so the collector records the new reference, which a raw pointer store would
            // bypass; assigning null stores a zero pointer.
            UnhollowerRuntimeLib.IL2CPP.il2cpp_gc_wbarrier_set_field(systemIntPtr, (IntPtr) ((byte*) systemIntPtr + (int) UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(InputBinding.NativeFieldInfoPtr_ShortBuffer)), UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field of type Il2CppRewired.ButtonLoopSet, read and written with the same pointer,
    /// null and write-barrier handling as ShortBuffer.
    /// </summary>
    public unsafe Il2CppRewired.ButtonLoopSet ButtonLoops
    {
        get {
            var intPtr = (IntPtr) ((byte*) UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(InputBinding.NativeFieldInfoPtr_ButtonLoops));
            var obj = *(IntPtr*) (void*) intPtr;
            return obj == IntPtr.Zero ? null : UnhollowerRuntimeLib.Runtime.Il2CppObjectPool.Get<Il2CppRewired.ButtonLoopSet>(obj);
        }
        set {
            var systemIntPtr = UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            UnhollowerRuntimeLib.IL2CPP.il2cpp_gc_wbarrier_set_field(systemIntPtr, (IntPtr) ((byte*) systemIntPtr + (int) UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(InputBinding.NativeFieldInfoPtr_ButtonLoops)), UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Short array field handled exactly like ShortBuffer, at its own offset.
    /// </summary>
    public unsafe Il2CppStructArray<short> ShortRange
    {
        get {
            var intPtr = (IntPtr) ((byte*) UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(InputBinding.NativeFieldInfoPtr_ShortRange));
            var obj = *(IntPtr*) (void*) intPtr;
            return obj == IntPtr.Zero ? null : UnhollowerRuntimeLib.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<short>>(obj);
        }
        set {
            var systemIntPtr = UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            UnhollowerRuntimeLib.IL2CPP.il2cpp_gc_wbarrier_set_field(systemIntPtr, (IntPtr) ((byte*) systemIntPtr + (int) UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(InputBinding.NativeFieldInfoPtr_ShortRange)), UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Short array field handled exactly like ShortBuffer, at its own offset.
    /// </summary>
    public unsafe Il2CppStructArray<short> ShortList
    {
        get {
            var intPtr = (IntPtr) ((byte*) UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(InputBinding.NativeFieldInfoPtr_ShortList));
            var obj = *(IntPtr*) (void*) intPtr;
            return obj == IntPtr.Zero ? null : UnhollowerRuntimeLib.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<short>>(obj);
        }
        set {
            var systemIntPtr = UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            UnhollowerRuntimeLib.IL2CPP.il2cpp_gc_wbarrier_set_field(systemIntPtr, (IntPtr) ((byte*) systemIntPtr + (int) UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(InputBinding.NativeFieldInfoPtr_ShortList)), UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// In-place bool field: one byte at the field offset, read and written with a plain store like
    /// the int fields, since it holds no reference.
    /// </summary>
    public unsafe bool IsLocked2
    {
        get {
            var intPtr = (IntPtr) ((byte*) UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(InputBinding.NativeFieldInfoPtr_IsLocked2));
            return *(bool*) (void*) intPtr;
        }
        set {
            *(bool*) ((byte*) UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(InputBinding.NativeFieldInfoPtr_IsLocked2)) = value;
        }
    }
}
