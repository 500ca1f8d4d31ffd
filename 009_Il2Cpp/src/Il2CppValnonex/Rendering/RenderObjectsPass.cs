/*
 * Wraps a native IL2CPP instance of a Universal Render Pipeline render pass, so managed code can
 * reach its state and some of its methods. The static constructor resolves the native class, then
 * gets field descriptors by name and method descriptors by metadata token; every member below
 * depends on those handles. Method-backed properties call into the runtime through
 * il2cpp_runtime_invoke and rethrow any native exception. Field properties read and write the
 * object's memory directly at the offset the runtime reports. Value-type fields are copied whole,
 * while reference fields map to and from pooled managed wrappers, and their writes go through the
 * GC write barrier.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppValnonex.Rendering;

public class RenderObjectsPass : UnityEngine.Rendering.Universal.ScriptableRenderPass
{
    /// <summary>
    /// Field descriptors are looked up by name in the static constructor. Their offsets are queried
    /// again on every access rather than stored.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_FilteringSettings;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_CameraSettings;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_ProfilerTag;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_ProfilingSampler;
    private static readonly System.IntPtr NativeFieldInfoPtr_renderQueueRange;
    private static readonly System.IntPtr NativeFieldInfoPtr__overrideMaterial_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__overrideMaterialPassIndex_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_ShaderTagIdList;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_RenderStateBlock;
    /// <summary>
    /// Method descriptors are resolved by metadata token and are only meaningful for the class
    /// pointer they were fetched from.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_overrideMaterial_Public_get_Material_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_overrideMaterial_Public_set_Void_Material_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_overrideMaterialPassIndex_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_overrideMaterialPassIndex_Public_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetDetphState_Public_Void_Boolean_CompareFunction_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetStencilState_Public_Void_Int32_CompareFunction_StencilOp_StencilOp_StencilOp_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_RenderPassEvent_CustomFilterSettings_CustomCameraSettings_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0;

    /// <summary>
    /// Reaches the material through the native getter and setter methods via invoke, unlike the
    /// field properties further down, which touch memory directly.
    /// </summary>
    public unsafe UnityEngine.Material overrideMaterial
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native object pointer is the call target, and the argument list is null because
            // the getter takes no parameters; exc receives any exception thrown on the native
            // side.
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_overrideMaterial_Public_get_Material_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Raising here, before the result is used, turns a native exception into a managed one
            // instead of returning a meaningless pointer.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null; otherwise the object pool
            // supplies a managed Material wrapper for that pointer.
            return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The single argument is passed as a one-element pointer array on the stack, which is
            // the parameter list shape il2cpp_runtime_invoke takes; the material goes in as its
            // native object pointer.
            var il2cpp_param_marshal_0 = stackalloc System.IntPtr[1];
            *il2cpp_param_marshal_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_overrideMaterial_Public_set_Void_Material_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_param_marshal_0, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Only a getter is exposed here, and it calls the native getter method rather than reading the
    /// field.
    /// </summary>
    public unsafe int overrideMaterialPassIndex
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_overrideMaterialPassIndex_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke hands back value-type results as a boxed object, so the int is
            // read from the unboxed data pointer; a boxed 2, for example, yields 2.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Wraps an already existing native object by pointer; this overload invokes no native
    /// constructor.
    /// </summary>
    public RenderObjectsPass(System.IntPtr pointer) : base(pointer)
    {
    }
    
    static RenderObjectsPass()
    {
        // The class pointer must be set before the lookups below, because each of them is made
        // against it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderObjectsPass>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Rendering", "RenderObjectsPass");
        // Initializing the native class first makes sure its static state is ready before any
        // member is reached.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderObjectsPass>.NativeClassPtr);
        NativeFieldInfoPtr_m_FilteringSettings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderObjectsPass>.NativeClassPtr, "m_FilteringSettings");
        NativeFieldInfoPtr_m_CameraSettings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderObjectsPass>.NativeClassPtr, "m_CameraSettings");
        NativeFieldInfoPtr_m_ProfilerTag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderObjectsPass>.NativeClassPtr, "m_ProfilerTag");
        NativeFieldInfoPtr_m_ProfilingSampler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderObjectsPass>.NativeClassPtr, "m_ProfilingSampler");
        NativeFieldInfoPtr_renderQueueRange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderObjectsPass>.NativeClassPtr, "renderQueueRange");
        NativeFieldInfoPtr__overrideMaterial_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderObjectsPass>.NativeClassPtr, "<overrideMaterial>k__BackingField");
        NativeFieldInfoPtr__overrideMaterialPassIndex_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderObjectsPass>.NativeClassPtr, "<overrideMaterialPassIndex>k__BackingField");
        NativeFieldInfoPtr_m_ShaderTagIdList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderObjectsPass>.NativeClassPtr, "m_ShaderTagIdList");
        NativeFieldInfoPtr_m_RenderStateBlock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderObjectsPass>.NativeClassPtr, "m_RenderStateBlock");
        // Methods are resolved by metadata token rather than by name, so the tokens must match the
        // loaded game assembly, or these descriptors will not point at the intended methods.
        NativeMethodInfoPtr_get_overrideMaterial_Public_get_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderObjectsPass>.NativeClassPtr, 100680677);
        NativeMethodInfoPtr_set_overrideMaterial_Public_set_Void_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderObjectsPass>.NativeClassPtr, 100680678);
        NativeMethodInfoPtr_get_overrideMaterialPassIndex_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderObjectsPass>.NativeClassPtr, 100680679);
        NativeMethodInfoPtr_set_overrideMaterialPassIndex_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderObjectsPass>.NativeClassPtr, 100680680);
        NativeMethodInfoPtr_SetDetphState_Public_Void_Boolean_CompareFunction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderObjectsPass>.NativeClassPtr, 100680681);
        NativeMethodInfoPtr_SetStencilState_Public_Void_Int32_CompareFunction_StencilOp_StencilOp_StencilOp_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderObjectsPass>.NativeClassPtr, 100680682);
        NativeMethodInfoPtr__ctor_Public_Void_String_RenderPassEvent_CustomFilterSettings_CustomCameraSettings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderObjectsPass>.NativeClassPtr, 100680683);
        NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderObjectsPass>.NativeClassPtr, 100680684);
    }
    
    public unsafe UnityEngine.Rendering.FilteringSettings m_FilteringSettings
    {
        get
        {
            // Returns a copy of the native struct found at the object pointer plus the field
            // offset. Changing members of the returned value leaves the native field unchanged
            // until the whole struct is assigned back through the setter. The managed struct
            // layout must match the native one byte for byte.
            return *(UnityEngine.Rendering.FilteringSettings*)((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FilteringSettings)));
        }
        set
        {
            *(UnityEngine.Rendering.FilteringSettings*)((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FilteringSettings))) = value;
        }
    }
    
    public unsafe ValnonexRenderObjects.CustomCameraSettings m_CameraSettings
    {
        get
        {
            // Reference fields hold a native object pointer at the offset, so the pointer is read
            // first and only then mapped to a wrapper.
            var fieldPtr = *(System.IntPtr*)((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CameraSettings)));
            return fieldPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ValnonexRenderObjects.CustomCameraSettings>(fieldPtr);
        }
        set
        {
            var selfPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the garbage collector records the new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, ((System.IntPtr)((byte*)selfPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CameraSettings))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe System.String m_ProfilerTag
    {
        get
        {
            // The stored pointer refers to a native string, which is converted into a new managed
            // string on each read.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ProfilerTag))));
        }
        set
        {
            var selfPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is first converted into a native string, then stored with the
            // write barrier like any other reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, ((System.IntPtr)((byte*)selfPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ProfilerTag))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe UnityEngine.Rendering.ProfilingSampler m_ProfilingSampler
    {
        get
        {
            var fieldPtr = *(System.IntPtr*)((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ProfilingSampler)));
            // Follows the same read-pointer, null-check and pool-lookup pattern as
            // m_CameraSettings, here for the profiling sampler.
            return fieldPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rendering.ProfilingSampler>(fieldPtr);
        }
        set
        {
            var selfPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, ((System.IntPtr)((byte*)selfPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ProfilingSampler))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.Rendering.RenderQueueRange renderQueueRange
    {
        get
        {
            // Copied by value like m_FilteringSettings, so edit a local copy and assign it back to
            // change the native range.
            return *(UnityEngine.Rendering.RenderQueueRange*)((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderQueueRange)));
        }
        set
        {
            *(UnityEngine.Rendering.RenderQueueRange*)((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderQueueRange))) = value;
        }
    }
    
    /// <summary>
    /// Reads and writes the backing field's memory directly, bypassing the native getter and setter
    /// that overrideMaterial invokes.
    /// </summary>
    public unsafe UnityEngine.Material _overrideMaterial_k__BackingField
    {
        get
        {
            var fieldPtr = *(System.IntPtr*)((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overrideMaterial_k__BackingField)));
            return fieldPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(fieldPtr);
        }
        set
        {
            var selfPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, ((System.IntPtr)((byte*)selfPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overrideMaterial_k__BackingField))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe System.Int32 _overrideMaterialPassIndex_k__BackingField
    {
        get
        {
            // The int is read straight from the field offset, with no invoke or unboxing, unlike
            // overrideMaterialPassIndex.
            return *(int*)((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overrideMaterialPassIndex_k__BackingField)));
        }
        set
        {
            *(int*)((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overrideMaterialPassIndex_k__BackingField))) = value;
        }
    }
    
    /// <summary>
    /// Returns a wrapper around the native list itself, so adding or removing tags through it
    /// changes the list the native pass holds. Assigning replaces the reference through the write
    /// barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Rendering.ShaderTagId> m_ShaderTagIdList
    {
        get
        {
            var fieldPtr = *(System.IntPtr*)((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShaderTagIdList)));
            return fieldPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Rendering.ShaderTagId>>(fieldPtr);
        }
        set
        {
            var selfPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, ((System.IntPtr)((byte*)selfPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShaderTagIdList))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.Rendering.RenderStateBlock m_RenderStateBlock
    {
        get
        {
            // The returned state block is a copy, so depth or stencil changes made to it take
            // effect only after it is assigned back through the setter.
            return *(UnityEngine.Rendering.RenderStateBlock*)((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RenderStateBlock)));
        }
        set
        {
            *(UnityEngine.Rendering.RenderStateBlock*)((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RenderStateBlock))) = value;
        }
    }
    
}
