/*
 * Lets managed code work with a native IL2CPP object of the class "ChangePropertyInfo": read and
 * write its string type and float delta fields, and call its Excute method. The static constructor
 * resolves and initializes the class, then caches two field handles and two method handles. The
 * float is accessed as raw memory at the object's address plus the field offset. The string field
 * holds a reference to a native string, so reading it converts the string to managed form and
 * writing it goes through a garbage-collector write barrier. Excute and the constructor use
 * il2cpp_runtime_invoke and rethrow native exceptions.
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
public class ChangePropertyInfo : TimelineMarkerInfo
{
    private static readonly IntPtr NativeFieldInfoPtr_type;

    private static readonly IntPtr NativeFieldInfoPtr_delta;

    private static readonly IntPtr NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be set first, because class initialization and every field and token
    /// lookup below read it.
    /// </summary>
    static ChangePropertyInfo()
    {
        Il2CppClassPointerStore<ChangePropertyInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChangePropertyInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangePropertyInfo>.NativeClassPtr);
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangePropertyInfo>.NativeClassPtr, "type");
        NativeFieldInfoPtr_delta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangePropertyInfo>.NativeClassPtr, "delta");
        NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangePropertyInfo>.NativeClassPtr, 100668971);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangePropertyInfo>.NativeClassPtr, 100668972);
    }

    public unsafe string type
    {
        get
        {
            // The field holds a native string pointer. It is converted into a new managed string
            // on each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)));
        }
        set
        {
            // A managed string is converted into a new native string, then stored with
            // il2cpp_gc_wbarrier_set_field instead of a raw write. The barrier keeps the garbage
            // collector aware of the new reference held by this object.
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe float delta
    {
        get
        {
            // The float is read and written in place at base address plus field offset, with no
            // barrier because it is a plain value.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delta));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delta)) = value;
        }
    }

    [CallerCount(11540)]
    [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Excute(ActorController controller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The one-slot stack array carries the controller's native pointer. A null controller
        // becomes a null native argument.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(controller);
        // Looks up the override of Excute for the object's actual runtime class, then invokes it
        // on this object.
        intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc2);
        Il2CppException.RaiseExceptionIfNecessary(exc2);
    }

    [CallerCount(512)]
    [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ChangePropertyInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangePropertyInfo>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc2);
        Il2CppException.RaiseExceptionIfNecessary(exc2);
    }

    /// <summary>
    /// Wraps an existing native object without calling its native constructor.
    /// </summary>
    public ChangePropertyInfo(IntPtr pointer)
        : base(pointer)
    {
    }
}
