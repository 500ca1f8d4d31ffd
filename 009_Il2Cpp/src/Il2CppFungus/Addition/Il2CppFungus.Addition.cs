/*
 * Exposes a native IL2CPP class, BGBase, and the iterator object behind its _Preload method to
 * managed code, and keeps no state of its own beyond cached handles. The static constructor
 * resolves the native class once, runs its class initializer, and caches field and method handles
 * in static fields. The properties then read and write native memory at field offsets, and each
 * method marshals its call through il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one. Reference results come back through Il2CppObjectPool, so a zero native pointer
 * becomes null and anything else becomes a wrapper around that pointer.
 */
using Il2CppInterop.Runtime;

namespace Il2CppFungus.Addition;

/// <summary>
/// Managed proxy over one native BGBase object. Every property and method reaches through the
/// object's native pointer, so values are read fresh from native memory on each access and nothing
/// is kept in this class's own fields.
/// </summary>
public class BGBase : AVGCommand
{
    /// <summary>
    /// Field handle for the static Bg field. It stays zero until the static constructor fills it,
    /// and every Bg access passes it to the static get or set call.
    /// </summary>
    private static nint NativeFieldInfoPtr_Bg;
    
    /// <summary>
    /// Instance field handles. Each accessor asks the runtime for the field's byte offset from this
    /// handle on every access, rather than storing the offset.
    /// </summary>
    private static nint NativeFieldInfoPtr_bgDesc;
    
    private static nint NativeFieldInfoPtr_stageCameras;
    
    private static nint NativeFieldInfoPtr_characterStage;
    
    private static nint NativeFieldInfoPtr_currStage;
    
    private static nint NativeFieldInfoPtr_bgState;
    /// <summary>
    /// Method handles. The members below pass them to il2cpp_runtime_invoke, and the virtual ones
    /// first resolve them against the object's actual class.
    /// </summary>
    private static nint NativeMethodInfoPtr_get_BgDesc_Public_get_String_0;
    private static nint NativeMethodInfoPtr_set_BgDesc_Public_set_Void_String_0;
    private static nint NativeMethodInfoPtr_get_evcgCamera_Protected_get_Camera_0;
    
    private static nint NativeMethodInfoPtr_IsResourceLoaded_Public_Virtual_Boolean_0;
    
    private static nint NativeMethodInfoPtr__Preload_Protected_Virtual_IEnumerator_FlowchartPreloader_0;
    
    private static nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;
    
    private static nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
    
    /// <summary>
    /// Handle for BGBehavior, a virtual method that the wrapper declares as new virtual rather than
    /// as an override. It is still resolved through virtual dispatch at call time.
    /// </summary>
    private static nint NativeMethodInfoPtr_BGBehavior_Protected_Virtual_New_Void_0;
    
    private static nint NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0;
    
    private static nint NativeMethodInfoPtr_CameraChange_Protected_Void_0;
    
    private static nint NativeMethodInfoPtr_BGPrepare_Private_Void_0;
    
    private static nint NativeMethodInfoPtr_SetEffect_Private_Void_BGState_0;
    
    private static nint NativeMethodInfoPtr_SetVolume_Private_Void_BackGroundPrefabAsset_0;
    
    private static nint NativeMethodInfoPtr_BGTransform_Private_Void_GameObject_0;
    
    private static nint NativeMethodInfoPtr_OnRelease_Public_Virtual_Void_0;
    
