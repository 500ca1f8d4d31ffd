/*
 * Wraps a native IL2CPP object of class AVGUI, resolved from Assembly-CSharp.dll, so managed code
 * can read its fields and call its methods. The static constructor resolves the class pointer,
 * runs native class initialization, and caches field and method handles. Every property and method
 * then works through those cached handles. Properties read or write at the object's base address
 * plus the field's offset, and methods pack their arguments into a pointer array and call
 * il2cpp_runtime_invoke. The nested class wraps the native nested type "<PlayBossComing>d__7" in
 * the same way.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppAnimancer;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Action = Il2CppSystem.Action;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace Il2Cpp;

public class AVGUI : UIPanel
{
    /// <summary>
    /// Native field handles, filled once by the static constructor and turned into byte offsets on
    /// every property access; a zero handle here would make every access compute a wrong address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_sayBubbles;

    private static readonly IntPtr NativeFieldInfoPtr_sdcgs;

    private static readonly IntPtr NativeFieldInfoPtr_bossCI;

    /// <summary>
    /// Native method handles resolved by metadata token in the static constructor; each wrapper
    /// method below passes one of these to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddEvts_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveEvts_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBossComing_Private_Void_GameObject_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayBossComing_Private_IEnumerator_NamedAnimancerComponent_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the native reference field directly in the object's memory; the property
    /// keeps no managed copy, so each get reflects the current native value.
    /// </summary>
    public unsafe GameObject sayBubbles
    {
        get
        {
            // The field slot holds a raw object pointer at base plus offset; the NotNull
            // conversion refuses a wrapper with no native object before any pointer arithmetic
            // happens.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sayBubbles));
            // A zero pointer means the native field is unset and maps to null; otherwise the pool
            // hands back a GameObject wrapper for that pointer.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write so the
            // collector records the new reference; Il2CppObjectBaseToPtr gives zero for a null
            // value, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sayBubbles)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same get and set pattern as sayBubbles, applied to the sdcgs field offset.
    /// </summary>
    public unsafe GameObject sdcgs
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sdcgs));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sdcgs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same get and set pattern as sayBubbles, applied to the bossCI field offset.
    /// </summary>
    public unsafe GameObject bossCI
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossCI));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossCI)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222742, XrefRangeEnd = 222748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnInit()
    {
        // The result is discarded; the call only checks that this wrapper has a native object
        // before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The handle is first resolved against the object's actual native class, so an override in
        // a native subclass is the one that runs; null is passed as the argument array because the
        // method takes none.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A nonzero exception pointer from the invoke becomes a managed exception here; zero means
        // the native call returned normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222748, XrefRangeEnd = 222764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void AddEvts()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Dispatched virtually like OnInit, so the runtime class's AddEvts override is the one
        // invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddEvts_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222764, XrefRangeEnd = 222780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void RemoveEvts()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Dispatched virtually like OnInit and AddEvts; no arguments and no return value.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveEvts_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222780, XrefRangeEnd = 222806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnBossComing(GameObject prefab, Action onFinish)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two pointer slots on the stack, filled in the native parameter order: prefab first, then
        // onFinish. A null argument is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(prefab);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onFinish);
        IntPtr intPtr;
        // Invoked directly through the cached handle without a virtual lookup, so this always runs
        // AVGUI's own implementation.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBossComing_Private_Void_GameObject_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222806, XrefRangeEnd = 222813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerator PlayBossComing(NamedAnimancerComponent animancer, Action onFinish)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Arguments follow the native order, animancer then onFinish, packed the same way as in
        // OnBossComing.
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(animancer);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onFinish);
        // The invoke returns a pointer to the native result object, and intPtr2 receives any
        // native exception pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayBossComing_Private_IEnumerator_NamedAnimancerComponent_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr2);
        // The exception is checked before the returned pointer is used, so a failed call never
        // yields a wrapper.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        IntPtr intPtr3 = intPtr;
        // A zero result maps to null; otherwise the pointer is wrapped as an Il2CppSystem
        // IEnumerator, and the caller advances it through MoveNext on that wrapper.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerator>(intPtr3) : null;
    }

    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 199487, RefRangeEnd = 199510, XrefRangeStart = 199487, XrefRangeEnd = 199510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AVGUI()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AVGUI>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// object pool relies on this form when it turns a raw pointer into an AVGUI.
    /// </summary>
    public AVGUI(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wraps the native nested type "&lt;PlayBossComing&gt;d__7", whose fields hold a progress
    /// state, a current value, an animancer, a back reference to AVGUI and onFinish, and whose
    /// methods expose enumeration and disposal.
    /// </summary>
    [ObfuscatedName("AVGUI+<PlayBossComing>d__7")]
    public sealed class _PlayBossComing_d__7 : Object
    {
        /// <summary>
        /// Field and method handles for the nested type, all resolved in its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_animancer;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_onFinish;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// The state is a plain int, so both accessors read and write it at the field offset
        /// directly; value-type fields need no GC write barrier, unlike the reference fields below.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field holding the current value; writes use the write barrier, and reads map a
        /// zero pointer to null.
        /// </summary>
        public unsafe Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Object>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the NamedAnimancerComponent reference stored in the native object; accessors
        /// follow the same barrier and null rules as the other reference fields.
        /// </summary>
        public unsafe NamedAnimancerComponent animancer
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animancer));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<NamedAnimancerComponent>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animancer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back reference to the owning AVGUI native object; reading it returns a pooled AVGUI
        /// wrapper, or null if the slot is zero.
        /// </summary>
        public unsafe AVGUI __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AVGUI>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the native Il2CppSystem.Action stored in the object; null maps to and from a zero
        /// pointer.
        /// </summary>
        public unsafe Action onFinish
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFinish));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Action>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFinish)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(11540)]
        [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222734, XrefRangeEnd = 222737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Reads the generic-interface Current through its own native getter; a zero result maps to
        /// null and anything else to an Il2CppSystem.Object wrapper.
        /// </summary>
        public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Object>(intPtr3) : null;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222737, XrefRangeEnd = 222742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads the non-generic Current through a separate native getter handle, with the same
        /// zero-to-null mapping as the generic one.
        /// </summary>
        public unsafe Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Object>(intPtr3) : null;
            }
        }

        /// <summary>
        /// Wraps an existing native object of the nested type; the pool uses this form when turning
        /// a pointer into this wrapper.
        /// </summary>
        public _PlayBossComing_d__7(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the nested type under AVGUI's class pointer, so AVGUI's class must already be
        /// resolved. Class initialization runs before any field or method lookup.
        /// </summary>
        static _PlayBossComing_d__7()
        {
            Il2CppClassPointerStore<_PlayBossComing_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AVGUI>.NativeClassPtr, "<PlayBossComing>d__7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayBossComing_d__7>.NativeClassPtr);
            // Fields are looked up by their exact native names, including the angle brackets, and
            // the handles are stored for the property accessors.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayBossComing_d__7>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayBossComing_d__7>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_animancer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayBossComing_d__7>.NativeClassPtr, "animancer");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayBossComing_d__7>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_onFinish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayBossComing_d__7>.NativeClassPtr, "onFinish");
            // Methods are looked up by metadata token instead of by name; each token is paired
            // with the handle field its name describes.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayBossComing_d__7>.NativeClassPtr, 100670565);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayBossComing_d__7>.NativeClassPtr, 100670566);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayBossComing_d__7>.NativeClassPtr, 100670567);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayBossComing_d__7>.NativeClassPtr, 100670568);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayBossComing_d__7>.NativeClassPtr, 100670569);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayBossComing_d__7>.NativeClassPtr, 100670570);
        }
    }

    /// <summary>
    /// Resolves the AVGUI class in Assembly-CSharp.dll, runs its native class initialization, and
    /// then caches the field and method handles. Everything else in the class depends on these
    /// handles, so this must finish before any property or method is used.
    /// </summary>
    static unsafe AVGUI()
    {
        Il2CppClassPointerStore<AVGUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AVGUI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AVGUI>.NativeClassPtr);
        // Field handles are found by native field name; the property accessors turn them into
        // offsets on each use.
        NativeFieldInfoPtr_sayBubbles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGUI>.NativeClassPtr, "sayBubbles");
        NativeFieldInfoPtr_sdcgs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGUI>.NativeClassPtr, "sdcgs");
        NativeFieldInfoPtr_bossCI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGUI>.NativeClassPtr, "bossCI");
        // Method handles are found by metadata token, one per wrapper method and one for the
        // native parameterless constructor.
        NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGUI>.NativeClassPtr, 100670559);
        NativeMethodInfoPtr_AddEvts_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGUI>.NativeClassPtr, 100670560);
        NativeMethodInfoPtr_RemoveEvts_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGUI>.NativeClassPtr, 100670561);
        NativeMethodInfoPtr_OnBossComing_Private_Void_GameObject_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGUI>.NativeClassPtr, 100670562);
        NativeMethodInfoPtr_PlayBossComing_Private_IEnumerator_NamedAnimancerComponent_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGUI>.NativeClassPtr, 100670563);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGUI>.NativeClassPtr, 100670564);
    }
}
