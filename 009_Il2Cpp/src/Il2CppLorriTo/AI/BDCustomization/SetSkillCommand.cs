/*
 * Lets managed code work with a Behavior Designer action task whose OnAwake, OnStart and OnUpdate
 * run natively in the IL2CPP runtime. The static constructor caches the native class, four field
 * handles and four method handles. Each lifecycle override forwards to its native method through a
 * virtual lookup. Each property reads or writes its field at the runtime-reported offset inside
 * the native object: reference fields go through the object pool and the GC write barrier, while
 * the success flag is a single byte stored inline.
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

/// <summary>
/// Instances are thin handles that keep all state in the native object. Two wrappers over the same
/// pointer therefore see the same field values.
/// </summary>
public class SetSkillCommand : Il2CppBehaviorDesigner.Runtime.Tasks.Action
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261089, XrefRangeEnd = 261095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnAwake()
    {
        // Throws before the native call if the wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Resolving the virtual method on the object's runtime class keeps native overrides
        // working. A native exception comes back through the out parameter instead of unwinding.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetSkillCommand.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Rethrows any native exception as a managed one, so callers see failures of the native
        // OnAwake.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261095, XrefRangeEnd = 261104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Same forwarding as OnAwake, using the OnStart handle. No arguments are passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetSkillCommand.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261104, XrefRangeEnd = 261109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetSkillCommand.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native result is a boxed TaskStatus. Unboxing yields a pointer to its value, which
        // is copied out.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(18)]
    [CachedScanResults(RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171487, XrefRangeEnd = 171505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetSkillCommand()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetSkillCommand>.NativeClassPtr))
    {
        nint exception;
        // The chained constructor allocates the native object. This call then runs the native
        // constructor so the fields get their initial values before the wrapper is used.
        IL2CPP.il2cpp_runtime_invoke(SetSkillCommand.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs.
    /// </summary>
    public SetSkillCommand(nint pointer)
        : base(pointer)
	{
	}
	
	public unsafe SharedString characterKey
    {
        get
        {
            // Reads the object reference stored at the characterKey offset inside the native
            // object.
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetSkillCommand.NativeFieldInfoPtr_characterKey));
            nint num = *(nint*)val;
            if (num == 0)
            {
                return null;
            }
            // Returns a managed wrapper for the native reference, taken from the object pool.
            return Il2CppObjectPool.Get<SharedString>(num);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj = (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SetSkillCommand.NativeFieldInfoPtr_characterKey));
            nint obj2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The write barrier keeps the garbage collector aware of the new reference. Passing
            // null clears the field to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, obj, obj2);
        }
    }
    public unsafe SharedString CommandName
    {
        get
        {
            // Read the same way as characterKey, but through its own field handle.
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetSkillCommand.NativeFieldInfoPtr_CommandName));
            nint num = *(nint*)val;
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<SharedString>(num);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj = (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SetSkillCommand.NativeFieldInfoPtr_CommandName));
            nint obj2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, obj, obj2);
        }
    }
    public unsafe bool success
    {
        get
        {
            // The flag is one byte in the native object. Any nonzero byte reads as true.
            return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetSkillCommand.NativeFieldInfoPtr_success)) != 0;
        }
        // This is a value field rather than a reference, so it is written in place with no write
        // barrier.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetSkillCommand.NativeFieldInfoPtr_success)) = value;
        }
    }

    public unsafe EntityController controller
    {
        get
        {
            // Holds a reference to an EntityController. A zero reference maps to null, as with the
            // shared strings.
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetSkillCommand.NativeFieldInfoPtr_controller));
            nint num = *(nint*)val;
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<EntityController>(num);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj = (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SetSkillCommand.NativeFieldInfoPtr_controller));
            nint obj2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, obj, obj2);
        }
    }
    /// <summary>
    /// The handles below are filled once by the static constructor and shared by every instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_characterKey;

    private static readonly nint NativeFieldInfoPtr_CommandName;

    private static readonly nint NativeFieldInfoPtr_success;

    private static readonly nint NativeFieldInfoPtr_controller;

    private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SetSkillCommand()
    {
        Il2CppClassPointerStore<SetSkillCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LorriTo.AI.BDCustomization", "SetSkillCommand");
        // Initializes the native class before the field and method lookups that depend on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetSkillCommand>.NativeClassPtr);
        SetSkillCommand.NativeFieldInfoPtr_characterKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSkillCommand>.NativeClassPtr, "characterKey");
        SetSkillCommand.NativeFieldInfoPtr_CommandName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSkillCommand>.NativeClassPtr, "CommandName");
        SetSkillCommand.NativeFieldInfoPtr_success = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSkillCommand>.NativeClassPtr, "success");
        SetSkillCommand.NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSkillCommand>.NativeClassPtr, "controller");
        // Methods are resolved by metadata token, while fields are resolved by name.
        SetSkillCommand.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSkillCommand>.NativeClassPtr, 100673509);
        SetSkillCommand.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSkillCommand>.NativeClassPtr, 100673510);
        SetSkillCommand.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSkillCommand>.NativeClassPtr, 100673511);
        SetSkillCommand.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSkillCommand>.NativeClassPtr, 100673512);
    }
}
