/*
 * Exposes the native IL2CPP class CraneController, from Assembly-CSharp-firstpass.dll, to managed
 * code as a MonoBehaviour wrapper. The static constructor resolves the class and caches field and
 * method handles once. Constructors, Start and Update forward to native code through
 * il2cpp_runtime_invoke, and cursor and rope read and write the native object's fields in memory
 * at runtime-reported offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppObi;
using UnityEngine;

namespace Il2Cpp;

public class CraneController : MonoBehaviour
{
    /// <summary>
    /// The class pointer has to be stored first because every field and method lookup below is made
    /// against it. il2cpp_runtime_class_init runs the native type's static initialization before
    /// any instance is used.
    /// </summary>
    static CraneController()
    {
        Il2CppClassPointerStore<CraneController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "CraneController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CraneController>.NativeClassPtr);
        NativeFieldInfoPtr_cursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraneController>.NativeClassPtr, "cursor");
        NativeFieldInfoPtr_rope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraneController>.NativeClassPtr, "rope");
        // Methods are found by metadata token rather than by name. Start, Update and the
        // parameterless constructor later pass these handles to il2cpp_runtime_invoke.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraneController>.NativeClassPtr, 100664009);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraneController>.NativeClassPtr, 100664010);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraneController>.NativeClassPtr, 100664011);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object at pointer, without allocating or running a
    /// native constructor.
    /// </summary>
    public CraneController(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(107)]
    [CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CraneController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CraneController>.NativeClassPtr))
    {
        // The this(...) call has already allocated the native instance and bound it to this
        // wrapper, so this call only runs the native constructor body on it, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        // A nonzero exception pointer from the native call is turned into a managed exception
        // here, so a native failure surfaces to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45199, XrefRangeEnd = 45208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45208, XrefRangeEnd = 45222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe ObiRopeCursor cursor
    {
        get
        {
            // The field address is the object pointer plus the offset, for example 0x1000 + 0x18 =
            // 0x1018. The pointer stored at that address is the referenced object.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursor));
            nint objectPointer = *(nint*)fieldAddress;
            // A zero pointer means the native field is null, so no wrapper is made.
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<ObiRopeCursor>(objectPointer);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference is stored through the GC write barrier rather than a raw write, so the
            // native collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ObiRope rope
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rope));
            nint objectPointer = *(nint*)fieldAddress;
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<ObiRope>(objectPointer);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rope)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_cursor;
    private static readonly nint NativeFieldInfoPtr_rope;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
