/*
 * Gives managed code access to a native IL2CPP object of a Unity component type, exposing its five
 * fields as properties and its Start, Update and constructor as callable methods. The static
 * constructor resolves the native class and looks up every field and method handle once, and all
 * later access depends on those handles. Each property computes a field address as the object
 * pointer plus the offset taken from the field handle, then reads or writes that memory directly,
 * with reference and string stores routed through the GC write barrier. Method calls are
 * dispatched with il2cpp_runtime_invoke and no arguments, and any native exception is rethrown on
 * the managed side afterwards.
 */
namespace Il2Cpp;

public class GPUInstanceVariationFloat : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handle, assigned once in the static constructor and then read on every access
    /// to the matching property; the four fields below follow the same pattern.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_prefabManager;
    
    private static readonly nint NativeFieldInfoPtr_prefabInstance;
    
    private static readonly nint NativeFieldInfoPtr_bufferName;
    
    private static readonly nint NativeFieldInfoPtr_valueName;
    
    private static readonly nint NativeFieldInfoPtr_lastValue;
    
    /// <summary>
    /// Native method handles for Start, Update and the constructor, resolved in the static
    /// constructor and passed to il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static GPUInstanceVariationFloat() {
        // The class pointer is stored first because every following lookup and the allocating
        // constructor read it from Il2CppClassPointerStore.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GPUInstanceVariationFloat>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GPUInstanceVariationFloat");
        // The native class is initialized before any field or method handle is looked up from it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GPUInstanceVariationFloat>.NativeClassPtr);
        // Fields are found by name, so each string must match the native field name exactly.
        Il2Cpp.GPUInstanceVariationFloat.NativeFieldInfoPtr_prefabManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GPUInstanceVariationFloat>.NativeClassPtr, "prefabManager");
        Il2Cpp.GPUInstanceVariationFloat.NativeFieldInfoPtr_prefabInstance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GPUInstanceVariationFloat>.NativeClassPtr, "prefabInstance");
        Il2Cpp.GPUInstanceVariationFloat.NativeFieldInfoPtr_bufferName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GPUInstanceVariationFloat>.NativeClassPtr, "bufferName");
        Il2Cpp.GPUInstanceVariationFloat.NativeFieldInfoPtr_valueName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GPUInstanceVariationFloat>.NativeClassPtr, "valueName");
        Il2Cpp.GPUInstanceVariationFloat.NativeFieldInfoPtr_lastValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GPUInstanceVariationFloat>.NativeClassPtr, "lastValue");
        // Methods are found by metadata token instead of by name.
        Il2Cpp.GPUInstanceVariationFloat.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GPUInstanceVariationFloat>.NativeClassPtr, 100669508);
        Il2Cpp.GPUInstanceVariationFloat.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GPUInstanceVariationFloat>.NativeClassPtr, 100669509);
        Il2Cpp.GPUInstanceVariationFloat.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GPUInstanceVariationFloat>.NativeClassPtr, 100669510);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207797, XrefRangeEnd = 207829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // The returned pointer is discarded here, and the same conversion is done again to get the
        // invoke target.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        void* __result;
        {
            // A null argument array is passed because the native method takes no parameters.
            void** __vmethodinfo = null;
            // Any exception thrown natively comes back through __exception rather than unwinding
            // into managed code.
            __result = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GPUInstanceVariationFloat.NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__vmethodinfo, out __exception);
        }

        // Checked only after the call returns, so a native exception surfaces here as a managed
        // one; __result is ignored since the method returns void.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207829, XrefRangeEnd = 207839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        void* __result;
        {
            void** __vmethodinfo = null;
            // Same dispatch as Start, using the Update handle with no arguments.
            __result = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GPUInstanceVariationFloat.NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__vmethodinfo, out __exception);
        }

        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207839, XrefRangeEnd = 207843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GPUInstanceVariationFloat() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GPUInstanceVariationFloat>.NativeClassPtr))
    {
        nint __exception;
        void* __result;
        {
            void** __vmethodinfo = null;
            __result = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GPUInstanceVariationFloat.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__vmethodinfo, out __exception);
        }

        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer; unlike the parameterless constructor, it does not
    /// run the native constructor.
    /// </summary>
    public GPUInstanceVariationFloat(nint pointer) : base(pointer)
    {
    }

    public unsafe Il2CppGPUInstancer.GPUInstancerPrefabManager prefabManager
    {
        get
        {
            // The offset is read from the field handle on every get, and the field slot holds a
            // pointer to the referenced native object.
            nint* __dest = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.GPUInstanceVariationFloat.NativeFieldInfoPtr_prefabManager));
            nint __pointer = *__dest;
            Il2CppGPUInstancer.GPUInstancerPrefabManager __object;
            // A zero pointer becomes managed null; any other pointer is turned into a wrapper
            // through Il2CppObjectPool.Get.
            if (__pointer == ((nint)0))
            __object = (Il2CppGPUInstancer.GPUInstancerPrefabManager)null;
            else
            __object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppGPUInstancer.GPUInstancerPrefabManager>(__pointer);
            return __object;
        }

        set
        {
            nint __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* __dest = (nint*)((byte*)__this_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.GPUInstanceVariationFloat.NativeFieldInfoPtr_prefabManager));
            // The value is converted with Il2CppObjectBaseToPtr, not the NotNull variant used for
            // this.
            nint __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The reference is stored through the GC write barrier instead of a plain pointer
            // write, so the IL2CPP collector records the new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (nint)__dest, __value);
        }
    }

    public unsafe Il2CppGPUInstancer.GPUInstancerPrefab prefabInstance
    {
        get
        {
            // Same pointer read as prefabManager, at the prefabInstance field's offset.
            nint* __dest = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.GPUInstanceVariationFloat.NativeFieldInfoPtr_prefabInstance));
            nint __pointer = *__dest;
            Il2CppGPUInstancer.GPUInstancerPrefab __object;
            // A zero pointer yields null; otherwise a pooled GPUInstancerPrefab wrapper is
            // returned.
            if (__pointer == ((nint)0))
            __object = (Il2CppGPUInstancer.GPUInstancerPrefab)null;
            else
            __object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppGPUInstancer.GPUInstancerPrefab>(__pointer);
            return __object;
        }

        set
        {
            nint __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* __dest = (nint*)((byte*)__this_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.GPUInstanceVariationFloat.NativeFieldInfoPtr_prefabInstance));
            nint __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Stored through the write barrier for the same reason as the prefabManager setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (nint)__dest, __value);
        }
    }

    public unsafe string bufferName
    {
        get
        {
            nint* __dest = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.GPUInstanceVariationFloat.NativeFieldInfoPtr_bufferName));
            // Each get builds a managed string from the native string pointer stored in the field.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*__dest);
        }

        set
        {
            nint __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* __dest = (nint*)((byte*)__this_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.GPUInstanceVariationFloat.NativeFieldInfoPtr_bufferName));
            // The setter creates a native string from value, and that new pointer is what gets
            // stored in the field.
            nint __value = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // The native string is a GC reference, so it is written through the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (nint)__dest, __value);
        }
    }

    public unsafe string valueName
    {
        get
        {
            nint* __dest = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.GPUInstanceVariationFloat.NativeFieldInfoPtr_valueName));
            // Read the same way as bufferName, from the valueName field's offset.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*__dest);
        }

        set
        {
            nint __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* __dest = (nint*)((byte*)__this_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.GPUInstanceVariationFloat.NativeFieldInfoPtr_valueName));
            // Converted and stored exactly like bufferName.
            nint __value = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (nint)__dest, __value);
        }
    }

    public unsafe float lastValue
    {
        get
        {
            // The float is a value stored inline in the object, so it is read straight from the
            // computed address with no conversion.
            System.Single* __dest = (float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.GPUInstanceVariationFloat.NativeFieldInfoPtr_lastValue));
            return *__dest;
        }

        set
        {
            // Written with a plain store; no write barrier is used because no reference is being
            // stored.
            System.Single* __dest = (float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.GPUInstanceVariationFloat.NativeFieldInfoPtr_lastValue));
            System.Single __value = value;
            *__dest = __value;
        }
    }
}
