/*
 * Exposes a native Fungus.SwitchCursorVisible object holding a single bool field, with OnExecute
 * and OnRelease overrides. The static constructor resolves the class, the field handle by name and
 * three method handles by token, once before first use. The property reads and writes the field in
 * native memory at base pointer plus offset. Each method forwards to il2cpp_runtime_invoke, and
 * native exceptions are rethrown in managed code.
 */
using System;

namespace Il2CppFungus;

public class SwitchCursorVisible : Command
{
    /// <summary>
    /// Field descriptor; the property turns it into an offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__isVisible;

    private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRelease_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Stored natively as one byte; reads treat any nonzero byte as true, and writes store exactly
    /// 1 or 0.
    /// </summary>
    public unsafe bool _isVisible
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isVisible));
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(byte*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isVisible)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Runs once before the type is first used, so the class pointer and all handles exist before
    /// any member touches them.
    /// </summary>
    static SwitchCursorVisible()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SwitchCursorVisible>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "SwitchCursorVisible");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwitchCursorVisible>.NativeClassPtr);
        NativeFieldInfoPtr__isVisible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwitchCursorVisible>.NativeClassPtr, "_isVisible");
        NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwitchCursorVisible>.NativeClassPtr, 100679043);
        NativeMethodInfoPtr_OnRelease_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwitchCursorVisible>.NativeClassPtr, 100679044);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwitchCursorVisible>.NativeClassPtr, 100679045);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 309389L, XrefRangeEnd = 309413L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnExecute()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** intPtr = null;
        // Resolves the override for this object's runtime class, then invokes it with no
        // arguments; a native exception lands in exc and is rethrown on the next line.
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(11540)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6891L, RefRangeEnd = 18431L, XrefRangeStart = 6891L, XrefRangeEnd = 18431L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnRelease()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** intPtr = null;
        // OnRelease is virtual, so it is dispatched the same way, letting a native subclass
        // override run.
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRelease_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object first, then runs the native constructor on it. Both steps are
    /// needed, because the pointer constructor alone only wraps memory.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(73)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 293878L, RefRangeEnd = 293951L, XrefRangeStart = 293878L, XrefRangeEnd = 293951L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SwitchCursorVisible()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwitchCursorVisible>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** intPtr = null;
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without constructing it.
    /// </summary>
    public SwitchCursorVisible(IntPtr pointer)
        : base(pointer)
    {
    }
}
