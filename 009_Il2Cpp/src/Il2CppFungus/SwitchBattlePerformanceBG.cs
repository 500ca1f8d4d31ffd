/*
 * Exposes a native IL2CPP object of class Fungus.SwitchBattlePerformanceBG from
 * Assembly-CSharp.dll to managed code without keeping any state of its own. The static constructor
 * resolves the class pointer once, along with four field handles looked up by name and four method
 * handles looked up by metadata token. Each property reads or writes raw memory at the native
 * object's address plus that field's offset. Each method forwards to il2cpp_runtime_invoke. A
 * native exception comes back through an out pointer and is rethrown as a managed one, so all
 * instance state lives only in the native object.
 */
using System;

namespace Il2CppFungus;

public class SwitchBattlePerformanceBG : AVGCommand
{
    /// <summary>
    /// Opaque field descriptors filled by the static constructor; the properties convert them to
    /// byte offsets on every access rather than caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IsShow;

    private static readonly IntPtr NativeFieldInfoPtr_Percent;

    private static readonly IntPtr NativeFieldInfoPtr_TweenDuration;

    private static readonly IntPtr NativeFieldInfoPtr__isExecute;

    /// <summary>
    /// Method descriptors found by token; OnExecute and OnFinish are virtual, so their descriptors
    /// are resolved against the object's runtime class before each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SwitchBG_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe bool IsShow
    {
        get
        {
            // The field address is the object's base pointer plus the offset the runtime reports;
            // for example, base 0x1000 with offset 0x58 gives 0x1058.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsShow));
            // The bool occupies one byte, and any nonzero byte reads as true.
            return *(byte*)(void*)intPtr != 0;
        }
        // Writes exactly 1 or 0, so a later read returns the same value.
        set
        {
            *(byte*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsShow)) = (byte)(value ? 1 : 0);
        }
    }

    public unsafe float Percent
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Percent));
            // Reinterprets the four bytes at the field address as a float, with no range check;
            // whatever the native side stored is returned unchanged.
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Percent)) = value;
        }
    }

    public unsafe float TweenDuration
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TweenDuration));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TweenDuration)) = value;
        }
    }

    /// <summary>
    /// Same one-byte bool layout and read/write rules as IsShow, just at this field's own offset.
    /// </summary>
    public unsafe bool _isExecute
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isExecute));
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(byte*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isExecute)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// C# runs this once before the type is first used, so every handle below is set before any
    /// property or method reads it. Class initialisation precedes the field and method lookups.
    /// </summary>
    static SwitchBattlePerformanceBG()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SwitchBattlePerformanceBG>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "SwitchBattlePerformanceBG");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwitchBattlePerformanceBG>.NativeClassPtr);
        NativeFieldInfoPtr_IsShow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwitchBattlePerformanceBG>.NativeClassPtr, "IsShow");
        NativeFieldInfoPtr_Percent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwitchBattlePerformanceBG>.NativeClassPtr, "Percent");
        NativeFieldInfoPtr_TweenDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwitchBattlePerformanceBG>.NativeClassPtr, "TweenDuration");
        NativeFieldInfoPtr__isExecute = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwitchBattlePerformanceBG>.NativeClassPtr, "_isExecute");
        // These lookups use metadata tokens rather than names, so each handle refers to whichever
        // method carries that token in the loaded assembly.
        NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwitchBattlePerformanceBG>.NativeClassPtr, 100679039);
        NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwitchBattlePerformanceBG>.NativeClassPtr, 100679040);
        NativeMethodInfoPtr_SwitchBG_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwitchBattlePerformanceBG>.NativeClassPtr, 100679041);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwitchBattlePerformanceBG>.NativeClassPtr, 100679042);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 309374L, XrefRangeEnd = 309375L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnExecute()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** intPtr = null;
        // Finds the override for this object's actual class, then invokes it with a null argument
        // array because the method takes no parameters; a native exception is stored in exc
        // instead of unwinding through managed frames.
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        // Turns a non-null exc into a managed exception, so native failures reach the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnFinish()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** intPtr = null;
        // Uses the same virtual lookup as OnExecute, so a native subclass override of OnFinish is
        // the one that runs.
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 309386L, RefRangeEnd = 309388L, XrefRangeStart = 309375L, XrefRangeEnd = 309386L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SwitchBG()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** intPtr = null;
        // SwitchBG is private and not virtual, so its descriptor is invoked directly with no
        // virtual lookup.
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchBG_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it. Allocation must come first because the native
    /// constructor needs the object pointer as its target.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 309388L, XrefRangeEnd = 309389L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SwitchBattlePerformanceBG()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwitchBattlePerformanceBG>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** intPtr = null;
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor; the object at the pointer is
    /// treated as already built.
    /// </summary>
    public SwitchBattlePerformanceBG(IntPtr pointer)
        : base(pointer)
    {
    }
}
