/*
 * Lets managed code work with a native IL2CPP object of the class Disturbance, an
 * AdditionVolumeComponent, through a proxy that holds the object's address in base.Pointer. The
 * static constructor runs once, before any member is used. It resolves the native class, one field
 * handle per parameter and one method handle per virtual method, and every accessor and call below
 * reuses those handles. Property accessors read and write the native object's memory at
 * runtime-reported field offsets. Method calls go through the IL2CPP runtime and turn native
 * exceptions into managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace Il2CppValnonex.Rendering;

/// <summary>
/// Each instance only wraps a native object; all of its state lives in native memory, not in
/// managed fields.
/// </summary>
[Serializable]
public class Disturbance : AdditionVolumeComponent
{
    /// <summary>
    /// Field handle resolved by name in the static constructor; each access asks it for the field's
    /// byte offset inside the object rather than hard-coding one.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_distortStrength;

    private static readonly IntPtr NativeFieldInfoPtr_distortTimeFactor;

    private static readonly IntPtr NativeFieldInfoPtr_windX;

    private static readonly IntPtr NativeFieldInfoPtr_windY;

    private static readonly IntPtr NativeFieldInfoPtr_nosise;

    private static readonly IntPtr NativeFieldInfoPtr_m_Material;

    /// <summary>
    /// Method handle resolved by metadata token; the call below resolves the override from it on
    /// each use.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_InjectionPoint_Public_Virtual_get_AdditionPostProcessInjectionPoint_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_byref_RenderingData_RenderTargetIdentifier_RenderTargetIdentifier_0;

    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class lookup names the assembly, the namespace Valnonex.Rendering and the class name.
    /// Class initialization runs before any field or method lookup, so native static state is ready
    /// first.
    /// </summary>
    static Disturbance()
    {
        Il2CppClassPointerStore<Disturbance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Rendering", "Disturbance");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Disturbance>.NativeClassPtr);
        NativeFieldInfoPtr_distortStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Disturbance>.NativeClassPtr, "distortStrength");
        NativeFieldInfoPtr_distortTimeFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Disturbance>.NativeClassPtr, "distortTimeFactor");
        NativeFieldInfoPtr_windX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Disturbance>.NativeClassPtr, "windX");
        NativeFieldInfoPtr_windY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Disturbance>.NativeClassPtr, "windY");
        NativeFieldInfoPtr_nosise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Disturbance>.NativeClassPtr, "nosise");
        NativeFieldInfoPtr_m_Material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Disturbance>.NativeClassPtr, "m_Material");
        // Methods are found by metadata token rather than by name, so each handle is tied to one
        // specific method definition.
        NativeMethodInfoPtr_get_InjectionPoint_Public_Virtual_get_AdditionPostProcessInjectionPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Disturbance>.NativeClassPtr, 100680799);
        NativeMethodInfoPtr_IsActive_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Disturbance>.NativeClassPtr, 100680800);
        NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_byref_RenderingData_RenderTargetIdentifier_RenderTargetIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Disturbance>.NativeClassPtr, 100680801);
        NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Disturbance>.NativeClassPtr, 100680802);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Disturbance>.NativeClassPtr, 100680803);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Disturbance>.NativeClassPtr, 100680804);
    }

    public override unsafe AdditionPostProcessInjectionPoint InjectionPoint
    {
        [CallerCount(0)]
        get
        {
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // runtime class, so a native subclass override runs. The call passes no arguments, and
            // any native exception comes back in ex instead of propagating.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_InjectionPoint_Public_Virtual_get_AdditionPostProcessInjectionPoint_0), base.Pointer, null, out IntPtr ex);
            // The exception is rethrown before the result is touched, because the result pointer
            // is not usable after a native failure.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The enum comes back boxed; unboxing yields a pointer to the value, which is read in
            // place.
            return *(AdditionPostProcessInjectionPoint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    public unsafe override bool IsActive()
    {
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_IsActive_Public_Virtual_Boolean_0), base.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boolean comes back boxed; its first byte is read, and any nonzero value counts as
        // true.
        return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(num) != 0;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328250, XrefRangeEnd = 328258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Setup()
    {
        // Runs the native Setup through virtual dispatch with no arguments; native exceptions are
        // rethrown here.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Setup_Public_Virtual_Void_0), base.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328263, XrefRangeEnd = 328286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Disturbance()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Disturbance>.NativeClassPtr))
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Both the allocating
    /// constructor and Il2CppObjectPool.Get rely on it.
    /// </summary>
    public Disturbance(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The getter adds the field offset to the object's address and reads the stored reference; a
    /// zero reference yields null, and anything else goes to the object pool. The setter writes
    /// through the GC write barrier.
    /// </summary>
    public unsafe ClampedFloatParameter distortStrength
    {
        get
        {
            // Example: with the object at 0x1000 and a field offset of 0x20, the reference is read
            // from address 0x1020.
            IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)base.Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distortStrength));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            // The write barrier lets the garbage collector record the new reference. A plain
            // memory store could leave it unaware of the stored object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distortStrength)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as distortStrength, at this field's own offset.
    /// </summary>
    public unsafe ClampedFloatParameter distortTimeFactor
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)base.Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distortTimeFactor));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distortTimeFactor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, at the windX field's offset.
    /// </summary>
    public unsafe ClampedFloatParameter windX
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)base.Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windX));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windX)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, at the windY field's offset.
    /// </summary>
    public unsafe ClampedFloatParameter windY
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)base.Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windY));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windY)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, but the pooled wrapper is a TextureParameter; a zero reference still yields
    /// null.
    /// </summary>
    public unsafe TextureParameter nosise
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)base.Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nosise));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<TextureParameter>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nosise)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, with the reference wrapped as a Material.
    /// </summary>
    public unsafe Material m_Material
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)base.Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Material));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Material>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Material)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
