/*
 * Wraps a native IL2CPP object of the game's PassiveInstance class so managed code can read its
 * state and call its methods. The static constructor resolves the native class, three field
 * handles and the method handles once. Each property and method then forwards to the native code
 * through il2cpp_runtime_invoke on this wrapper's Pointer, and turns any native exception into an
 * Il2CppException. Members declared virtual first look up the override for the object's actual
 * native class. Native results are converted to managed bool, int, float, string or pooled wrapper
 * objects, and the underscore-named properties at the end read and write the object's memory
 * directly at field offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// The managed instance holds only the native object pointer it passes to BaseObject, and all state
/// lives on the native side. Two wrappers around the same pointer therefore read and write the same
/// data.
/// </summary>
public class PassiveInstance : BaseObject
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor. The underscore-named
    /// properties turn them into byte offsets on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__enable;
    private static readonly IntPtr NativeFieldInfoPtr__Owner_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__EffectGo_k__BackingField;
    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching wrapper below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PassiveId_Public_Virtual_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PassiveType_Public_Virtual_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_EffectPrefab_Public_Virtual_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_EffectPath_Public_Virtual_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_EffectLocalHeight_Public_Virtual_New_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Owner_Public_get_EntityController_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Owner_Private_set_Void_EntityController_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_EffectGo_Protected_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_EffectGo_Private_set_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_EntityController_0;
    private static readonly IntPtr NativeMethodInfoPtr_SpawnEffect_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DespawnEffect_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_attrType_Public_Virtual_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_attrValue_Public_Virtual_New_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateAttr_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeVal_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeVal_Protected_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBeforeHpChange_Public_Virtual_New_Single_Single_HPChangeType_0;
    private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe bool Enabled
    {
        [CallerCount(0)]
        get
        {
            // This is a non-virtual call: the handle is used as resolved, so PassiveInstance's own
            // getter runs. The argument array is null because the getter takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            // exc is nonzero only when the native call threw. In that case the returned pointer is
            // never used and the exception is rethrown on the managed side.
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
            // A bool result comes back boxed. il2cpp_object_unbox gives the address of the
            // payload, and one bool is read from there.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe string PassiveId
    {
        [CallerCount(64)]
        [CachedScanResults(RefRangeStart = 6513, RefRangeEnd = 6577, XrefRangeStart = 6513, XrefRangeEnd = 6577)]
        get
        {
            // il2cpp_object_get_virtual_method maps the base handle to the override in the
            // object's runtime class. A native subclass that redefines this getter therefore
            // reports its own id through this wrapper.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_PassiveId_Public_Virtual_New_get_String_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
            // The native string is converted to a managed string on every read. Nothing is cached
            // in this wrapper.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    public virtual unsafe int PassiveType
    {
        [CallerCount(64)]
        [CachedScanResults(RefRangeStart = 6513, RefRangeEnd = 6577, XrefRangeStart = 6513, XrefRangeEnd = 6577)]
        get
        {
            // This uses the same virtual dispatch as PassiveId, so the type reported is the one
            // defined by the object's actual native class.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_PassiveType_Public_Virtual_New_get_Int32_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
            // The boxed int payload is read through the unboxed address, in the same way as the
            // bool in Enabled.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe string EffectPrefab
    {
        [CallerCount(64)]
        [CachedScanResults(RefRangeStart = 6513, RefRangeEnd = 6577, XrefRangeStart = 6513, XrefRangeEnd = 6577)]
        get
        {
            // This getter is resolved virtually, so each native subclass can name a different
            // prefab.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_EffectPrefab_Public_Virtual_New_get_String_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    public virtual unsafe string EffectPath
    {
        [CallerCount(64)]
        [CachedScanResults(RefRangeStart = 6513, RefRangeEnd = 6577, XrefRangeStart = 6513, XrefRangeEnd = 6577)]
        get
        {
            // This getter is also dispatched virtually; the result is converted from a native
            // string like PassiveId.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_EffectPath_Public_Virtual_New_get_String_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    public virtual unsafe float EffectLocalHeight
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_EffectLocalHeight_Public_Virtual_New_get_Single_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
            // The float result is unboxed and dereferenced in the same way as the other value-type
            // returns.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe EntityController Owner
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586)]
        get
        {
            // This is a non-virtual native getter call that returns a raw object pointer, or zero.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Owner_Public_get_EntityController_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
            IntPtr intPtr2 = intPtr;
            // A zero pointer maps to null. Otherwise Il2CppObjectPool supplies a managed
            // EntityController wrapper for that native pointer.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<EntityController>(intPtr2) : null;
        }
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 6587, RefRangeEnd = 6599, XrefRangeStart = 6587, XrefRangeEnd = 6599)]
        set
        {
            // il2cpp_runtime_invoke takes an array of argument pointers. One stack slot holds the
            // single argument and only has to outlive this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The handle points at a setter that is private in the native class. Invoking it
            // through the runtime does not go through managed access checks.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Owner_Private_set_Void_EntityController_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
        }
    }

    public unsafe GameObject EffectGo
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 4498, RefRangeEnd = 4502, XrefRangeStart = 4498, XrefRangeEnd = 4502)]
        get
        {
            // This calls the native getter, which is protected in the game class, without virtual
            // lookup.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectGo_Protected_get_GameObject_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
            IntPtr intPtr2 = intPtr;
            // The null handling matches Owner: zero becomes null, and any other pointer becomes a
            // pooled GameObject wrapper.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 6632, RefRangeEnd = 6635, XrefRangeStart = 6632, XrefRangeEnd = 6635)]
        set
        {
            // The single GameObject argument is marshalled through a one-slot stack array, like
            // the Owner setter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EffectGo_Private_set_Void_GameObject_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
        }
    }

    [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431)]
    [CallerCount(11540)]
    public virtual unsafe void OnPassiveEnable()
    {
        // The call is virtually dispatched, so a native subclass's enable hook runs instead of the
        // base one when it overrides it.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_New_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431)]
    [CallerCount(11540)]
    public virtual unsafe void OnPassiveDisable()
    {
        // This mirrors OnPassiveEnable, using the disable hook handle with the same virtual
        // lookup.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_New_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    [CachedScanResults(RefRangeStart = 182458, RefRangeEnd = 182460, XrefRangeStart = 182443, XrefRangeEnd = 182458)]
    [CallerCount(2)]
    public unsafe void Enable(EntityController controller)
    {
        // The controller is converted to its native pointer and passed as the only argument of the
        // native Enable method.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
        // This is a non-virtual call, so the PassiveInstance implementation of Enable runs
        // regardless of the object's runtime class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Public_Void_EntityController_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182460, XrefRangeEnd = 182466)]
    [CallerCount(0)]
    public unsafe void SpawnEffect()
    {
        // This calls a method that is private in the native class, with no arguments and no
        // virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnEffect_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182466, XrefRangeEnd = 182471)]
    [CallerCount(0)]
    public virtual unsafe void Disable()
    {
        // Disable is resolved virtually, so subclass overrides of the native method take effect.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Disable_Public_Virtual_New_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182471, XrefRangeEnd = 182473)]
    [CallerCount(0)]
    public unsafe void DespawnEffect()
    {
        // This is a direct non-virtual call to the native private method, taking no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DespawnEffect_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182473, XrefRangeEnd = 182475)]
    [CallerCount(0)]
    public override unsafe void Reset()
    {
        // This overrides BaseObject's Reset on the managed side and resolves the native Reset
        // through the object's runtime class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    public virtual unsafe string attrType
    {
        [CallerCount(64)]
        [CachedScanResults(RefRangeStart = 6513, RefRangeEnd = 6577, XrefRangeStart = 6513, XrefRangeEnd = 6577)]
        get
        {
            // The attribute type string comes from a virtually dispatched getter, so each native
            // subclass may supply its own.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_attrType_Public_Virtual_New_get_String_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    public virtual unsafe float attrValue
    {
        [CallerCount(0)]
        get
        {
            // This works the same way as attrType but returns a boxed float that is unboxed below.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_attrValue_Public_Virtual_New_get_Single_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CachedScanResults(RefRangeStart = 182476, RefRangeEnd = 182485, XrefRangeStart = 182475, XrefRangeEnd = 182476)]
    [CallerCount(9)]
    public unsafe void UpdateAttr()
    {
        // This calls a method that is protected in the native class directly, with no arguments
        // and no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAttr_Protected_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    [CachedScanResults(RefRangeStart = 182486, RefRangeEnd = 182493, XrefRangeStart = 182485, XrefRangeEnd = 182486)]
    [CallerCount(7)]
    public unsafe void ChangeVal()
    {
        // Only the parameterless ChangeVal overload is wrapped here, and it uses its own
        // token-resolved handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeVal_Protected_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431)]
    [CallerCount(11540)]
    public virtual unsafe void Return()
    {
        // The call is resolved through the object's runtime class before invocation, like the
        // other virtual wrappers.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Return_Public_Virtual_New_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// il2cpp_object_new only allocates the native object; it does not run any constructor code.
    /// This constructor binds itself to that pointer through the pointer constructor first, so
    /// Pointer is valid, and then runs the native parameterless constructor. If that native
    /// constructor throws, the exception surfaces here after the allocation has already happened.
    /// </summary>
    [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289)]
    [CallerCount(512)]
    public unsafe PassiveInstance()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PassiveInstance>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// This wraps an existing native object without running any native constructor. The
    /// parameterless constructor above uses it after allocating the object.
    /// </summary>
    public PassiveInstance(IntPtr pointer)
        : base(pointer)
    {
    }

    static PassiveInstance()
    {
        // The class pointer must be resolved first, because every field and method lookup below
        // uses it. The empty namespace argument selects a class in the global namespace of
        // Assembly-CSharp.dll.
        Il2CppClassPointerStore<PassiveInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PassiveInstance");
        // This runs the native class's static initialisation before any instance member of this
        // wrapper is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PassiveInstance>.NativeClassPtr);
        // Fields are looked up by their native names. The two angle-bracketed names are the
        // backing fields of the Owner and EffectGo auto-properties.
        NativeFieldInfoPtr__enable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveInstance>.NativeClassPtr, "_enable");
        NativeFieldInfoPtr__Owner_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveInstance>.NativeClassPtr, "<Owner>k__BackingField");
        NativeFieldInfoPtr__EffectGo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveInstance>.NativeClassPtr, "<EffectGo>k__BackingField");
        // Methods are resolved by metadata token rather than by name, so overloads such as the two
        // ChangeVal variants each get their own handle.
        NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveInstance>.NativeClassPtr, 100666538);
        NativeMethodInfoPtr_get_PassiveId_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveInstance>.NativeClassPtr, 100666539);
        NativeMethodInfoPtr_get_PassiveType_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveInstance>.NativeClassPtr, 100666540);
        NativeMethodInfoPtr_get_EffectPrefab_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveInstance>.NativeClassPtr, 100666541);
        NativeMethodInfoPtr_get_EffectPath_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveInstance>.NativeClassPtr, 100666542);
        NativeMethodInfoPtr_get_EffectLocalHeight_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveInstance>.NativeClassPtr, 100666543);
        NativeMethodInfoPtr_get_Owner_Public_get_EntityController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveInstance>.NativeClassPtr, 100666544);
        NativeMethodInfoPtr_set_Owner_Private_set_Void_EntityController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveInstance>.NativeClassPtr, 100666545);
        NativeMethodInfoPtr_get_EffectGo_Protected_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveInstance>.NativeClassPtr, 100666546);
        NativeMethodInfoPtr_set_EffectGo_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveInstance>.NativeClassPtr, 100666547);
        NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveInstance>.NativeClassPtr, 100666548);
        NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveInstance>.NativeClassPtr, 100666549);
        NativeMethodInfoPtr_Enable_Public_Void_EntityController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveInstance>.NativeClassPtr, 100666550);
        NativeMethodInfoPtr_SpawnEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveInstance>.NativeClassPtr, 100666551);
        NativeMethodInfoPtr_Disable_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveInstance>.NativeClassPtr, 100666552);
        NativeMethodInfoPtr_DespawnEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveInstance>.NativeClassPtr, 100666553);
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveInstance>.NativeClassPtr, 100666554);
        NativeMethodInfoPtr_get_attrType_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveInstance>.NativeClassPtr, 100666555);
        NativeMethodInfoPtr_get_attrValue_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveInstance>.NativeClassPtr, 100666556);
        NativeMethodInfoPtr_UpdateAttr_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveInstance>.NativeClassPtr, 100666557);
        NativeMethodInfoPtr_ChangeVal_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveInstance>.NativeClassPtr, 100666558);
        // The Single overload of ChangeVal gets its own token, distinct from the parameterless one
        // resolved just above.
        NativeMethodInfoPtr_ChangeVal_Protected_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveInstance>.NativeClassPtr, 100666559);
        NativeMethodInfoPtr_OnBeforeHpChange_Public_Virtual_New_Single_Single_HPChangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveInstance>.NativeClassPtr, 100666560);
        NativeMethodInfoPtr_Return_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveInstance>.NativeClassPtr, 100666561);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveInstance>.NativeClassPtr, 100666562);
    }

    public unsafe bool _enable
    {
        get
        {
            // This reads the bool at Pointer plus the field offset, and the offset is queried on
            // each access. It bypasses the native Enabled getter, so any logic in that getter does
            // not run.
            return *(bool*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enable));
        }
        set
        {
            *(bool*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enable)) = value;
        }
    }

    public unsafe EntityController _Owner_k__BackingField
    {
        get
        {
            // This reads the raw reference stored in the Owner backing field, without calling the
            // native getter.
            IntPtr obj = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Owner_k__BackingField));
            return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<EntityController>(obj) : null;
        }
        set
        {
            IntPtr self = ((Il2CppObjectBase)this).Pointer;
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
            // records the new reference; a plain pointer write could leave it unseen. Writing the
            // field directly skips the native Owner setter and any logic it has.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Owner_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject _EffectGo_k__BackingField
    {
        get
        {
            // The pointer is read straight from the object at the EffectGo backing field offset.
            // Zero maps to null below.
            IntPtr obj = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectGo_k__BackingField));
            return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(obj) : null;
        }
        set
        {
            IntPtr self = ((Il2CppObjectBase)this).Pointer;
            // Like the Owner backing field, this store goes through the GC write barrier because
            // the field holds an object reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectGo_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
