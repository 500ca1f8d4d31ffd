/*
 * Exposes the native class Psychological (namespace Valnonex.Rendering in Assembly-CSharp.dll) to
 * managed code as an AdditionVolumeComponent subclass. The static constructor finds the native
 * class, runs its class initializer and resolves every field and method handle once, and all later
 * members work only through those stored handles. The virtual members look up the override on the
 * instance's runtime class, invoke it, turn any native exception into a managed one and unbox the
 * result. The field properties read or write object references at the field's offset inside the
 * native object, and writes go through the GC write barrier. C# runs the static constructor before
 * first use of the type, so the handles are always set before any member runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppValnonex.Rendering;

[Serializable]
public unsafe class Psychological : AdditionVolumeComponent
{
    /// <summary>
    /// Each NativeFieldInfoPtr_ handle identifies one native instance field; the properties below
    /// ask the runtime for its byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_color;
    
    private static readonly IntPtr NativeFieldInfoPtr_progress;
    
    private static readonly IntPtr NativeFieldInfoPtr_feather;
    
    private static readonly IntPtr NativeFieldInfoPtr_start;
    
    private static readonly IntPtr NativeFieldInfoPtr_end;
    
    private static readonly IntPtr NativeFieldInfoPtr_featherValue;
    
    private static readonly IntPtr NativeFieldInfoPtr_startWithFeather;
    
    private static readonly IntPtr NativeFieldInfoPtr_endWithFeather;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_Material;
    
    /// <summary>
    /// Method handles resolved from metadata tokens; the virtual wrappers use them as keys to find
    /// the override on the actual instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_InjectionPoint_Public_Virtual_get_AdditionPostProcessInjectionPoint_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Virtual_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_byref_RenderingData_RenderTargetIdentifier_RenderTargetIdentifier_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static Psychological()
    {
        // The class pointer is stored in Il2CppClassPointerStore so other interop code, including
        // the allocating constructor, can reach it by type.
        Il2CppClassPointerStore<Psychological>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Rendering", "Psychological");
        // The native class initializer must run before its fields or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Psychological>.NativeClassPtr);
        // Field lookups are by name, so each string must match the native field name exactly.
        NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Psychological>.NativeClassPtr, "color");
        NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Psychological>.NativeClassPtr, "progress");
        NativeFieldInfoPtr_feather = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Psychological>.NativeClassPtr, "feather");
        NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Psychological>.NativeClassPtr, "start");
        NativeFieldInfoPtr_end = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Psychological>.NativeClassPtr, "end");
        NativeFieldInfoPtr_featherValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Psychological>.NativeClassPtr, "featherValue");
        NativeFieldInfoPtr_startWithFeather = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Psychological>.NativeClassPtr, "startWithFeather");
        NativeFieldInfoPtr_endWithFeather = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Psychological>.NativeClassPtr, "endWithFeather");
        NativeFieldInfoPtr_m_Material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Psychological>.NativeClassPtr, "m_Material");
        // Methods are resolved by metadata token rather than by name, so these numbers are tied to
        // the metadata of the loaded assembly.
        NativeMethodInfoPtr_get_InjectionPoint_Public_Virtual_get_AdditionPostProcessInjectionPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Psychological>.NativeClassPtr, 100680823);
        NativeMethodInfoPtr_IsActive_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Psychological>.NativeClassPtr, 100680824);
        NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_byref_RenderingData_RenderTargetIdentifier_RenderTargetIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Psychological>.NativeClassPtr, 100680825);
        NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Psychological>.NativeClassPtr, 100680826);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Psychological>.NativeClassPtr, 100680827);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Psychological>.NativeClassPtr, 100680828);
    }
    
    public override AdditionPostProcessInjectionPoint InjectionPoint
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The result is discarded; the call is there so a wrapper whose native pointer is zero
            // throws before any native lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A virtual lookup, so if the instance's runtime class overrides the getter again,
            // that override runs instead of the base slot.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InjectionPoint_Public_Virtual_get_AdditionPostProcessInjectionPoint_0);
            // The getter takes no arguments, so the argument array is null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // If the native call threw, exception holds the native exception object and this
            // raises it as a managed exception; otherwise execution continues.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns the enum boxed; unbox gives a pointer to its value inside
            // the box, which is copied out here.
            return *(AdditionPostProcessInjectionPoint*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Same invoke pattern as InjectionPoint, but the native result is a boxed bool.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override bool IsActive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsActive_Public_Virtual_Boolean_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328445, XrefRangeEnd = 328453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Setup()
    {
        // Throws early when the native pointer is zero.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_0);
        // Setup returns void, so the returned pointer is ignored and only the exception slot is
        // checked.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Allocates a new native object of this exact class, binds this wrapper to it through the
    /// pointer constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328458, XrefRangeEnd = 328495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Psychological() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Psychological>.NativeClassPtr))
    {
        IntPtr exception;
        // Constructors are not virtual, so the stored method handle is invoked directly with no
        // virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs, so the object must already be
    /// constructed on the native side.
    /// </summary>
    public Psychological(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Native reference field of type ColorParameter; the getter and setter pattern here is shared
    /// by every field property below.
    /// </summary>
    public UnityEngine.Rendering.ColorParameter color
    {
        get
        {
            // Adds the field's runtime offset to the object's base address and reads the
            // pointer-sized reference stored there.
            IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
            // A zero reference becomes null; otherwise Il2CppObjectPool supplies a managed wrapper
            // for the native object.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.ColorParameter>(valuePtr);
        }
        
        set
        {
            IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier tells the garbage collector about the new reference, which a plain
            // memory write would not do; a null value has a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (IntPtr) ((byte*) instancePtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// ClampedFloatParameter, unlike FloatParameter, clamps its value to the minimum and maximum
    /// given when it was built; the property only swaps the parameter object, it does not touch
    /// that value.
    /// </summary>
    public UnityEngine.Rendering.ClampedFloatParameter progress
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress));
            // Same null-or-wrapper read as color, for the progress slot.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.ClampedFloatParameter>(valuePtr);
        }
        
        set
        {
            IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the parameter object itself; to change the float, set the value on the
            // object this getter returns.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (IntPtr) ((byte*) instancePtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Second clamped parameter, read and written with the same offset-plus-barrier pattern.
    /// </summary>
    public UnityEngine.Rendering.ClampedFloatParameter feather
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_feather));
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.ClampedFloatParameter>(valuePtr);
        }
        
        set
        {
            IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (IntPtr) ((byte*) instancePtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_feather)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Plain FloatParameter with no clamping range, unlike progress and feather.
    /// </summary>
    public UnityEngine.Rendering.FloatParameter start
    {
        get
        {
            // The offset is fetched on every access; nothing here caches it.
            IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start));
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.FloatParameter>(valuePtr);
        }
        
        set
        {
            IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (IntPtr) ((byte*) instancePtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same unclamped FloatParameter layout as start, at the end field's offset.
    /// </summary>
    public UnityEngine.Rendering.FloatParameter end
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_end));
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.FloatParameter>(valuePtr);
        }
        
        set
        {
            IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (IntPtr) ((byte*) instancePtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_end)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Another FloatParameter slot, separate from the clamped feather parameter above; writing one
    /// does not change the other.
    /// </summary>
    public UnityEngine.Rendering.FloatParameter featherValue
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_featherValue));
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.FloatParameter>(valuePtr);
        }
        
        set
        {
            IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (IntPtr) ((byte*) instancePtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_featherValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Unclamped FloatParameter, accessed the same way as start.
    /// </summary>
    public UnityEngine.Rendering.FloatParameter startWithFeather
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startWithFeather));
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.FloatParameter>(valuePtr);
        }
        
        set
        {
            IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (IntPtr) ((byte*) instancePtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startWithFeather)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Last FloatParameter slot, with the same read and write steps as the others.
    /// </summary>
    public UnityEngine.Rendering.FloatParameter endWithFeather
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endWithFeather));
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.FloatParameter>(valuePtr);
        }
        
        set
        {
            IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (IntPtr) ((byte*) instancePtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endWithFeather)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Holds a UnityEngine.Material reference; Material derives from UnityEngine.Object, so it is
    /// wrapped through the same object pool.
    /// </summary>
    public UnityEngine.Material m_Material
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Material));
            // Returns null when the native field is empty.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(valuePtr);
        }
        
        set
        {
            IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting null clears the reference in the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (IntPtr) ((byte*) instancePtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Material)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
}
