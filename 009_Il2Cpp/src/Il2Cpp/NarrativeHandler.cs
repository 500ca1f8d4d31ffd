/*
 * Wraps the native NarrativeHandler object so managed code can drive it and inspect its state. The
 * static constructor resolves the class, four fields and the method handles. The wrapper methods
 * pass this object's native pointer to il2cpp_runtime_invoke and rethrow any native exception. The
 * properties reach native fields directly: reference fields are read as pointers, turned into
 * wrappers through Il2CppObjectPool and written through the GC write barrier. Int fields are read
 * and written at their raw offset, and the static perGroupNum is copied out through the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public unsafe class NarrativeHandler : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr__originalBacklog;
    private static readonly IntPtr NativeFieldInfoPtr__tempDatas;
    private static readonly IntPtr NativeFieldInfoPtr_perGroupNum;
    private static readonly IntPtr NativeFieldInfoPtr__groupNum;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNextBacklogNum_Public_Boolean_byref_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetUnitDataHandle_Public_BaseNarrativeUnitDataHandler_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetGroup_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetLogCount_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshBackLog_Public_Void_0;

    /// <summary>
    /// Runs once before the type is first used. il2cpp_runtime_class_init runs the native static
    /// initialiser first, so the static perGroupNum holds its initialised value when it is read
    /// later.
    /// </summary>
    static NarrativeHandler()
    {
        Il2CppClassPointerStore<NarrativeHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NarrativeHandler");
        IntPtr classPtr = Il2CppClassPointerStore<NarrativeHandler>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__originalBacklog = IL2CPP.GetIl2CppField(classPtr, "_originalBacklog");
        NativeFieldInfoPtr__tempDatas = IL2CPP.GetIl2CppField(classPtr, "_tempDatas");
        NativeFieldInfoPtr_perGroupNum = IL2CPP.GetIl2CppField(classPtr, "perGroupNum");
        NativeFieldInfoPtr__groupNum = IL2CPP.GetIl2CppField(classPtr, "_groupNum");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664466);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664467);
        NativeMethodInfoPtr_GetNextBacklogNum_Public_Boolean_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664468);
        NativeMethodInfoPtr_GetUnitDataHandle_Public_BaseNarrativeUnitDataHandler_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664469);
        NativeMethodInfoPtr_ResetGroup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664470);
        NativeMethodInfoPtr_GetLogCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664471);
        NativeMethodInfoPtr_RefreshBackLog_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664472);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161409, XrefRangeEnd = 161425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public NarrativeHandler()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NarrativeHandler>.NativeClassPtr))
    {
        // Runs the native constructor on the object just allocated by the chained call; skipping
        // it would leave the native fields, such as the two collections, at their default values.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an existing native object by pointer; no native constructor runs.
    /// </summary>
    public NarrativeHandler(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161425, XrefRangeEnd = 161433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Finalize()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looked up through the object's virtual table so that a native override of Finalize is
        // the one invoked; calling this runs the finalizer logic immediately on a live object.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public void ResetGroup()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Direct, non-virtual call with no arguments; any native exception is rethrown on the next
        // line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetGroup_Public_Void_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161451, XrefRangeEnd = 161452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public int GetLogCount()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The count comes back boxed, and the exception check runs before unboxing, so a failed
        // call never dereferences a null result.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLogCount_Public_Int32_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161452, XrefRangeEnd = 161460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void RefreshBackLog()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Takes no arguments and returns no result; only the native side effects and any rethrown
        // exception reach the caller.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshBackLog_Public_Void_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public Il2CppSystem.Collections.Generic.List<BackLogData.BacklogInfo> _originalBacklog
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr stored = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalBacklog));
            // A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed wrapper
            // for that native list.
            return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BackLogData.BacklogInfo>>(stored);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr target = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalBacklog));
            // Stores through the GC write barrier rather than a plain memory write, so the
            // collector tracks the new reference; assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, target, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Dictionary from log type to a BaseNarrativeUnitDataHandler, read and written exactly like
    /// _originalBacklog, so a missing native dictionary reads as null.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<BackLogData.LogType, BaseNarrativeUnitDataHandler> _tempDatas
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr stored = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tempDatas));
            return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<BackLogData.LogType, BaseNarrativeUnitDataHandler>>(stored);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr target = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tempDatas));
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, target, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static int perGroupNum
    {
        get
        {
            int val;
            // Static field: the runtime copies the value into the local, so no instance pointer is
            // involved and no setter is offered.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_perGroupNum, &val);
            return val;
        }
    }

    public int _groupNum
    {
        // Raw int read and write at the field's offset; a value field needs no write barrier, and
        // no native code runs on either access.
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupNum));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupNum)) = value;
    }
}
