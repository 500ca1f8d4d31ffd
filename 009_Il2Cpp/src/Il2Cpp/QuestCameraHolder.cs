/*
 * Exposes a native QuestCameraHolder object from the IL2CPP runtime to managed code, forwarding
 * each property and method to native code through method and field handles. The static constructor
 * looks up the class, its fields and its methods once and stores the handles in the static
 * readonly fields at the end of the class. Every member reads those handles, and C# runs the
 * static constructor before any member is first used. Method calls go through
 * il2cpp_runtime_invoke and rethrow native exceptions as managed ones. Field accessors read and
 * write native memory directly, and a native zero pointer always comes back as null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class QuestCameraHolder : CameraHolderBase
{
    /// <summary>
    /// Invokes the native static getter with IntPtr.Zero as the instance and no arguments, so no
    /// existing wrapper is needed; a zero result is returned as null rather than wrapped.
    /// </summary>
    public unsafe static QuestCameraHolder Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184159, XrefRangeEnd = 184161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_QuestCameraHolder_0, IntPtr.Zero, null, out exc);
            // Converts a native exception reported through exc into a managed throw before the
            // result is inspected, so a failed call never reaches the return.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<QuestCameraHolder>(intPtr);
        }
    }

    /// <summary>
    /// Unlike TopCamera, this first resolves the handle through il2cpp_object_get_virtual_method on
    /// the object's runtime class, so an override in a native subclass is the one that runs.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.List<Camera> CameraList
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184161, XrefRangeEnd = 184171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call only checks this wrapper before the native lookup.
            // Each instance member below opens with the same check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CameraList_Public_Virtual_get_List_1_Camera_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Camera>>(intPtr);
        }
    }

    /// <summary>
    /// Invokes the getter handle directly with no virtual lookup, so the method stored in the
    /// handle runs whatever the object's runtime class is.
    /// </summary>
    public unsafe Camera TopCamera
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 4498, RefRangeEnd = 4502, XrefRangeStart = 4498, XrefRangeEnd = 4502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TopCamera_Public_get_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(intPtr);
        }
    }

    /// <summary>
    /// Passes null for the argument array because the native method takes none, and dispatches
    /// virtually like CameraList.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184171, XrefRangeEnd = 184175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same virtual dispatch as Init, so a native subclass override of DisableCamera runs instead.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184175, XrefRangeEnd = 184178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void DisableCamera()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DisableCamera_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Mirrors DisableCamera with its own handle; the two calls share no managed state, so any
    /// pairing between them is kept on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184178, XrefRangeEnd = 184181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void EnableCamera()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnableCamera_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Dispatches virtually like the other overrides and returns nothing; it has no effect on this
    /// managed wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184181, XrefRangeEnd = 184188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Release()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object of this class through the pointer constructor, then runs the
    /// native parameterless constructor on it. The allocation alone does not run that constructor,
    /// so skipping the invoke would leave the object uninitialised by it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe QuestCameraHolder()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestCameraHolder>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class pointer must be stored first because every field and method lookup below takes it,
    /// and il2cpp_runtime_class_init runs the native class's static initialisation before any
    /// static field such as _Instance is read.
    /// </summary>
    static QuestCameraHolder()
    {
        Il2CppClassPointerStore<QuestCameraHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestCameraHolder");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestCameraHolder>.NativeClassPtr);
        // Field handles are looked up by name, so these strings must match the native field names
        // exactly.
        NativeFieldInfoPtr__Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestCameraHolder>.NativeClassPtr, "_Instance");
        NativeFieldInfoPtr_questCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestCameraHolder>.NativeClassPtr, "questCamera");
        NativeFieldInfoPtr_cameraList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestCameraHolder>.NativeClassPtr, "cameraList");
        // Methods are found by metadata token rather than by name; each token must match the
        // native assembly loaded at run time.
        NativeMethodInfoPtr_get_Instance_Public_Static_get_QuestCameraHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestCameraHolder>.NativeClassPtr, 100666791);
        NativeMethodInfoPtr_get_CameraList_Public_Virtual_get_List_1_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestCameraHolder>.NativeClassPtr, 100666792);
        NativeMethodInfoPtr_get_TopCamera_Public_get_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestCameraHolder>.NativeClassPtr, 100666793);
        NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestCameraHolder>.NativeClassPtr, 100666794);
        NativeMethodInfoPtr_DisableCamera_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestCameraHolder>.NativeClassPtr, 100666795);
        NativeMethodInfoPtr_EnableCamera_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestCameraHolder>.NativeClassPtr, 100666796);
        NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestCameraHolder>.NativeClassPtr, 100666797);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestCameraHolder>.NativeClassPtr, 100666798);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor above uses it to attach to the object it has just allocated.
    /// </summary>
    public QuestCameraHolder(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Unlike Instance, this touches only the stored static field and runs no native method code.
    /// </summary>
    public unsafe static QuestCameraHolder _Instance
    {
        get
        {
            IntPtr value;
            // Copies the static field's pointer value into the local through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance, &value);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<QuestCameraHolder>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Camera questCamera
    {
        get
        {
            // The field's address is the object's base pointer plus the byte offset the runtime
            // reports for questCamera; the pointer stored there is read without any native call.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questCamera);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of writing the pointer directly, so the
            // garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questCamera), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Camera> cameraList
    {
        get
        {
            // Same offset read as questCamera. This is the raw field, whereas CameraList calls the
            // native getter, which may be overridden.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraList);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Camera>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier for the same reason as the questCamera setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field and method handles are filled once by the static constructor and read by every member;
    /// readonly keeps them fixed after that.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Instance;

    private static readonly IntPtr NativeFieldInfoPtr_questCamera;

    private static readonly IntPtr NativeFieldInfoPtr_cameraList;

    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_QuestCameraHolder_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CameraList_Public_Virtual_get_List_1_Camera_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TopCamera_Public_get_Camera_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DisableCamera_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnableCamera_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
