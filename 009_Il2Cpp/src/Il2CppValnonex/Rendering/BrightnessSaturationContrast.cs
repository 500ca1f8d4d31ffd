/*
 * Wraps a native rendering component of the same name so that managed code can drive it through
 * the IL2CPP runtime. The static constructor runs first. It resolves the native class, initializes
 * it, and caches field-info and method-info pointers, which every member below reads. Instance
 * members reach native fields by adding a field's offset to the object pointer. Methods are
 * dispatched through il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 * The three static int properties read native static fields on each access.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppValnonex.Rendering;

[System.Serializable]
public unsafe class BrightnessSaturationContrast : AdditionVolumeComponent
{
    /// <summary>
    /// Runs the native getter and unboxes its boxed enum result. Because the method is resolved
    /// virtually on the object's native class, an override in a native subclass is the one that
    /// executes.
    /// </summary>
    public override AdditionPostProcessInjectionPoint InjectionPoint
    {
        [CallerCount(0)]
        get {
            // The pointer returned here is discarded; the call exists to fail early on a wrapper
            // with no live native object, before any native lookup is made.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // The getter takes no parameters, so a null argument array is passed to the invoke.
            System.IntPtr* intPtr2 = null;
            // il2cpp_object_get_virtual_method picks the implementation for the runtime class of
            // this native object. The out value receives a native exception pointer, or zero when
            // the call completed normally.
            System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BrightnessSaturationContrast.NativeMethodInfoPtr_get_InjectionPoint_Public_Virtual_get_AdditionPostProcessInjectionPoint_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // This check has to come before unboxing, because a failed invoke leaves no usable
            // return value.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields a pointer to the boxed payload, which is dereferenced and
            // copied out as the enum value.
            return *(AdditionPostProcessInjectionPoint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Uses the same virtual invoke and exception check as InjectionPoint, then unboxes the native
    /// boolean result.
    /// </summary>
    [CallerCount(0)]
    public override bool IsActive()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr* intPtr2 = null;
        System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BrightnessSaturationContrast.NativeMethodInfoPtr_IsActive_Public_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reading through a bool pointer assumes that the boxed payload is the native boolean that
        // the method returned.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Calls the native Setup virtually with no arguments and returns nothing. A native exception
    /// still surfaces as a managed throw through the check that follows.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328206, XrefRangeEnd = 328214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Setup()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr* intPtr2 = null;
        System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BrightnessSaturationContrast.NativeMethodInfoPtr_Setup_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new and binds this wrapper to it through
    /// the pointer constructor. The body then runs the native parameterless constructor on that
    /// object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328219, XrefRangeEnd = 328233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public BrightnessSaturationContrast()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrightnessSaturationContrast>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        System.IntPtr* intPtr2 = null;
        // The constructor method pointer is invoked directly rather than resolved virtually, so
        // this class's own constructor runs even when the object is created as this exact class.
        // The native object already exists at this point, because the chained constructor ran
        // first.
        System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BrightnessSaturationContrast.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without running any native constructor.
    /// Il2CppObjectPool.Get relies on this to return wrappers for pointers read out of fields.
    /// </summary>
    public BrightnessSaturationContrast(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Order matters here. The class pointer must be stored and the class initialized before any
    /// field or method lookup, because every lookup below reads NativeClassPtr.
    /// </summary>
    static BrightnessSaturationContrast()
    {
        // The class is found by its assembly file, namespace and type name. If any of these
        // changes on the native side, every member of the wrapper loses its target.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BrightnessSaturationContrast>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Rendering", "BrightnessSaturationContrast");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrightnessSaturationContrast>.NativeClassPtr);
        // Field infos are resolved by exact name. Lowercase brightness and capitalized Brightness
        // are different fields: one backs an instance property and the other a static property.
        BrightnessSaturationContrast.NativeFieldInfoPtr_brightness = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrightnessSaturationContrast>.NativeClassPtr, "brightness");
        BrightnessSaturationContrast.NativeFieldInfoPtr_saturation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrightnessSaturationContrast>.NativeClassPtr, "saturation");
        BrightnessSaturationContrast.NativeFieldInfoPtr_contrast = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrightnessSaturationContrast>.NativeClassPtr, "contrast");
        BrightnessSaturationContrast.NativeFieldInfoPtr_m_Material = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrightnessSaturationContrast>.NativeClassPtr, "m_Material");
        BrightnessSaturationContrast.NativeFieldInfoPtr_Brightness = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrightnessSaturationContrast>.NativeClassPtr, "Brightness");
        BrightnessSaturationContrast.NativeFieldInfoPtr_Saturation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrightnessSaturationContrast>.NativeClassPtr, "Saturation");
        BrightnessSaturationContrast.NativeFieldInfoPtr_Contrast = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrightnessSaturationContrast>.NativeClassPtr, "Contrast");
        // Methods are resolved by metadata token rather than by name. The constant tokens are
        // therefore tied to the exact native metadata they were taken from.
        BrightnessSaturationContrast.NativeMethodInfoPtr_get_InjectionPoint_Public_Virtual_get_AdditionPostProcessInjectionPoint_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrightnessSaturationContrast>.NativeClassPtr, 100680792);
        BrightnessSaturationContrast.NativeMethodInfoPtr_IsActive_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrightnessSaturationContrast>.NativeClassPtr, 100680793);
        BrightnessSaturationContrast.NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_byref_RenderingData_RenderTargetIdentifier_RenderTargetIdentifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrightnessSaturationContrast>.NativeClassPtr, 100680794);
        BrightnessSaturationContrast.NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrightnessSaturationContrast>.NativeClassPtr, 100680795);
        BrightnessSaturationContrast.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrightnessSaturationContrast>.NativeClassPtr, 100680796);
        BrightnessSaturationContrast.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrightnessSaturationContrast>.NativeClassPtr, 100680797);
    }

    /// <summary>
    /// Holds native field info. The property accessors turn it into a byte offset on each access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_brightness;

    private static readonly System.IntPtr NativeFieldInfoPtr_saturation;

    private static readonly System.IntPtr NativeFieldInfoPtr_contrast;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_Material;

    private static readonly System.IntPtr NativeFieldInfoPtr_Brightness;

    private static readonly System.IntPtr NativeFieldInfoPtr_Saturation;

    private static readonly System.IntPtr NativeFieldInfoPtr_Contrast;

    /// <summary>
    /// The getter adds the field's offset to the object pointer and reads the pointer stored there.
    /// For example, with object pointer P and an offset of 24, it reads the pointer-sized word at
    /// P+24.
    /// </summary>
    public UnityEngine.Rendering.ClampedFloatParameter brightness
    {
            get
            {
                System.IntPtr intPtr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BrightnessSaturationContrast.NativeFieldInfoPtr_brightness));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                UnityEngine.Rendering.ClampedFloatParameter result;
                // A zero pointer means the native field holds nothing, so null is returned instead
                // of a wrapper around address zero.
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool returns a wrapper for the native pointer, built with the pointer
                    // constructor of the target type when needed.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rendering.ClampedFloatParameter>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier, so the garbage collector records
                // that this object now references the stored one; a plain pointer write would skip
                // that record.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, System.IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BrightnessSaturationContrast.NativeFieldInfoPtr_brightness)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

    /// <summary>
    /// Follows the same offset read and barrier-protected write as brightness, using the saturation
    /// field's offset.
    /// </summary>
    public UnityEngine.Rendering.ClampedFloatParameter saturation
    {
            get
            {
                System.IntPtr intPtr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BrightnessSaturationContrast.NativeFieldInfoPtr_saturation));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                UnityEngine.Rendering.ClampedFloatParameter result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rendering.ClampedFloatParameter>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, System.IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BrightnessSaturationContrast.NativeFieldInfoPtr_saturation)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

    /// <summary>
    /// Follows the same offset read and barrier-protected write as brightness, using the contrast
    /// field's offset.
    /// </summary>
    public UnityEngine.Rendering.ClampedFloatParameter contrast
    {
            get
            {
                System.IntPtr intPtr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BrightnessSaturationContrast.NativeFieldInfoPtr_contrast));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                UnityEngine.Rendering.ClampedFloatParameter result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rendering.ClampedFloatParameter>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, System.IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BrightnessSaturationContrast.NativeFieldInfoPtr_contrast)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

    /// <summary>
    /// Holds the native material reference. It is read and written by offset, and the getter
    /// returns null for a zero pointer.
    /// </summary>
    public UnityEngine.Material m_Material
    {
            get
            {
                System.IntPtr intPtr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BrightnessSaturationContrast.NativeFieldInfoPtr_m_Material));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                UnityEngine.Material result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning here only swaps the stored reference; it does not release the material
                // that was held before.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, System.IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BrightnessSaturationContrast.NativeFieldInfoPtr_m_Material)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

    /// <summary>
    /// Filled in by the static constructor, then used by the InjectionPoint getter to find the
    /// virtual implementation.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_InjectionPoint_Public_Virtual_get_AdditionPostProcessInjectionPoint_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_IsActive_Public_Virtual_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_byref_RenderingData_RenderTargetIdentifier_RenderTargetIdentifier_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Copies the native static field into a local on every read, so a change made on the native
    /// side is seen at the next access. There is no setter, so managed code can only read the
    /// value.
    /// </summary>
    public static int Brightness
    {
            get
            {
                int value;
                // il2cpp_field_static_get_value writes the field's bytes to the address given. The
                // local is sized as an int to match the four-byte native value.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BrightnessSaturationContrast.NativeFieldInfoPtr_Brightness, &value);
                return value;
            }
        }

    /// <summary>
    /// Reads the native static Saturation field on each access, the same way as Brightness.
    /// </summary>
    public static int Saturation
    {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BrightnessSaturationContrast.NativeFieldInfoPtr_Saturation, &value);
                return value;
            }
        }

    /// <summary>
    /// Reads the native static Contrast field on each access, the same way as Brightness.
    /// </summary>
    public static int Contrast
    {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BrightnessSaturationContrast.NativeFieldInfoPtr_Contrast, &value);
                return value;
            }
        }
}
