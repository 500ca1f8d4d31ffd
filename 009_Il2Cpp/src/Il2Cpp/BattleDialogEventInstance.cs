/*
 * Exposes a native battle-dialog event object to managed code by forwarding each property and
 * method to the IL2CPP runtime. The static constructor resolves the native class, its four field
 * descriptors and its method descriptors once, and every member below reads one of those cached
 * pointers. Members marked virtual look up the override on the object's runtime class before
 * invoking. Enable, PushDialogs and the constructor call their fixed descriptor directly. The
 * field properties skip method calls and read or write native memory at the field's offset from
 * the object's address, and any native exception captured during an invoke is rethrown on the
 * managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Every property and method here acts on the native instance behind the wrapper, so all wrappers
/// over the same native pointer see the same field values.
/// </summary>
public class BattleDialogEventInstance : BaseObject
{
    /// <summary>
    /// Runs once, before the type is first used. The class pointer is stored and initialized first
    /// because each field and method lookup below takes it as input.
    /// </summary>
    static BattleDialogEventInstance()
    {
        Il2CppClassPointerStore<BattleDialogEventInstance>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleDialogEventInstance");
        // Runs the native class's static initialization, so its static state exists before any
        // instance member is invoked through the descriptors below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleDialogEventInstance>.NativeClassPtr);
        // Field descriptors are resolved by their native names. The property accessors turn each
        // one into a byte offset on every access, not once here.
        NativeFieldInfoPtr__enable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDialogEventInstance>.NativeClassPtr, "_enable");
        NativeFieldInfoPtr_DialogIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDialogEventInstance>.NativeClassPtr, "DialogIds");
        NativeFieldInfoPtr_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDialogEventInstance>.NativeClassPtr, "Owner");
        NativeFieldInfoPtr_nextCanCast = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDialogEventInstance>.NativeClassPtr, "nextCanCast");
        // Method descriptors are resolved by metadata token rather than by name. The virtual
        // wrappers use them as keys for override lookup, and the non-virtual wrappers invoke them
        // as they are.
        NativeMethodInfoPtr_get_DialogEventId_Public_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDialogEventInstance>.NativeClassPtr, 100664566);
        NativeMethodInfoPtr_get_DialogID_Public_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDialogEventInstance>.NativeClassPtr, 100664567);
        NativeMethodInfoPtr_get_CD_Public_Virtual_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDialogEventInstance>.NativeClassPtr, 100664568);
        NativeMethodInfoPtr_OnDialogDisable_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDialogEventInstance>.NativeClassPtr, 100664569);
        NativeMethodInfoPtr_Enable_Public_Void_EntityController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDialogEventInstance>.NativeClassPtr, 100664570);
        NativeMethodInfoPtr_OnDialogEnable_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDialogEventInstance>.NativeClassPtr, 100664571);
        NativeMethodInfoPtr_Disable_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDialogEventInstance>.NativeClassPtr, 100664572);
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDialogEventInstance>.NativeClassPtr, 100664573);
        NativeMethodInfoPtr_PushDialogs_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDialogEventInstance>.NativeClassPtr, 100664574);
        NativeMethodInfoPtr_Return_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDialogEventInstance>.NativeClassPtr, 100664575);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDialogEventInstance>.NativeClassPtr, 100664576);
    }

    private static readonly IntPtr NativeFieldInfoPtr__enable;

    private static readonly IntPtr NativeFieldInfoPtr_DialogIds;

    private static readonly IntPtr NativeFieldInfoPtr_Owner;

    private static readonly IntPtr NativeFieldInfoPtr_nextCanCast;

    private static readonly IntPtr NativeMethodInfoPtr_get_DialogEventId_Public_Virtual_New_get_String_0;

    /// <summary>
    /// Read-only string taken from the native getter. Because the lookup is virtual, a native
    /// subclass can supply its own value.
    /// </summary>
    public virtual string DialogEventId
    {
        [CachedScanResults(RefRangeStart = 6513, RefRangeEnd = 6577, XrefRangeStart = 6513, XrefRangeEnd = 6577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(64)]
        get
        {
            unsafe
            {
                // Throws if this wrapper has no live native object, before any native call is
                // attempted.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                // Finds the override on the object's actual runtime class, then invokes it with no
                // arguments. A native exception is returned in value rather than propagated.
                var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DialogEventId_Public_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out value);
                // Turns a captured native exception into a managed throw. It must run before the
                // result is used, because that result is not meaningful when the call failed.
                Il2CppException.RaiseExceptionIfNecessary(value);
                // Copies the returned native string into a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_DialogID_Public_Virtual_New_get_String_0;

    /// <summary>
    /// Uses the same dispatch as DialogEventId but through its own descriptor, so the two values
    /// can differ per subclass.
    /// </summary>
    public virtual string DialogID
    {
        [CachedScanResults(RefRangeStart = 6513, RefRangeEnd = 6577, XrefRangeStart = 6513, XrefRangeEnd = 6577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(64)]
        get
        {
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DialogID_Public_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_CD_Public_Virtual_New_get_Single_0;

    /// <summary>
    /// Cooldown-style float read from the native getter through virtual dispatch.
    /// </summary>
    public virtual float CD
    {
        [CallerCount(0)]
        get
        {
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CD_Public_Virtual_New_get_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // The runtime invoke returns value-type results boxed. Unboxing gives a pointer to
                // the raw 4 bytes, which are read here as a float.
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnDialogDisable_Protected_Virtual_New_Void_0;

    /// <summary>
    /// Invoked through virtual lookup with no arguments, so the native subclass's version runs if
    /// it overrides this hook.
    /// </summary>
    [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(11540)]
    public virtual void OnDialogDisable()
    {
        unsafe
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDialogDisable_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_EntityController_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164362, XrefRangeEnd = 164372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Enable(EntityController actor)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        // Builds an argument array with one slot, holding the native address of actor. A null
        // actor produces a zero address, so the native method receives null.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(IntPtr*)intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(actor);
        // Calls the descriptor directly instead of resolving an override first, passing the
        // one-slot argument array.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleDialogEventInstance.NativeMethodInfoPtr_Enable_Public_Void_EntityController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnDialogEnable_Protected_Virtual_New_Void_0;

    /// <summary>
    /// Mirrors OnDialogDisable: same virtual dispatch, with no arguments and no result.
    /// </summary>
    [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(11540)]
    public virtual void OnDialogEnable()
    {
        unsafe
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDialogEnable_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Virtual_New_Void_0;

    /// <summary>
    /// Resolved on the runtime class like the other virtual members, so a native subclass override
    /// takes effect.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164372, XrefRangeEnd = 164378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual void Disable()
    {
        unsafe
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Disable_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    /// <summary>
    /// Overrides the base Reset, but the actual work is still chosen by native virtual lookup on
    /// the object's class.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override void Reset()
    {
        unsafe
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_PushDialogs_Protected_Void_0;

    /// <summary>
    /// Non-virtual call: the descriptor is invoked as it is, with no override lookup, and no
    /// arguments or result.
    /// </summary>
    [CachedScanResults(RefRangeStart = 164388, RefRangeEnd = 164402, XrefRangeStart = 164378, XrefRangeEnd = 164388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(14)]
    public void PushDialogs()
    {
        unsafe
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleDialogEventInstance.NativeMethodInfoPtr_PushDialogs_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Virtual_New_Void_0;

    /// <summary>
    /// Virtual dispatch with no arguments. Any exception from the native side is rethrown after the
    /// call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(11540)]
    public virtual void Return()
    {
        unsafe
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Return_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Allocates a native object of this class, binds it through the pointer constructor, then runs
    /// the native constructor on it. The allocation must come first because the native constructor
    /// needs an instance to run on.
    /// </summary>
    [CachedScanResults(RefRangeStart = 164403, RefRangeEnd = 164404, XrefRangeStart = 164402, XrefRangeEnd = 164403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe BattleDialogEventInstance() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleDialogEventInstance>.NativeClassPtr))
    {
        IntPtr value;
        // The native constructor runs only after the wrapper is bound, so the not-null check on
        // this succeeds.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleDialogEventInstance.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so whatever state
    /// that object already has is kept.
    /// </summary>
    public BattleDialogEventInstance(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Read and written in place as a single bool at the field's offset. For example, if the object
    /// is at address A and the offset is 0x10, the flag is at A + 16.
    /// </summary>
    public unsafe bool _enable
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Adds the field's byte offset to the object's address and reads the bool stored
            // there.
            return *(bool*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleDialogEventInstance.NativeFieldInfoPtr__enable));
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleDialogEventInstance.NativeFieldInfoPtr__enable)) = value;
        }
    }

    /// <summary>
    /// Reference field holding a native string array, or null when the stored pointer is zero.
    /// </summary>
    public unsafe Il2CppStringArray DialogIds
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = *(nint*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleDialogEventInstance.NativeFieldInfoPtr_DialogIds));
            // A zero stored pointer becomes null. Otherwise the object pool supplies a managed
            // wrapper for the native array.
            return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector tracks the new reference. A
            // null value stores a zero pointer, which the getter reads back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleDialogEventInstance.NativeFieldInfoPtr_DialogIds), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to the owning entity's native object, read and written with the same pointer rules
    /// as DialogIds.
    /// </summary>
    public unsafe EntityController Owner
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = *(nint*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleDialogEventInstance.NativeFieldInfoPtr_Owner));
            // A zero pointer means no owner is set. Otherwise the pool returns a wrapper for the
            // native EntityController.
            return intPtr == 0 ? null : Il2CppObjectPool.Get<EntityController>(intPtr);
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier for the same reason as the DialogIds setter: a plain store
            // would hide the reference from the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleDialogEventInstance.NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw float field read and written directly at its offset. No barrier is used because it holds
    /// no object reference.
    /// </summary>
    public unsafe float nextCanCast
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reinterprets the 4 bytes at the object address plus the field offset as a float.
            return *(float*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleDialogEventInstance.NativeFieldInfoPtr_nextCanCast));
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleDialogEventInstance.NativeFieldInfoPtr_nextCanCast)) = value;
        }
    }
}
