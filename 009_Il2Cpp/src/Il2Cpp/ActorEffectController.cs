/*
 * Wraps a native IL2CPP effect-controller object so managed code can read its pooled effect list
 * and call its lifecycle and effect-removal methods. The static constructor runs once, before any
 * member is used. It resolves the native class, then the field handle and the method handles that
 * the other members rely on. The property reads and writes the native field at an offset taken
 * from that field handle. Each method packs its arguments into a native pointer array, calls
 * `il2cpp_runtime_invoke` with the stored method handle, and rethrows any native exception as a
 * managed one.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public class ActorEffectController : BaseObject
{
    /// <summary>
    /// Steps run in a fixed order. The class pointer is stored first because every field and method
    /// lookup after it takes that pointer. `il2cpp_runtime_class_init` then runs the native static
    /// initializer before any handle is used.
    /// </summary>
    static ActorEffectController()
    {
        // The class is found by assembly name, an empty namespace and the type name, so this type
        // sits in the global namespace of `Assembly-CSharp.dll`.
        Il2CppClassPointerStore<ActorEffectController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ActorEffectController");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorEffectController>.NativeClassPtr);
        NativeFieldInfoPtr_pooledObjects = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorEffectController>.NativeClassPtr, "pooledObjects");
        // Methods are resolved by metadata token, not by name. A wrong token would bind the
        // wrapper to a different native method without any error here.
        NativeMethodInfoPtr_Enable_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorEffectController>.NativeClassPtr, 100665142);
        NativeMethodInfoPtr_OnDepawnEvent_Private_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorEffectController>.NativeClassPtr, 100665143);
        NativeMethodInfoPtr_Remove_Private_Void_ActorEffectData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorEffectController>.NativeClassPtr, 100665144);
        NativeMethodInfoPtr_AddEffect_Public_Void_GameObject_GameObjectPool_ActorEffectDespawnType_BindType_ResetEffectByTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorEffectController>.NativeClassPtr, 100665145);
        NativeMethodInfoPtr_RemoveEffect_Public_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorEffectController>.NativeClassPtr, 100665146);
        NativeMethodInfoPtr_ReturnEffect_Private_Void_ActorEffectData_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorEffectController>.NativeClassPtr, 100665147);
        NativeMethodInfoPtr_OnSkillExit_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorEffectController>.NativeClassPtr, 100665148);
        NativeMethodInfoPtr_Disable_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorEffectController>.NativeClassPtr, 100665149);
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorEffectController>.NativeClassPtr, 100665150);
        NativeMethodInfoPtr_SetAllBindEffectSpeed_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorEffectController>.NativeClassPtr, 100665151);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorEffectController>.NativeClassPtr, 100665152);
    }

    /// <summary>
    /// Exposes the native `pooledObjects` reference. Reads and writes go straight to native memory,
    /// so every wrapper over the same native object sees the same list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.ActorEffectData> pooledObjects
    {
        get
        {
            // The field offset is asked of the runtime on every access. The pointer is read from
            // the object's native address plus that offset.
            IntPtr fieldValue = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pooledObjects));
            // A zero pointer maps to null. Any other value goes through `Il2CppObjectPool`, which
            // returns a managed wrapper for the native list.
            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.ActorEffectData>>(fieldValue);
        }
        set
        {
            IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value_ObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // native collector records the new reference from this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pooledObjects)), value_ObjectBase);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 169051, RefRangeEnd = 169052, XrefRangeStart = 169033, XrefRangeEnd = 169051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Enable()
    {
        // This call exists only for its check on the wrapper's native pointer. Its result is
        // discarded and the pointer is fetched again for the invoke.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The method takes no parameters, so a null argument array is passed.
        IntPtr* __args = null;
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        // A native exception comes back through the out pointer rather than being thrown. This
        // line turns it into a managed exception; without it, failures would pass silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169052, XrefRangeEnd = 169073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDepawnEvent(GameObject arg0)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The single argument goes into a one-slot stack buffer that the runtime reads as its
        // argument list. The buffer is freed when the method returns.
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(arg0);
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDepawnEvent_Private_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 169085, RefRangeEnd = 169089, XrefRangeStart = 169073, XrefRangeEnd = 169085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Remove(ActorEffectData data)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
        // `Remove` follows the same one-argument pattern as `OnDepawnEvent`. It hands the native
        // method the `ActorEffectData` object's pointer in place of a `GameObject`.
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Private_Void_ActorEffectData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 169147, RefRangeEnd = 169148, XrefRangeStart = 169126, XrefRangeEnd = 169147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RemoveEffect(GameObject go)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(go);
        // The `GameObject`'s native pointer is the only argument passed to the native
        // `RemoveEffect`.
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEffect_Public_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 169161, RefRangeEnd = 169162, XrefRangeStart = 169156, XrefRangeEnd = 169161, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnSkillExit()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* __args = null;
        // This is a parameterless invoke, like `Enable` and `Disable`. The native `OnSkillExit`
        // receives only the instance pointer.
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSkillExit_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 169180, RefRangeEnd = 169181, XrefRangeStart = 169162, XrefRangeEnd = 169180, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Disable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* __args = null;
        // `Disable` pairs with `Enable`. Both are plain non-virtual invokes of their stored method
        // handles.
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disable_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169181, XrefRangeEnd = 169198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Reset()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* __args = null;
        // Unlike the other wrappers, `Reset` first resolves the handle against the object's
        // runtime class with `il2cpp_object_get_virtual_method`. This way a native subclass
        // override runs instead of the base implementation.
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object with `il2cpp_object_new` and wraps it through the pointer
    /// constructor. It then invokes the native `.ctor` so the object's initializers run. Allocation
    /// must come first, because the invoke needs the wrapped pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 169239, RefRangeEnd = 169240, XrefRangeStart = 169231, XrefRangeEnd = 169239, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ActorEffectController() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorEffectController>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* __args = null;
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. This is the path
    /// used when a pointer read from a field is turned into a managed object.
    /// </summary>
    public ActorEffectController(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Filled once by the static constructor and never changed. Both property accessors derive the
    /// field's byte offset from this handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_pooledObjects;

    /// <summary>
    /// Each method handle is set once in the static constructor and read by its wrapper on every
    /// call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Enable_Internal_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDepawnEvent_Private_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_Remove_Private_Void_ActorEffectData_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddEffect_Public_Void_GameObject_GameObjectPool_ActorEffectDespawnType_BindType_ResetEffectByTime_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveEffect_Public_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReturnEffect_Private_Void_ActorEffectData_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSkillExit_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetAllBindEffectSpeed_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
