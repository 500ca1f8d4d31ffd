/*
 * Exposes a native IL2CPP render-pass object to managed code, so callers can read and write its
 * instance fields and call its constructor and camera-cleanup method. The static constructor finds
 * the native class once, initializes it, and caches handles for each field and method. Each
 * property adds the runtime field offset to the object pointer and reads or writes memory at that
 * address. Struct fields are copied in and out whole, while object fields are wrapped through the
 * object pool on read and stored through a GC write barrier on write.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;

namespace Il2CppValnonex.Rendering;

/// <summary>
/// Keeps no data of its own; every property reads or writes the native object that Pointer
/// addresses, so native code sees each change at once.
/// </summary>
public class BattleOcclusionSeeThroughPass : ScriptableRenderPass
{
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the public
    /// constructor below also chains here after it allocates a fresh object.
    /// </summary>
    public BattleOcclusionSeeThroughPass(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The field offset is fetched from the runtime on every get and set rather than cached, and
    /// the int is read or written in place.
    /// </summary>
    public unsafe int _kDepthBufferBits
    {
        get
        {
            // If the runtime reports offset 16 for this field, the int lives at Pointer plus 16
            // bytes, and the cast to byte* makes that addition count in bytes.
            var offset =( IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kDepthBufferBits));
            return *(int*) offset;
        }
        set
        {
            var offset =( IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kDepthBufferBits));
            *(int*) offset = value;
        }
    }

    /// <summary>
    /// RenderTargetHandle is a struct, so the getter returns a copy: changing a member of the
    /// returned value leaves the native field untouched until the whole value is assigned back
    /// through the setter.
    /// </summary>
    public unsafe UnityEngine.Rendering.Universal.RenderTargetHandle _occludeSourceHandle
    {
        get
        {
            var offset =( IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__occludeSourceHandle));
            return *(UnityEngine.Rendering.Universal.RenderTargetHandle*) offset;
        }
        set
        {
            var offset =( IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__occludeSourceHandle));
            *(UnityEngine.Rendering.Universal.RenderTargetHandle*) offset = value;
        }
    }

    /// <summary>
    /// Same copy-in, copy-out rule as the other handle fields: read the value, change it, then
    /// assign it back.
    /// </summary>
    public unsafe UnityEngine.Rendering.Universal.RenderTargetHandle _cameraColorTargetHandle
    {
        get
        {
            var offset =( IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraColorTargetHandle));
            return *(UnityEngine.Rendering.Universal.RenderTargetHandle*) offset;
        }
        set
        {
            var offset =( IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraColorTargetHandle));
            *(UnityEngine.Rendering.Universal.RenderTargetHandle*) offset = value;
        }
    }

    /// <summary>
    /// Each of the three handle fields sits at its own offset, so writing one never touches the
    /// others.
    /// </summary>
    public unsafe UnityEngine.Rendering.Universal.RenderTargetHandle _worldPosTargetHandle
    {
        get
        {
            var offset =( IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldPosTargetHandle));
            return *(UnityEngine.Rendering.Universal.RenderTargetHandle*) offset;
        }
        set
        {
            var offset =( IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldPosTargetHandle));
            *(UnityEngine.Rendering.Universal.RenderTargetHandle*) offset = value;
        }
    }

    /// <summary>
    /// RenderTextureDescriptor is also copied by value, so edits such as a new width must be
    /// written back through the setter to reach the native object.
    /// </summary>
    public unsafe UnityEngine.RenderTextureDescriptor _depthDescriptor
    {
        get
        {
            var offset =( IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__depthDescriptor));
            return *(UnityEngine.RenderTextureDescriptor*) offset;
        }
        set
        {
            var offset =( IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__depthDescriptor));
            *(UnityEngine.RenderTextureDescriptor*) offset = value;
        }
    }

    public unsafe UnityEngine.RenderTextureDescriptor _worldPosTexDescriptor
    {
        get
        {
            var offset =( IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldPosTexDescriptor));
            return *(UnityEngine.RenderTextureDescriptor*) offset;
        }
        set
        {
            var offset =( IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldPosTexDescriptor));
            *(UnityEngine.RenderTextureDescriptor*) offset = value;
        }
    }

    /// <summary>
    /// The struct is read or written in a single copy at its field offset; partial edits need the
    /// same read, change and assign-back pattern.
    /// </summary>
    public unsafe UnityEngine.Rendering.FilteringSettings _filteringSettings
    {
        get
        {
            var offset =( IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filteringSettings));
            return *(UnityEngine.Rendering.FilteringSettings*) offset;
        }
        set
        {
            var offset =( IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filteringSettings));
            *(UnityEngine.Rendering.FilteringSettings*) offset = value;
        }
    }

    /// <summary>
    /// Copied by value like the other struct fields.
    /// </summary>
    public unsafe UnityEngine.Rendering.RenderStateBlock _renderStateBlock
    {
        get
        {
            var offset =( IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderStateBlock));
            return *(UnityEngine.Rendering.RenderStateBlock*) offset;
        }
        set
        {
            var offset =( IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderStateBlock));
            *(UnityEngine.Rendering.RenderStateBlock*) offset = value;
        }
    }

    /// <summary>
    /// Object-valued field: the slot holds a raw native pointer rather than an inline struct.
    /// </summary>
    public unsafe BattleOcclusionSeeThroughSettings _occSettings
    {
        get
        {
            var offset =( IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__occSettings));
            
            var obj = *(IntPtr*) offset;
            // A zero pointer maps to null; any other pointer is handed to the object pool, which
            // supplies the managed wrapper for it.
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleOcclusionSeeThroughSettings>(obj);
        }
        set
        {
            var offset =( IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__occSettings));
            // The store goes through the GC write barrier so the collector learns of the new
            // reference held by this object; a plain pointer write would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)offset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-slot pattern as _occSettings: null for zero on read, write barrier on write.
    /// </summary>
    public unsafe UnityEngine.Rendering.ProfilingSampler _overrideProfilingSampler
    {
        get
        {
            var offset =( IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overrideProfilingSampler));
            
            var obj = *(IntPtr*) offset;
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.ProfilingSampler>(obj);
        }
        set
        {
            var offset =( IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overrideProfilingSampler));
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)offset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read and written like _overrideProfilingSampler, but through its own field handle.
    /// </summary>
    public unsafe UnityEngine.Rendering.ProfilingSampler _worldPosProfilingSampler
    {
        get
        {
            var offset =( IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldPosProfilingSampler));
            
            var obj = *(IntPtr*) offset;
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.ProfilingSampler>(obj);
        }
        set
        {
            var offset =( IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldPosProfilingSampler));
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)offset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a renderer reference in the same pointer-slot form; reads return null while the native
    /// slot is zero.
    /// </summary>
    public unsafe UnityEngine.Rendering.Universal.ScriptableRenderer _renderer
    {
        get
        {
            var offset =( IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderer));
            
            var obj = *(IntPtr*) offset;
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.Universal.ScriptableRenderer>(obj);
        }
        set
        {
            var offset =( IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderer));
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)offset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles are filled in once by the static constructor and passed to
    /// il2cpp_field_get_offset on each property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__kDepthBufferBits;

    private static readonly IntPtr NativeFieldInfoPtr__occludeSourceHandle;

    private static readonly IntPtr NativeFieldInfoPtr__cameraColorTargetHandle;

    private static readonly IntPtr NativeFieldInfoPtr__worldPosTargetHandle;

    private static readonly IntPtr NativeFieldInfoPtr__depthDescriptor;

    private static readonly IntPtr NativeFieldInfoPtr__worldPosTexDescriptor;

    private static readonly IntPtr NativeFieldInfoPtr__filteringSettings;

    private static readonly IntPtr NativeFieldInfoPtr__renderStateBlock;

    private static readonly IntPtr NativeFieldInfoPtr__occSettings;

    private static readonly IntPtr NativeFieldInfoPtr__overrideProfilingSampler;

    private static readonly IntPtr NativeFieldInfoPtr__worldPosProfilingSampler;

    private static readonly IntPtr NativeFieldInfoPtr__renderer;

    /// <summary>
    /// Method handles for native calls, also set once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BattleOcclusionSeeThroughSettings_0;

    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_RenderTextureDescriptor_ScriptableRenderer_0;

    private static readonly IntPtr NativeMethodInfoPtr_Configure_Public_Virtual_Void_CommandBuffer_RenderTextureDescriptor_0;

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCameraCleanup_Public_Virtual_Void_CommandBuffer_0;

    static BattleOcclusionSeeThroughPass()
    {
        // Finds the native class by assembly, namespace and class name, and stores it in the
        // shared pointer store, where the allocating constructor reads it.
        Il2CppClassPointerStore<BattleOcclusionSeeThroughPass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Rendering", "BattleOcclusionSeeThroughPass");
        // Runs the native class initializer before any field lookup or object allocation uses the
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleOcclusionSeeThroughPass>.NativeClassPtr);
        var classPtr = Il2CppClassPointerStore<BattleOcclusionSeeThroughPass>.NativeClassPtr;
        // Field handles are found by name, so each string must match the native field name
        // exactly.
        NativeFieldInfoPtr__kDepthBufferBits = IL2CPP.GetIl2CppField(classPtr, "_kDepthBufferBits");
        NativeFieldInfoPtr__occludeSourceHandle = IL2CPP.GetIl2CppField(classPtr, "_occludeSourceHandle");
        NativeFieldInfoPtr__cameraColorTargetHandle = IL2CPP.GetIl2CppField(classPtr, "_cameraColorTargetHandle");
        NativeFieldInfoPtr__worldPosTargetHandle = IL2CPP.GetIl2CppField(classPtr, "_worldPosTargetHandle");
        NativeFieldInfoPtr__depthDescriptor = IL2CPP.GetIl2CppField(classPtr, "_depthDescriptor");
        NativeFieldInfoPtr__worldPosTexDescriptor = IL2CPP.GetIl2CppField(classPtr, "_worldPosTexDescriptor");
        NativeFieldInfoPtr__filteringSettings = IL2CPP.GetIl2CppField(classPtr, "_filteringSettings");
        NativeFieldInfoPtr__renderStateBlock = IL2CPP.GetIl2CppField(classPtr, "_renderStateBlock");
        NativeFieldInfoPtr__occSettings = IL2CPP.GetIl2CppField(classPtr, "_occSettings");
        NativeFieldInfoPtr__overrideProfilingSampler = IL2CPP.GetIl2CppField(classPtr, "_overrideProfilingSampler");
        NativeFieldInfoPtr__worldPosProfilingSampler = IL2CPP.GetIl2CppField(classPtr, "_worldPosProfilingSampler");
        NativeFieldInfoPtr__renderer = IL2CPP.GetIl2CppField(classPtr, "_renderer");
        // Methods are looked up by metadata token rather than by name, so these numbers must match
        // the metadata of the loaded assembly.
        NativeMethodInfoPtr__ctor_Public_Void_BattleOcclusionSeeThroughSettings_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680647);
        NativeMethodInfoPtr_Setup_Public_Void_RenderTextureDescriptor_ScriptableRenderer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680648);
        NativeMethodInfoPtr_Configure_Public_Virtual_Void_CommandBuffer_RenderTextureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680649);
        NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680650);
        NativeMethodInfoPtr_OnCameraCleanup_Public_Virtual_Void_CommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680651);
    }

    /// <summary>
    /// Allocates a new native object through the pointer constructor, then runs the native
    /// constructor on it so its fields get initialized.
    /// </summary>
    public unsafe BattleOcclusionSeeThroughPass(BattleOcclusionSeeThroughSettings settings) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleOcclusionSeeThroughPass>.NativeClassPtr))
    {
        // The single argument is passed as a pointer to this local, forming a one-element argument
        // array for the invoke call.
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtr(settings);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BattleOcclusionSeeThroughSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&num), out var ret);
        // Turns any exception thrown by the native constructor into a managed exception here,
        // rather than leaving a half-built object unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    public override unsafe void OnCameraCleanup(CommandBuffer cmd)
    {
        // The result is discarded; the call is kept only for its check on this before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtr(cmd);
        // The virtual method is resolved against the runtime class of this object, so an override
        // in a native subclass runs instead of the base entry.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCameraCleanup_Public_Virtual_Void_CommandBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&num), out var ret);
        // Rethrows any native exception from the cleanup call as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }
}
