/*
 * Wraps a native IL2CPP post-processing volume component so managed code can read and write its
 * settings and call its virtual methods. The static constructor runs first and looks up the native
 * class, field handles and method handles once. Each property adds a field offset to the object's
 * base address, then reads or writes a reference there. Each method sends a call through
 * il2cpp_runtime_invoke and turns any native exception into a managed one before it reads the
 * result.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

namespace Il2CppValnonex.Rendering;

/// <summary>
/// Each instance holds a pointer to a native object of the same class. All state lives on the
/// native side, so these members read or write that native memory and keep no managed copy.
/// </summary>
[Serializable]
public class OldMovie : AdditionVolumeComponent
{
    /// <summary>
    /// The getter asks the runtime for the virtual method on the object's actual class, so a native
    /// override in a subclass is the one that runs.
    /// </summary>
    public override unsafe AdditionPostProcessInjectionPoint InjectionPoint
    {
        [CallerCount(0)]
        get
        {
            // The returned pointer is discarded. The call only checks this instance before the
            // method lookup below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array matches the getter, which takes no parameters.
            void** arguments = null;
            IntPtr exception;
            // The runtime hands back the enum value boxed in a native object, and the exception
            // slot is filled if the native code throws.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OldMovie.NativeMethodInfoPtr_get_InjectionPoint_Public_Virtual_get_AdditionPostProcessInjectionPoint_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            // This must run before the unbox. If the native call threw, result carries no usable
            // value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives a pointer into the boxed object, and dereferencing it copies the enum
            // value out.
            return *(AdditionPostProcessInjectionPoint*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// IsActive uses the same virtual-dispatch pattern as InjectionPoint and unboxes a bool from
    /// the returned object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328366, XrefRangeEnd = 328367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool IsActive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** arguments = null;
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OldMovie.NativeMethodInfoPtr_IsActive_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Setup dispatches virtually and has no return value, so the invoke result is ignored and only
    /// the exception is checked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328387, XrefRangeEnd = 328395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Setup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** arguments = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OldMovie.NativeMethodInfoPtr_Setup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The native object is allocated first and passed to the pointer constructor, which binds this
    /// wrapper to it. Only then does the native constructor run. Its method handle is invoked
    /// directly, without a virtual lookup, so exactly this class's constructor runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328400, XrefRangeEnd = 328434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OldMovie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OldMovie>.NativeClassPtr))
    {
        void** arguments = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(OldMovie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to an existing native object and runs no native constructor. The allocating
    /// constructor above chains to it.
    /// </summary>
    public OldMovie(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The getter adds the field's offset to the object's address and reads the pointer stored
    /// there. For example, an object at 0x1000 with a field offset of 24 is read at 0x1018. A zero
    /// pointer yields null. Otherwise the object pool supplies the wrapper for that pointer.
    /// </summary>
    public unsafe BoolParameter enable
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OldMovie.NativeFieldInfoPtr_enable));
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<BoolParameter>(objectPointer);
        }
        // The write goes through the GC write barrier instead of a plain store, so the native
        // collector sees the new reference held by this object.
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(OldMovie.NativeFieldInfoPtr_enable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset read and barrier write as enable, but for the color parameter field.
    /// </summary>
    public unsafe ColorParameter color
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OldMovie.NativeFieldInfoPtr_color));
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ColorParameter>(objectPointer);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(OldMovie.NativeFieldInfoPtr_color)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pattern, with the native field typed as ClampedFloatParameter. A null result
    /// means the native field holds no object.
    /// </summary>
    public unsafe ClampedFloatParameter saturation
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OldMovie.NativeFieldInfoPtr_saturation));
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ClampedFloatParameter>(objectPointer);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(OldMovie.NativeFieldInfoPtr_saturation)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset read and barrier write, for a FloatParameter field.
    /// </summary>
    public unsafe FloatParameter twinklingSpeed
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OldMovie.NativeFieldInfoPtr_twinklingSpeed));
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<FloatParameter>(objectPointer);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(OldMovie.NativeFieldInfoPtr_twinklingSpeed)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another FloatParameter field, accessed the same way as twinklingSpeed.
    /// </summary>
    public unsafe FloatParameter flash
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OldMovie.NativeFieldInfoPtr_flash));
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<FloatParameter>(objectPointer);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(OldMovie.NativeFieldInfoPtr_flash)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A ClampedFloatParameter field, read and written like saturation.
    /// </summary>
    public unsafe ClampedFloatParameter blackLines
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OldMovie.NativeFieldInfoPtr_blackLines));
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ClampedFloatParameter>(objectPointer);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(OldMovie.NativeFieldInfoPtr_blackLines)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A ClampedFloatParameter field, read and written like saturation.
    /// </summary>
    public unsafe ClampedFloatParameter mildewSpots
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OldMovie.NativeFieldInfoPtr_mildewSpots));
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ClampedFloatParameter>(objectPointer);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(OldMovie.NativeFieldInfoPtr_mildewSpots)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a Material reference on the native object. The getter turns a zero pointer into null,
    /// and the setter goes through the same write barrier as the parameter fields.
    /// </summary>
    public unsafe Material m_Material
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OldMovie.NativeFieldInfoPtr_m_Material));
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(objectPointer);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(OldMovie.NativeFieldInfoPtr_m_Material)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// C# runs this once, before the first instance is made and before any static field is read.
    /// Every handle used by the members above is therefore set before first use.
    /// </summary>
    static OldMovie()
    {
        // The class is found by assembly, namespace and type name. Every later lookup uses this
        // pointer.
        Il2CppClassPointerStore<OldMovie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Rendering", "OldMovie");
        // Native class initialization runs before the field and method handles are fetched and
        // before any instance is allocated.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OldMovie>.NativeClassPtr);
        // Field handles are looked up by name. Their offsets are read on each property access
        // through il2cpp_field_get_offset instead of being stored here.
        OldMovie.NativeFieldInfoPtr_enable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OldMovie>.NativeClassPtr, "enable");
        OldMovie.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OldMovie>.NativeClassPtr, "color");
        OldMovie.NativeFieldInfoPtr_saturation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OldMovie>.NativeClassPtr, "saturation");
        OldMovie.NativeFieldInfoPtr_twinklingSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OldMovie>.NativeClassPtr, "twinklingSpeed");
        OldMovie.NativeFieldInfoPtr_flash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OldMovie>.NativeClassPtr, "flash");
        OldMovie.NativeFieldInfoPtr_blackLines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OldMovie>.NativeClassPtr, "blackLines");
        OldMovie.NativeFieldInfoPtr_mildewSpots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OldMovie>.NativeClassPtr, "mildewSpots");
        OldMovie.NativeFieldInfoPtr_m_Material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OldMovie>.NativeClassPtr, "m_Material");
        // Method handles are resolved by metadata token within the class, not by name.
        OldMovie.NativeMethodInfoPtr_get_InjectionPoint_Public_Virtual_get_AdditionPostProcessInjectionPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OldMovie>.NativeClassPtr, 100680817);
        OldMovie.NativeMethodInfoPtr_IsActive_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OldMovie>.NativeClassPtr, 100680818);
        OldMovie.NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_byref_RenderingData_RenderTargetIdentifier_RenderTargetIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OldMovie>.NativeClassPtr, 100680819);
        OldMovie.NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OldMovie>.NativeClassPtr, 100680820);
        OldMovie.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OldMovie>.NativeClassPtr, 100680821);
        OldMovie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OldMovie>.NativeClassPtr, 100680822);
    }

    /// <summary>
    /// Handle for the native enable field, used only to fetch its offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_enable;

    private static readonly IntPtr NativeFieldInfoPtr_color;

    private static readonly IntPtr NativeFieldInfoPtr_saturation;

    private static readonly IntPtr NativeFieldInfoPtr_twinklingSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_flash;

    private static readonly IntPtr NativeFieldInfoPtr_blackLines;

    private static readonly IntPtr NativeFieldInfoPtr_mildewSpots;

    private static readonly IntPtr NativeFieldInfoPtr_m_Material;

    /// <summary>
    /// Method handles are stored once here. InjectionPoint, IsActive and Setup pass theirs through
    /// a virtual-method lookup on each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_InjectionPoint_Public_Virtual_get_AdditionPostProcessInjectionPoint_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_byref_RenderingData_RenderTargetIdentifier_RenderTargetIdentifier_0;

    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_Boolean_0;

    /// <summary>
    /// Invoked directly by the parameterless constructor, right after il2cpp_object_new.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
