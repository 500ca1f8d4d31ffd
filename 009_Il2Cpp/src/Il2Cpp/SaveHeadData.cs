/*
 * Wraps a native IL2CPP object of the runtime class SaveHeadData, and every member forwards to the
 * native runtime instead of keeping managed state. The static constructor runs before any member
 * and resolves the class pointer, six field handles and eleven method handles, which all later
 * calls depend on. Getters and methods invoke native methods through il2cpp_runtime_invoke,
 * rethrow any native exception, then unbox value results or convert strings. Reference-typed
 * properties read and write the native object's fields directly at runtime-reported offsets,
 * wrapping pointers through Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class SaveHeadData : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for the head field, filled once by the static constructor; its offset is
    /// queried on each access to the head property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_head;

    private static readonly nint NativeFieldInfoPtr_chapterConfig;

    private static readonly nint NativeFieldInfoPtr_questConfig;

    private static readonly nint NativeFieldInfoPtr_nextQuestConfig;

    private static readonly nint NativeFieldInfoPtr_dlcQuestConfig;

    /// <summary>
    /// The head, chapterConfig, questConfig, nextQuestConfig, dlcQuestConfig and texture handles
    /// all follow the same pattern, one per reference-typed property below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_texture;

    /// <summary>
    /// Native method handle for the date getter, resolved by metadata token in the static
    /// constructor; the remaining method handles each pair with one wrapper member below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_date_Public_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_get_playTime_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_index_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_FinishedMainQuestNum_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_FinishedSubQuestNum_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_FinishedAfterStoryQuestNum_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_progressWeight_Public_get_Int32_0;

    /// <summary>
    /// Handle for the native constructor that takes a ProgressHeadData, used by the public managed
    /// constructor after allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ProgressHeadData_0;

    private static readonly nint NativeMethodInfoPtr_UpdateData_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetImageCode_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetByCurrent_Public_Boolean_0;

    public unsafe long date
    {
        [CallerCount(35)]
        [CachedScanResults(RefRangeStart = 209831, RefRangeEnd = 209866, XrefRangeStart = 209831, XrefRangeEnd = 209831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The return value here is unused; the same conversion is repeated as the instance
            // argument of the invoke on the next line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no parameters, so the argument array is null; exc receives a
            // pointer to any native exception thrown during the call.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_date_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // Checked before the result is touched, so a failed native call surfaces as a managed
            // exception and the unboxing below never runs on an invalid result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the box is unwrapped and
            // its payload read as an 8-byte long.
            return *(long*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe float playTime
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 209866, RefRangeEnd = 209867, XrefRangeStart = 209866, XrefRangeEnd = 209866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_playTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same boxed-result pattern as date, but the payload is read as a 4-byte float.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int index
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 209867, RefRangeEnd = 209870, XrefRangeStart = 209867, XrefRangeEnd = 209867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Read as a 4-byte int from the unboxed payload.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe string FinishedMainQuestNum
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209870, XrefRangeEnd = 209872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FinishedMainQuestNum_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A string result is a reference, not a box, so it is converted to a managed string
            // instead of being unboxed.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public unsafe string FinishedSubQuestNum
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209872, XrefRangeEnd = 209874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FinishedSubQuestNum_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same conversion as FinishedMainQuestNum; no unboxing because the native getter
            // returns a string reference.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public unsafe string FinishedAfterStoryQuestNum
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209874, XrefRangeEnd = 209876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FinishedAfterStoryQuestNum_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public unsafe int progressWeight
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 209876, RefRangeEnd = 209877, XrefRangeStart = 209876, XrefRangeEnd = 209876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_progressWeight_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Read as a 4-byte int, following the same invoke, check and unbox sequence as index.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe ProgressHeadData head
    {
        get
        {
            // The field's slot address is the object's native address plus the field offset; for
            // example an object at 0x1000 with offset 0x18 puts the slot at 0x1018.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head);
            // Reads the raw object pointer stored in that slot; zero means the native field is
            // null.
            nint intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer maps to null; otherwise the pool supplies a managed wrapper for the
            // native object.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<ProgressHeadData>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the garbage collector registers the new
            // reference; Il2CppObjectBaseToPtr is used for value so that assigning null stores
            // zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ChapterConfig chapterConfig
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chapterConfig);
            nint intPtr2 = *(IntPtr*)(void*)intPtr;
            // Same read sequence as head: offset, raw pointer, then null for zero or a pooled
            // ChapterConfig wrapper.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<ChapterConfig>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes go through the write barrier, as for head; a null value clears the native
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chapterConfig), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe QuestConfig questConfig
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questConfig);
            nint intPtr2 = *(IntPtr*)(void*)intPtr;
            // Reads the questConfig slot, mapping zero to null.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<QuestConfig>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questConfig), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe QuestConfig nextQuestConfig
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextQuestConfig);
            nint intPtr2 = *(IntPtr*)(void*)intPtr;
            // nextQuestConfig shares the QuestConfig type with questConfig but has its own field
            // handle and offset.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<QuestConfig>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextQuestConfig), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe DLCQuestConfig dlcQuestConfig
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dlcQuestConfig);
            nint intPtr2 = *(IntPtr*)(void*)intPtr;
            // Reads the dlcQuestConfig slot, returning null when it holds zero.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<DLCQuestConfig>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dlcQuestConfig), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Texture2D texture
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture);
            nint intPtr2 = *(IntPtr*)(void*)intPtr;
            // The pool returns a Texture2D wrapper for the stored native texture pointer, or null
            // for zero.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Texture2D>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores zero through the barrier, clearing the native texture
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates a fresh native object from the class pointer, hands it to the pointer constructor,
    /// then runs the native constructor with head as its only argument; the class pointer must
    /// already be set by the static constructor.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 209885, RefRangeEnd = 209891, XrefRangeStart = 209877, XrefRangeEnd = 209885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SaveHeadData(ProgressHeadData head)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveHeadData>.NativeClassPtr))
    {
        // One stack slot holds the single argument; head is converted with Il2CppObjectBaseToPtr,
        // so a null head is passed as a zero pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(head);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ProgressHeadData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // A native constructor exception is rethrown here, after the managed wrapper already
        // points at the allocated object.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 209911, RefRangeEnd = 209912, XrefRangeStart = 209891, XrefRangeEnd = 209911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments and no return value; only the exception check follows the invoke.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209912, XrefRangeEnd = 209915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetImageCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same call shape as UpdateData: no arguments, result ignored, exceptions rethrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetImageCode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209915, XrefRangeEnd = 209976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool SetByCurrent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This method returns a value, so unlike UpdateData and SetImageCode the invoke result is
        // kept for unboxing.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetByCurrent_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed bool payload is read directly from the unboxed pointer.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wraps an existing native object without allocating; the allocating constructor chains here,
    /// and the pool uses it to build wrappers for raw pointers.
    /// </summary>
    public SaveHeadData(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before any member is used; the class pointer has to be stored first because class
    /// initialization and every field and method lookup below take it as input.
    /// </summary>
    static SaveHeadData()
    {
        Il2CppClassPointerStore<SaveHeadData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SaveHeadData");
        // Runs the native class's static initialization before any instance member is reached
        // through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveHeadData>.NativeClassPtr);
        // Fields are looked up by name; a field missing from the native class would leave its
        // handle unusable for the offset queries in the property accessors.
        NativeFieldInfoPtr_head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveHeadData>.NativeClassPtr, "head");
        NativeFieldInfoPtr_chapterConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveHeadData>.NativeClassPtr, "chapterConfig");
        NativeFieldInfoPtr_questConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveHeadData>.NativeClassPtr, "questConfig");
        NativeFieldInfoPtr_nextQuestConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveHeadData>.NativeClassPtr, "nextQuestConfig");
        NativeFieldInfoPtr_dlcQuestConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveHeadData>.NativeClassPtr, "dlcQuestConfig");
        NativeFieldInfoPtr_texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveHeadData>.NativeClassPtr, "texture");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // native method that the paired wrapper member expects.
        NativeMethodInfoPtr_get_date_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveHeadData>.NativeClassPtr, 100669680);
        NativeMethodInfoPtr_get_playTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveHeadData>.NativeClassPtr, 100669681);
        NativeMethodInfoPtr_get_index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveHeadData>.NativeClassPtr, 100669682);
        NativeMethodInfoPtr_get_FinishedMainQuestNum_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveHeadData>.NativeClassPtr, 100669683);
        NativeMethodInfoPtr_get_FinishedSubQuestNum_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveHeadData>.NativeClassPtr, 100669684);
        NativeMethodInfoPtr_get_FinishedAfterStoryQuestNum_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveHeadData>.NativeClassPtr, 100669685);
        NativeMethodInfoPtr_get_progressWeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveHeadData>.NativeClassPtr, 100669686);
        NativeMethodInfoPtr__ctor_Public_Void_ProgressHeadData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveHeadData>.NativeClassPtr, 100669687);
        NativeMethodInfoPtr_UpdateData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveHeadData>.NativeClassPtr, 100669688);
        NativeMethodInfoPtr_SetImageCode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveHeadData>.NativeClassPtr, 100669689);
        // After this last lookup every handle used by the members above has been assigned.
        NativeMethodInfoPtr_SetByCurrent_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveHeadData>.NativeClassPtr, 100669690);
    }
}
