/*
 * Wraps a native IL2CPP object of class BdTaskRuntimeCheckerUserSettings so that managed code can
 * read and write its count dictionary and call its task hooks and lifecycle methods. The static
 * constructor resolves the native class, field and method handles once, and every member then
 * relies on them. Field access adds the native field offset to the object's address. Method calls
 * pass the native object and an array of argument pointers to il2cpp_runtime_invoke, then turn any
 * native exception into a managed one. The managed wrapper keeps no state of its own beyond these
 * shared handles.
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

namespace Il2CppValnonex.AssetManagement.BehaviorDesigner;

public class BdTaskRuntimeCheckerUserSettings : Il2CppHextant.Settings<BdTaskRuntimeCheckerUserSettings>
{
    /// <summary>
    /// Native field and method handles, resolved once by the static constructor and shared by every
    /// instance; each member reads them rather than looking anything up per call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_count;
    private static readonly IntPtr NativeMethodInfoPtr_OnTaskAwake_Private_Void_Task_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTaskStart_Private_Void_Task_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTaskUpdate_Private_Void_Task_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTaskEnd_Private_Void_Task_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTaskPause_Private_Void_Task_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnRelease_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The dictionary lives in the native object, so every get and set goes through memory at the
    /// field's offset instead of a managed backing field.
    /// </summary>
    public unsafe Il2Cpp.CustomSerializedDictionary<string, BdTaskInfo> count
    {
        get
        {
            // Adds the field offset to the native object's address and reads the stored object
            // pointer; this fails before reading if the wrapper has no native object.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
            // A zero pointer means the native field is empty and maps to null; otherwise the
            // object pool supplies a wrapper for that native pointer.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2Cpp.CustomSerializedDictionary<string, BdTaskInfo>>(intPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the IL2CPP write barrier so the native garbage collector sees the new
            // reference; a null value stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Forwards t to the native OnTaskAwake; OnTaskStart, OnTaskUpdate, OnTaskEnd and OnTaskPause
    /// below follow exactly these steps with their own method handles.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337205, XrefRangeEnd = 337210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnTaskAwake(Il2CppBehaviorDesigner.Runtime.Tasks.Task t)
    {
        // The result is discarded; the call only rejects a wrapper without a native object before
        // the argument array is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack holds the native pointer for t; a null t passes a
        // zero pointer to the native method.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
        // Runs the native method on this object with the argument array; any exception thrown
        // natively comes back through ex instead of unwinding into managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTaskAwake_Private_Void_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        // Throws a managed Il2CppException if ex is non-zero, so native failures surface to the
        // caller only after the call returns.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337210, XrefRangeEnd = 337215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnTaskStart(Il2CppBehaviorDesigner.Runtime.Tasks.Task t)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTaskStart_Private_Void_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337215, XrefRangeEnd = 337220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnTaskUpdate(Il2CppBehaviorDesigner.Runtime.Tasks.Task t)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTaskUpdate_Private_Void_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337220, XrefRangeEnd = 337225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnTaskEnd(Il2CppBehaviorDesigner.Runtime.Tasks.Task t)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTaskEnd_Private_Void_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337225, XrefRangeEnd = 337230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnTaskPause(Il2CppBehaviorDesigner.Runtime.Tasks.Task t)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTaskPause_Private_Void_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CachedScanResults(RefRangeStart = 337287, RefRangeEnd = 337288, XrefRangeStart = 337230, XrefRangeEnd = 337287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void OnAwake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No parameters, so the argument array is null; the returned pointer is not used because
        // the method returns nothing.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAwake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CachedScanResults(RefRangeStart = 337345, RefRangeEnd = 337346, XrefRangeStart = 337288, XrefRangeEnd = 337345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void OnRelease()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same call shape as OnAwake, using the OnRelease handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRelease_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Creating the wrapper takes two steps in order: il2cpp_object_new allocates an uninitialised
    /// native object and binds it through the pointer constructor, then the native .ctor runs on
    /// it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337346, XrefRangeEnd = 337356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe BdTaskRuntimeCheckerUserSettings()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BdTaskRuntimeCheckerUserSettings>.NativeClassPtr))
    {
        // Runs only after the wrapper is bound, because the invoke needs the native pointer of
        // this.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor; the
    /// object pool uses this path for pointers read from fields.
    /// </summary>
    public BdTaskRuntimeCheckerUserSettings(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs before any member of the type is used, so every handle above is set by the time a
    /// property or method reads it.
    /// </summary>
    static BdTaskRuntimeCheckerUserSettings()
    {
        // Finds the native class by assembly, namespace and class name and stores it where the
        // allocation in the parameterless constructor reads it.
        Il2CppClassPointerStore<BdTaskRuntimeCheckerUserSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.AssetManagement.BehaviorDesigner", "BdTaskRuntimeCheckerUserSettings");
        // Runs the native class initialiser before any field or method handle is taken from the
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BdTaskRuntimeCheckerUserSettings>.NativeClassPtr);
        // The field is resolved by name, while the methods below are resolved by metadata token.
        NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BdTaskRuntimeCheckerUserSettings>.NativeClassPtr, "count");

        NativeMethodInfoPtr_OnTaskAwake_Private_Void_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BdTaskRuntimeCheckerUserSettings>.NativeClassPtr, 100681451);
        NativeMethodInfoPtr_OnTaskStart_Private_Void_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BdTaskRuntimeCheckerUserSettings>.NativeClassPtr, 100681452);
        NativeMethodInfoPtr_OnTaskUpdate_Private_Void_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BdTaskRuntimeCheckerUserSettings>.NativeClassPtr, 100681453);
        NativeMethodInfoPtr_OnTaskEnd_Private_Void_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BdTaskRuntimeCheckerUserSettings>.NativeClassPtr, 100681454);
        NativeMethodInfoPtr_OnTaskPause_Private_Void_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BdTaskRuntimeCheckerUserSettings>.NativeClassPtr, 100681455);
        NativeMethodInfoPtr_OnAwake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BdTaskRuntimeCheckerUserSettings>.NativeClassPtr, 100681456);
        NativeMethodInfoPtr_OnRelease_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BdTaskRuntimeCheckerUserSettings>.NativeClassPtr, 100681457);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BdTaskRuntimeCheckerUserSettings>.NativeClassPtr, 100681458);
    }
}
