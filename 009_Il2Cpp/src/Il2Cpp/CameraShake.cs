/*
 * Lets managed code drive a native Unity component of the same class name: Awake and Update run
 * the native methods, and shakeEnable, vector2 and vector2_speed are read and written directly in
 * the native object's memory. The static constructor resolves the native class, its field
 * descriptors and its method descriptors once, and every member here depends on those pointers.
 * Each call checks the instance, invokes natively, then turns any native exception into a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class CameraShake : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor, so the pointer
    /// must refer to a live instance of this native class.
    /// </summary>
    public CameraShake(IntPtr pointer) : base(pointer)
    {
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156805, XrefRangeEnd = 156814, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        // Its result is discarded; the call only rejects a null wrapper before any native work
        // starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // The native runtime reports a thrown exception through exc instead of unwinding, and a
        // non-zero value is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156814, XrefRangeEnd = 156818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Boolean shakeEnable
    {
        get
        {
            // The field address is the object pointer plus the field's byte offset, looked up on
            // every access; for an object at address A and an offset of 16, the bool is read from
            // A+16.
            IntPtr fieldPtr = (IntPtr)((Byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shakeEnable));
            return (*(Boolean*)fieldPtr);
        }
        set
        {
            IntPtr fieldPtr = (IntPtr)((Byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shakeEnable));
            (*(Boolean*)fieldPtr) = (Boolean)value;
        }
    }

    /// <summary>
    /// Vector2 is a struct, so the getter returns a copy, and changing one component of it leaves
    /// the native field as it was until the whole vector is assigned back.
    /// </summary>
    public unsafe Vector2 vector2
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((Byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector2));
            return (*(Vector2*)fieldPtr);
        }
        set
        {
            IntPtr fieldPtr = (IntPtr)((Byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector2));
            (*(Vector2*)fieldPtr) = (Vector2)value;
        }
    }

    public unsafe Vector2 vector2_speed
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((Byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector2_speed));
            return (*(Vector2*)fieldPtr);
        }
        set
        {
            IntPtr fieldPtr = (IntPtr)((Byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector2_speed));
            (*(Vector2*)fieldPtr) = (Vector2)value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_shakeEnable;

    private static readonly IntPtr NativeFieldInfoPtr_vector2;

    private static readonly IntPtr NativeFieldInfoPtr_vector2_speed;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer is resolved first because every field and method lookup below is keyed on
    /// it; methods are found by fixed metadata token, not by name.
    /// </summary>
    static CameraShake()
    {
        Il2CppClassPointerStore<CameraShake>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CameraShake");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraShake>.NativeClassPtr);
        NativeFieldInfoPtr_shakeEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShake>.NativeClassPtr, "shakeEnable");
        NativeFieldInfoPtr_vector2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShake>.NativeClassPtr, "vector2");
        NativeFieldInfoPtr_vector2_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShake>.NativeClassPtr, "vector2_speed");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShake>.NativeClassPtr, 100664095);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShake>.NativeClassPtr, 100664096);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShake>.NativeClassPtr, 100664097);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor, which allocation alone does not run.
    /// </summary>
    [CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(107)]
    public unsafe CameraShake() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraShake>.NativeClassPtr))
    {
        var exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