    private static nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once, on the first use of the type, before any accessor can use a handle. The class
    /// pointer must be resolved first, because every field and method lookup after it takes that
    /// pointer as input.
    /// </summary>
    static BGBase()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it in the
        // generic pointer store. The nested iterator type later reads it back from there to find
        // its own class.
        Il2CppClassPointerStore<BGBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus.Addition", "BGBase");
        // Runs the native class's static initialization, so the static Bg field holds its
        // initialized value before the first read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BGBase>.NativeClassPtr);
        // Fields are looked up by their exact native names. A name that differs from the native
        // field name would leave its handle unusable for every later accessor.
        BGBase.NativeFieldInfoPtr_Bg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BGBase>.NativeClassPtr, "Bg");
        BGBase.NativeFieldInfoPtr_bgDesc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BGBase>.NativeClassPtr, "bgDesc");
        BGBase.NativeFieldInfoPtr_stageCameras = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BGBase>.NativeClassPtr, "stageCameras");
        BGBase.NativeFieldInfoPtr_characterStage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BGBase>.NativeClassPtr, "characterStage");
        BGBase.NativeFieldInfoPtr_currStage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BGBase>.NativeClassPtr, "currStage");
        BGBase.NativeFieldInfoPtr_bgState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BGBase>.NativeClassPtr, "bgState");
        // Methods are looked up by metadata token rather than by name, so these constants must
        // correspond to the metadata of the loaded assembly.
        BGBase.NativeMethodInfoPtr_get_BgDesc_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGBase>.NativeClassPtr, 100679186);
        BGBase.NativeMethodInfoPtr_set_BgDesc_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGBase>.NativeClassPtr, 100679187);
        BGBase.NativeMethodInfoPtr_get_evcgCamera_Protected_get_Camera_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGBase>.NativeClassPtr, 100679188);
        BGBase.NativeMethodInfoPtr_IsResourceLoaded_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGBase>.NativeClassPtr, 100679189);
        BGBase.NativeMethodInfoPtr__Preload_Protected_Virtual_IEnumerator_FlowchartPreloader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGBase>.NativeClassPtr, 100679190);
        BGBase.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGBase>.NativeClassPtr, 100679191);
        BGBase.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGBase>.NativeClassPtr, 100679192);
        BGBase.NativeMethodInfoPtr_BGBehavior_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGBase>.NativeClassPtr, 100679193);
        BGBase.NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGBase>.NativeClassPtr, 100679194);
        BGBase.NativeMethodInfoPtr_CameraChange_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGBase>.NativeClassPtr, 100679195);
        BGBase.NativeMethodInfoPtr_BGPrepare_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGBase>.NativeClassPtr, 100679196);
        BGBase.NativeMethodInfoPtr_SetEffect_Private_Void_BGState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGBase>.NativeClassPtr, 100679197);
        BGBase.NativeMethodInfoPtr_SetVolume_Private_Void_BackGroundPrefabAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGBase>.NativeClassPtr, 100679198);
        BGBase.NativeMethodInfoPtr_BGTransform_Private_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGBase>.NativeClassPtr, 100679199);
        BGBase.NativeMethodInfoPtr_OnRelease_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGBase>.NativeClassPtr, 100679200);
        BGBase.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGBase>.NativeClassPtr, 100679201);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. The pool lookups and
    /// the parameterless constructor both reach the object through this constructor.
    /// </summary>
    public unsafe BGBase(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    /// <summary>
    /// Static string field held in native static storage and shared by all instances. Each get
    /// builds a new managed string from the native one, and each set builds a new native string.
    /// </summary>
    public static unsafe string Bg
    {
        get
        {
            // The local starts at zero, and il2cpp_field_static_get_value then copies the field's
            // stored string pointer into it.
            System.IntPtr intPtr;
            intPtr = (System.IntPtr)0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BGBase.NativeFieldInfoPtr_Bg, (void*)(&intPtr));
            // Converts the native string that the copied pointer refers to into a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // Converts the managed value to a native string and hands its pointer to the static
            // set call. No write barrier is used on this path, unlike the instance setters below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(BGBase.NativeFieldInfoPtr_Bg, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Instance string field read and written directly in native memory. No native method runs,
    /// unlike the BgDesc property further down.
    /// </summary>
    public unsafe string bgDesc
    {
        get
        {
            System.IntPtr intPtr;
            // The field address is the object's base pointer plus the field offset. For example, a
            // base of 0x2000 with an offset of 0x40 reads the string pointer stored at 0x2040.
            intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BGBase.NativeFieldInfoPtr_bgDesc));
            // Dereferences the slot to get the native string pointer, then converts it to a
            // managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
        }
        set
        {
            System.IntPtr intPtr;
            intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new native string pointer through il2cpp_gc_wbarrier_set_field. The
            // garbage collector learns of the new reference through this call, which a plain
            // pointer store would bypass.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BGBase.NativeFieldInfoPtr_bgDesc)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Native list of StageCamera objects, reached by field offset. The getter returns a wrapper
    /// around the same native list, so changes made through it act on native memory.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.StageCamera> stageCameras
    {
        get
        {
            System.IntPtr intPtr;
            System.IntPtr intPtr2;
            Il2CppSystem.Collections.Generic.List<Il2Cpp.StageCamera> list;
            intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BGBase.NativeFieldInfoPtr_stageCameras));
            // Reads the list pointer out of the field slot.
            intPtr2 = *(System.IntPtr*)intPtr;
            // A zero pointer means the native field is empty, so the getter returns null instead
            // of asking the pool for a wrapper.
            if (intPtr2 == default(nint))
            {
                list = null;
            }
            else
            {
                // Asks the object pool for a wrapper typed as the list for this native pointer.
                list = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.StageCamera>>(intPtr2);
            }
            return list;
        }
        set
        {
            System.IntPtr intPtr;
            intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new value goes through Il2CppObjectBaseToPtr, not the NotNull variant used for
            // this, and is then stored with the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BGBase.NativeFieldInfoPtr_stageCameras)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reference field of type StageData. It uses the same offset, null-check and pool steps as
    /// stageCameras.
    /// </summary>
    public unsafe StageData characterStage
    {
        get
        {
            System.IntPtr intPtr;
            System.IntPtr intPtr2;
            StageData stageData;
            intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BGBase.NativeFieldInfoPtr_characterStage));
            intPtr2 = *(System.IntPtr*)intPtr;
            // A zero slot returns null. Otherwise the pool returns a StageData wrapper for that
            // pointer.
            if (intPtr2 == default(nint))
            {
                stageData = null;
            }
            else
            {
                stageData = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StageData>(intPtr2);
            }
            return stageData;
        }
        set
        {
            System.IntPtr intPtr;
            intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the value's native pointer into the field through the write barrier, so the
            // collector sees the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BGBase.NativeFieldInfoPtr_characterStage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reference field of type StageState, read and written directly at its offset. No native code
    /// runs on either path.
    /// </summary>
    public unsafe StageState currStage
    {
        get
        {
            System.IntPtr intPtr;
            System.IntPtr intPtr2;
            StageState stageState;
            intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BGBase.NativeFieldInfoPtr_currStage));
            intPtr2 = *(System.IntPtr*)intPtr;
            // Returns null for a zero slot. Otherwise it returns the pool's StageState wrapper.
            if (intPtr2 == default(nint))
            {
                stageState = null;
            }
            else
            {
                stageState = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StageState>(intPtr2);
            }
            return stageState;
        }
        set
        {
            System.IntPtr intPtr;
            intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BGBase.NativeFieldInfoPtr_currStage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reference field of type BGState. The same type is taken as the argument of SetEffect.
    /// </summary>
    public unsafe BGState bgState
    {
        get
        {
            System.IntPtr intPtr;
            System.IntPtr intPtr2;
            BGState bGState;
            intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BGBase.NativeFieldInfoPtr_bgState));
            intPtr2 = *(System.IntPtr*)intPtr;
            // Returns null for a zero slot. Otherwise it returns the pool's BGState wrapper for
            // that pointer.
            if (intPtr2 == default(nint))
            {
                bGState = null;
            }
            else
            {
                bGState = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BGState>(intPtr2);
            }
            return bGState;
        }
        set
        {
            System.IntPtr intPtr;
            intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the value's native pointer through the write barrier, as the other reference
            // setters do.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BGBase.NativeFieldInfoPtr_bgState)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Calls the native getter and setter methods instead of touching memory, so whatever logic
    /// those methods contain runs on each access. The bgDesc accessor above reads the raw field
    /// instead.
    /// </summary>
    public unsafe string BgDesc
    {
        /// <summary>
        /// Caller count: 1
        /// Ref range start: 4533
        /// Ref range end: 4534
        /// XRef range start: 4533
        /// XRef range end: 4534
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4533, RefRangeEnd = 4534, XrefRangeStart = 4533, XrefRangeEnd = 4534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr intPtr;
            System.IntPtr* intPtr2;
            System.IntPtr intPtr3;
            System.IntPtr val;
            intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr2 = default(nint*);
            // The getter takes no arguments, so a null argument array is passed. The native call
            // returns a native string pointer and reports any thrown exception through val.
            intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BGBase.NativeMethodInfoPtr_get_BgDesc_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out val);
            // If the native call threw, val holds the exception and it is raised here as a managed
            // exception before any result is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
            // Converts the returned native string pointer into a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
        }

        /// <summary>
        /// Caller count: 0
        /// Ref range start: 0
        /// Ref range end: 0
        /// XRef range start: 0
        /// XRef range end: 0
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            System.IntPtr intPtr;
            System.IntPtr intPtr3;
            System.IntPtr val;
            intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot holds the single argument, the new value as a native string. The slot
            // lives only for this call.
            System.IntPtr* intPtr2 = stackalloc nint[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // Invokes the setter method directly through its cached handle, without virtual
            // resolution.
            intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BGBase.NativeMethodInfoPtr_set_BgDesc_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out val);
            // Rethrows any exception that the native setter raised.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
        }
    }
    
    /// <summary>
    /// Read-only camera obtained from the native getter method and not from a field. A zero result
    /// maps to null.
    /// </summary>
    public unsafe UnityEngine.Camera evcgCamera
    {
        /// <summary>
        /// Caller count: 0
        /// Ref range start: 0
        /// Ref range end: 0
        /// XRef range start: 310413
        /// XRef range end: 310415
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310413, XrefRangeEnd = 310415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr intPtr;
            System.IntPtr* intPtr2;
            System.IntPtr intPtr3;
            System.IntPtr val;
            System.IntPtr intPtr4;
            UnityEngine.Camera camera;
            intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr2 = default(nint*);
            // Calls the getter directly through its handle with no arguments. The returned object
            // pointer is then checked against zero.
            intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BGBase.NativeMethodInfoPtr_get_evcgCamera_Protected_get_Camera_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out val);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
            intPtr4 = intPtr3;
            if (intPtr3 == default(nint))
            {
                camera = null;
            }
            else
            {
                // A non-zero pointer becomes a Camera wrapper from the pool.
                camera = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Camera>(intPtr4);
            }
            return camera;
        }
    }

    /// <summary>
    /// Caller count: 0
    /// Ref range start: 0
    /// Ref range end: 0
    /// XRef range start: 310415
    /// XRef range end: 310420
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310415, XrefRangeEnd = 310420, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool IsResourceLoaded()
    {
        System.IntPtr intPtr;
        System.IntPtr* intPtr2;
        System.IntPtr intPtr3;
        System.IntPtr val;
        intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        intPtr2 = default(nint*);
        // Resolves the method against the object's actual native class first. If a native subclass
        // overrides IsResourceLoaded, that override is the one invoked.
        intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BGBase.NativeMethodInfoPtr_IsResourceLoaded_Public_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out val);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
        // The invoke call returns the bool as a boxed native object. il2cpp_object_unbox gives the
        // address of its payload, which is then read as a bool.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
    }
    
    /// <summary>
    /// Caller count: 0
    /// Ref range start: 0
    /// Ref range end: 0
    /// XRef range start: 0
    /// XRef range end: 0
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppSystem.Collections.IEnumerator _Preload(Il2CppValnonex.Database.FlowchartPreloader Preloader)
    {
        System.IntPtr intPtr;
        System.IntPtr intPtr3;
        System.IntPtr val;
        System.IntPtr intPtr4;
        Il2CppSystem.Collections.IEnumerator enumerator;
        intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot carries the Preloader's native pointer as the only argument.
        System.IntPtr* intPtr2 = stackalloc nint[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(Preloader);
        // Dispatches _Preload virtually with the Preloader argument. The native method returns an
        // enumerator object and does not run to completion here.
        intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BGBase.NativeMethodInfoPtr__Preload_Protected_Virtual_IEnumerator_FlowchartPreloader_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out val);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
        intPtr4 = intPtr3;
        if (intPtr3 == default(nint))
        {
            enumerator = null;
        }
        else
        {
            // Wraps the returned native enumerator. The caller advances it through its own
            // MoveNext and Current calls.
            enumerator = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4);
        }
        return enumerator;
    }

    /// <summary>
    /// Caller count: 0
    /// Ref range start: 0
    /// Ref range end: 0
    /// XRef range start: 310420
    /// XRef range end: 310437
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310420, XrefRangeEnd = 310437, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnInit()
    {
        System.IntPtr intPtr;
        System.IntPtr* intPtr2;
        System.IntPtr intPtr3;
        System.IntPtr val;
        intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        intPtr2 = default(nint*);
        // Virtual dispatch with no arguments, so a native override of OnInit is the method that
        // runs.
        intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BGBase.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out val);
        // Rethrows any exception from the native OnInit.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Caller count: 0
    /// Ref range start: 0
    /// Ref range end: 0
    /// XRef range start: 310437
    /// XRef range end: 310447
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310437, XrefRangeEnd = 310447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnExecute()
    {
        System.IntPtr intPtr;
        System.IntPtr* intPtr2;
        System.IntPtr intPtr3;
        System.IntPtr val;
        intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        intPtr2 = default(nint*);
        // Runs the native OnExecute, resolved against the object's runtime class, and passes no
        // arguments.
        intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BGBase.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out val);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
    }
    
    /// <summary>
    /// Caller count: 0
    /// Ref range start: 0
    /// Ref range end: 0
    /// XRef range start: 0
    /// XRef range end: 0
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void BGBehavior()
    {
        System.IntPtr intPtr;
        System.IntPtr* intPtr2;
        System.IntPtr intPtr3;
        System.IntPtr val;
        intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        intPtr2 = default(nint*);
        // Resolves BGBehavior virtually before the invoke, so a native subclass override runs
        // instead of the base body.
        intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BGBase.NativeMethodInfoPtr_BGBehavior_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out val);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Caller count: 0
    /// Ref range start: 0
    /// Ref range end: 0
    /// XRef range start: 310447
    /// XRef range end: 310463
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310447, XrefRangeEnd = 310463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnFinish()
    {
        System.IntPtr intPtr;
        System.IntPtr* intPtr2;
        System.IntPtr intPtr3;
        System.IntPtr val;
        intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        intPtr2 = default(nint*);
        // Runs the resolved native OnFinish on this object.
        intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BGBase.NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out val);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Caller count: 0
    /// Ref range start: 0
    /// Ref range end: 0
    /// XRef range start: 310463
    /// XRef range end: 310477
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310463, XrefRangeEnd = 310477, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CameraChange()
    {
        System.IntPtr intPtr;
        System.IntPtr* intPtr2;
        System.IntPtr intPtr3;
        System.IntPtr val;
        intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        intPtr2 = default(nint*);
        // Calls CameraChange directly through its handle. There is no virtual resolution because
        // the method is not virtual.
        intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BGBase.NativeMethodInfoPtr_CameraChange_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out val);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
    }
    
    /// <summary>
    /// Caller count: 2
    /// Ref range start: 310529
    /// Ref range end: 310531
    /// XRef range start: 310477
    /// XRef range end: 310529
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 310529, RefRangeEnd = 310531, XrefRangeStart = 310477, XrefRangeEnd = 310529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void BGPrepare()
    {
        System.IntPtr intPtr;
        System.IntPtr* intPtr2;
        System.IntPtr intPtr3;
        System.IntPtr val;
        intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        intPtr2 = default(nint*);
        // Calls BGPrepare directly with no arguments. Any native exception surfaces on the next
        // line.
        intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BGBase.NativeMethodInfoPtr_BGPrepare_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out val);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
    }
    
    /// <summary>
    /// Caller count: 1
    /// Ref range start: 310552
    /// Ref range end: 310553
    /// XRef range start: 310531
    /// XRef range end: 310552
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 310552, RefRangeEnd = 310553, XrefRangeStart = 310531, XrefRangeEnd = 310552, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetEffect(BGState state)
    {
        System.IntPtr intPtr;
        System.IntPtr intPtr3;
        System.IntPtr val;
        intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The single argument slot holds the BGState's native pointer, taken without a null check.
        System.IntPtr* intPtr2 = stackalloc nint[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
        // Calls SetEffect directly with the state argument.
        intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BGBase.NativeMethodInfoPtr_SetEffect_Private_Void_BGState_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out val);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
    }
    
    /// <summary>
    /// Caller count: 1
    /// Ref range start: 310581
    /// Ref range end: 310582
    /// XRef range start: 310553
    /// XRef range end: 310581
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 310581, RefRangeEnd = 310582, XrefRangeStart = 310553, XrefRangeEnd = 310581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetVolume(Il2CppValnonex.Database.BackGroundPrefabAsset bgAsset)
    {
        System.IntPtr intPtr;
        System.IntPtr intPtr3;
        System.IntPtr val;
        intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The single argument slot holds the background asset's native pointer.
        System.IntPtr* intPtr2 = stackalloc nint[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bgAsset);
        // Calls SetVolume directly, passing the background asset.
        intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BGBase.NativeMethodInfoPtr_SetVolume_Private_Void_BackGroundPrefabAsset_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out val);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
    }
    
    /// <summary>
    /// Caller count: 1
    /// Ref range start: 310620
    /// Ref range end: 310621
    /// XRef range start: 310582
    /// XRef range end: 310620
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 310620, RefRangeEnd = 310621, XrefRangeStart = 310582, XrefRangeEnd = 310620, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void BGTransform(UnityEngine.GameObject bgGO)
    {
        System.IntPtr intPtr;
        System.IntPtr intPtr3;
        System.IntPtr val;
        intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The single argument slot holds the GameObject's native pointer.
        System.IntPtr* intPtr2 = stackalloc nint[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bgGO);
        // Calls BGTransform directly with that GameObject.
        intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BGBase.NativeMethodInfoPtr_BGTransform_Private_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out val);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
    }
    
    /// <summary>
    /// Caller count: 0
    /// Ref range start: 0
    /// Ref range end: 0
    /// XRef range start: 310621
    /// XRef range end: 310623
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310621, XrefRangeEnd = 310623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnRelease()
    {
        System.IntPtr intPtr;
        System.IntPtr* intPtr2;
        System.IntPtr intPtr3;
        System.IntPtr val;
        intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        intPtr2 = default(nint*);
        // Virtual dispatch for OnRelease, so a subclass's release logic runs if one exists.
        intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BGBase.NativeMethodInfoPtr_OnRelease_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out val);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
    }
    
    /// <summary>
    /// Caller count: 0
    /// Ref range start: 0
    /// Ref range end: 0
    /// XRef range start: 310623
    /// XRef range end: 310627
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310623, XrefRangeEnd = 310627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BGBase() : 
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BGBase>.NativeClassPtr))
    {
        // By the time this body runs, the chained constructor has already allocated a native
        // BGBase with il2cpp_object_new and wrapped it. That step must come first so that this has
        // a pointer to pass.
        System.IntPtr* intPtr2;
        System.IntPtr intPtr3;
        System.IntPtr val;
        intPtr2 = default(nint*);
        // Runs the native parameterless constructor on the newly allocated object. Without this
        // call the native fields keep the defaults of allocation.
        intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BGBase.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out val);
        // If the native constructor throws, the exception surfaces here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Links this managed class to the native nested type named in the attribute, whose
    /// angle-bracket name cannot be written as a C# identifier.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Fungus.Addition.BGBase+<_Preload>d__12")]
    public sealed class __Preload_d__12 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the iterator: its step counter, its current yielded value, the owning
        /// BGBase, and the Preloader argument.
        /// </summary>
        private static nint NativeFieldInfoPtr___1__state;
        
        private static nint NativeFieldInfoPtr___2__current;
        
        private static nint NativeFieldInfoPtr___4__this;
        
        private static nint NativeFieldInfoPtr_Preloader;
        
        /// <summary>
        /// Method handles for the iterator's constructor and its enumerator and dispose members.
        /// </summary>
        private static nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        private static nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        private static nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        
        private static nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        private static nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        /// <summary>
        /// Resolves the iterator class as a nested type of BGBase, using the outer class pointer
        /// stored by BGBase's static constructor.
        /// </summary>
        static __Preload_d__12()
        {
            Il2CppClassPointerStore<BGBase.__Preload_d__12>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BGBase>.NativeClassPtr, "<_Preload>d__12");
            // Initializes the nested native class before any of its handles are looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BGBase.__Preload_d__12>.NativeClassPtr);
            // The native field names contain angle brackets, and each lookup must use the exact
            // native spelling.
            BGBase.__Preload_d__12.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BGBase.__Preload_d__12>.NativeClassPtr, "<>1__state");
            BGBase.__Preload_d__12.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BGBase.__Preload_d__12>.NativeClassPtr, "<>2__current");
            BGBase.__Preload_d__12.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BGBase.__Preload_d__12>.NativeClassPtr, "<>4__this");
            BGBase.__Preload_d__12.NativeFieldInfoPtr_Preloader = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BGBase.__Preload_d__12>.NativeClassPtr, "Preloader");
            // Looks up each iterator method by its metadata token.
            BGBase.__Preload_d__12.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGBase.__Preload_d__12>.NativeClassPtr, 100679202);
            BGBase.__Preload_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGBase.__Preload_d__12>.NativeClassPtr, 100679203);
            BGBase.__Preload_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGBase.__Preload_d__12>.NativeClassPtr, 100679204);
            BGBase.__Preload_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGBase.__Preload_d__12>.NativeClassPtr, 100679205);
            BGBase.__Preload_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGBase.__Preload_d__12>.NativeClassPtr, 100679206);
            BGBase.__Preload_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGBase.__Preload_d__12>.NativeClassPtr, 100679207);
        }
        
        /// <summary>
        /// Wraps an existing native iterator object by pointer, for example one returned from
        /// _Preload.
        /// </summary>
        public __Preload_d__12(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Integer step counter read straight from the native object at its offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                System.IntPtr intPtr;
                intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BGBase.__Preload_d__12.NativeFieldInfoPtr___1__state));
                // Reads the int directly. No pool or null check is needed for a value type.
                return *(int*)intPtr;
            }
            // Writes the int straight into memory. A write barrier is not needed because no object
            // reference is stored.
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BGBase.__Preload_d__12.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// The value most recently yielded by the iterator, stored as a native object reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                System.IntPtr intPtr;
                System.IntPtr intPtr2;
                Il2CppSystem.Object @object;
                intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BGBase.__Preload_d__12.NativeFieldInfoPtr___2__current));
                intPtr2 = *(System.IntPtr*)intPtr;
                // Returns null when nothing is stored. Otherwise it returns a general object
                // wrapper from the pool.
                if (intPtr2 == default(nint))
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return @object;
            }
            set
            {
                System.IntPtr intPtr;
                intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the yielded value through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BGBase.__Preload_d__12.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference back to the BGBase instance that owns this iterator.
        /// </summary>
        public unsafe BGBase __4__this
        {
            get
            {
                System.IntPtr intPtr;
                System.IntPtr intPtr2;
                BGBase bGBase;
                intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BGBase.__Preload_d__12.NativeFieldInfoPtr___4__this));
                intPtr2 = *(System.IntPtr*)intPtr;
                if (intPtr2 == default(nint))
                {
                    bGBase = null;
                }
                else
                {
                    // Looks up the pool wrapper for the owning native BGBase.
                    bGBase = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BGBase>(intPtr2);
                }
                return bGBase;
            }
            set
            {
                System.IntPtr intPtr;
                intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BGBase.__Preload_d__12.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The FlowchartPreloader that was passed to _Preload and is kept on the iterator object.
        /// </summary>
        public unsafe Il2CppValnonex.Database.FlowchartPreloader Preloader
        {
            get
            {
                System.IntPtr intPtr;
                System.IntPtr intPtr2;
                Il2CppValnonex.Database.FlowchartPreloader flowchartPreloader;
                intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BGBase.__Preload_d__12.NativeFieldInfoPtr_Preloader));
                intPtr2 = *(System.IntPtr*)intPtr;
                if (intPtr2 == default(nint))
                {
                    flowchartPreloader = null;
                }
                else
                {
                    // Wraps the stored preloader pointer as a FlowchartPreloader.
                    flowchartPreloader = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppValnonex.Database.FlowchartPreloader>(intPtr2);
                }
                return flowchartPreloader;
            }
            set
            {
                System.IntPtr intPtr;
                intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the preloader's native pointer through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BGBase.__Preload_d__12.NativeFieldInfoPtr_Preloader)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Caller count: 11540
        /// Ref range start: 6891
        /// Ref range end: 18431
        /// XRef range start: 6891
        /// XRef range end: 18431
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(11540)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            System.IntPtr intPtr;
            System.IntPtr* intPtr2;
            System.IntPtr intPtr3;
            System.IntPtr val;
            intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr2 = default(nint*);
            // Calls the native Dispose directly and rethrows any exception it raises.
            intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BGBase.__Preload_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out val);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
        }
        
        /// <summary>
        /// Caller count: 0
        /// Ref range start: 0
        /// Ref range end: 0
        /// XRef range start: 310403
        /// XRef range end: 310408
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310403, XrefRangeEnd = 310408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            System.IntPtr intPtr;
            System.IntPtr* intPtr2;
            System.IntPtr intPtr3;
            System.IntPtr val;
            intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr2 = default(nint*);
            // Calls the native MoveNext, which advances the iterator one step.
            intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BGBase.__Preload_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out val);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
            // Unboxes the returned boolean. A false value means the iterator has no further items.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }
        
        /// <summary>
        /// Current through the generic enumerator interface. It calls a different native method
        /// handle from the non-generic Current below.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            /// <summary>
            /// Caller count: 13
            /// Ref range start: 4484
            /// Ref range end: 4497
            /// XRef range start: 4484
            /// XRef range end: 4497
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr intPtr;
                System.IntPtr* intPtr2;
                System.IntPtr intPtr3;
                System.IntPtr val;
                System.IntPtr intPtr4;
                Il2CppSystem.Object @object;
                intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr2 = default(nint*);
                // Invokes the generic Current getter directly with no arguments.
                intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BGBase.__Preload_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out val);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
                intPtr4 = intPtr3;
                if (intPtr3 == default(nint))
                {
                    @object = null;
                }
                else
                {
                    // Wraps the yielded object, or returns null above when the native getter
                    // returned a zero pointer.
                    @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
                }
                return @object;
            }
        }
        
        /// <summary>
        /// Caller count: 0
        /// Ref range start: 0
        /// Ref range end: 0
        /// XRef range start: 310408
        /// XRef range end: 310413
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310408, XrefRangeEnd = 310413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            System.IntPtr intPtr;
            System.IntPtr* intPtr2;
            System.IntPtr intPtr3;
            System.IntPtr val;
            intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr2 = default(nint*);
            // Calls the native Reset through its handle, and any exception it throws is rethrown.
            intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BGBase.__Preload_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out val);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
        }
        
        /// <summary>
        /// Current through the non-generic enumerator interface, with the same null handling as the
        /// generic form.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            /// <summary>
            /// Caller count: 13
            /// Ref range start: 4484
            /// Ref range end: 4497
            /// XRef range start: 4484
            /// XRef range end: 4497
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr intPtr;
                System.IntPtr* intPtr2;
                System.IntPtr intPtr3;
                System.IntPtr val;
                System.IntPtr intPtr4;
                Il2CppSystem.Object @object;
                intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr2 = default(nint*);
                // Invokes the non-generic Current getter through its own cached handle.
                intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BGBase.__Preload_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out val);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
                intPtr4 = intPtr3;
                if (intPtr3 == default(nint))
                {
                    @object = null;
                }
                else
                {
                    // Returns the pool's wrapper for the yielded native object.
                    @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
                }
                return @object;
            }
        }
    }
}
