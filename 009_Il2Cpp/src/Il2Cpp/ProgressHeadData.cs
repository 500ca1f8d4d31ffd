/*
 * Gives managed code typed access to a native IL2CPP object of class ProgressHeadData from
 * Assembly-CSharp.dll, covering its fields, its Clone method and its parameterless constructor.
 * The static constructor looks up the class, field and method handles once. Every property uses
 * the same field handle on each access: it asks the runtime for that field's offset and adds it to
 * this wrapper's native object pointer. Value-type fields are read and written in place. Reference
 * fields are read through string conversion or the object pool, and written through the GC write
 * barrier. Both methods run through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using System;
using System.Collections.Generic;
using MemberType = System.Reflection.MemberTypes;
using TypeInfo = System.Reflection.TypeInfo;
using System.Net.NetworkInformation;
using System.Runtime.ConstrainedExecution;
using Object = Il2CppSystem.Object;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;

namespace Il2Cpp;

/// <summary>
/// A thin managed view over a native object: it holds no field data of its own, so every property
/// reads or writes the native memory directly, and changes are seen by native code at once.
/// </summary>
[Serializable]
public class ProgressHeadData : Il2CppSystem.Object
{
    /// <summary>
    /// Value-type field pattern used by most properties: the address is the object pointer plus the
    /// runtime field offset, and the pointer cast fixes how many bytes are read as the SaveType
    /// value.
    /// </summary>
    public unsafe SaveType saveType
    {
        get
        {
            // For example, if the object sits at address A and the runtime reports offset 16 for
            // saveType, the read happens at A + 16.
            return *(SaveType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveType));
        }
        // A plain store is enough here because an enum value holds no object reference, so no GC
        // write barrier is needed.
        set
        {
            *(SaveType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveType)) = value;
        }
    }

    /// <summary>
    /// Read and written as a full 8-byte Int64 at the field's offset.
    /// </summary>
    public unsafe Int64 date
    {
        get
        {
            return *(Int64*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_date));
        }
        set
        {
            *(Int64*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_date)) = value;
        }
    }

    /// <summary>
    /// Same in-place pattern as saveType, using a 4-byte Int32.
    /// </summary>
    public unsafe Int32 index
    {
        get
        {
            return *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
        }
        set
        {
            *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
        }
    }

    /// <summary>
    /// Read and written in place as a ProgressHeadDescType value, like saveType.
    /// </summary>
    public unsafe ProgressHeadDescType descType
    {
        get
        {
            return *(ProgressHeadDescType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descType));
        }
        set
        {
            *(ProgressHeadDescType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descType)) = value;
        }
    }

    public unsafe string desc
    {
        get
        {
            // The field slot holds a pointer to a native string object, not the characters, so the
            // slot is read as an IntPtr first.
            var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc));
            // Converts the native string that the slot points at into a managed string.
            return IL2CPP.Il2CppStringToManaged(*ptr);
        }
        set
        {
            // The object pointer is fetched once because it is needed both as the owner and as the
            // base for the slot address.
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed value into a native string and stores its pointer through
            // il2cpp_gc_wbarrier_set_field, so the garbage collector is told about the new
            // reference; a raw pointer write would skip that notice.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string-slot pattern as desc: the getter converts from native, and the setter stores
    /// through the write barrier.
    /// </summary>
    public unsafe string levelId
    {
        get
        {
            var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelId));
            return IL2CPP.Il2CppStringToManaged(*ptr);
        }
        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelId)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppStructArray<byte> dataImageCode
    {
        get
        {
            // This slot holds a reference to a native byte array, read as a raw pointer.
            var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataImageCode));
            // A zero slot gives null instead of a wrapper; any other pointer is handed to
            // Il2CppObjectPool.Get, which returns a managed wrapper for that native array.
            return (*ptr) != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(*ptr) : null;
        }
        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the native pointer of the given array wrapper through the write barrier, so
            // the object now refers to that array.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataImageCode)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> levelResultInfos
    {
        get
        {
            // The slot holds a reference to a native Dictionary<string, string> object.
            var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelResultInfos));
            // A zero slot maps to null; otherwise the pool supplies a wrapper, and changes made
            // through it affect the native dictionary directly.
            return (*ptr) != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(*ptr) : null;
        }
        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The same write-barrier store as dataImageCode, using the dictionary wrapper's native
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelResultInfos)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same string-slot pattern as desc and levelId.
    /// </summary>
    public unsafe string chapterID
    {
        get
        {
            var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chapterID));
            return IL2CPP.Il2CppStringToManaged(*ptr);
        }
        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chapterID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// In-place Int32 field, read and written exactly like index.
    /// </summary>
    public unsafe Int32 questFinished
    {
        get
        {
            return *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questFinished));
        }
        set
        {
            *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questFinished)) = value;
        }
    }

    /// <summary>
    /// In-place Int32 field, read and written exactly like index.
    /// </summary>
    public unsafe Int32 questSubFinished
    {
        get
        {
            return *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questSubFinished));
        }
        set
        {
            *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questSubFinished)) = value;
        }
    }

    /// <summary>
    /// In-place Int32 field, read and written exactly like index.
    /// </summary>
    public unsafe Int32 questAfterStoryFinished
    {
        get
        {
            return *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questAfterStoryFinished));
        }
        set
        {
            *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questAfterStoryFinished)) = value;
        }
    }

    public unsafe Boolean isGameClear
    {
        get
        {
            // Reads the field's storage through a bool pointer at the runtime offset.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGameClear));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGameClear)) = value;
        }
    }

    /// <summary>
    /// In-place enum field, handled like saveType and descType.
    /// </summary>
    public unsafe GameClearType gameClear
    {
        get
        {
            return *(GameClearType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameClear));
        }
        set
        {
            *(GameClearType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameClear)) = value;
        }
    }

    /// <summary>
    /// In-place Int32 field, handled like index.
    /// </summary>
    public unsafe Int32 progressWeight
    {
        get
        {
            return *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressWeight));
        }
        set
        {
            *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressWeight)) = value;
        }
    }

    /// <summary>
    /// Uses the same string-slot pattern as desc: converted on read, and stored through the write
    /// barrier on write.
    /// </summary>
    public unsafe string nextQuestID
    {
        get
        {
            var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextQuestID));
            return IL2CPP.Il2CppStringToManaged(*ptr);
        }
        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextQuestID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read and written in place as a 4-byte Single.
    /// </summary>
    public unsafe Single playTime
    {
        get
        {
            return *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playTime));
        }
        set
        {
            *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playTime)) = value;
        }
    }

    /// <summary>
    /// Calls the native Clone on this object, passing null because the method takes no arguments; a
    /// native exception is reported through the out parameter rather than thrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209574, XrefRangeEnd = 209585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe ProgressHeadData Clone()
    {
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_ProgressHeadData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ___exception);
        // This must run before the result is used, because the returned pointer has no meaning
        // when the call failed.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // A zero result maps to null; otherwise the pool wraps the native copy it points at.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ProgressHeadData>(__result);
    }

    /// <summary>
    /// Allocation and construction are separate steps: il2cpp_object_new creates the native object,
    /// the pointer constructor attaches this wrapper to it, and only then is the native .ctor run
    /// on it.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 209593, RefRangeEnd = 209596, XrefRangeStart = 209585, XrefRangeEnd = 209593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ProgressHeadData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProgressHeadData>.NativeClassPtr))
    {
        // Running the native constructor sets up the native object; without this call the new
        // object's fields stay at whatever the allocation left.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public ProgressHeadData(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles are resolved once in the static constructor; the offset behind each one is
    /// still fetched on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_saveType;

    private static readonly IntPtr NativeFieldInfoPtr_date;

    private static readonly IntPtr NativeFieldInfoPtr_index;

    private static readonly IntPtr NativeFieldInfoPtr_descType;

    private static readonly IntPtr NativeFieldInfoPtr_desc;

    private static readonly IntPtr NativeFieldInfoPtr_levelId;

    private static readonly IntPtr NativeFieldInfoPtr_dataImageCode;

    private static readonly IntPtr NativeFieldInfoPtr_levelResultInfos;

    private static readonly IntPtr NativeFieldInfoPtr_chapterID;

    private static readonly IntPtr NativeFieldInfoPtr_questFinished;

    private static readonly IntPtr NativeFieldInfoPtr_questSubFinished;

    private static readonly IntPtr NativeFieldInfoPtr_questAfterStoryFinished;

    private static readonly IntPtr NativeFieldInfoPtr_isGameClear;

    private static readonly IntPtr NativeFieldInfoPtr_gameClear;

    private static readonly IntPtr NativeFieldInfoPtr_progressWeight;

    private static readonly IntPtr NativeFieldInfoPtr_nextQuestID;

    private static readonly IntPtr NativeFieldInfoPtr_playTime;

    /// <summary>
    /// Method handles for Clone and the constructor, used as the first argument to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_ProgressHeadData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here: the class pointer must be stored first, because every field and method
    /// lookup below takes it as input.
    /// </summary>
    static ProgressHeadData()
    {
        // Finds the class by assembly name, an empty namespace and the class name.
        Il2CppClassPointerStore<ProgressHeadData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ProgressHeadData");
        // Runs the native class initializer before any field or method of the class is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProgressHeadData>.NativeClassPtr);
        NativeFieldInfoPtr_saveType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressHeadData>.NativeClassPtr, "saveType");
        NativeFieldInfoPtr_date = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressHeadData>.NativeClassPtr, "date");
        NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressHeadData>.NativeClassPtr, "index");
        NativeFieldInfoPtr_descType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressHeadData>.NativeClassPtr, "descType");
        NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressHeadData>.NativeClassPtr, "desc");
        NativeFieldInfoPtr_levelId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressHeadData>.NativeClassPtr, "levelId");
        NativeFieldInfoPtr_dataImageCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressHeadData>.NativeClassPtr, "dataImageCode");
        NativeFieldInfoPtr_levelResultInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressHeadData>.NativeClassPtr, "levelResultInfos");
        NativeFieldInfoPtr_chapterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressHeadData>.NativeClassPtr, "chapterID");
        NativeFieldInfoPtr_questFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressHeadData>.NativeClassPtr, "questFinished");
        NativeFieldInfoPtr_questSubFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressHeadData>.NativeClassPtr, "questSubFinished");
        NativeFieldInfoPtr_questAfterStoryFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressHeadData>.NativeClassPtr, "questAfterStoryFinished");
        NativeFieldInfoPtr_isGameClear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressHeadData>.NativeClassPtr, "isGameClear");
        NativeFieldInfoPtr_gameClear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressHeadData>.NativeClassPtr, "gameClear");
        NativeFieldInfoPtr_progressWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressHeadData>.NativeClassPtr, "progressWeight");
        NativeFieldInfoPtr_nextQuestID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressHeadData>.NativeClassPtr, "nextQuestID");
        NativeFieldInfoPtr_playTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressHeadData>.NativeClassPtr, "playTime");
        // These two method lookups use numeric metadata tokens instead of names; each token is
        // resolved within this class.
        NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_ProgressHeadData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressHeadData>.NativeClassPtr, 100669634);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressHeadData>.NativeClassPtr, 100669635);
    }
}
