/*
 * Exposes a native BlessManager object to managed code so callers can read bless data, notch
 * counts and equip checks, send add, remove, equip and unequip requests, and reach the UnityEvent
 * fields that announce those changes. The static constructor resolves the native class, its fields
 * and its methods once into static pointers, and every member then works through them. Method
 * calls go through il2cpp_runtime_invoke with arguments packed into a stack array. Native
 * exceptions are rethrown as managed ones, value results are unboxed, and object results become
 * wrappers, or null for a zero pointer. Field properties read and write the native object's memory
 * at runtime-reported offsets, using a GC write barrier on stores.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;

namespace Il2Cpp;

/// <summary>
/// Holds no managed state beyond the native pointer handed to the base constructor; every value
/// below lives in native memory and is fetched on each access.
/// </summary>
public class BlessManager : ManagerSingleton<BlessManager>
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor. The instance properties ask
    /// the runtime for the handle's byte offset on every get and set instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_BlessAddNotchEvent;

    private static readonly IntPtr NativeFieldInfoPtr_BlessAddCostPointEvent;

    private static readonly IntPtr NativeFieldInfoPtr_BlessEquipedEvent;

    private static readonly IntPtr NativeFieldInfoPtr_BlessUnequipdEvent;

    private static readonly IntPtr NativeFieldInfoPtr_BlessAddEvent;

    private static readonly IntPtr NativeFieldInfoPtr_BlessUpgradeEvent;

    private static readonly IntPtr NativeFieldInfoPtr_BlessRemoveNewEvent;

    private static readonly IntPtr NativeFieldInfoPtr_BlessGroupSwitchEvent;

    private static readonly IntPtr NativeFieldInfoPtr_BlessIsNewEvent;

    /// <summary>
    /// Handle for the native Dictionary&lt;int, int&gt; field; its getter and setter use the same
    /// offset-based access as the event fields.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__dicLvCost;

    /// <summary>
    /// Static field handle. It is read with il2cpp_field_static_get_value, because static storage
    /// is not at an offset inside an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Max_Equip;

    /// <summary>
    /// Method handles are looked up by token in the static constructor. Each name encodes the
    /// member, its visibility, return type and parameter types, so members with the same name stay
    /// distinct.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsNew_Public_get_Boolean_0;

    /// <summary>
    /// The native getter is private, but invoking it through its handle bypasses that visibility,
    /// which is how the public PlayerBlessData property below reaches it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_PlayerBlessData_Private_get_PlayerBlessData_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CostLevelRequired_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBlessData_Public_BlessData_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetOwnedBlessLevelConfig_Public_BlessLevelConfig_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNextBlessLevelConfig_Public_BlessLevelConfig_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Notch_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LeftNotch_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Curbless_Public_get_List_1_String_0;

    /// <summary>
    /// Native instance constructor. The parameterless managed constructor runs it after allocating
    /// the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReqAddBlessCostPoint_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReqAddNotch_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReqAddOrUpgradeBless_Public_Void_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReqAddBless_Public_Void_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReqRemoveBless_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReqRemoveNew_Public_Void_BlessData_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReqUpgradeBless_Public_Void_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanEquip_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReqEquipBless_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReqUnequipBless_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReqSwitchBlessGroup_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshNewInfo_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasBlessCanEquip_Public_Boolean_0;

    /// <summary>
    /// Reads the native IsNew getter and converts its boxed result to a managed bool.
    /// </summary>
    public unsafe bool IsNew
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 208173, RefRangeEnd = 208175, XrefRangeStart = 208166, XrefRangeEnd = 208173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Evaluated only for its NotNull check before the native call. The result is
            // discarded, and the pointer is fetched again as the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Null is passed as the argument array because the getter takes no parameters; exc
            // receives a native exception pointer or zero.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNew_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // If exc is non-zero, this throws a managed exception before the unbox below could
            // touch an invalid result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed. Unboxing yields a pointer to
            // the raw payload, which is read directly as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// Returns a wrapper for the native PlayerBlessData, or null when the native getter returns no
    /// object.
    /// </summary>
    public unsafe PlayerBlessData PlayerBlessData
    {
        [CallerCount(32)]
        [CachedScanResults(RefRangeStart = 208182, RefRangeEnd = 208214, XrefRangeStart = 208175, XrefRangeEnd = 208182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerBlessData_Private_get_PlayerBlessData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer maps to null. Otherwise Il2CppObjectPool.Get supplies a managed
            // wrapper of the requested type for that native address.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerBlessData>(intPtr2) : null;
        }
    }

    /// <summary>
    /// Same invoke-and-unbox path as IsNew, read here as a 4-byte int.
    /// </summary>
    public unsafe int CostLevelRequired
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 208232, RefRangeEnd = 208235, XrefRangeStart = 208214, XrefRangeEnd = 208232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CostLevelRequired_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// Looks up a BlessData by id in native code; null comes back when the native method returns no
    /// object.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 208253, RefRangeEnd = 208260, XrefRangeStart = 208235, XrefRangeEnd = 208253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BlessData GetBlessData(string blessId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The managed id is converted to a native string and placed in a one-slot stack array. The
        // array lives only for this call, which is long enough because the invoke is synchronous.
        IntPtr* args = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(blessId) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBlessData_Public_BlessData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // The null mapping matters to callers, who must check the result before using it as a
        // BlessData.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BlessData>(intPtr2) : null;
    }

    /// <summary>
    /// Same marshalling as GetBlessData, returning the BlessLevelConfig the native method picks for
    /// an owned bless, or null.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 208261, RefRangeEnd = 208263, XrefRangeStart = 208260, XrefRangeEnd = 208261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BlessLevelConfig GetOwnedBlessLevelConfig(string blessId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(blessId) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOwnedBlessLevelConfig_Public_BlessLevelConfig_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BlessLevelConfig>(intPtr2) : null;
    }

    /// <summary>
    /// Same marshalling again, for the native next-level config; null when native code returns
    /// none.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 208268, RefRangeEnd = 208271, XrefRangeStart = 208263, XrefRangeEnd = 208268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BlessLevelConfig GetNextBlessLevelConfig(string blessId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(blessId) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNextBlessLevelConfig_Public_BlessLevelConfig_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BlessLevelConfig>(intPtr2) : null;
    }

    /// <summary>
    /// Unboxes the native Notch getter's int result.
    /// </summary>
    public unsafe int Notch
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208271, XrefRangeEnd = 208272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Notch_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// Unboxes the native LeftNotch getter's int result through the same path as Notch.
    /// </summary>
    public unsafe int LeftNotch
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 208294, RefRangeEnd = 208301, XrefRangeStart = 208272, XrefRangeEnd = 208294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeftNotch_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// Returns the native List&lt;string&gt; wrapper from the Curbless getter, or null for a zero
    /// pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> Curbless
    {
        [CallerCount(29)]
        [CachedScanResults(RefRangeStart = 208305, RefRangeEnd = 208334, XrefRangeStart = 208301, XrefRangeEnd = 208305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Curbless_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2) : null;
        }
    }

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new and binds it through the pointer
    /// constructor. It then runs the native constructor, so native field initialisers take effect
    /// only after the wrapper exists.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208334, XrefRangeEnd = 208411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BlessManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlessManager>.NativeClassPtr))
    {
        IntPtr exc;
        // The native constructor has no return value to use; only exc is checked.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Sends a remove request for one bless id. Any outcome is visible only through native state
    /// and the events below, since nothing is returned.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 208566, RefRangeEnd = 208567, XrefRangeStart = 208519, XrefRangeEnd = 208566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReqRemoveBless(string blessId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(blessId) };
        // Return value ignored because the native method is void; failures surface only as
        // exceptions on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReqRemoveBless_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes a BlessData wrapper rather than an id.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208567, XrefRangeEnd = 208571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReqRemoveNew(BlessData blessData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Il2CppObjectBaseToPtr is used here instead of the NotNull variant, so the argument is
        // not put through the NotNull check that this receives.
        IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(blessData) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReqRemoveNew_Public_Void_BlessData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Asks native code whether the given bless id can be equipped and unboxes the bool answer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 208583, RefRangeEnd = 208585, XrefRangeStart = 208577, XrefRangeEnd = 208583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CanEquip(string blessId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(blessId) };
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanEquip_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
    }

    /// <summary>
    /// Sends an equip request for the id. Callers can test CanEquip first, but this wrapper does
    /// not enforce that order.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 208595, RefRangeEnd = 208597, XrefRangeStart = 208585, XrefRangeEnd = 208595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReqEquipBless(string blessId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(blessId) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReqEquipBless_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Sends an unequip request for the id; no result is returned.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 208604, RefRangeEnd = 208607, XrefRangeStart = 208597, XrefRangeEnd = 208604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReqUnequipBless(string blessId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(blessId) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReqUnequipBless_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs native RefreshNewInfo with no arguments; only the exception status of the call is acted
    /// on.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 208677, RefRangeEnd = 208685, XrefRangeStart = 208638, XrefRangeEnd = 208677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshNewInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshNewInfo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unboxes the native bool answer to whether any bless can be equipped.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 208708, RefRangeEnd = 208710, XrefRangeStart = 208685, XrefRangeEnd = 208708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HasBlessCanEquip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasBlessCanEquip_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor; the
    /// parameterless constructor chains here after allocation.
    /// </summary>
    public BlessManager(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// UnityEvent&lt;int&gt; stored in a native field. The getter reads the reference straight from
    /// object memory instead of invoking a native method.
    /// </summary>
    public unsafe UnityEvent<int> BlessAddNotchEvent
    {
        get
        {
            // The field address is the object pointer plus the runtime-reported offset; an object
            // at 0x1000 with offset 0x18 gives 0x1018.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlessAddNotchEvent);
            // Dereferences that address to get the stored object reference, which is zero when the
            // field is unset.
            IntPtr intPtr = *(IntPtr*)(void*)obj;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEvent<int>>(intPtr) : null;
        }
        // AllowNull lets callers clear the field. Il2CppObjectBaseToPtr is the variant without the
        // NotNull check, so null is not rejected the way the NotNull conversion of this is.
        [param: AllowNull]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the native garbage collector is told about the new reference it must keep alive.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlessAddNotchEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Parameterless UnityEvent field, accessed with the same offset read and barrier write as
    /// BlessAddNotchEvent.
    /// </summary>
    public unsafe UnityEvent BlessAddCostPointEvent
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlessAddCostPointEvent);
            IntPtr intPtr = *(IntPtr*)(void*)obj;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEvent>(intPtr) : null;
        }
        [param: AllowNull]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlessAddCostPointEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UnityEvent&lt;string&gt; field; same direct field access pattern.
    /// </summary>
    public unsafe UnityEvent<string> BlessEquipedEvent
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlessEquipedEvent);
            IntPtr intPtr = *(IntPtr*)(void*)obj;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEvent<string>>(intPtr) : null;
        }
        [param: AllowNull]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlessEquipedEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UnityEvent&lt;string&gt; field; the spelling matches the native field name, which the static
    /// constructor resolves by this exact string.
    /// </summary>
    public unsafe UnityEvent<string> BlessUnequipdEvent
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlessUnequipdEvent);
            IntPtr intPtr = *(IntPtr*)(void*)obj;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEvent<string>>(intPtr) : null;
        }
        [param: AllowNull]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlessUnequipdEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UnityEvent&lt;BlessData&gt; field; same access pattern.
    /// </summary>
    public unsafe UnityEvent<BlessData> BlessAddEvent
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlessAddEvent);
            IntPtr intPtr = *(IntPtr*)(void*)obj;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEvent<BlessData>>(intPtr) : null;
        }
        [param: AllowNull]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlessAddEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Two-argument UnityEvent&lt;BlessData, int&gt; field; the wrapper type must match the native
    /// generic instance for the pool lookup to produce a usable object.
    /// </summary>
    public unsafe UnityEvent<BlessData, int> BlessUpgradeEvent
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlessUpgradeEvent);
            IntPtr intPtr = *(IntPtr*)(void*)obj;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEvent<BlessData, int>>(intPtr) : null;
        }
        [param: AllowNull]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlessUpgradeEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UnityEvent&lt;BlessData&gt; field; same access pattern.
    /// </summary>
    public unsafe UnityEvent<BlessData> BlessRemoveNewEvent
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlessRemoveNewEvent);
            IntPtr intPtr = *(IntPtr*)(void*)obj;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEvent<BlessData>>(intPtr) : null;
        }
        [param: AllowNull]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlessRemoveNewEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Parameterless UnityEvent field; same access pattern.
    /// </summary>
    public unsafe UnityEvent BlessGroupSwitchEvent
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlessGroupSwitchEvent);
            IntPtr intPtr = *(IntPtr*)(void*)obj;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEvent>(intPtr) : null;
        }
        [param: AllowNull]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlessGroupSwitchEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UnityEvent&lt;bool&gt; field; same access pattern.
    /// </summary>
    public unsafe UnityEvent<bool> BlessIsNewEvent
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlessIsNewEvent);
            IntPtr intPtr = *(IntPtr*)(void*)obj;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEvent<bool>>(intPtr) : null;
        }
        [param: AllowNull]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlessIsNewEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native Dictionary&lt;int, int&gt; field exposed by reference. Assigning replaces the whole
    /// dictionary through the write barrier, and null clears the field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> _dicLvCost
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dicLvCost);
            IntPtr intPtr = *(IntPtr*)(void*)obj;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr) : null;
        }
        [param: AllowNull]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dicLvCost), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static read-only view of the native Max_Equip value; there is no setter.
    /// </summary>
    public static unsafe int Max_Equip
    {
        get
        {
            int value;
            // The runtime copies the static field's 4 bytes into the local through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Max_Equip, &value);
            return value;
        }
    }

    /// <summary>
    /// Must finish before any member is used, because every property and method relies on the
    /// static pointers filled in here.
    /// </summary>
    static BlessManager()
    {
        // Finds the native class by assembly, namespace and type name; the empty namespace means
        // the class sits at global scope.
        Il2CppClassPointerStore<BlessManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlessManager");
        // Initialises the native class so its static state, such as Max_Equip, is set before
        // anything reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlessManager>.NativeClassPtr);
        // Field lookups are by exact native name, so a renamed native field leaves its handle
        // unresolved.
        NativeFieldInfoPtr_BlessAddNotchEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessManager>.NativeClassPtr, "BlessAddNotchEvent");
        NativeFieldInfoPtr_BlessAddCostPointEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessManager>.NativeClassPtr, "BlessAddCostPointEvent");
        NativeFieldInfoPtr_BlessEquipedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessManager>.NativeClassPtr, "BlessEquipedEvent");
        NativeFieldInfoPtr_BlessUnequipdEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessManager>.NativeClassPtr, "BlessUnequipdEvent");
        NativeFieldInfoPtr_BlessAddEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessManager>.NativeClassPtr, "BlessAddEvent");
        NativeFieldInfoPtr_BlessUpgradeEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessManager>.NativeClassPtr, "BlessUpgradeEvent");
        NativeFieldInfoPtr_BlessRemoveNewEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessManager>.NativeClassPtr, "BlessRemoveNewEvent");
        NativeFieldInfoPtr_BlessGroupSwitchEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessManager>.NativeClassPtr, "BlessGroupSwitchEvent");
        NativeFieldInfoPtr_BlessIsNewEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessManager>.NativeClassPtr, "BlessIsNewEvent");
        NativeFieldInfoPtr__dicLvCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessManager>.NativeClassPtr, "_dicLvCost");
        NativeFieldInfoPtr_Max_Equip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessManager>.NativeClassPtr, "Max_Equip");
        // Method lookups use the token passed for each member; every token must match the native
        // metadata for the invokes above to reach the right method.
        NativeMethodInfoPtr_get_IsNew_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessManager>.NativeClassPtr, 100669544);
        NativeMethodInfoPtr_get_PlayerBlessData_Private_get_PlayerBlessData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessManager>.NativeClassPtr, 100669545);
        NativeMethodInfoPtr_get_CostLevelRequired_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessManager>.NativeClassPtr, 100669546);
        NativeMethodInfoPtr_GetBlessData_Public_BlessData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessManager>.NativeClassPtr, 100669547);
        NativeMethodInfoPtr_GetOwnedBlessLevelConfig_Public_BlessLevelConfig_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessManager>.NativeClassPtr, 100669548);
        NativeMethodInfoPtr_GetNextBlessLevelConfig_Public_BlessLevelConfig_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessManager>.NativeClassPtr, 100669549);
        NativeMethodInfoPtr_get_Notch_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessManager>.NativeClassPtr, 100669550);
        NativeMethodInfoPtr_get_LeftNotch_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessManager>.NativeClassPtr, 100669551);
        NativeMethodInfoPtr_get_Curbless_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessManager>.NativeClassPtr, 100669552);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessManager>.NativeClassPtr, 100669553);
        NativeMethodInfoPtr_ReqAddBlessCostPoint_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessManager>.NativeClassPtr, 100669554);
        NativeMethodInfoPtr_ReqAddNotch_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessManager>.NativeClassPtr, 100669555);
        NativeMethodInfoPtr_ReqAddOrUpgradeBless_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessManager>.NativeClassPtr, 100669556);
        NativeMethodInfoPtr_ReqAddBless_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessManager>.NativeClassPtr, 100669557);
        NativeMethodInfoPtr_ReqRemoveBless_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessManager>.NativeClassPtr, 100669558);
        NativeMethodInfoPtr_ReqRemoveNew_Public_Void_BlessData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessManager>.NativeClassPtr, 100669559);
        NativeMethodInfoPtr_ReqUpgradeBless_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessManager>.NativeClassPtr, 100669560);
        NativeMethodInfoPtr_CanEquip_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessManager>.NativeClassPtr, 100669561);
        NativeMethodInfoPtr_ReqEquipBless_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessManager>.NativeClassPtr, 100669562);
        NativeMethodInfoPtr_ReqUnequipBless_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessManager>.NativeClassPtr, 100669563);
        NativeMethodInfoPtr_ReqSwitchBlessGroup_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessManager>.NativeClassPtr, 100669564);
        NativeMethodInfoPtr_RefreshNewInfo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessManager>.NativeClassPtr, 100669565);
        NativeMethodInfoPtr_HasBlessCanEquip_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessManager>.NativeClassPtr, 100669566);
    }

    /// <summary>
    /// Wraps a native nested helper object that pairs a blessId string with a BlessData-to-bool
    /// method, the shape of a predicate tested against bless entries.
    /// </summary>
    [ObfuscatedName("BlessManager+<>c__DisplayClass30_0")]
    public sealed class __c__DisplayClass30_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the helper's field, constructor and predicate method, resolved in its static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_blessId;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ReqAddBless_b__0_Internal_Boolean_BlessData_0;

        /// <summary>
        /// Reads and writes the helper's blessId field. Strings are converted on each access in
        /// both directions.
        /// </summary>
        public unsafe string blessId
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blessId);
                // Builds a managed string from the native string pointer found at the field
                // offset.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
            }
            [param: AllowNull]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores a new native string made from value, through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blessId), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Allocates the native helper, binds the wrapper and runs its native constructor, in the
        /// same order as BlessManager's parameterless constructor.
        /// </summary>
        [CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass30_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native predicate with one BlessData and unboxes its bool result. The
        /// comparison itself is done in native code and may use the stored blessId.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _ReqAddBless_b__0(BlessData i)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The entry is converted with the non-NotNull variant, so it is not put through the
            // NotNull check applied to this.
            IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(i) };
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ReqAddBless_b__0_Internal_Boolean_BlessData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }

        /// <summary>
        /// Resolves the helper class as a nested type of BlessManager's native class, so it depends
        /// on that outer class pointer already being set.
        /// </summary>
        static __c__DisplayClass30_0()
        {
            // The nested type is found by its native name under the outer class pointer rather
            // than by assembly and namespace.
            Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlessManager>.NativeClassPtr, "<>c__DisplayClass30_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr);
            NativeFieldInfoPtr_blessId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "blessId");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, 100669567);
            NativeMethodInfoPtr__ReqAddBless_b__0_Internal_Boolean_BlessData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, 100669568);
        }

        public __c__DisplayClass30_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Second helper with the same layout: a blessId field and a BlessData predicate, here tied to
    /// its own native method handle.
    /// </summary>
    [ObfuscatedName("BlessManager+<>c__DisplayClass31_0")]
    public sealed class __c__DisplayClass31_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_blessId;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ReqRemoveBless_b__0_Internal_Boolean_BlessData_0;

        public unsafe string blessId
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blessId);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
            }
            [param: AllowNull]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blessId), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass31_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes this helper's native predicate on one entry and unboxes its bool; the logic runs
        /// in native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _ReqRemoveBless_b__0(BlessData i)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(i) };
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ReqRemoveBless_b__0_Internal_Boolean_BlessData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }

        /// <summary>
        /// Same resolution sequence as the first helper: nested class lookup, class initialisation,
        /// then the field and method handles by name and token.
        /// </summary>
        static __c__DisplayClass31_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlessManager>.NativeClassPtr, "<>c__DisplayClass31_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr);
            NativeFieldInfoPtr_blessId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, "blessId");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, 100669569);
            NativeMethodInfoPtr__ReqRemoveBless_b__0_Internal_Boolean_BlessData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, 100669570);
        }

        public __c__DisplayClass31_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
