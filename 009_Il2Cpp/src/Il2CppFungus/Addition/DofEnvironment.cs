/*
 * Exposes a native depth-of-field scene component, two nested helper classes and a nested
 * predicate holder to managed code by forwarding every call and field access into the IL2CPP
 * runtime. Each class's static constructor resolves its native class pointer first, then looks up
 * field handles by name and method handles by metadata token, and every accessor below depends on
 * those handles being set. Methods pack arguments into a stack array of object pointers, call
 * il2cpp_runtime_invoke, rethrow any native exception as a managed one, then unbox a value result
 * or wrap a reference result through the object pool. Field properties read and write raw memory
 * at each field's offset, using a GC write barrier whenever a reference is stored. The nested
 * types locate themselves through DofEnvironment's class pointer, so that pointer must be resolved
 * before they are used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppValnonex.Rendering;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;

namespace Il2CppFungus.Addition;

/// <summary>
/// Proxy for the native DofEnvironment object. The managed instance holds only the native pointer
/// passed up through the base class, so all real state lives in native fields reached through the
/// properties at the end of the class, and the collections they return are Il2CppSystem
/// collections, not System ones.
/// </summary>
public class DofEnvironment : BaseAvgWorldComponent
{
    /// <summary>
    /// Field handles, filled once by the static constructor from native field names; each field
    /// property adds the handle's offset to the object's address to reach the stored value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__dofVolumes;

    private static readonly IntPtr NativeFieldInfoPtr__cameraInnerPosition;

    private static readonly IntPtr NativeFieldInfoPtr__onStagePortraitManager;

    private static readonly IntPtr NativeFieldInfoPtr__activeCams;

    /// <summary>
    /// Method handles, one per native method, resolved by metadata token in the static constructor
    /// and passed to il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get__IsStagePrepare_Private_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get__ActiveCameras_Private_get_List_1_Camera_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitComponent_Public_Virtual_Void_AvgWorldManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitVolume_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterListener_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnregisterListener_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PreCameraPositionChange_Private_Void_Camera_Vector3_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPortraitChange_Private_Void_PortraitState_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshByCurrentCameras_Internal_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshByCamera_Private_Void_Camera_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsInForeground_Private_Boolean_Camera_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInstantString_Private_Static_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCameraHierarchy_Private_Static_String_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoClear_Private_Void_Camera_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoDof_Private_Void_Camera_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearDof_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetZMax_Private_Static_Boolean_Camera_Single_IEnumerable_1_PortraitState_byref_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCharaName_Private_Static_String_PortraitState_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DofEnvironment()
    {
        // This must run before everything else in the constructor: every field and method lookup
        // that follows takes this class pointer, found in the game assembly by namespace and type
        // name.
        Il2CppClassPointerStore<DofEnvironment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus.Addition", "DofEnvironment");
        // Runs the native class initializer so native static state is ready before any lookup or
        // later invoke touches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DofEnvironment>.NativeClassPtr);
        // Field lookups go by name, so each string must match the native field name exactly for
        // the offset reads in the properties to land on the right memory.
        NativeFieldInfoPtr__dofVolumes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DofEnvironment>.NativeClassPtr, "_dofVolumes");
        NativeFieldInfoPtr__cameraInnerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DofEnvironment>.NativeClassPtr, "_cameraInnerPosition");
        NativeFieldInfoPtr__onStagePortraitManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DofEnvironment>.NativeClassPtr, "_onStagePortraitManager");
        NativeFieldInfoPtr__activeCams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DofEnvironment>.NativeClassPtr, "_activeCams");
        // Method lookups go by metadata token instead of by name, which pins each handle to one
        // exact native method even where names or overloads would be ambiguous.
        NativeMethodInfoPtr_get__IsStagePrepare_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DofEnvironment>.NativeClassPtr, 100679124);
        NativeMethodInfoPtr_get__ActiveCameras_Private_get_List_1_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DofEnvironment>.NativeClassPtr, 100679125);
        NativeMethodInfoPtr_InitComponent_Public_Virtual_Void_AvgWorldManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DofEnvironment>.NativeClassPtr, 100679126);
        NativeMethodInfoPtr_InitVolume_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DofEnvironment>.NativeClassPtr, 100679127);
        NativeMethodInfoPtr_RegisterListener_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DofEnvironment>.NativeClassPtr, 100679128);
        NativeMethodInfoPtr_UnregisterListener_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DofEnvironment>.NativeClassPtr, 100679129);
        NativeMethodInfoPtr_PreCameraPositionChange_Private_Void_Camera_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DofEnvironment>.NativeClassPtr, 100679130);
        NativeMethodInfoPtr_OnPortraitChange_Private_Void_PortraitState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DofEnvironment>.NativeClassPtr, 100679131);
        NativeMethodInfoPtr_RefreshByCurrentCameras_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DofEnvironment>.NativeClassPtr, 100679132);
        NativeMethodInfoPtr_RefreshByCamera_Private_Void_Camera_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DofEnvironment>.NativeClassPtr, 100679133);
        NativeMethodInfoPtr_IsInForeground_Private_Boolean_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DofEnvironment>.NativeClassPtr, 100679134);
        NativeMethodInfoPtr_GetInstantString_Private_Static_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DofEnvironment>.NativeClassPtr, 100679135);
        NativeMethodInfoPtr_GetCameraHierarchy_Private_Static_String_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DofEnvironment>.NativeClassPtr, 100679136);
        NativeMethodInfoPtr_DoClear_Private_Void_Camera_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DofEnvironment>.NativeClassPtr, 100679137);
        NativeMethodInfoPtr_DoDof_Private_Void_Camera_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DofEnvironment>.NativeClassPtr, 100679138);
        NativeMethodInfoPtr_ClearDof_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DofEnvironment>.NativeClassPtr, 100679139);
        NativeMethodInfoPtr_TryGetZMax_Private_Static_Boolean_Camera_Single_IEnumerable_1_PortraitState_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DofEnvironment>.NativeClassPtr, 100679140);
        NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DofEnvironment>.NativeClassPtr, 100679141);
        NativeMethodInfoPtr_GetCharaName_Private_Static_String_PortraitState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DofEnvironment>.NativeClassPtr, 100679142);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DofEnvironment>.NativeClassPtr, 100679143);
    }

    /// <summary>
    /// Calls the native getter with no arguments and returns its bool result.
    /// </summary>
    public unsafe bool _IsStagePrepare
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 309911, XrefRangeStart = 309910)]
        get
        {
            // A null argument array is passed because the getter takes no parameters;
            // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native pointer, so a call
            // never reaches the runtime without an instance.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__IsStagePrepare_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Any native exception is turned into a managed one here, before the result is
            // touched, so an unboxing of a failed call's result is never attempted.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke hands value-type results back boxed, so the bool is read from
            // the payload that il2cpp_object_unbox points at.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Returns the native camera list from the native getter. A zero result maps to null; any other
    /// pointer is handed to Il2CppObjectPool, which supplies the managed wrapper for it.
    /// </summary>
    public unsafe List<Camera> _ActiveCameras
    {
        // The attributes record scan data about native callers and cross references; they carry no
        // behaviour and do not change how the call is made.
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 309932, XrefRangeStart = 309911)]
        get
        {
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__ActiveCameras_Private_get_List_1_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ret;
            if (!(ret == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<List<Camera>>(intPtr);
            }
            return null;
        }
    }

    /// <summary>
    /// Virtual member: the call is dispatched through the object's runtime class rather than
    /// straight to this class's method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 309934, XrefRangeStart = 309932)]
    public override unsafe void InitComponent(AvgWorldManager worldManager)
    {
        // One pointer slot per parameter; a null worldManager becomes a zero pointer and is passed
        // through without a managed check.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(worldManager);
        // il2cpp_object_get_virtual_method finds the override for this object's actual native
        // class, so a native subclass's InitComponent runs instead of this class's slot; invoking
        // the handle directly would skip such an override.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitComponent_Public_Virtual_Void_AvgWorldManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-virtual call straight to the native InitVolume handle with no arguments; the attribute
    /// records a single native caller.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeEnd = 310023, RefRangeStart = 310022, XrefRangeEnd = 310022, XrefRangeStart = 309934)]
    public unsafe void InitVolume()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitVolume_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards with no arguments; this wrapper keeps no managed record of registration, so any
    /// state it sets lives only in the native object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeEnd = 310055, RefRangeStart = 310054, XrefRangeEnd = 310054, XrefRangeStart = 310023)]
    public unsafe void RegisterListener()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterListener_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same shape as RegisterListener: no arguments and no managed state, so the pairing of the two
    /// calls is decided entirely by the native methods.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeEnd = 310088, RefRangeStart = 310086, XrefRangeEnd = 310086, XrefRangeStart = 310055)]
    public unsafe void UnregisterListener()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterListener_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the portrait state as the sole argument; null becomes a zero pointer and is handed to
    /// the native method unchecked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 310097, XrefRangeStart = 310093)]
    public unsafe void OnPortraitChange(PortraitState ps)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(ps);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPortraitChange_Private_Void_PortraitState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Asks the native method about one camera and returns its boxed bool result after unboxing;
    /// the camera pointer is the only argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeEnd = 310163, RefRangeStart = 310162, XrefRangeEnd = 310162, XrefRangeStart = 310161)]
    public unsafe bool IsInForeground(Camera camera)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(camera);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInForeground_Private_Boolean_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Static member: IntPtr.Zero goes in place of an instance pointer, so it needs no
    /// DofEnvironment object to call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 310174, XrefRangeStart = 310167)]
    public static unsafe string GetCameraHierarchy(Transform parent)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(parent);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCameraHierarchy_Private_Static_String_Transform_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the native string result into a new managed string; a zero result gives null.
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    /// <summary>
    /// Instance call with no arguments and no return value; any exception from the native side
    /// surfaces as a managed exception after the call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeEnd = 310201, RefRangeStart = 310200, XrefRangeEnd = 310200, XrefRangeStart = 310182)]
    public unsafe void ClearDof()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearDof_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Dispatched like InitComponent, through the object's runtime class, so an override in a
    /// native subclass is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 310226, XrefRangeStart = 310219)]
    public override unsafe void Release()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static like GetCameraHierarchy: the portrait state is the only argument, the instance
    /// pointer is zero, and the native string comes back as a managed copy or null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 310230, XrefRangeStart = 310226)]
    public static unsafe string GetCharaName(PortraitState pState)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(pState);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCharaName_Private_Static_String_PortraitState_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    /// <summary>
    /// Creates a brand-new native object rather than wrapping an existing one, in two steps that
    /// must stay in this order.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeEnd = 310260, RefRangeStart = 310257, XrefRangeEnd = 310257, XrefRangeStart = 310230)]
    public unsafe DofEnvironment()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DofEnvironment>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the freshly allocated object so its fields
        // get their native initial values; skipping it would leave the collections at zero, and
        // the field getters would then return null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; this is the path the
    /// object pool and other wrappers use when they already hold a pointer.
    /// </summary>
    public DofEnvironment(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Maps each camera to its VolumeInfo record, stored in a native field of this object.
    /// </summary>
    public unsafe Dictionary<Camera, VolumeInfo> _dofVolumes
    {
        get
        {
            // Reads the reference stored at the field's offset inside the native object; a zero
            // pointer maps to null, anything else goes through the object pool.
            IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dofVolumes));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Dictionary<Camera, VolumeInfo>>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector sees the new reference;
            // a plain pointer write could leave the collector unaware of it. Assigning null stores
            // a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dofVolumes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Per-camera float values, read and written exactly like _dofVolumes: offset read on get,
    /// write barrier on set.
    /// </summary>
    public unsafe Dictionary<Camera, float> _cameraInnerPosition
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraInnerPosition));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Dictionary<Camera, float>>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraInnerPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to this object's OnStagePortraitManager instance, accessed the same way as the
    /// other reference fields.
    /// </summary>
    public unsafe OnStagePortraitManager _onStagePortraitManager
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onStagePortraitManager));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<OnStagePortraitManager>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onStagePortraitManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native camera list held directly in a field; read and set with the same offset-plus-barrier
    /// scheme.
    /// </summary>
    public unsafe List<Camera> _activeCams
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeCams));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<List<Camera>>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeCams)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Proxy for a native per-camera record that holds a Volume, a float distance and an
    /// AvgDepthOfField component, plus class-wide weight values read through static members.
    /// </summary>
    public class VolumeInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the record's fields, static and instance, resolved by name in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__DofMaxWeight;

        private static readonly IntPtr NativeFieldInfoPtr__DofMinWeight;

        private static readonly IntPtr NativeFieldInfoPtr__v;

        private static readonly IntPtr NativeFieldInfoPtr__distance;

        private static readonly IntPtr NativeFieldInfoPtr__dofCompo;

        /// <summary>
        /// Method handles resolved by token alongside the field handles, in the same static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Volume_Single_AvgDepthOfField_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetWeight_Private_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetWeight_Private_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MaxWeight_Private_Static_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MinWeight_Private_Static_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoClear_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoDof_Public_Void_Single_Boolean_0;

        /// <summary>
        /// Instance call with no arguments that returns the weight as a boxed float, unboxed here.
        /// </summary>
        [CallerCount(0)]
        public unsafe float GetWeight()
        {
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWeight_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Static getter: the native getter method is invoked with a zero instance pointer and its
        /// boxed float is unboxed.
        /// </summary>
        public static unsafe float MaxWeight
        {
            [CallerCount(34)]
            [CachedScanResults(RefRangeEnd = 26997, RefRangeStart = 26963, XrefRangeEnd = 26997, XrefRangeStart = 26963)]
            get
            {
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxWeight_Private_Static_get_Single_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Same pattern as MaxWeight: static invoke with a zero instance and an unboxed float
        /// result.
        /// </summary>
        public static unsafe float MinWeight
        {
            [CallerCount(0)]
            get
            {
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinWeight_Private_Static_get_Single_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Wraps an existing native VolumeInfo by pointer; no native constructor runs.
        /// </summary>
        public VolumeInfo(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Read-only view of a native static field; il2cpp_field_static_get_value copies the value
        /// into the local, so no object instance is involved. There is no setter, so managed code
        /// cannot change it.
        /// </summary>
        public static unsafe float _DofMaxWeight
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__DofMaxWeight, &result);
                return result;
            }
        }

        /// <summary>
        /// Same static read as _DofMaxWeight, for the other static field.
        /// </summary>
        public static unsafe float _DofMinWeight
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__DofMinWeight, &result);
                return result;
            }
        }

        /// <summary>
        /// The Volume this record refers to, read from and written to the native field with the
        /// usual offset read and write barrier.
        /// </summary>
        public unsafe Volume _v
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__v));
                if (!(intPtr == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<Volume>(intPtr);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__v)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float stored inline in the object, so get and set go straight to memory at the field
        /// offset; no write barrier is needed because no reference is stored.
        /// </summary>
        public unsafe float _distance
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__distance));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__distance)) = value;
            }
        }

        /// <summary>
        /// The depth-of-field component tied to this record, accessed as a reference field like _v.
        /// </summary>
        public unsafe AvgDepthOfField _dofCompo
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dofCompo));
                if (!(intPtr == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<AvgDepthOfField>(intPtr);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dofCompo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves this class as a nested type of DofEnvironment, which reads DofEnvironment's
        /// class pointer; that pointer must already be set when this runs.
        /// </summary>
        static VolumeInfo()
        {
            Il2CppClassPointerStore<VolumeInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DofEnvironment>.NativeClassPtr, "VolumeInfo");
            // Class initialization runs before the lookups so static field reads such as
            // _DofMaxWeight see initialized native values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VolumeInfo>.NativeClassPtr);
            NativeFieldInfoPtr__DofMaxWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VolumeInfo>.NativeClassPtr, "_DofMaxWeight");
            NativeFieldInfoPtr__DofMinWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VolumeInfo>.NativeClassPtr, "_DofMinWeight");
            NativeFieldInfoPtr__v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VolumeInfo>.NativeClassPtr, "_v");
            NativeFieldInfoPtr__distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VolumeInfo>.NativeClassPtr, "_distance");
            NativeFieldInfoPtr__dofCompo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VolumeInfo>.NativeClassPtr, "_dofCompo");
            NativeMethodInfoPtr__ctor_Public_Void_Volume_Single_AvgDepthOfField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeInfo>.NativeClassPtr, 100679148);
            NativeMethodInfoPtr_GetWeight_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeInfo>.NativeClassPtr, 100679149);
            NativeMethodInfoPtr_SetWeight_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeInfo>.NativeClassPtr, 100679150);
            NativeMethodInfoPtr_get_MaxWeight_Private_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeInfo>.NativeClassPtr, 100679151);
            NativeMethodInfoPtr_get_MinWeight_Private_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeInfo>.NativeClassPtr, 100679152);
            NativeMethodInfoPtr_DoClear_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeInfo>.NativeClassPtr, 100679153);
            NativeMethodInfoPtr_DoDof_Public_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeInfo>.NativeClassPtr, 100679154);
        }
    }

    /// <summary>
    /// Proxy for a native registry that keys a dictionary from PortraitState to float by
    /// StageState; Add, Remove and GetZDict work on that registry in native code.
    /// </summary>
    public class OnStagePortraitManager : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__onStagePortraits;

        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_StageState_PortraitState_0;

        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Boolean_StageState_PortraitState_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetZDict_Private_Dictionary_2_PortraitState_Single_StageState_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 309832, XrefRangeStart = 309825)]
        public unsafe void Remove(StageState ss, PortraitState ps)
        {
            // Arguments go in declaration order: slot 0 holds the stage state, slot 1 the portrait
            // state; null arguments become zero pointers.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(ss);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(ps);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_StageState_PortraitState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same two-slot layout as Remove, but the native method returns a bool, which is unboxed
        /// from its box before returning.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeEnd = 309841, RefRangeStart = 309840, XrefRangeEnd = 309840, XrefRangeStart = 309832)]
        public unsafe bool Add(StageState ss, PortraitState ps)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(ss);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(ps);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Boolean_StageState_PortraitState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Returns the inner dictionary for one stage state from the native method; a zero result
        /// maps to null, anything else goes through the object pool.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeEnd = 309858, RefRangeStart = 309856, XrefRangeEnd = 309856, XrefRangeStart = 309841)]
        public unsafe Dictionary<PortraitState, float> GetZDict(StageState ss)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(ss);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetZDict_Private_Dictionary_2_PortraitState_Single_StageState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ret;
            if (!(ret == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Dictionary<PortraitState, float>>(intPtr);
            }
            return null;
        }

        /// <summary>
        /// Allocates a new native registry, binds it through the pointer constructor, then runs the
        /// native constructor so its fields are initialized.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeEnd = 309867, RefRangeStart = 309866, XrefRangeEnd = 309866, XrefRangeStart = 309858)]
        public unsafe OnStagePortraitManager()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnStagePortraitManager>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native registry by pointer without running any native constructor.
        /// </summary>
        public OnStagePortraitManager(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The outer dictionary itself: stage state to (portrait state to float). Setting it
        /// replaces the whole native reference through the write barrier.
        /// </summary>
        public unsafe Dictionary<StageState, Dictionary<PortraitState, float>> _onStagePortraits
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onStagePortraits));
                if (!(intPtr == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<Dictionary<StageState, Dictionary<PortraitState, float>>>(intPtr);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onStagePortraits)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Nested lookup under DofEnvironment, then handle lookups by name and token, in the same
        /// order as the other static constructors.
        /// </summary>
        static OnStagePortraitManager()
        {
            Il2CppClassPointerStore<OnStagePortraitManager>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DofEnvironment>.NativeClassPtr, "OnStagePortraitManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnStagePortraitManager>.NativeClassPtr);
            NativeFieldInfoPtr__onStagePortraits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnStagePortraitManager>.NativeClassPtr, "_onStagePortraits");
            NativeMethodInfoPtr_Remove_Public_Void_StageState_PortraitState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnStagePortraitManager>.NativeClassPtr, 100679144);
            NativeMethodInfoPtr_Add_Public_Boolean_StageState_PortraitState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnStagePortraitManager>.NativeClassPtr, 100679145);
            NativeMethodInfoPtr_GetZDict_Private_Dictionary_2_PortraitState_Single_StageState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnStagePortraitManager>.NativeClassPtr, 100679146);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnStagePortraitManager>.NativeClassPtr, 100679147);
        }
    }

    /// <summary>
    /// Proxy for the nested native type named in the attribute: an object carrying a triggerName
    /// string and a predicate method that takes a Volume.
    /// </summary>
    [ObfuscatedName("Fungus.Addition.DofEnvironment+<>c__DisplayClass11_0")]
    public sealed class InitVolumeClosure : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_triggerName;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitVolume_b__0_Internal_Boolean_Volume_0;

        /// <summary>
        /// The getter copies the native string into a new managed string on each read; the setter
        /// allocates a native string from the managed value and stores it through the write
        /// barrier.
        /// </summary>
        public unsafe string triggerName
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerName)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Allocates a new native object of this type, wraps it, then runs its native constructor,
        /// in that order, like the other parameterless constructors.
        /// </summary>
        [CallerCount(3080)]
        [CachedScanResults(RefRangeEnd = 3182, RefRangeStart = 102, XrefRangeEnd = 3182, XrefRangeStart = 102)]
        public unsafe InitVolumeClosure()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitVolumeClosure>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native predicate on this object for one Volume and returns its unboxed bool;
        /// the predicate belongs to this object, which also holds the triggerName field, so set
        /// that field before calling.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0)]
        public unsafe bool MatchesTriggerName(Volume volume)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(volume);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitVolume_b__0_Internal_Boolean_Volume_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Wraps an existing native object of this type by pointer; no native constructor runs.
        /// </summary>
        public InitVolumeClosure(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Uses the nested type's native name directly, so it depends on DofEnvironment's class
        /// pointer being resolved first.
        /// </summary>
        static InitVolumeClosure()
        {
            Il2CppClassPointerStore<InitVolumeClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DofEnvironment>.NativeClassPtr, "<>c__DisplayClass11_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitVolumeClosure>.NativeClassPtr);
            // Single field lookup by name; the triggerName property reads and writes at this
            // handle's offset.
            NativeFieldInfoPtr_triggerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitVolumeClosure>.NativeClassPtr, "triggerName");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitVolumeClosure>.NativeClassPtr, 100679155);
            NativeMethodInfoPtr__InitVolume_b__0_Internal_Boolean_Volume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitVolumeClosure>.NativeClassPtr, 100679156);
        }
    }
}
