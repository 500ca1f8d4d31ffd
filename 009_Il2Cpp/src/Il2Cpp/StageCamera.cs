/*
 * Exposes a native IL2CPP StageCamera MonoBehaviour to managed code through a proxy that holds
 * only a pointer to the native object. The static constructor resolves the class, its field
 * handles and its method handles once, and every other member depends on those handles. Instance
 * field properties read and write native memory at offsets looked up from the field handles.
 * Methods and computed properties forward to the native implementation through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. No managed state is
 * kept beyond the static handles, so every read reflects the native object at that moment.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

/// <summary>
/// An instance is only usable while its native object lives, since each instance member
/// dereferences that native pointer.
/// </summary>
public class StageCamera : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles, resolved by name in the static constructor. Instance ones are turned into
    /// byte offsets on each access; static ones go through the runtime's static field API.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_enableFenPing;

    private static readonly IntPtr NativeFieldInfoPtr_enableShake;

    private static readonly IntPtr NativeFieldInfoPtr_cameras;

    private static readonly IntPtr NativeFieldInfoPtr_fenpingMaterial;

    private static readonly IntPtr NativeFieldInfoPtr_fenpingCameras;

    private static readonly IntPtr NativeFieldInfoPtr_stageCamera;

    private static readonly IntPtr NativeFieldInfoPtr_activeCamerasIndexList;

    private static readonly IntPtr NativeFieldInfoPtr_ROTATE;

    private static readonly IntPtr NativeFieldInfoPtr_SCALEX;

    private static readonly IntPtr NativeFieldInfoPtr_SCALEY;

    private static readonly IntPtr NativeFieldInfoPtr_MASK;

    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke. All are resolved by metadata token in the
    /// static constructor, except the CameraManager getter, which is resolved by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_EnableFenPing_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_EnableFenPing_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EnableShake_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_EnableShake_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetEnableCamera_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDisableCamera_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DisableAllCamera_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetActiveCamerasIndexList_Public_Il2CppStructArray_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetFenPingTrsf_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnableFenPing_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CameraManager_Public_get_CameraManager_0;

    /// <summary>
    /// Calls the native property getter rather than reading the enableFenPing field, so any logic
    /// in the native getter applies.
    /// </summary>
    public unsafe bool EnableFenPing
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // There are no arguments, so the argument array pointer is null; exc receives a native
            // exception pointer or stays zero.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnableFenPing_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Turns a non-zero exc into a thrown managed exception, so the unbox below only runs
            // after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed; unboxing yields a pointer to
            // the payload, read here as a bool. For example, a native true comes back as a boxed
            // Boolean whose data byte is 1.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Same pattern as EnableFenPing, against the native EnableShake getter.
    /// </summary>
    public unsafe bool EnableShake
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnableShake_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// This is a reference-type result, so the invoke returns the object pointer itself rather than
    /// a box, and the pool wraps it.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 184217, RefRangeEnd = 184223, XrefRangeStart = 184211, XrefRangeEnd = 184217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    /// <summary>The manager of this stage's cameras; null when the stage has none.</summary>
    public unsafe Il2CppFungus.Addition.CameraManager CameraManager
    {
        get
        {
            // Passes null directly for the empty argument list and declares exc inline; otherwise
            // this is the same invoke-then-check sequence.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CameraManager_Public_get_CameraManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppFungus.Addition.CameraManager>(value) : null;
        }
    }

    /// <summary>
    /// Passes the index by address: the argument array holds one pointer to this frame's copy of
    /// index, which is how il2cpp_runtime_invoke takes value-type arguments. Any range check is the
    /// native method's, and a native exception surfaces as a managed one.
    /// </summary>
    public unsafe void SetEnableCamera(int index)
    {
        // The stackalloc slot and the index it points at both live on this frame, which outlasts
        // the synchronous call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)(&index);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEnableCamera_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same one-argument marshalling as SetEnableCamera; for example, SetDisableCamera(3)
    /// sends a pointer to the int 3.
    /// </summary>
    public unsafe void SetDisableCamera(int index)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)(&index);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDisableCamera_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes no arguments and returns nothing, so the invoke result is ignored and only the
    /// exception check matters.
    /// </summary>
    public unsafe void DisableAllCamera()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableAllCamera_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns a native int array wrapped by the pool, or null for a zero pointer. This differs
    /// from the activeCamerasIndexList property, which reads the List&lt;int&gt; field directly
    /// without running native code.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 184238, RefRangeEnd = 184240, XrefRangeStart = 184223, XrefRangeEnd = 184238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppStructArray<int> GetActiveCamerasIndexList()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveCamerasIndexList_Public_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
    }

    /// <summary>
    /// Forwards to the native ResetFenPingTrsf with no arguments; any native exception is rethrown.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 184258, RefRangeEnd = 184259, XrefRangeStart = 184240, XrefRangeEnd = 184258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetFenPingTrsf()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetFenPingTrsf_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native private method, making it callable from managed code; the native side decides
    /// what it does.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184259, XrefRangeEnd = 184270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnEnableFenPing()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnableFenPing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Awake body on demand. This call is separate from Unity's own lifecycle call,
    /// so invoking it runs the body again.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184270, XrefRangeEnd = 184285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Start body on demand, separate from Unity's own lifecycle call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184285, XrefRangeEnd = 184296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object in three steps. First, il2cpp_object_new allocates it from the
    /// cached class pointer. Next, the pointer constructor binds this proxy to it. Only then is the
    /// native parameterless .ctor invoked on the bound object. C# guarantees the static constructor
    /// has set NativeClassPtr before this runs.
    /// </summary>
    [CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(107)]
    public unsafe StageCamera()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StageCamera>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before first use of the type. The class pointer must be set before any field or
    /// method lookup, because each lookup takes it as input.
    /// </summary>
    static StageCamera()
    {
        // Looks up the class in Assembly-CSharp.dll under an empty namespace.
        Il2CppClassPointerStore<StageCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StageCamera");
        // Forces the native class's static initialisation, so static fields such as ROTATE hold
        // their initial values before the static properties read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StageCamera>.NativeClassPtr);
        NativeFieldInfoPtr_enableFenPing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageCamera>.NativeClassPtr, "enableFenPing");
        NativeFieldInfoPtr_enableShake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageCamera>.NativeClassPtr, "enableShake");
        NativeFieldInfoPtr_cameras = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageCamera>.NativeClassPtr, "cameras");
        NativeFieldInfoPtr_fenpingMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageCamera>.NativeClassPtr, "fenpingMaterial");
        NativeFieldInfoPtr_fenpingCameras = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageCamera>.NativeClassPtr, "fenpingCameras");
        NativeFieldInfoPtr_stageCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageCamera>.NativeClassPtr, "stageCamera");
        NativeFieldInfoPtr_activeCamerasIndexList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageCamera>.NativeClassPtr, "activeCamerasIndexList");
        NativeFieldInfoPtr_ROTATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageCamera>.NativeClassPtr, "ROTATE");
        NativeFieldInfoPtr_SCALEX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageCamera>.NativeClassPtr, "SCALEX");
        NativeFieldInfoPtr_SCALEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageCamera>.NativeClassPtr, "SCALEY");
        NativeFieldInfoPtr_MASK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageCamera>.NativeClassPtr, "MASK");
        // Methods are resolved by metadata token against the same class pointer.
        NativeMethodInfoPtr_get_EnableFenPing_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageCamera>.NativeClassPtr, 100666799);
        NativeMethodInfoPtr_set_EnableFenPing_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageCamera>.NativeClassPtr, 100666800);
        NativeMethodInfoPtr_get_EnableShake_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageCamera>.NativeClassPtr, 100666801);
        NativeMethodInfoPtr_set_EnableShake_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageCamera>.NativeClassPtr, 100666802);
        NativeMethodInfoPtr_SetEnableCamera_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageCamera>.NativeClassPtr, 100666803);
        NativeMethodInfoPtr_SetDisableCamera_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageCamera>.NativeClassPtr, 100666804);
        NativeMethodInfoPtr_DisableAllCamera_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageCamera>.NativeClassPtr, 100666805);
        NativeMethodInfoPtr_GetActiveCamerasIndexList_Public_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageCamera>.NativeClassPtr, 100666806);
        NativeMethodInfoPtr_ResetFenPingTrsf_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageCamera>.NativeClassPtr, 100666807);
        NativeMethodInfoPtr_OnEnableFenPing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageCamera>.NativeClassPtr, 100666808);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageCamera>.NativeClassPtr, 100666809);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageCamera>.NativeClassPtr, 100666810);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageCamera>.NativeClassPtr, 100666811);
        // Resolved by name as non-generic (the false argument), with the return type given by its
        // native full name, Fungus.Addition.CameraManager, not the managed proxy namespace
        // Il2CppFungus.Addition.
        NativeMethodInfoPtr_get_CameraManager_Public_get_CameraManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StageCamera>.NativeClassPtr, false, "get_CameraManager", "Fungus.Addition.CameraManager");
    }

    /// <summary>
    /// Binds the proxy to an existing native object without allocating it or running the native
    /// constructor. The parameterless constructor above chains here after allocating.
    /// </summary>
    public StageCamera(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native enableFenPing field in place, bypassing the native EnableFenPing
    /// getter.
    /// </summary>
    public unsafe bool enableFenPing
    {
        get
        {
            // The address is the native object pointer plus the field's byte offset; for example,
            // an offset of 0x18 puts the bool 0x18 bytes past the object start.
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableFenPing);
            return *(bool*)ptr;
        }
        // A plain store is enough for a bool, because only reference fields need a GC write
        // barrier.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableFenPing)) = value;
        }
    }

    /// <summary>
    /// Gives the same direct access for enableShake; writing here changes the native field without
    /// calling the native setter.
    /// </summary>
    public unsafe bool enableShake
    {
        get
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableShake);
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableShake)) = value;
        }
    }

    /// <summary>
    /// Holds a native List&lt;Camera&gt; reference; the getter wraps the stored pointer, or returns
    /// null when it is zero.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Camera> cameras
    {
        get
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameras);
            IntPtr value = *(IntPtr*)ptr;
            if (!(value == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Camera>>(value);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
            // records the new reference. Il2CppObjectBaseToPtr yields zero for a null value, which
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameras), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same wrap-or-null read and barriered write for the native Material reference.
    /// </summary>
    public unsafe UnityEngine.Material fenpingMaterial
    {
        get
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fenpingMaterial);
            IntPtr value = *(IntPtr*)ptr;
            if (!(value == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<UnityEngine.Material>(value);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fenpingMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second camera list, separate from cameras, with the same wrap-or-null read and barriered
    /// write.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Camera> fenpingCameras
    {
        get
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fenpingCameras);
            IntPtr value = *(IntPtr*)ptr;
            if (!(value == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Camera>>(value);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fenpingCameras), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A single Camera reference using the same reference-field access pattern.
    /// </summary>
    public unsafe UnityEngine.Camera stageCamera
    {
        get
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stageCamera);
            IntPtr value = *(IntPtr*)ptr;
            if (!(value == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<UnityEngine.Camera>(value);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stageCamera), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the native List&lt;int&gt; field directly, whereas
    /// GetActiveCamerasIndexList goes through the native method and returns an array.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> activeCamerasIndexList
    {
        get
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeCamerasIndexList);
            IntPtr value = *(IntPtr*)ptr;
            if (!(value == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeCamerasIndexList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static string fields live in the class's static storage, not in an instance, so no object
    /// pointer is involved.
    /// </summary>
    public unsafe static string ROTATE
    {
        get
        {
            IntPtr value = default(IntPtr);
            // Copies the field's native string pointer into value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ROTATE, &value);
            // Builds a managed string from the native one; because managed strings are immutable,
            // later writes to the field do not change the returned string.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Builds a native string from value and stores its pointer through the runtime's
            // static field setter.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ROTATE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same static string access as ROTATE, against the SCALEX field.
    /// </summary>
    public unsafe static string SCALEX
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SCALEX, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SCALEX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same static string access as ROTATE, against the SCALEY field.
    /// </summary>
    public unsafe static string SCALEY
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SCALEY, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SCALEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same static string access as ROTATE, against the MASK field.
    /// </summary>
    public unsafe static string MASK
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MASK, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MASK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
