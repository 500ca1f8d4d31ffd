/*
 * Exposes a native HudBar UI component to managed code, keeping no managed state of its own. The
 * static constructor resolves the native class, its field descriptors and its method handles once.
 * Instance members then do one of two things: invoke a native method through il2cpp_runtime_invoke
 * and rethrow any native exception, or read and write a field in place at the offset the runtime
 * reports. Pointers coming back from native code are wrapped through the object pool, and a zero
 * pointer becomes null. A nested class exposes a native nested iterator type in the same way.
 */
using System;
using Il2CppAnimancer;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Holds only the native object pointer passed to its base, so every wrapper for the same native
/// object reads and writes the same native data.
/// </summary>
public class HudBar : UIComponent
{
    /// <summary>
    /// Field descriptors resolved by name in the static constructor; the field accessors turn them
    /// into byte offsets each time they are used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__controller_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_hpBar;
    private static readonly IntPtr NativeFieldInfoPtr_gpBar;
    private static readonly IntPtr NativeFieldInfoPtr_animancer;
    private static readonly IntPtr NativeFieldInfoPtr_StrongDefend;
    private static readonly IntPtr NativeFieldInfoPtr__CanQTEEffect;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the members that call into native code.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_controller_Public_get_EntityController_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_controller_Private_set_Void_EntityController_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Animancer_Public_get_NamedAnimancerComponent_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnFadeHPBar_Private_Void_EntityController_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnShellBroken_Private_Void_MyEnemyController_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStrongdefendChange_Private_Void_EntityController_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnInvincibleChange_Private_Void_EntityController_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartAnimations_Private_IEnumerator_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetController_Public_Virtual_New_Void_EntityController_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static HudBar()
    {
        // The class pointer must be stored first, since every field and method lookup below reads
        // it; the class is found by name, with an empty namespace, in Assembly-CSharp.dll.
        Il2CppClassPointerStore<HudBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HudBar");
        // Runs the native class initializer before any descriptor is looked up or any member is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HudBar>.NativeClassPtr);
        NativeFieldInfoPtr__controller_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HudBar>.NativeClassPtr, "<controller>k__BackingField");
        NativeFieldInfoPtr_hpBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HudBar>.NativeClassPtr, "hpBar");
        NativeFieldInfoPtr_gpBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HudBar>.NativeClassPtr, "gpBar");
        NativeFieldInfoPtr_animancer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HudBar>.NativeClassPtr, "animancer");
        NativeFieldInfoPtr_StrongDefend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HudBar>.NativeClassPtr, "StrongDefend");
        NativeFieldInfoPtr__CanQTEEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HudBar>.NativeClassPtr, "_CanQTEEffect");
        // Methods are looked up by token rather than by name, so these values must match the
        // Assembly-CSharp.dll that is loaded at run time.
        NativeMethodInfoPtr_get_controller_Public_get_EntityController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudBar>.NativeClassPtr, 100671459);
        NativeMethodInfoPtr_set_controller_Private_set_Void_EntityController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudBar>.NativeClassPtr, 100671460);
        NativeMethodInfoPtr_get_Animancer_Public_get_NamedAnimancerComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudBar>.NativeClassPtr, 100671461);
        NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudBar>.NativeClassPtr, 100671462);
        NativeMethodInfoPtr_OnFadeHPBar_Private_Void_EntityController_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudBar>.NativeClassPtr, 100671463);
        NativeMethodInfoPtr_OnShellBroken_Private_Void_MyEnemyController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudBar>.NativeClassPtr, 100671464);
        NativeMethodInfoPtr_OnStrongdefendChange_Private_Void_EntityController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudBar>.NativeClassPtr, 100671465);
        NativeMethodInfoPtr_OnInvincibleChange_Private_Void_EntityController_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudBar>.NativeClassPtr, 100671466);
        NativeMethodInfoPtr_StartAnimations_Private_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudBar>.NativeClassPtr, 100671467);
        NativeMethodInfoPtr_SetController_Public_Virtual_New_Void_EntityController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudBar>.NativeClassPtr, 100671468);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudBar>.NativeClassPtr, 100671469);
    }

    /// <summary>
    /// Goes through the native getter and setter methods, so any logic in them runs;
    /// _controller_k__BackingField further down reads and writes the same storage without calling
    /// them.
    /// </summary>
    public unsafe EntityController controller
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This first call only checks that the wrapper has a native object; its result is
            // discarded, and the pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            // Instance getter with no arguments, so the argument array is null; exc receives a
            // native exception pointer, or zero when none was thrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_controller_Public_get_EntityController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            // Turns a non-zero exc into a managed exception, so nothing below runs after a native
            // failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result means the native getter returned null; otherwise the pool supplies a
            // managed wrapper for the pointer.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<EntityController>(intPtr);
        }
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 6587, RefRangeEnd = 6599, XrefRangeStart = 6587, XrefRangeEnd = 6599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            // One-slot argument array on the stack holding the native pointer of value;
            // Il2CppObjectBaseToPtr is used here without the NotNull check, so a null value is
            // passed as zero.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_controller_Private_set_Void_EntityController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Reads through the native getter, unlike the lowercase animancer property, which reads the
    /// field slot directly.
    /// </summary>
    public unsafe NamedAnimancerComponent Animancer
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 4526, RefRangeEnd = 4533, XrefRangeStart = 4526, XrefRangeEnd = 4533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Animancer_Public_get_NamedAnimancerComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<NamedAnimancerComponent>(intPtr);
        }
    }

    /// <summary>
    /// Creates a brand-new native object. il2cpp_object_new allocates it and hands its pointer to
    /// the base through the IntPtr constructor, and only then is the native constructor invoked on
    /// it. Allocation must come first because the invoke needs that pointer.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 59342, RefRangeEnd = 59350, XrefRangeStart = 59342, XrefRangeEnd = 59350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HudBar()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HudBar>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, running no native constructor; use this form
    /// whenever a pointer is already at hand.
    /// </summary>
    public HudBar(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Looks up the override on the object's actual runtime class with
    /// il2cpp_object_get_virtual_method before invoking, so a subclass's OnInit runs as ordinary
    /// virtual dispatch would.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 235866, RefRangeEnd = 235868, XrefRangeStart = 235764, XrefRangeEnd = 235866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnInit()
    {
        // Check-only call; the pointer is fetched again for the lookup and for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr methodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native method directly by its handle; broken is passed as its native pointer, or
    /// zero if null, in a one-slot argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235875, XrefRangeEnd = 235884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnShellBroken(MyEnemyController broken)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)broken);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnShellBroken_Private_Void_MyEnemyController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same direct call pattern as OnShellBroken, passing entity as the single pointer argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235884, XrefRangeEnd = 235894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnStrongdefendChange(EntityController entity)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)entity);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStrongdefendChange_Private_Void_EntityController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Converts currentState into a native string for the single argument. The returned iterator
    /// object is wrapped as an Il2CppSystem IEnumerator, or null is returned when the native call
    /// yields zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235913, XrefRangeEnd = 235919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator StartAnimations(string currentState)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(currentState);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartAnimations_Private_IEnumerator_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
    }

    /// <summary>
    /// Uses virtual dispatch like OnInit: the argument slot is filled first, then the override for
    /// this object's class is resolved and invoked with it.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 235948, RefRangeEnd = 235950, XrefRangeStart = 235919, XrefRangeEnd = 235948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void SetController(EntityController controller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)controller);
        IntPtr methodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_SetController_Public_Virtual_New_Void_EntityController_0);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads and writes the storage behind controller directly, skipping the native getter and
    /// setter; the field offset is asked for again on every access.
    /// </summary>
    public unsafe EntityController _controller_k__BackingField
    {
        get
        {
            // The field address is the object's base pointer plus the field offset, and the slot
            // holds a reference as a raw pointer.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controller_k__BackingField));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            // A zero slot reads as null; otherwise the pool wraps the stored pointer.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<EntityController>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the garbage
            // collector's write barrier sees the new reference; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controller_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same offset-based read and write-barrier store as _controller_k__BackingField, for the hpBar
    /// slot.
    /// </summary>
    public unsafe HpBar hpBar
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpBar));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<HpBar>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpBar)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same direct slot access, for the gpBar slot.
    /// </summary>
    public unsafe GpBar gpBar
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gpBar));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GpBar>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gpBar)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Direct slot access, bypassing the native getter that the Animancer property calls.
    /// </summary>
    public unsafe NamedAnimancerComponent animancer
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animancer));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<NamedAnimancerComponent>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animancer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Direct slot access to a GameObject reference; null maps to a zero slot in both directions.
    /// </summary>
    public unsafe GameObject StrongDefend
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StrongDefend));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StrongDefend)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Typed as NamedAnimancerComponent, the same type as animancer; the pool wraps whatever
    /// pointer the slot holds as that type.
    /// </summary>
    public unsafe NamedAnimancerComponent _CanQTEEffect
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanQTEEffect));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<NamedAnimancerComponent>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanQTEEffect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Wraps a native nested class of HudBar that has iterator members (MoveNext, two Current
    /// getters, Reset and Dispose) and fields for an int state, a current value, a string and an
    /// owning HudBar.
    /// </summary>
    [ObfuscatedName("HudBar+<StartAnimations>d__16")]
    public sealed class _StartAnimations_d__16 : Il2CppSystem.Object
    {
        /// <summary>
        /// Descriptors and handles for the nested class, filled once by its own static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr_currentState;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _StartAnimations_d__16()
        {
            // Found as a nested type of HudBar's native class, so this relies on the class pointer
            // that HudBar's static constructor stores.
            Il2CppClassPointerStore<_StartAnimations_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HudBar>.NativeClassPtr, "<StartAnimations>d__16");
            // Initializes the nested class before any of its fields are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StartAnimations_d__16>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAnimations_d__16>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAnimations_d__16>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_currentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAnimations_d__16>.NativeClassPtr, "currentState");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAnimations_d__16>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartAnimations_d__16>.NativeClassPtr, 100671470);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartAnimations_d__16>.NativeClassPtr, 100671471);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartAnimations_d__16>.NativeClassPtr, 100671472);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartAnimations_d__16>.NativeClassPtr, 100671473);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartAnimations_d__16>.NativeClassPtr, 100671474);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartAnimations_d__16>.NativeClassPtr, 100671475);
        }

        /// <summary>
        /// Wraps an existing native iterator object, such as the one StartAnimations returns; no
        /// native constructor runs.
        /// </summary>
        public _StartAnimations_d__16(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// An int value field, read and written as four raw bytes at its offset; no write barrier
        /// is needed because it holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// A reference slot, so reads go through the pool and writes go through the write barrier,
        /// as in the outer class.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Each read converts the native string into a new managed string. Each write converts
        /// value into a native string and stores that pointer with the write barrier.
        /// </summary>
        public unsafe string currentState
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentState));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentState)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reference back to the owning HudBar object, read and written like the other reference
        /// slots.
        /// </summary>
        public unsafe HudBar __4__this
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<HudBar>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Invoked directly by its handle with no arguments; any native exception is rethrown.
        /// </summary>
        [CallerCount(11540)]
        [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// il2cpp_runtime_invoke returns the bool boxed, so the result is unboxed and read as a
        /// bool. A native exception is rethrown before the unbox is reached, so a failed call never
        /// reads the return pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235755, XrefRangeEnd = 235759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native generic Current getter by its own handle and wraps the returned object,
        /// or returns null for zero.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Invoked directly by its handle; any exception thrown by the native Reset is rethrown
        /// here as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235759, XrefRangeEnd = 235764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same as the generic Current above but calls the non-generic getter's handle; both read
        /// back through the same wrapping step.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }
    }
}
