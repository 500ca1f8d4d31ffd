/*
 * Gives managed code typed access to a native IL2CPP save record: flowchart and block names, a
 * line number, BGM and ambient keys, two flags, and a list of snapshot pairs. The static
 * constructor resolves the native class, runs its class initializer and caches field and method
 * handles, and every member below relies on those handles. Properties read and write the native
 * object's memory directly at offsets looked up from the field handles. Clone, OnSave and the
 * parameterless constructor forward to native methods through il2cpp_runtime_invoke and turn any
 * native exception into a managed one. The only managed-side state is the object pointer kept by
 * the base class.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

[Serializable]
public class FlowchartSaveData : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are resolved once by name in the static constructor. Each property passes its
    /// handle to il2cpp_field_get_offset to find where its value sits inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Flowchart;
    private static readonly nint NativeFieldInfoPtr_Block;
    private static readonly nint NativeFieldInfoPtr_Line;
    private static readonly nint NativeFieldInfoPtr_BGMKey;
    private static readonly nint NativeFieldInfoPtr_AmbientKey;
    private static readonly nint NativeFieldInfoPtr_IsSayDialogShow;
    private static readonly nint NativeFieldInfoPtr_IsBattle;
    private static readonly nint NativeFieldInfoPtr_snapshots;
    /// <summary>
    /// Method handles are looked up by metadata token instead of by name. They are later passed as
    /// the first argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_FlowchartSaveData_0;
    private static readonly nint NativeMethodInfoPtr_SetFlowchart_Public_Void_String_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OnSave_Internal_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static FlowchartSaveData()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it. The empty namespace string looks the class up outside any namespace in
        // Assembly-CSharp.dll.
        Il2CppClassPointerStore<Il2Cpp.FlowchartSaveData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FlowchartSaveData");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.FlowchartSaveData>.NativeClassPtr);
        FlowchartSaveData.NativeFieldInfoPtr_Flowchart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.FlowchartSaveData>.NativeClassPtr, "Flowchart");
        FlowchartSaveData.NativeFieldInfoPtr_Block = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.FlowchartSaveData>.NativeClassPtr, "Block");
        FlowchartSaveData.NativeFieldInfoPtr_Line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.FlowchartSaveData>.NativeClassPtr, "Line");
        FlowchartSaveData.NativeFieldInfoPtr_BGMKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.FlowchartSaveData>.NativeClassPtr, "BGMKey");
        FlowchartSaveData.NativeFieldInfoPtr_AmbientKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.FlowchartSaveData>.NativeClassPtr, "AmbientKey");
        FlowchartSaveData.NativeFieldInfoPtr_IsSayDialogShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.FlowchartSaveData>.NativeClassPtr, "IsSayDialogShow");
        FlowchartSaveData.NativeFieldInfoPtr_IsBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.FlowchartSaveData>.NativeClassPtr, "IsBattle");
        FlowchartSaveData.NativeFieldInfoPtr_snapshots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.FlowchartSaveData>.NativeClassPtr, "snapshots");
        FlowchartSaveData.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_FlowchartSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.FlowchartSaveData>.NativeClassPtr, 100669540);
        FlowchartSaveData.NativeMethodInfoPtr_SetFlowchart_Public_Void_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.FlowchartSaveData>.NativeClassPtr, 100669541);
        FlowchartSaveData.NativeMethodInfoPtr_OnSave_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.FlowchartSaveData>.NativeClassPtr, 100669542);
        FlowchartSaveData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.FlowchartSaveData>.NativeClassPtr, 100669543);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 208098, RefRangeEnd = 208099, XrefRangeStart = 208090, XrefRangeEnd = 208098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2Cpp.FlowchartSaveData Clone()
    {
        // Arguments are null because the native method takes none. The exc value receives a native
        // exception pointer if the call threw.
        nint result = IL2CPP.il2cpp_runtime_invoke(FlowchartSaveData.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_FlowchartSaveData_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this).Pointer, (void**)null, out var exc);
        // A non-null native exception is rethrown as a managed one here, so a failed call never
        // reaches the wrapping step.
        Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)exc);
        // A zero native result becomes null. Otherwise Il2CppObjectPool.Get supplies a managed
        // FlowchartSaveData wrapping the returned pointer.
        return (result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.FlowchartSaveData>(result);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 208148, RefRangeEnd = 208149, XrefRangeStart = 208123, XrefRangeEnd = 208148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSave()
    {
        // OnSave returns nothing, so only the exception pointer is checked after the call.
        IL2CPP.il2cpp_runtime_invoke(FlowchartSaveData.NativeMethodInfoPtr_OnSave_Internal_Void_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this).Pointer, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)exc);
    }
    /// <summary>
    /// Allocation happens in the chained constructor call: il2cpp_object_new creates a native
    /// instance and the base constructor keeps its pointer. Only after that does the body invoke
    /// the native constructor on it. If the native constructor throws, the instance stays allocated
    /// but uninitialized.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 208162, RefRangeEnd = 208166, XrefRangeStart = 208149, XrefRangeEnd = 208162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FlowchartSaveData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.FlowchartSaveData>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(FlowchartSaveData.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this).Pointer, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)exc);
    }
    /// <summary>
    /// Wraps a native object that already exists, without allocating anything or running the native
    /// constructor.
    /// </summary>
    public FlowchartSaveData(IntPtr pointer) : base(pointer)
    {
    }
    public unsafe string Flowchart
    {
        get
        {
            // The field's address is the object pointer plus the field offset. That slot holds a
            // pointer to a native string, which Il2CppStringToManaged converts to a managed
            // string.
            nint num = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(FlowchartSaveData.NativeFieldInfoPtr_Flowchart);
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
        }
        set
        {
            nint pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            nint destinationOffset = pointer + (int)IL2CPP.il2cpp_field_get_offset(FlowchartSaveData.NativeFieldInfoPtr_Flowchart);
            // The managed value is converted to a native string and stored with
            // il2cpp_gc_wbarrier_set_field instead of a raw write. This lets the garbage
            // collector's write barrier record the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, destinationOffset, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Block uses the same pointer-to-native-string layout and the same conversion in both
    /// directions as Flowchart.
    /// </summary>
    public unsafe string Block
    {
        get
        {
            nint num = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(FlowchartSaveData.NativeFieldInfoPtr_Block);
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
        }
        set
        {
            nint pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            nint destinationOffset = pointer + (int)IL2CPP.il2cpp_field_get_offset(FlowchartSaveData.NativeFieldInfoPtr_Block);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, destinationOffset, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Line is stored inline as a 32-bit integer, so it is read and written directly, with no
    /// conversion and no write barrier.
    /// </summary>
    public unsafe int Line
    {
        get
        {
            nint num = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(FlowchartSaveData.NativeFieldInfoPtr_Line);
            return *(int*)(void*)num;
        }
        set
        {
            *(int*)((ulong)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(FlowchartSaveData.NativeFieldInfoPtr_Line)) = value;
        }
    }
    /// <summary>
    /// BGMKey follows the Flowchart pattern: a native string reference, read by conversion and
    /// written through the write barrier.
    /// </summary>
    public unsafe string BGMKey
    {
        get
        {
            nint num = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(FlowchartSaveData.NativeFieldInfoPtr_BGMKey);
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
        }
        set
        {
            nint pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            nint destinationOffset = pointer + (int)IL2CPP.il2cpp_field_get_offset(FlowchartSaveData.NativeFieldInfoPtr_BGMKey);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, destinationOffset, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// AmbientKey is another native string field, handled exactly like BGMKey.
    /// </summary>
    public unsafe string AmbientKey
    {
        get
        {
            nint num = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(FlowchartSaveData.NativeFieldInfoPtr_AmbientKey);
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
        }
        set
        {
            nint pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            nint destinationOffset = pointer + (int)IL2CPP.il2cpp_field_get_offset(FlowchartSaveData.NativeFieldInfoPtr_AmbientKey);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, destinationOffset, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe bool IsSayDialogShow
    {
        get
        {
            nint num = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(FlowchartSaveData.NativeFieldInfoPtr_IsSayDialogShow);
            // Reads the field's single byte as a bool.
            return *(bool*)(void*)num;
        }
        // Writes exactly one byte, 1 for true and 0 for false, to match the one-byte native bool.
        // Because the value is not a reference, no write barrier is needed.
        set
        {
            *(byte*)((ulong)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(FlowchartSaveData.NativeFieldInfoPtr_IsSayDialogShow)) = (byte)(value ? 1 : 0);
        }
    }
    /// <summary>
    /// Same one-byte bool layout and raw write as IsSayDialogShow.
    /// </summary>
    public unsafe bool IsBattle
    {
        get
        {
            nint num = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(FlowchartSaveData.NativeFieldInfoPtr_IsBattle);
            return *(bool*)(void*)num;
        }
        set
        {
            *(byte*)((ulong)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(FlowchartSaveData.NativeFieldInfoPtr_IsBattle)) = (byte)(value ? 1 : 0);
        }
    }
    /// <summary>
    /// The field holds a reference to a native list of SnapshotPair rather than inline data.
    /// Reading or writing it copies only that reference, not the list contents.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SnapshotPair> snapshots
    {
        get
        {
            nint num = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(FlowchartSaveData.NativeFieldInfoPtr_snapshots);
            // A zero slot means no list is assigned, and the getter returns null instead of
            // wrapping a null pointer.
            nint intPtr = *(nint*)(void*)num;
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SnapshotPair>>(intPtr);
        }
        set
        {
            nint pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            nint destinationOffset = pointer + (int)IL2CPP.il2cpp_field_get_offset(FlowchartSaveData.NativeFieldInfoPtr_snapshots);
            // Assigning null stores IntPtr.Zero through the null-conditional. Otherwise the
            // wrapped list's native pointer is stored through the write barrier, just like the
            // string fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, destinationOffset, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }
}
