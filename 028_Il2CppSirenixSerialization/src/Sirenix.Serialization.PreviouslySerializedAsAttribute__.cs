/*
 * Wraps the native Sirenix.Serialization PreviouslySerializedAsAttribute, an attribute carrying
 * one Name string, for use from managed code through Il2CppInterop. The static constructor
 * resolves the class and caches one field handle and three method handles, which every other
 * member needs. Name goes through the native getter and setter methods, while
 * _Name_k__BackingField reads and writes the backing field's memory directly. The string
 * constructor allocates a native object before calling the native constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.Serialization;

public class PreviouslySerializedAsAttribute : Il2CppSystem.Attribute
{
    /// <summary>
    /// Handle for the native backing field behind Name, used only by _Name_k__BackingField.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Name_k__BackingField;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    public unsafe string Name
    {
        // CallerCount: 11
        // CachedScanResults: RefRangeStart: 6664, RefRangeEnd: 6675, XrefRangeStart: 6664, XrefRangeEnd: 6675
        // MetadataInitTokenRva: 0, MetadataInitFlagRva: 0
	get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* param = null;
        // Calls the native getter on the object pointer itself; a reference type needs no
        // unboxing, unlike NodeInfo.
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the returned native string pointer into a managed string.
        return IL2CPP.Il2CppStringToManaged(returnValue);
    }

        // CallerCount: 32
        // CachedScanResults: RefRangeStart: 6676, RefRangeEnd: 6708, XrefRangeStart: 6676, XrefRangeEnd: 6708
        // MetadataInitTokenRva: 0, MetadataInitFlagRva: 0
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // The managed value is converted to a native string before the call; the native setter
            // is private, but runtime invocation reaches it anyway.
            System.IntPtr* param = stackalloc System.IntPtr[1]{IL2CPP.ManagedStringToIl2Cpp(value)};
            // The void result is not used; only a pending native exception matters.
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    // CallerCount: 30
    // CachedScanResults: RefRangeStart: 86671, RefRangeEnd: 86701, XrefRangeStart: 86671, XrefRangeEnd: 86701
    // MetadataInitTokenRva: 0, MetadataInitFlagRva: 0
    public unsafe PreviouslySerializedAsAttribute(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreviouslySerializedAsAttribute>.NativeClassPtr))
    {
        System.IntPtr exc;
        // By the time this body runs, this(IntPtr) has already wrapped a freshly allocated native
        // object, so the native constructor runs on that object with the converted name.
        IntPtr* param = stackalloc IntPtr[1]{IL2CPP.ManagedStringToIl2Cpp(name)};
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native attribute pointer without running any native constructor.
    /// </summary>
    public PreviouslySerializedAsAttribute(IntPtr pointer) : base(pointer)
    {
    }

    static PreviouslySerializedAsAttribute()
    {
        // This must be set first, because all handle lookups below and every allocation read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PreviouslySerializedAsAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "PreviouslySerializedAsAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PreviouslySerializedAsAttribute>.NativeClassPtr);
        // The field is looked up by its exact native name, angle brackets included.
        NativeFieldInfoPtr__Name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PreviouslySerializedAsAttribute>.NativeClassPtr, "<Name>k__BackingField");
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PreviouslySerializedAsAttribute>.NativeClassPtr, 100664112);
        NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PreviouslySerializedAsAttribute>.NativeClassPtr, 100664113);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PreviouslySerializedAsAttribute>.NativeClassPtr, 100664114);
    }

    public unsafe string _Name_k__BackingField
    {
	get
    {
        // Reads the field directly, bypassing the native getter.
        var __this = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
        return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)__this);
    }

        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier, bypassing the private native setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
