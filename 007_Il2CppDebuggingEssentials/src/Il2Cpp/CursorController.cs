/*
 * Exposes the native IL2CPP class CursorController, from Assembly-CSharp-firstpass.dll, to managed
 * code as a MonoBehaviour wrapper. The static constructor must finish before any member is used:
 * it stores the class pointer, initializes the native class, and caches handles for four fields
 * and three methods. Start, Update and the parameterless constructor invoke native methods and
 * rethrow any native exception. Two reference properties (cursor, rope) and two float properties
 * (minLength, speed) read and write the native object's memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppObi;
using UnityEngine;

namespace Il2Cpp;

public class CursorController : MonoBehaviour
{
    static CursorController()
    {
        Il2CppClassPointerStore<CursorController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "CursorController");
        // Class initialization must follow the pointer assignment and come before the field
        // lookups, which all depend on the stored class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CursorController>.NativeClassPtr);
        NativeFieldInfoPtr_cursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorController>.NativeClassPtr, "cursor");
        NativeFieldInfoPtr_rope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorController>.NativeClassPtr, "rope");
        // Float fields are looked up the same way as reference fields; only their accessors
        // differ.
        NativeFieldInfoPtr_minLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorController>.NativeClassPtr, "minLength");
        NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorController>.NativeClassPtr, "speed");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorController>.NativeClassPtr, 100664012);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorController>.NativeClassPtr, 100664013);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorController>.NativeClassPtr, 100664014);
    }

    /// <summary>
    /// Wraps a native object that already exists. Nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public CursorController(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45253, XrefRangeEnd = 45254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CursorController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CursorController>.NativeClassPtr))
    {
        // After this(...) allocates and binds the native object, this runs its native constructor
        // with no arguments, and the next line rethrows any exception that constructor reports.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45222, XrefRangeEnd = 45230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45230, XrefRangeEnd = 45253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // Update takes no arguments, so null is passed as the argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe ObiRopeCursor cursor
    {
        get
        {
            // The native object's address plus the cursor field offset gives the slot holding the
            // referenced object's pointer.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursor));
            nint objectPointer = *(nint*)fieldAddress;
            // A zero slot returns null. Otherwise Il2CppObjectPool supplies a managed wrapper for
            // that native pointer.
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<ObiRopeCursor>(objectPointer);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses il2cpp_gc_wbarrier_set_field, not a plain store, because the field holds a
            // reference that the native garbage collector must track.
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

    public unsafe float minLength
    {
        // The float is read straight from the object's memory at the field offset, so each read
        // reflects whatever the native code last wrote.
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minLength));
        // The value is written unchanged, with no check, so negative or NaN values reach the
        // native field as given. A plain store is enough here because a float holds no reference.
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minLength)) = value;
    }

    public unsafe float speed
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
        // Like minLength, the speed value is stored without a write barrier or range check.
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
    }

    private static readonly nint NativeFieldInfoPtr_cursor;
    private static readonly nint NativeFieldInfoPtr_rope;
    private static readonly nint NativeFieldInfoPtr_minLength;
    private static readonly nint NativeFieldInfoPtr_speed;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
