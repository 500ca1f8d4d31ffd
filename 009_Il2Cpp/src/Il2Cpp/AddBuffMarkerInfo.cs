/*
 * Lets managed code read and write the fields of a native AddBuffMarkerInfo and call its methods.
 * The static constructor resolves the class, five field handles and five method handles once.
 * Field properties add each field's runtime offset to the object's address and read or write
 * memory there, while method calls pack their arguments into a stack-allocated pointer array and
 * go through il2cpp_runtime_invoke. The two Excute overloads look up the override for the object's
 * actual native class, whereas BuffExcute and DOAddBuff call their resolved method directly.
 * Native exceptions are rethrown in managed code after every call.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

[global::System.Serializable]
public unsafe class AddBuffMarkerInfo : global::Il2Cpp.TimelineMarkerInfo
{
    /// <summary>
    /// Wraps an existing native instance; the pointer must refer to an AddBuffMarkerInfo or a
    /// derived native object, since this class's field offsets are applied to it directly.
    /// </summary>
    public AddBuffMarkerInfo(global::System.IntPtr pointer) : base(pointer) { }

    [global::Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "AddBuffType")]
    public enum AddBuffType
    {
        Self = 0,
        HitTarget = 1,
        Friendly = 2,
        Hostile = 3
    }

    /// <summary>
    /// Field handles are used only to ask the runtime for each field's byte offset within the
    /// object.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_addTarget;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_buffId;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_distanceThreshold;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_blackList;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_targetHasBuff;

    static AddBuffMarkerInfo()
    {
        // The lookups below take the class pointer, so it is stored and the class initialised
        // before any handle is resolved; fields are found by name and methods by metadata token.
        Il2CppClassPointerStore<global::Il2Cpp.AddBuffMarkerInfo>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AddBuffMarkerInfo");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.AddBuffMarkerInfo>.NativeClassPtr);
        NativeFieldInfoPtr_addTarget = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.AddBuffMarkerInfo>.NativeClassPtr, "addTarget");
        NativeFieldInfoPtr_buffId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.AddBuffMarkerInfo>.NativeClassPtr, "buffId");
        NativeFieldInfoPtr_distanceThreshold = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.AddBuffMarkerInfo>.NativeClassPtr, "distanceThreshold");
        NativeFieldInfoPtr_blackList = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.AddBuffMarkerInfo>.NativeClassPtr, "blackList");
        NativeFieldInfoPtr_targetHasBuff = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.AddBuffMarkerInfo>.NativeClassPtr, "targetHasBuff");
        NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.AddBuffMarkerInfo>.NativeClassPtr, 100668943);
        NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_ActorSkillHitEventArgs_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.AddBuffMarkerInfo>.NativeClassPtr, 100668944);
        NativeMethodInfoPtr_BuffExcute_Private_Void_ActorController_ActorSkillHitEventArgs_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.AddBuffMarkerInfo>.NativeClassPtr, 100668945);
        NativeMethodInfoPtr_DOAddBuff_Private_Void_EntityController_ActorController_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.AddBuffMarkerInfo>.NativeClassPtr, 100668946);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.AddBuffMarkerInfo>.NativeClassPtr, 100668947);
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0;

    // System.Void AddBuffMarkerInfo::Excute(ActorController controller)
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203733, XrefRangeEnd = 203734, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Excute(global::Il2Cpp.ActorController controller)
    {
        var il2cppException = default(global::System.IntPtr);
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // runtime_invoke takes an array of argument pointers, and a reference-type argument goes
        // in as the object pointer itself.
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
        
        // get_virtual_method swaps the resolved handle for the override in the object's runtime
        // class, so a native subclass's Excute runs instead of this one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_ActorSkillHitEventArgs_0;

    // System.Void AddBuffMarkerInfo::Excute(ActorController controller, ActorSkillHitEventArgs skillHitEventArgs)
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203734, XrefRangeEnd = 203735, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Excute(global::Il2Cpp.ActorController controller, global::Il2Cpp.ActorSkillHitEventArgs skillHitEventArgs)
    {
        var il2cppException = default(global::System.IntPtr);
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr2 = stackalloc void*[2];
        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
        *(ptr2 + 1UL) = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(skillHitEventArgs));
        
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_ActorSkillHitEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr_BuffExcute_Private_Void_ActorController_ActorSkillHitEventArgs_0;

    // System.Void AddBuffMarkerInfo::BuffExcute(ActorController controller, ActorSkillHitEventArgs skillHitEventArgs)
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 203759, RefRangeEnd = 203761, XrefRangeStart = 203735, XrefRangeEnd = 203759, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void BuffExcute(global::Il2Cpp.ActorController controller, global::Il2Cpp.ActorSkillHitEventArgs skillHitEventArgs)
    {
        var il2cppException = default(global::System.IntPtr);
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr2 = stackalloc void*[2];
        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
        *(ptr2 + 1UL) = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(skillHitEventArgs));
        
        // Unlike Excute, this call uses the resolved handle directly with no virtual lookup, so it
        // always runs this class's own BuffExcute.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuffExcute_Private_Void_ActorController_ActorSkillHitEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr_DOAddBuff_Private_Void_EntityController_ActorController_String_0;

    // System.Void AddBuffMarkerInfo::DOAddBuff(EntityController target, ActorController from, String targetHasBuff)
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203761, XrefRangeEnd = 203764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void DOAddBuff(global::Il2Cpp.EntityController target, global::Il2Cpp.ActorController from, string targetHasBuff)
    {
        var il2cppException = default(global::System.IntPtr);
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Three slots in the native parameter order target, from, targetHasBuff; reordering them
        // would hand objects to the wrong parameters.
        void** ptr2 = stackalloc void*[3];
        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        *(ptr2 + 1UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(from);
        *(ptr2 + 2UL) = (void*)IL2CPP.ManagedStringToIl2Cpp(targetHasBuff);
        
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DOAddBuff_Private_Void_EntityController_ActorController_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // System.Void AddBuffMarkerInfo::.ctor()
    [global::Il2CppInterop.Common.Attributes.CallerCount(512)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public AddBuffMarkerInfo() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.AddBuffMarkerInfo>.NativeClassPtr))
    {
        var il2cppException = default(global::System.IntPtr);
        // The chained constructor has allocated the object, and the native .ctor then runs on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    public global::Il2Cpp.AddBuffMarkerInfo.AddBuffType addTarget
    {
        get
        {
            // The offset is requested on every access rather than cached, and the field is read in
            // place as a four-byte enum value.
            var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addTarget));
            return *(global::Il2Cpp.AddBuffMarkerInfo.AddBuffType*)ptr;
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(global::Il2Cpp.AddBuffMarkerInfo.AddBuffType*)((byte*)(ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addTarget)) = (global::Il2Cpp.AddBuffMarkerInfo.AddBuffType)value;;
        }
    }

    public string buffId
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffId));
            // The field holds a pointer to a native string, which is converted to a new managed
            // string on each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the GC write barrier so the collector sees the
            // new string; a plain memory write here would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffId)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public float distanceThreshold
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanceThreshold));
            // Read in place as a 32-bit float; no conversion is needed because the layouts match.
            return *(float*)ptr;
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanceThreshold)) = value;;
        }
    }

    public string blackList
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blackList));
            // Handles strings the same way as buffId: each read builds a new managed copy, and
            // each write allocates a native string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blackList)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public string targetHasBuff
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetHasBuff));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored the same way as the other strings; this field is separate from the
            // targetHasBuff parameter that DOAddBuff takes.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetHasBuff)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    
}
