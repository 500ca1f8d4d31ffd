/*
 * Lets managed code work with a native IL2CPP object of the class "ChangeMpInfo" from
 * Assembly-CSharp.dll: read and write its type and delta fields, and call its Excute method. The
 * static constructor finds the class, initializes it, and caches the field and method handles.
 * Every accessor and call below relies on those cached handles. The field properties read and
 * write raw memory at the object's address plus the field offset the runtime reports. Excute and
 * the parameterless constructor instead go through il2cpp_runtime_invoke and turn any native
 * exception into a managed one.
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
public class ChangeMpInfo : TimelineMarkerInfo
{
    private static readonly IntPtr NativeFieldInfoPtr_type;

    private static readonly IntPtr NativeFieldInfoPtr_delta;

    private static readonly IntPtr NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before first use. The class pointer must be stored first, because class
    /// initialization and every field and method lookup after it read that pointer.
    /// </summary>
    static ChangeMpInfo()
    {
        Il2CppClassPointerStore<ChangeMpInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChangeMpInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeMpInfo>.NativeClassPtr);
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeMpInfo>.NativeClassPtr, "type");
        NativeFieldInfoPtr_delta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeMpInfo>.NativeClassPtr, "delta");
        // Both methods are located by metadata token within the class, not by name, and the
        // handles are kept for the life of the process.
        NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeMpInfo>.NativeClassPtr, 100668961);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeMpInfo>.NativeClassPtr, 100668962);
    }

    public unsafe MPChangeType type
    {
        get
        {
            // The field offset is asked from the runtime on every access and is not cached. The
            // bytes found there are reinterpreted as MPChangeType and copied out by value.
            return *(MPChangeType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
        }
        set
        {
            *(MPChangeType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
        }
    }

    public unsafe float delta
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delta));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delta)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203792, XrefRangeEnd = 203804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Excute(ActorController controller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A one-element argument array on the stack holds the controller's native pointer. The
        // non-throwing conversion is used here, so a null controller is passed as a null native
        // argument instead of failing on the managed side.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(controller);
        // The method is resolved against the object's actual runtime class before invoking, so an
        // override in a native subclass is the one that runs.
        intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc2);
        Il2CppException.RaiseExceptionIfNecessary(exc2);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor with a null argument array.
    /// </summary>
    [CallerCount(512)]
    [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ChangeMpInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeMpInfo>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc2);
        Il2CppException.RaiseExceptionIfNecessary(exc2);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor.
    /// </summary>
    public ChangeMpInfo(IntPtr pointer)
        : base(pointer)
    {
    }
}
