/*
 * Wraps a native IL2CPP class so managed code can run its command and read or write its
 * animationID string. The static constructor looks up and initialises the native class once, then
 * caches pointers to the animationID field, the OnExecute method and the constructor. Every other
 * member depends on those cached pointers. OnExecute and the parameterless constructor call the
 * native methods through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * The property reads and writes the field directly in native object memory.
 */
using System;
namespace Il2CppFungus.Addition;

public class PlayMapAnimation : AVGCommand
{
    private static readonly nint NativeFieldInfoPtr_animationID;

    private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static PlayMapAnimation()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayMapAnimation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus.Addition", "PlayMapAnimation");
        // Runs the native class initialiser before any field or method pointer is looked up or
        // used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayMapAnimation>.NativeClassPtr);
        NativeFieldInfoPtr_animationID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayMapAnimation>.NativeClassPtr, "animationID");
        NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayMapAnimation>.NativeClassPtr, 100679470);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayMapAnimation>.NativeClassPtr, 100679471);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312670, XrefRangeEnd = 312682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnExecute()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the method for the object's actual native type, so an override in a subclass
        // runs instead of this class's version.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 293636, RefRangeEnd = 293637, XrefRangeStart = 293636, XrefRangeEnd = 293637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlayMapAnimation() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayMapAnimation>.NativeClassPtr))
    {
        // The chained constructor call has already allocated the native object, and this line runs
        // the native constructor on it.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor.
    /// </summary>
    public PlayMapAnimation(nint pointer) : base(pointer)
    {
    }

    public unsafe string animationID
    {
        get
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Adds the field's byte offset to the object's base address. The slot at that address
            // holds a native string pointer, which is converted to a managed string.
            var fieldPointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationID));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
        }
        set
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the value to a new native string and stores it through the GC write
            // barrier, so the native collector tracks the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationID)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
