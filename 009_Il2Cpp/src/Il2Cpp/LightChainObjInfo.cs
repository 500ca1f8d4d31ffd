/*
 * Wraps a native IL2CPP object that holds an entity controller and a transform anchor, and exposes
 * both fields as properties that read and write native memory directly. The static constructor
 * resolves the native class, initializes it and looks up the field and constructor handles once.
 * Every property access and the managed constructor depend on those handles. The two-argument
 * constructor allocates a native object, then runs its native constructor with both arguments and
 * rethrows any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace Il2Cpp;

public class LightChainObjInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle resolved in the static constructor; its offset is added to the object's base
    /// address on every read and write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_chainEntity;

    private static readonly IntPtr NativeFieldInfoPtr_lightChainAnchor;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityController_Transform_0;

    public unsafe EntityController? chainEntity
    {
        get
        {
            // Reads the raw reference stored at the object's base address plus the field offset.
            IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainEntity));
            EntityController? result;
            // A zero pointer means the native field holds null, so no wrapper is fetched.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<EntityController>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainEntity)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object?)value));
        }
    }

    public unsafe UnityEngine.Transform? lightChainAnchor
    {
        get
        {
            IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightChainAnchor));
            UnityEngine.Transform? result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.Transform>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Same barrier-protected store as chainEntity, at this field's own offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightChainAnchor)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object?)value));
        }
    }

    static LightChainObjInfo()
    {
        Il2CppClassPointerStore<LightChainObjInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LightChainObjInfo");
        // Runs the native class initializer before any field or method lookups on the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightChainObjInfo>.NativeClassPtr);
        NativeFieldInfoPtr_chainEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightChainObjInfo>.NativeClassPtr, "chainEntity");
        NativeFieldInfoPtr_lightChainAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightChainObjInfo>.NativeClassPtr, "lightChainAnchor");
        // The native constructor is looked up by metadata token rather than by name.
        LightChainObjInfo.NativeMethodInfoPtr__ctor_Public_Void_EntityController_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightChainObjInfo>.NativeClassPtr, 100666063);
    }

    [CallerCount(92)]
    [CachedScanResults(RefRangeStart = 58433, RefRangeEnd = 58525, XrefRangeStart = 58433, XrefRangeEnd = 58525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LightChainObjInfo(EntityController entity, UnityEngine.Transform lightChainAnchor)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightChainObjInfo>.NativeClassPtr))
    {
        // Receives the native exception pointer from the invoke call.
        IntPtr exc = default(IntPtr);
        // The argument order must match the native constructor's parameters: entity first, then
        // anchor.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)entity);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)lightChainAnchor);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_EntityController_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
        // Turns a captured native exception into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the two-argument
    /// constructor chains here after allocation.
    /// </summary>
    public LightChainObjInfo(IntPtr pointer)
        : base(pointer)
    {
    }
}
