/*
 * Lets managed code work with a native IL2CPP object of the class "ChangePhase": read and write
 * its integer phase field, and call its Excute method. The static constructor resolves and
 * initializes the class once, then caches one field handle and two method handles by token. The
 * phase property reads and writes a raw int at the object's address plus the offset the runtime
 * reports. Excute and the constructor go through il2cpp_runtime_invoke, and any native exception
 * is raised again as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[Serializable]
public class ChangePhase : TimelineMarkerInfo
{
    private static readonly IntPtr NativeFieldInfoPtr_phase;

    private static readonly IntPtr NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer is stored first, because initialization and every later lookup take it as
    /// input.
    /// </summary>
    static ChangePhase()
    {
        Il2CppClassPointerStore<ChangePhase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChangePhase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangePhase>.NativeClassPtr);
        NativeFieldInfoPtr_phase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangePhase>.NativeClassPtr, "phase");
        NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangePhase>.NativeClassPtr, 100668966);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangePhase>.NativeClassPtr, 100668967);
    }

    public unsafe int phase
    {
        get
        {
            // The offset is fetched from the runtime each time. The int is read or written in
            // place with no write barrier, since the field holds a plain value and not an object
            // reference.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203810, XrefRangeEnd = 203811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Excute(ActorController controller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The single argument slot holds the controller's native pointer. A null controller is
        // passed on as a null native pointer.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(controller);
        // Resolves the virtual Excute implementation for the object's runtime class, then invokes
        // it with this object as the instance.
        intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc2);
        Il2CppException.RaiseExceptionIfNecessary(exc2);
    }

    [CallerCount(512)]
    [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ChangePhase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangePhase>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc2);
        Il2CppException.RaiseExceptionIfNecessary(exc2);
    }

    /// <summary>
    /// Wraps an existing native ChangePhase pointer and does not call any native constructor.
    /// </summary>
    public ChangePhase(IntPtr pointer)
        : base(pointer)
    {
    }
}
