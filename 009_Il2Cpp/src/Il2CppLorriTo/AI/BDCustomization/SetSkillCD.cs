/*
 * Lets managed code drive a Behavior Designer action task whose logic runs inside the IL2CPP
 * runtime. The static constructor resolves the native class, the storeResult field and the native
 * methods once. OnUpdate and the constructors then call through those cached handles, and
 * storeResult reads and writes native object memory directly, so the static setup has to finish
 * before any instance member is used.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using UnityEngine;

namespace Il2CppLorriTo.AI.BDCustomization;

public class SetSkillCD : Il2CppBehaviorDesigner.Runtime.Tasks.Action
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261078, XrefRangeEnd = 261089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override TaskStatus OnUpdate()
    {
        // Throws at once if this wrapper has no native object, before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The virtual lookup resolves the override on the object's runtime class, so a native
        // subclass's OnUpdate is the one that runs.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetSkillCD.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns the TaskStatus boxed, so it is unboxed and read in place.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(18)]
    [CachedScanResults(RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171487, XrefRangeEnd = 171505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetSkillCD()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetSkillCD>.NativeClassPtr))
    {
        nint exception;
        // Runs the native constructor on the object allocated by the chained constructor. Without
        // it, the native fields keep zeroed defaults.
        IL2CPP.il2cpp_runtime_invoke(SetSkillCD.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public SetSkillCD(nint pointer)
        : base(pointer)
	{
	}
	
	public unsafe SharedFloat storeResult
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for storeResult.
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetSkillCD.NativeFieldInfoPtr_storeResult));
            nint num = *(nint*)val;
            // A zero reference means the field is unset, and it maps to null rather than to a
            // wrapper.
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<SharedFloat>(num);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj = (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SetSkillCD.NativeFieldInfoPtr_storeResult));
            nint obj2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Goes through the GC write barrier so the collector sees the new reference. A null
            // value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, obj, obj2);
        }
    }
    private static readonly nint NativeFieldInfoPtr_storeResult;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SetSkillCD()
    {
        // This has to be set first, because class init and every lookup below take the class
        // pointer.
        Il2CppClassPointerStore<SetSkillCD>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LorriTo.AI.BDCustomization", "SetSkillCD");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetSkillCD>.NativeClassPtr);
        SetSkillCD.NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSkillCD>.NativeClassPtr, "storeResult");
        SetSkillCD.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSkillCD>.NativeClassPtr, 100673507);
        SetSkillCD.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSkillCD>.NativeClassPtr, 100673508);
    }
}
