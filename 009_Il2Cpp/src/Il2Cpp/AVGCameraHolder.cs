/*
 * Lets managed code drive a native IL2CPP class through Il2CppInterop, covering its camera-related
 * methods and the fields that hold its camera lists, its camera-to-shake dictionary and a single
 * camera. The static constructor binds the wrapper type to the native class, runs that class's
 * initializer, then resolves field handles by name and method handles by number, and every member
 * below relies on those handles. Method calls and property getters pass this object's native
 * pointer to il2cpp_runtime_invoke, rethrow any native exception, and wrap a returned object
 * pointer in a managed wrapper from the object pool. Field properties make no native call and read
 * or write the object's memory at each field's offset.
 */
using System;

namespace Il2Cpp;

/// <summary>
/// Instance state is read from and written to native memory on each access rather than kept in
/// managed fields, so every wrapper over the same native pointer sees the same values.
/// </summary>
public unsafe class AVGCameraHolder : CameraHolderBase
{
    /// <summary>
    /// Invokes the native static getter, so whatever that getter does runs on each read; _Instance
    /// further down reads the native static field directly instead.
    /// </summary>
    public static AVGCameraHolder Instance
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183783, XrefRangeEnd = 183785, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr il2cppException;
            // A static method gets IntPtr.Zero as its instance pointer and a null argument array
            // because it takes no parameters.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_AVGCameraHolder_0, IntPtr.Zero, (void**)null, out il2cppException);
            // A non-zero exception pointer is turned into a thrown managed exception here, before
            // the result pointer is looked at.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // IntPtr.Zero means the native getter returned null; any other pointer is handed to
            // the object pool, which supplies a managed wrapper for that native object.
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.AVGCameraHolder>(ret);
        }
    }

    /// <summary>
    /// The override only matters on the managed side; the real dispatch happens natively, because
    /// the getter looks up the implementation for this object's runtime class before invoking it.
    /// </summary>
    public override Il2CppSystem.Collections.Generic.List<UnityEngine.Camera> CameraList
    {
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4498, RefRangeEnd = 4502, XrefRangeStart = 4498, XrefRangeEnd = 4502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Throws when this wrapper has no native object, so no native call is made with a zero
            // instance pointer.
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the implementation of the getter that the native object's actual class
            // uses; invoking the stored handle directly would run the declared method and skip any
            // native override.
            var method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CameraList_Public_Virtual_get_List_1_Camera_0);
            IntPtr il2cppException;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Camera>>(ret);
        }
    }

    /// <summary>
    /// Non-virtual getter: the stored method handle is invoked directly with no virtual lookup, and
    /// a null native result comes back as null.
    /// </summary>
    public UnityEngine.Camera TopCamera
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183785, XrefRangeEnd = 183801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TopCamera_Public_get_Camera_0, thisPtr, (void**)null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Camera>(ret);
        }
    }

    /// <summary>
    /// Same direct call pattern as TopCamera; callers must handle null, which is returned whenever
    /// the native getter yields no camera.
    /// </summary>
    public UnityEngine.Camera ScreenShotCamera
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183801, XrefRangeEnd = 183823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScreenShotCamera_Public_get_Camera_0, thisPtr, (void**)null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Camera>(ret);
        }
    }

    /// <summary>
    /// The native Init is protected but is exposed here as public; the call still goes through a
    /// virtual lookup so the implementation of the native object's own class is the one that runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183823, XrefRangeEnd = 183852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Init()
    {
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0);
        IntPtr il2cppException;
        // The method returns nothing, so only the exception pointer is checked after the call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Direct, non-virtual native call with no arguments; any exception thrown inside native code
    /// reaches the caller as a managed exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183852, XrefRangeEnd = 183908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnGameStart()
    {
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cppException;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGameStart_Public_Void_0, thisPtr, (void**)null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Sends one camera to the native method and returns the wrapped result, or null when the
    /// native side returns null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183908, XrefRangeEnd = 183917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public StageCamera GetStageCameraByCamera(UnityEngine.Camera camera)
    {
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke reads arguments as an array of pointers, one slot per parameter,
        // so a single slot is allocated on the stack for this call only; the camera is converted
        // with Il2CppObjectBaseToPtr, which turns a null camera into IntPtr.Zero rather than
        // throwing, so null is passed through to native code.
        IntPtr* args = stackalloc IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(camera);
        IntPtr il2cppException;
        // The argument array is passed in place of the null used by the parameterless methods.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStageCameraByCamera_Public_StageCamera_Camera_0, thisPtr, (void**)args, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StageCamera>(ret);
    }

    /// <summary>
    /// Virtual on the native side, so the handle is only a key for the per-object lookup that picks
    /// the implementation to run.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183951, XrefRangeEnd = 183972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void DisableCamera()
    {
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DisableCamera_Public_Virtual_Void_0);
        IntPtr il2cppException;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Same virtual lookup as DisableCamera; the two calls are independent and this wrapper keeps
    /// no record of which was called last.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183972, XrefRangeEnd = 183977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void EnableCamera()
    {
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnableCamera_Public_Virtual_Void_0);
        IntPtr il2cppException;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Called directly through its stored handle because the native method is not virtual.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 183980, RefRangeEnd = 183982, XrefRangeStart = 183977, XrefRangeEnd = 183980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ResetEvcgCamera()
    {
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cppException;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetEvcgCamera_Public_Void_0, thisPtr, (void**)null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Virtual lookup again, so a native subclass's Release runs if the object's class has one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183982, XrefRangeEnd = 183989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Release()
    {
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Virtual_Void_0);
        IntPtr il2cppException;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates it from the class pointer set in
    /// the static constructor, the pointer constructor wraps it, and then the native constructor
    /// runs on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183989, XrefRangeEnd = 183997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public AVGCameraHolder() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGCameraHolder>.NativeClassPtr))
    {
        IntPtr il2cppException;
        // Runs the native parameterless constructor on the freshly allocated object; without this
        // step the native constructor's setup would never run on it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor above also goes through here after allocating.
    /// </summary>
    public AVGCameraHolder(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native static field directly, skipping the native static getter that
    /// Instance invokes, so the two can be used independently.
    /// </summary>
    public static Il2Cpp.AVGCameraHolder _Instance
    {
        get
        {
            IntPtr value;
            // Copies the static field's pointer-sized value into the local; zero means the field
            // currently holds null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance, &value);
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.AVGCameraHolder>(value);
        }
        // A null value becomes IntPtr.Zero and clears the field; otherwise the wrapper's native
        // pointer is stored.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Reads the native field itself, whereas CameraList runs the native virtual getter; changing
    /// this field does not go through that getter.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<UnityEngine.Camera> cameraList
    {
        get
        {
            var gchandleField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the object's base pointer plus the offset reported by
            // il2cpp_field_get_offset; the slot there holds a pointer to the list object, not the
            // list itself.
            var fieldIntPtr = (IntPtr*)((byte*)gchandleField + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraList));
            // A zero slot is returned as null; otherwise the pool gives a wrapper over the native
            // list, so edits made through it change the native list.
            return *fieldIntPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Camera>>(*fieldIntPtr);
        }
        set
        {
            var gchandleField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldIntPtr = (IntPtr*)((byte*)gchandleField + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraList));
            // Stores through the GC write barrier instead of a plain memory write so the collector
            // is told about the new reference; a null value stores IntPtr.Zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gchandleField, (IntPtr)fieldIntPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based read and barrier-based write as cameraList, using the stageCameras field
    /// handle.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<UnityEngine.Camera> stageCameras
    {
        get
        {
            var gchandleField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Offset is asked for on every access rather than cached; only the field handle is
            // stored.
            var fieldIntPtr = (IntPtr*)((byte*)gchandleField + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stageCameras));
            return *fieldIntPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Camera>>(*fieldIntPtr);
        }
        set
        {
            var gchandleField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldIntPtr = (IntPtr*)((byte*)gchandleField + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stageCameras));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gchandleField, (IntPtr)fieldIntPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds StageCamera objects, unlike stageCameras, which holds Camera objects; both fields are
    /// accessed the same way.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<StageCamera> stageCamerasList
    {
        get
        {
            var gchandleField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldIntPtr = (IntPtr*)((byte*)gchandleField + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stageCamerasList));
            return *fieldIntPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StageCamera>>(*fieldIntPtr);
        }
        set
        {
            var gchandleField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldIntPtr = (IntPtr*)((byte*)gchandleField + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stageCamerasList));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gchandleField, (IntPtr)fieldIntPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Dictionary keyed by camera; the getter wraps whatever native dictionary the field points to,
    /// and the setter replaces the field's reference, not the dictionary's contents.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Camera, Il2Cpp.CameraShake> cameraShakesList
    {
        get
        {
            var gchandleField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldIntPtr = (IntPtr*)((byte*)gchandleField + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraShakesList));
            // Returns null when the field is empty rather than creating a dictionary.
            return *fieldIntPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Camera, Il2Cpp.CameraShake>>(*fieldIntPtr);
        }
        set
        {
            var gchandleField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldIntPtr = (IntPtr*)((byte*)gchandleField + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraShakesList));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gchandleField, (IntPtr)fieldIntPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Single camera reference held in native memory; reads return null when the field holds no
    /// camera.
    /// </summary>
    public UnityEngine.Camera evcgCamera
    {
        get
        {
            var gchandleField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldIntPtr = (IntPtr*)((byte*)gchandleField + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_evcgCamera));
            return *fieldIntPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Camera>(*fieldIntPtr);
        }
        set
        {
            var gchandleField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldIntPtr = (IntPtr*)((byte*)gchandleField + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_evcgCamera));
            // Setting null clears the native field through the same write barrier path.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gchandleField, (IntPtr)fieldIntPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Field handles, set once in the static constructor; each field property turns its handle into
    /// an offset, or for _Instance into static storage access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Instance;
    private static readonly IntPtr NativeFieldInfoPtr_cameraList;
    private static readonly IntPtr NativeFieldInfoPtr_stageCameras;
    private static readonly IntPtr NativeFieldInfoPtr_stageCamerasList;
    private static readonly IntPtr NativeFieldInfoPtr_cameraShakesList;
    private static readonly IntPtr NativeFieldInfoPtr_evcgCamera;
    /// <summary>
    /// Method handles, set once in the static constructor; handles of virtual methods serve as keys
    /// for the per-object lookup, the rest are invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_AVGCameraHolder_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CameraList_Public_Virtual_get_List_1_Camera_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TopCamera_Public_get_Camera_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ScreenShotCamera_Public_get_Camera_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnGameStart_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetStageCameraByCamera_Public_StageCamera_Camera_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsContainStageCamera_Public_Boolean_Camera_byref_StageCamera_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsContainCameraShake_Public_Boolean_Camera_byref_CameraShake_0;
    private static readonly IntPtr NativeMethodInfoPtr_DisableCamera_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnableCamera_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetEvcgCamera_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// C# runs this before any member of the class is used, so every handle is set before the first
    /// property access or call.
    /// </summary>
    static AVGCameraHolder()
    {
        // Must run first: every lookup below takes this class pointer, and the parameterless
        // constructor allocates new objects from it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.AVGCameraHolder>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AVGCameraHolder");
        // Runs the native class initializer so its static state exists before a static field is
        // read or the static getter is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.AVGCameraHolder>.NativeClassPtr);
        // Fields are looked up by their native names, so each string here must match the native
        // field exactly.
        NativeFieldInfoPtr__Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.AVGCameraHolder>.NativeClassPtr, "_Instance");
        NativeFieldInfoPtr_cameraList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.AVGCameraHolder>.NativeClassPtr, "cameraList");
        NativeFieldInfoPtr_stageCameras = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.AVGCameraHolder>.NativeClassPtr, "stageCameras");
        NativeFieldInfoPtr_stageCamerasList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.AVGCameraHolder>.NativeClassPtr, "stageCamerasList");
        NativeFieldInfoPtr_cameraShakesList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.AVGCameraHolder>.NativeClassPtr, "cameraShakesList");
        NativeFieldInfoPtr_evcgCamera = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.AVGCameraHolder>.NativeClassPtr, "evcgCamera");
        // Methods are looked up with GetIl2CppMethodByToken by number rather than by name, so each
        // number must stay paired with the handle it fills.
        NativeMethodInfoPtr_get_Instance_Public_Static_get_AVGCameraHolder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.AVGCameraHolder>.NativeClassPtr, 100666752);
        NativeMethodInfoPtr_get_CameraList_Public_Virtual_get_List_1_Camera_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.AVGCameraHolder>.NativeClassPtr, 100666753);
        NativeMethodInfoPtr_get_TopCamera_Public_get_Camera_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.AVGCameraHolder>.NativeClassPtr, 100666754);
        NativeMethodInfoPtr_get_ScreenShotCamera_Public_get_Camera_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.AVGCameraHolder>.NativeClassPtr, 100666755);
        NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.AVGCameraHolder>.NativeClassPtr, 100666756);
        NativeMethodInfoPtr_OnGameStart_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.AVGCameraHolder>.NativeClassPtr, 100666757);
        NativeMethodInfoPtr_GetStageCameraByCamera_Public_StageCamera_Camera_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.AVGCameraHolder>.NativeClassPtr, 100666758);
        NativeMethodInfoPtr_IsContainStageCamera_Public_Boolean_Camera_byref_StageCamera_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.AVGCameraHolder>.NativeClassPtr, 100666759);
        NativeMethodInfoPtr_IsContainCameraShake_Public_Boolean_Camera_byref_CameraShake_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.AVGCameraHolder>.NativeClassPtr, 100666760);
        NativeMethodInfoPtr_DisableCamera_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.AVGCameraHolder>.NativeClassPtr, 100666761);
        NativeMethodInfoPtr_EnableCamera_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.AVGCameraHolder>.NativeClassPtr, 100666762);
        NativeMethodInfoPtr_ResetEvcgCamera_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.AVGCameraHolder>.NativeClassPtr, 100666763);
        NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.AVGCameraHolder>.NativeClassPtr, 100666764);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.AVGCameraHolder>.NativeClassPtr, 100666765);
    }
}
