/*
 * Exposes a native desktop screen state object to managed code through a wrapper that holds only
 * the native object's pointer. Each property reads or writes one native field at its runtime
 * offset inside that object. Each method looks up the native override for the object's actual
 * runtime class and invokes it, turning any native exception into a managed one. The static
 * constructor resolves the class, field and method handles that every member depends on. The
 * language runs it before any member touches those static handles, so no call order is required of
 * callers.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class DesktopScreenState : GameScreenState
{
    /// <summary>
    /// Reference-typed field. The getter reads the raw pointer stored at the field's offset and
    /// returns null for a zero pointer. For any other pointer it returns the wrapper held by
    /// Il2CppObjectPool, keyed by that pointer.
    /// </summary>
    public unsafe DesktopController _desktopController
    {
        get
        {
            // The field offset is asked of the runtime on every access through the cached field
            // handle; it is not stored in this class.
            byte* objectPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is added to the object's base address as a byte count, which is why the
            // base is cast to byte* first; the result is read as one pointer-sized value.
            IntPtr value = *(IntPtr*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DesktopScreenState.NativeFieldInfoPtr__desktopController));
            // A zero pointer yields null rather than a wrapper around nothing.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<DesktopController>(value);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // write, so the native collector is told about the new reference. The target `this`
            // uses the NotNull conversion, while the stored value uses the plain
            // Il2CppObjectBaseToPtr conversion.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DesktopScreenState.NativeFieldInfoPtr__desktopController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write-barrier pattern as _desktopController, applied to a native generic list
    /// of strings. The getter hands back a wrapper over the live native list, not a snapshot.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> _unlockedMusic
    {
        get
        {
            byte* objectPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DesktopScreenState.NativeFieldInfoPtr__unlockedMusic));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(value);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the list swaps the reference held by the native object; an existing
            // wrapper obtained earlier still points at the old list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DesktopScreenState.NativeFieldInfoPtr__unlockedMusic)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed field. The enum is read and written in place at the field offset, without
    /// pooling or a write barrier, because no object reference is stored.
    /// </summary>
    public unsafe DesktopReason _reason
    {
        get
        {
            byte* objectPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dereferences the offset as a DesktopReason, so the managed enum's underlying size
            // must match the native field's.
            return *(DesktopReason*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DesktopScreenState.NativeFieldInfoPtr__reason));
        }
        set
        {
            byte* objectPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(DesktopReason*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DesktopScreenState.NativeFieldInfoPtr__reason)) = value;
        }
    }

    /// <summary>
    /// Value-typed flag read and written directly at its offset, like _reason.
    /// </summary>
    public unsafe bool _isNight
    {
        get
        {
            byte* objectPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads a single bool at the field's address; no wrapper is created.
            return *(bool*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DesktopScreenState.NativeFieldInfoPtr__isNight));
        }
        set
        {
            byte* objectPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DesktopScreenState.NativeFieldInfoPtr__isNight)) = value;
        }
    }

    /// <summary>
    /// Reference field holding a scene object. Get and set follow the same pooled-read and
    /// write-barrier pattern as _desktopController.
    /// </summary>
    public unsafe UnityEngine.GameObject crystallContent
    {
        get
        {
            byte* objectPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DesktopScreenState.NativeFieldInfoPtr_crystallContent));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DesktopScreenState.NativeFieldInfoPtr_crystallContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Struct-typed field with a getter only. The struct stored inline in this object is boxed from
    /// its field address, and the boxed object is wrapped.
    /// </summary>
    public unsafe UnityEngine.ResourceManagement.ResourceProviders.SceneInstance sceneInstance
    {
        get
        {
            byte* objectPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Here only the field's address is computed; the bytes at it are not read as a
            // pointer, because the struct lives inline in the object rather than behind a
            // reference.
            IntPtr fieldPtr = (IntPtr)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DesktopScreenState.NativeFieldInfoPtr_sceneInstance));
            // il2cpp_value_box needs the struct's native class handle to know how many bytes to
            // take from fieldPtr.
            return new UnityEngine.ResourceManagement.ResourceProviders.SceneInstance(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.ResourceManagement.ResourceProviders.SceneInstance>.NativeClassPtr, fieldPtr));
        }
    }

    /// <summary>
    /// Reference field for a desktop event object; the same pooled-read and write-barrier pattern
    /// as the other reference fields.
    /// </summary>
    public unsafe DesktopEvent _desktopEvent
    {
        get
        {
            byte* objectPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DesktopScreenState.NativeFieldInfoPtr__desktopEvent));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<DesktopEvent>(value);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DesktopScreenState.NativeFieldInfoPtr__desktopEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Overrides the base Key property by forwarding to the native getter.
    /// il2cpp_object_get_virtual_method picks the override belonging to the object's real runtime
    /// class, so a native subclass's version wins over this class's.
    /// </summary>
    public override unsafe string Key
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217617, XrefRangeEnd = 217619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Passes null for arguments because the getter takes none; exc receives a native
            // exception pointer when the call throws.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(native, DesktopScreenState.NativeMethodInfoPtr_get_Key_Public_Virtual_get_String_0), native, null, out exc);
            // The exception check must come before the string conversion, or a failed call's
            // result would be converted.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Forwards both arguments to the native Setup override. Each is converted to its native
    /// pointer and passed by position.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217619, XrefRangeEnd = 217622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Setup(Il2CppSystem.Object arg0, Il2CppSystem.Object arg1)
    {
        IntPtr native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A two-slot stack array holds the argument pointers for the duration of the invoke only.
        // Slot 0 must hold arg0 and slot 1 arg1, matching the native parameter order.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg0);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg1);
        IntPtr exc;
        // Native method resolution is virtual, as in Key.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(native, DesktopScreenState.NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_Object_0), native, ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native _Start override with no arguments and no result; any native exception
    /// is rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217622, XrefRangeEnd = 217634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void _Start()
    {
        IntPtr native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(native, DesktopScreenState.NativeMethodInfoPtr__Start_Protected_Virtual_Void_0), native, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native override returns a pointer, which is wrapped as a UniTask after the exception
    /// check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217634, XrefRangeEnd = 217639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe UniTask _Load()
    {
        IntPtr native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(native, DesktopScreenState.NativeMethodInfoPtr__Load_Protected_Virtual_UniTask_0), native, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The wrapper is built only after RaiseExceptionIfNecessary has returned, so a throwing
        // native call never yields a task.
        return new UniTask(result);
    }

    /// <summary>
    /// Same invoke-then-wrap pattern as _Load, against the native _PrepareBeforeTransIn override.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217639, XrefRangeEnd = 217667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe UniTask _PrepareBeforeTransIn()
    {
        IntPtr native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(native, DesktopScreenState.NativeMethodInfoPtr__PrepareBeforeTransIn_Protected_Virtual_UniTask_0), native, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new UniTask(result);
    }

    /// <summary>
    /// Parameterless void forward to the native CloseYourCamera override; only a native exception
    /// is surfaced.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217667, XrefRangeEnd = 217670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void CloseYourCamera()
    {
        IntPtr native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(native, DesktopScreenState.NativeMethodInfoPtr_CloseYourCamera_Public_Virtual_Void_0), native, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless void forward to the native SetCamera override.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217670, XrefRangeEnd = 217680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SetCamera()
    {
        IntPtr native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(native, DesktopScreenState.NativeMethodInfoPtr_SetCamera_Public_Virtual_Void_0), native, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same invoke-then-wrap pattern as _Load, for the native _Unload override.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217680, XrefRangeEnd = 217685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe UniTask _Unload()
    {
        IntPtr native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(native, DesktopScreenState.NativeMethodInfoPtr__Unload_Protected_Virtual_UniTask_0), native, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new UniTask(result);
    }

    /// <summary>
    /// Parameterless void forward to the native ClearAfterTransOut override.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217685, XrefRangeEnd = 217694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ClearAfterTransOut()
    {
        IntPtr native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(native, DesktopScreenState.NativeMethodInfoPtr_ClearAfterTransOut_Public_Virtual_Void_0), native, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native instance in two steps. The pointer constructor first allocates an
    /// object of this class and wraps it; the body then runs the native parameterless constructor
    /// on it. Without the second step the native fields would hold only allocation defaults.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 217702, RefRangeEnd = 217703, XrefRangeStart = 217694, XrefRangeEnd = 217702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DesktopScreenState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DesktopScreenState>.NativeClassPtr))
    {
        IntPtr exc;
        // The constructor is invoked directly through its handle, not through a virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(DesktopScreenState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor; the base
    /// class stores the pointer that every member here reads from.
    /// </summary>
    public DesktopScreenState(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native field handles, one for each property above. The properties use them to ask the
    /// runtime for field offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__desktopController;

    private static readonly IntPtr NativeFieldInfoPtr__unlockedMusic;

    private static readonly IntPtr NativeFieldInfoPtr__reason;

    private static readonly IntPtr NativeFieldInfoPtr__isNight;

    private static readonly IntPtr NativeFieldInfoPtr_crystallContent;

    private static readonly IntPtr NativeFieldInfoPtr_sceneInstance;

    private static readonly IntPtr NativeFieldInfoPtr__desktopEvent;

    /// <summary>
    /// Native method handles, one for each forwarded method and one for the constructor. The
    /// virtual members use them as the starting point for per-object override lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr__Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Load_Protected_Virtual_UniTask_0;

    private static readonly IntPtr NativeMethodInfoPtr__PrepareBeforeTransIn_Protected_Virtual_UniTask_0;

    private static readonly IntPtr NativeMethodInfoPtr_CloseYourCamera_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCamera_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Unload_Protected_Virtual_UniTask_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearAfterTransOut_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Fills the shared class pointer store and every handle once per process.
    /// </summary>
    static DesktopScreenState()
    {
        // The class is looked up by assembly file name, an empty namespace and class name; every
        // later lookup below uses this pointer.
        Il2CppClassPointerStore<DesktopScreenState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DesktopScreenState");
        // Runs the native class initializer before any field or method handle is fetched or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DesktopScreenState>.NativeClassPtr);
        // Field handles are resolved by native field name, so each string must match the native
        // field exactly.
        DesktopScreenState.NativeFieldInfoPtr__desktopController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopScreenState>.NativeClassPtr, "_desktopController");
        DesktopScreenState.NativeFieldInfoPtr__unlockedMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopScreenState>.NativeClassPtr, "_unlockedMusic");
        DesktopScreenState.NativeFieldInfoPtr__reason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopScreenState>.NativeClassPtr, "_reason");
        DesktopScreenState.NativeFieldInfoPtr__isNight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopScreenState>.NativeClassPtr, "_isNight");
        DesktopScreenState.NativeFieldInfoPtr_crystallContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopScreenState>.NativeClassPtr, "crystallContent");
        DesktopScreenState.NativeFieldInfoPtr_sceneInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopScreenState>.NativeClassPtr, "sceneInstance");
        DesktopScreenState.NativeFieldInfoPtr__desktopEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopScreenState>.NativeClassPtr, "_desktopEvent");
        // Method handles are resolved by metadata token instead of by name, so each token must
        // match the native method it stands for.
        DesktopScreenState.NativeMethodInfoPtr_get_Key_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopScreenState>.NativeClassPtr, 100670140);
        DesktopScreenState.NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopScreenState>.NativeClassPtr, 100670141);
        DesktopScreenState.NativeMethodInfoPtr__Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopScreenState>.NativeClassPtr, 100670142);
        DesktopScreenState.NativeMethodInfoPtr__Load_Protected_Virtual_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopScreenState>.NativeClassPtr, 100670143);
        DesktopScreenState.NativeMethodInfoPtr__PrepareBeforeTransIn_Protected_Virtual_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopScreenState>.NativeClassPtr, 100670144);
        DesktopScreenState.NativeMethodInfoPtr_CloseYourCamera_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopScreenState>.NativeClassPtr, 100670145);
        DesktopScreenState.NativeMethodInfoPtr_SetCamera_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopScreenState>.NativeClassPtr, 100670146);
        DesktopScreenState.NativeMethodInfoPtr__Unload_Protected_Virtual_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopScreenState>.NativeClassPtr, 100670147);
        DesktopScreenState.NativeMethodInfoPtr_ClearAfterTransOut_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopScreenState>.NativeClassPtr, 100670148);
        // The constructor handle is resolved last; the parameterless constructor above depends on
        // it.
        DesktopScreenState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopScreenState>.NativeClassPtr, 100670149);
    }
}
