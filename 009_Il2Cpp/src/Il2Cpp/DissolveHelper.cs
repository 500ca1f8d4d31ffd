/*
 * Exposes a native MonoBehaviour from the IL2CPP runtime to managed code. Its fields are read and
 * written as raw memory at offsets the runtime reports, and its methods are called through
 * il2cpp_runtime_invoke. The static constructor resolves the native class, initializes it, and
 * caches a handle for each field and method; every accessor and method depends on those handles.
 * Instance members act on the native object at Pointer. That object is either wrapped from an
 * existing address or freshly allocated by the parameterless constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class DissolveHelper : MonoBehaviour
{
    /// <summary>
    /// Field handles are cached once, but the byte offset is fetched from the runtime again on each
    /// access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_mr;

    private static readonly nint NativeFieldInfoPtr_name;

    private static readonly nint NativeFieldInfoPtr_speed;

    private static readonly nint NativeFieldInfoPtr_maximum;

    private static readonly nint NativeFieldInfoPtr_minimum;

    private static readonly nint NativeFieldInfoPtr_t;

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe MeshRenderer mr
    {
        get
        {
            // The field address is the object's base address plus the field's offset; the slot
            // holds a native object reference.
            nint num = (nint)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mr));
            nint num2 = *(nint*)num;
            MeshRenderer result;
            // A zero reference becomes null instead of a wrapper around address 0.
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                // The object pool turns the native pointer into a managed MeshRenderer wrapper.
                result = Il2CppObjectPool.Get<MeshRenderer>(num2);
            }
            return result;
        }
        set
        {
            nint pointer = Pointer;
            // Reference stores go through the GC write barrier so the native collector tracks the
            // new reference; Il2CppObjectBaseToPtr supplies the wrapper's native pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string name
    {
        get
        {
            nint num = (nint)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
            // The native string in the slot is converted into a managed string.
            return IL2CPP.Il2CppStringToManaged(*(nint*)num);
        }
        set
        {
            nint pointer = Pointer;
            // The managed value is first converted to a native string, then stored with the same
            // write barrier as other references.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe float speed
    {
        get
        {
            nint num = (nint)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
            // Floats are plain values, so they are read and written directly with no write
            // barrier.
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)(void*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = (value);
        }
    }

    public unsafe float maximum
    {
        get
        {
            nint num = (nint)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maximum));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)(void*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maximum)) = (value);
        }
    }

    public unsafe float minimum
    {
        get
        {
            nint num = (nint)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minimum));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)(void*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minimum)) = (value);
        }
    }

    /// <summary>
    /// Read-only static. It is not tied to any instance, so it needs no Pointer.
    /// </summary>
    public static unsafe float t
    {
        get
        {
            float result;
            // The runtime copies the static value into the local through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_t, &result);
            return result;
        }
    }

    static DissolveHelper()
    {
        // Looks up the class by assembly file, an empty namespace and the class name.
        Il2CppClassPointerStore<DissolveHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DissolveHelper");
        // Class initialization runs before any static value such as t is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DissolveHelper>.NativeClassPtr);
        NativeFieldInfoPtr_mr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissolveHelper>.NativeClassPtr, "mr");
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissolveHelper>.NativeClassPtr, "name");
        NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissolveHelper>.NativeClassPtr, "speed");
        NativeFieldInfoPtr_maximum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissolveHelper>.NativeClassPtr, "maximum");
        NativeFieldInfoPtr_minimum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissolveHelper>.NativeClassPtr, "minimum");
        NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissolveHelper>.NativeClassPtr, "t");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissolveHelper>.NativeClassPtr, 100663388);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissolveHelper>.NativeClassPtr, 100663389);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissolveHelper>.NativeClassPtr, 100663390);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public DissolveHelper(nint pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148102, XrefRangeEnd = 148110)]
    public unsafe void Start()
    {
        // A null argument array, because the native method takes no parameters.
        nint* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Pointer, (void**)param, out var exc);
        // A native exception reported through exc is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148110, XrefRangeEnd = 148122)]
    public unsafe void Update()
    {
        nint* param = null;
        // Called the same way as Start: no arguments, and any native exception is raised
        // afterwards.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Pointer, (void**)param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object, then runs the native constructor on it, because allocation
    /// alone leaves its fields uninitialized.
    /// </summary>
    [CallerCount(107)]
    [CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918)]
    public unsafe DissolveHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DissolveHelper>.NativeClassPtr))
    {
        nint* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
