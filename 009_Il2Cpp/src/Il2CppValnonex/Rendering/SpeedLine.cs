/*
 * Exposes a native IL2CPP volume component to managed code through a thin wrapper over a native
 * object pointer. The static constructor resolves the native class, the field handles and the
 * method handles once, and every member below depends on them. The properties read and write the
 * native object's reference fields directly at their runtime offsets. The remaining members
 * dispatch into the native implementations through `il2cpp_runtime_invoke` and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace Il2CppValnonex.Rendering;

[Serializable]
public class SpeedLine : AdditionVolumeComponent
{
    /// <summary>
    /// Handle to the native `circle` field, resolved by name in the static constructor; its byte
    /// offset is fetched from the runtime on every get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_circle;

    private static readonly IntPtr NativeFieldInfoPtr_leftOblique;

    private static readonly IntPtr NativeFieldInfoPtr_rightOblique;

    private static readonly IntPtr NativeFieldInfoPtr_horizontal;

    private static readonly IntPtr NativeFieldInfoPtr_vertical;

    /// <summary>
    /// Handle to the native material field; it is accessed the same way as the parameter fields.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Material;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor rather than by
    /// name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_InjectionPoint_Public_Virtual_get_AdditionPostProcessInjectionPoint_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_byref_RenderingData_RenderTargetIdentifier_RenderTargetIdentifier_0;

    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe BoolParameter circle
    {
        get
        {
            // The field's address is the native object's base pointer plus the field offset. The
            // NotNull conversion rejects a wrapper with no native object instead of reading from
            // address zero.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_circle));
            // Reads the stored reference; zero means the native field holds null.
            nint num2 = *(nint*)num;
            // A zero pointer maps to null instead of a wrapper; otherwise the pool supplies a
            // managed wrapper for the native object.
            return (num2 != 0) ? Il2CppObjectPool.Get<BoolParameter>(num2) : null;
        }
        set
        {
            // The base pointer is taken separately because the write barrier call needs both the
            // owning object and the field address.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector records the new
            // reference. `Il2CppObjectBaseToPtr` yields zero for a null value, so assigning null
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_circle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe BoolParameter leftOblique
    {
        get
        {
            // Uses the same offset-based read as `circle`, against the `leftOblique` field handle.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftOblique));
            nint num2 = *(nint*)num;
            return (num2 != 0) ? Il2CppObjectPool.Get<BoolParameter>(num2) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same barrier-protected write as `circle`.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftOblique)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe BoolParameter rightOblique
    {
        get
        {
            // Uses the same offset-based read as `circle`, for `rightOblique`.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightOblique));
            nint num2 = *(nint*)num;
            return (num2 != 0) ? Il2CppObjectPool.Get<BoolParameter>(num2) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightOblique)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe BoolParameter horizontal
    {
        get
        {
            // Uses the same offset-based read as `circle`, for `horizontal`.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontal));
            nint num2 = *(nint*)num;
            return (num2 != 0) ? Il2CppObjectPool.Get<BoolParameter>(num2) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontal)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe BoolParameter vertical
    {
        get
        {
            // Uses the same offset-based read as `circle`, for `vertical`.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertical));
            nint num2 = *(nint*)num;
            return (num2 != 0) ? Il2CppObjectPool.Get<BoolParameter>(num2) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertical)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Material m_Material
    {
        get
        {
            // The material reference is read like the parameters; a zero pointer returns null.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Material));
            nint num2 = *(nint*)num;
            return (num2 != 0) ? Il2CppObjectPool.Get<Material>(num2) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier-protected store keeps the native collector aware of the assigned
            // material.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Material)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public override unsafe AdditionPostProcessInjectionPoint InjectionPoint
    {
        [CallerCount(0)]
        get
        {
            // Resolves the virtual slot on the object's actual native class, so a native override
            // is the one invoked. The null argument array matches the getter's lack of parameters.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InjectionPoint_Public_Virtual_get_AdditionPostProcessInjectionPoint_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // Converts any exception raised in native code into a managed throw before the result
            // is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the value-type result boxed, so it is unboxed and read as the
            // enum.
            return *(AdditionPostProcessInjectionPoint*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    [CallerCount(0)]
    public unsafe override bool IsActive()
    {
        // Uses the same virtual dispatch as the injection point getter, with no arguments.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsActive_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the boxed native result as a boolean.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328527, XrefRangeEnd = 328535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Setup()
    {
        // Virtual dispatch with no return value; only the exception needs checking.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328540, XrefRangeEnd = 328562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpeedLine()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpeedLine>.NativeClassPtr))
    {
        // Invokes the constructor handle directly, with no virtual lookup, as constructors are not
        // overridden.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SpeedLine()
    {
        // Finds the native class by assembly, namespace and name. Every later field and method
        // lookup uses this pointer, so it must come first.
        Il2CppClassPointerStore<SpeedLine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Rendering", "SpeedLine");
        // Runs the native class's static initialisation before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeedLine>.NativeClassPtr);
        // Field handles are resolved by their native names.
        NativeFieldInfoPtr_circle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeedLine>.NativeClassPtr, "circle");
        NativeFieldInfoPtr_leftOblique = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeedLine>.NativeClassPtr, "leftOblique");
        NativeFieldInfoPtr_rightOblique = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeedLine>.NativeClassPtr, "rightOblique");
        NativeFieldInfoPtr_horizontal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeedLine>.NativeClassPtr, "horizontal");
        NativeFieldInfoPtr_vertical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeedLine>.NativeClassPtr, "vertical");
        NativeFieldInfoPtr_m_Material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeedLine>.NativeClassPtr, "m_Material");
        // Method handles are resolved by metadata token on the same class pointer.
        NativeMethodInfoPtr_get_InjectionPoint_Public_Virtual_get_AdditionPostProcessInjectionPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeedLine>.NativeClassPtr, 100680829);
        NativeMethodInfoPtr_IsActive_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeedLine>.NativeClassPtr, 100680830);
        NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_byref_RenderingData_RenderTargetIdentifier_RenderTargetIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeedLine>.NativeClassPtr, 100680831);
        NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeedLine>.NativeClassPtr, 100680832);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeedLine>.NativeClassPtr, 100680833);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeedLine>.NativeClassPtr, 100680834);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the
    /// parameterless constructor uses it for the freshly allocated object.
    /// </summary>
    public SpeedLine(IntPtr pointer) : base(pointer)
    {
    }
}
