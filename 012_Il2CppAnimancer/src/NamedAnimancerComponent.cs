/*
 * Exposes a native IL2CPP NamedAnimancerComponent object, and two native enumerator objects nested
 * inside it, to managed code as thin wrapper classes that hold no data of their own. Each static
 * constructor first resolves its native class pointer and runs the native class initializer, then
 * looks up field handles by name and method handles by token. Every other member depends on these
 * handles, so they must be in place before any instance member runs. Field properties read or
 * write native memory at the field's runtime offset. Method wrappers pack arguments into a stack
 * array, call il2cpp_runtime_invoke, rethrow any native exception, and turn a returned pointer
 * into a pooled wrapper or null. Virtual methods are first mapped to the object's actual native
 * class, so native overrides run.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
namespace Il2CppAnimancer;

/// <summary>
/// Managed view of the native component of the same name. Every property and method reads or calls
/// into the native object, so two wrappers around one native pointer always see the same data.
/// </summary>
public class NamedAnimancerComponent : AnimancerComponent
{

    // Field
    private static readonly nint NativeFieldInfoPtr__PlayAutomatically;
    /// <summary>
    /// Handle for the native _Animations field. The static constructor resolves it by name, and the
    /// _Animations property turns it into a byte offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Animations;
    /// <summary>
    /// The method handles below are written once by the static constructor and only read
    /// afterwards, so all instances share them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PlayAutomatically_Public_get_byref_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_Animations_Public_get_Il2CppReferenceArray_1_AnimationClip_0;
    private static readonly nint NativeMethodInfoPtr_set_Animations_Public_set_Void_Il2CppReferenceArray_1_AnimationClip_0;
    private static readonly nint NativeMethodInfoPtr_get_DefaultAnimation_Public_get_AnimationClip_0;
    private static readonly nint NativeMethodInfoPtr_set_DefaultAnimation_Public_set_Void_AnimationClip_0;
    /// <summary>
    /// Awake does not invoke this handle as it stands; it first maps it to the implementation for
    /// the object's runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
    /// <summary>
    /// GatherAnimationClips uses this handle, and so do Awake, OnEnable and GetKey: each is
    /// resolved per object to its virtual override before invoking.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GatherAnimationClips_Public_Virtual_Void_ICollection_1_AnimationClip_0;
    private static readonly nint NativeMethodInfoPtr_GetKey_Public_Virtual_Object_AnimationClip_0;
    /// <summary>
    /// PlayAnimationsInSequence invokes this handle directly, with no virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PlayAnimationsInSequence_Public_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_CrossFadeAnimationsInSequence_Public_IEnumerator_Single_0;
    /// <summary>
    /// Native constructor handle. The parameterless managed constructor runs it on a freshly
    /// allocated object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the type is first used. The class pointer is stored first because every
    /// later field and method lookup takes it as its first argument. The native class initializer
    /// also runs before the lookups, so the class is set up before its members are queried.
    /// </summary>
    static NamedAnimancerComponent() {
        // Looks up the class by assembly file, namespace and class name. The nested enumerator
        // types find themselves through this same stored pointer, so it must be set before their
        // static constructors run.
        Il2CppClassPointerStore<NamedAnimancerComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Animancer.dll", "Animancer", "NamedAnimancerComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NamedAnimancerComponent>.NativeClassPtr);
        // A field handle only identifies the field. The byte offset is read from the handle each
        // time a field property is accessed.
        NativeFieldInfoPtr__PlayAutomatically = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedAnimancerComponent>.NativeClassPtr, "_PlayAutomatically");
        NativeFieldInfoPtr__Animations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedAnimancerComponent>.NativeClassPtr, "_Animations");
        // Tokens are opaque identifiers here. Each one must match the handle field that receives
        // it, because the wrappers below pack arguments and read results according to the
        // signature that the handle's name implies.
        NativeMethodInfoPtr_get_PlayAutomatically_Public_get_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedAnimancerComponent>.NativeClassPtr, 100664416);
        NativeMethodInfoPtr_get_Animations_Public_get_Il2CppReferenceArray_1_AnimationClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedAnimancerComponent>.NativeClassPtr, 100664417);
        NativeMethodInfoPtr_set_Animations_Public_set_Void_Il2CppReferenceArray_1_AnimationClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedAnimancerComponent>.NativeClassPtr, 100664418);
        NativeMethodInfoPtr_get_DefaultAnimation_Public_get_AnimationClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedAnimancerComponent>.NativeClassPtr, 100664419);
        NativeMethodInfoPtr_set_DefaultAnimation_Public_set_Void_AnimationClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedAnimancerComponent>.NativeClassPtr, 100664420);
        NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedAnimancerComponent>.NativeClassPtr, 100664421);
        NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedAnimancerComponent>.NativeClassPtr, 100664422);
        NativeMethodInfoPtr_GatherAnimationClips_Public_Virtual_Void_ICollection_1_AnimationClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedAnimancerComponent>.NativeClassPtr, 100664423);
        NativeMethodInfoPtr_GetKey_Public_Virtual_Object_AnimationClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedAnimancerComponent>.NativeClassPtr, 100664424);
        NativeMethodInfoPtr_PlayAnimationsInSequence_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedAnimancerComponent>.NativeClassPtr, 100664425);
        NativeMethodInfoPtr_CrossFadeAnimationsInSequence_Public_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedAnimancerComponent>.NativeClassPtr, 100664426);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedAnimancerComponent>.NativeClassPtr, 100664427);
    }

    // Property
    public unsafe Il2CppReferenceArray<AnimationClip> Animations {
        // The getter calls the native getter with no arguments. A zero result becomes null.
        // Otherwise Il2CppObjectPool supplies a managed Il2CppReferenceArray over the same native
        // array, so element writes through it change that native array.
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 4526, RefRangeEnd = 4533, XrefRangeStart = 4526, XrefRangeEnd = 4533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            // The return value is discarded. The call only rejects a wrapper with no native object
            // before any other work; the pointer is converted again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke fills this with a native exception pointer, or leaves it zero
            // when the call completes normally.
            IntPtr __exception = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Animations_Public_get_Il2CppReferenceArray_1_AnimationClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            // Turns a non-zero native exception into a managed throw. This must come before any
            // use of __result, which carries nothing usable after a failed call.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            IntPtr __result_pointer = __result;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AnimationClip>>(__result_pointer);
        }
        // The setter packs its single argument into a one-slot stack array, which is the
        // argument-list form il2cpp_runtime_invoke expects.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29554, XrefRangeEnd = 29557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = stackalloc IntPtr[1];
            // Uses the non-throwing conversion, so assigning null sends a zero pointer to the
            // native setter instead of failing here.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The returned pointer is ignored because the native setter returns void; only the
            // exception check matters.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Animations_Public_set_Void_Il2CppReferenceArray_1_AnimationClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    // Property
    public unsafe AnimationClip DefaultAnimation {
        // Same pattern as Animations: invoke with no arguments, rethrow on failure, then return
        // null for zero or a pooled AnimationClip wrapper. There is no backing field in this
        // wrapper, so every read goes to native code.
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 29557, RefRangeEnd = 29563, XrefRangeStart = 29557, XrefRangeEnd = 29557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultAnimation_Public_get_AnimationClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            IntPtr __result_pointer = __result;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationClip>(__result_pointer);
        }
        // Like the Animations setter, null is accepted and passed on as a zero pointer, because
        // the value is converted without a not-null check.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29563, XrefRangeEnd = 29580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DefaultAnimation_Public_set_Void_AnimationClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    // Constructor
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 29608, RefRangeEnd = 29609, XrefRangeStart = 29607, XrefRangeEnd = 29608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NamedAnimancerComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NamedAnimancerComponent>.NativeClassPtr))
    {
        // The this(...) chain has already allocated a blank native object with il2cpp_object_new
        // and bound this wrapper to it. The native constructor is then invoked on that object.
        // Without this call the object would keep only the zeroed default values from allocation.
        IntPtr __exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object given by pointer. It does not allocate and does not run the
    /// native constructor, so the object's current field values are kept as they are.
    /// </summary>
    public NamedAnimancerComponent(IntPtr pointer) : base(pointer) { }

    // Property
    public unsafe bool _PlayAutomatically {
        // Reads and writes the native bool field directly at its runtime offset, without calling
        // any native accessor method.
        get {
            // The object pointer is cast to byte* so that adding the offset moves by bytes. The
            // offset is asked for on every access and not cached.
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayAutomatically);
            // Reads the field as a one-byte C# bool. Because it is a value type, the setter below
            // stores it with a plain write and needs no garbage-collector barrier.
            return *(bool*)(__pointer + 0);
        }
        set {
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayAutomatically);
            *(bool*)(__pointer + 0) = value;
        }
    }

    // Property
    public unsafe Il2CppReferenceArray<AnimationClip> _Animations {
        // Exposes the raw array field. Reading turns the stored pointer into a pooled wrapper, or
        // into null when the field holds zero.
        get {
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Animations);
            IntPtr __result = *(IntPtr*)(__pointer + 0);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AnimationClip>>(__result);
        }
        set {
            IntPtr __pointer_native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field, not a plain pointer write,
            // so the garbage collector is told about the new reference it must track. A null value
            // is stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer_native, __pointer_native + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Animations), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Method
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29580, XrefRangeEnd = 29582, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Awake()
    {
        // il2cpp_object_get_virtual_method maps the base method handle to the implementation for
        // this object's actual native class. As a result, a native subclass that overrides Awake
        // has its override run.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // Method
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 29588, RefRangeEnd = 29589, XrefRangeStart = 29582, XrefRangeEnd = 29588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnEnable()
    {
        // Uses the same virtual dispatch as Awake, with no arguments. Any native exception from
        // the enable logic is rethrown here as a managed exception.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // Method
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 29591, RefRangeEnd = 29592, XrefRangeStart = 29589, XrefRangeEnd = 29591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void GatherAnimationClips(Il2CppSystem.Collections.Generic.ICollection<AnimationClip> clips)
    {
        // Passes the collection pointer as the only argument, so the native method works on the
        // caller's own native collection. Any change it makes is visible through the caller's
        // wrapper afterwards. A null collection is passed on as zero.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(clips);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GatherAnimationClips_Public_Virtual_Void_ICollection_1_AnimationClip_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // Method
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29592, XrefRangeEnd = 29594, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppSystem.Object GetKey(AnimationClip clip)
    {
        // Resolves the override, passes the clip pointer, and wraps the returned native object as
        // a plain Il2CppSystem.Object. Callers that need a more specific type must cast or re-wrap
        // it. A zero result gives null.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(clip);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetKey_Public_Virtual_Object_AnimationClip_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        IntPtr __result_pointer = __result;
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result_pointer);
    }

    // Method
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 29599, RefRangeEnd = 29602, XrefRangeStart = 29594, XrefRangeEnd = 29599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator PlayAnimationsInSequence()
    {
        // Invokes the method without virtual lookup and returns the native enumerator it produces,
        // or null for zero. Its progress is driven by calling MoveNext on the returned object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayAnimationsInSequence_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        IntPtr __result_pointer = __result;
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result_pointer);
    }

    /// <summary>
    /// Wraps the native enumerator type nested in NamedAnimancerComponent under the name given in
    /// the attribute. Its field properties expose __1__state, __2__current, __4__this and an int
    /// named _i_5__2 in place, with no native call. MoveNext, Dispose and Reset are invoked on the
    /// native object directly, and the two Current properties call the native interface getters.
    /// </summary>
    [ObfuscatedName("Animancer.NamedAnimancerComponent+<PlayAnimationsInSequence>d__14")]
    public sealed unsafe class _PlayAnimationsInSequence_d__14 : Il2CppSystem.Object
    {

        // Field
        private static readonly nint NativeFieldInfoPtr___1__state;
        /// <summary>
        /// The static constructor below resolves these field handles by their bracketed native
        /// names; the method handles are resolved by token.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr__i_5__2;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        // Property
        public int __1__state {
            // Reads and writes the native int field <>1__state in place at its offset, with no
            // method call involved.
            get {
                var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(__pointer + 0);
            }
            set {
                var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)(__pointer + 0) = value;
            }
        }

        // Property
        public Il2CppSystem.Object __2__current {
            // Returns the stored object without running the native Current getter. A zero field
            // gives null.
            get {
                var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr __result = *(IntPtr*)(__pointer + 0);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
            }
            // A reference write, so it goes through the collector's write barrier in the same way
            // as the _Animations setter.
            set {
                IntPtr __pointer_native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer_native, __pointer_native + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Property
        public NamedAnimancerComponent __4__this {
            // The enumerator's stored reference to a NamedAnimancerComponent, wrapped through the
            // pool, or null when the field is zero.
            get {
                var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr __result = *(IntPtr*)(__pointer + 0);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<NamedAnimancerComponent>(__result);
            }
            set {
                IntPtr __pointer_native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the component pointer with a write barrier. A null value clears the field
                // to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer_native, __pointer_native + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Property
        public int _i_5__2 {
            // A plain native int, read and written at its offset like __1__state.
            get {
                var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2);
                return *(int*)(__pointer + 0);
            }
            set {
                var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2);
                *(int*)(__pointer + 0) = value;
            }
        }

        // Property
        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
            // Both Current properties invoke native getters directly. They differ only in which
            // interface getter handle they use, and each returns null for a zero result.
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                IntPtr __result_pointer = __result;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result_pointer);
            }
        }

        // Property
        public Il2CppSystem.Object System_Collections_IEnumerator_Current {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                IntPtr __result_pointer = __result;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result_pointer);
            }
        }

        /// <summary>
        /// Finds the nested class through the outer class pointer, so it relies on
        /// NamedAnimancerComponent's class pointer already being stored. It then initializes the
        /// class and resolves four fields by native name and six methods by token.
        /// </summary>
        static _PlayAnimationsInSequence_d__14() {
            // The nested name must match the native type name exactly, angle brackets included, or
            // no class will be found.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NamedAnimancerComponent._PlayAnimationsInSequence_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NamedAnimancerComponent>.NativeClassPtr, "<PlayAnimationsInSequence>d__14");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NamedAnimancerComponent._PlayAnimationsInSequence_d__14>.NativeClassPtr);
            NamedAnimancerComponent._PlayAnimationsInSequence_d__14.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NamedAnimancerComponent._PlayAnimationsInSequence_d__14>.NativeClassPtr, "<>1__state");
            NamedAnimancerComponent._PlayAnimationsInSequence_d__14.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NamedAnimancerComponent._PlayAnimationsInSequence_d__14>.NativeClassPtr, "<>2__current");
            NamedAnimancerComponent._PlayAnimationsInSequence_d__14.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NamedAnimancerComponent._PlayAnimationsInSequence_d__14>.NativeClassPtr, "<>4__this");
            NamedAnimancerComponent._PlayAnimationsInSequence_d__14.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NamedAnimancerComponent._PlayAnimationsInSequence_d__14>.NativeClassPtr, "<i>5__2");
            NamedAnimancerComponent._PlayAnimationsInSequence_d__14.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NamedAnimancerComponent._PlayAnimationsInSequence_d__14>.NativeClassPtr, 100664428);
            NamedAnimancerComponent._PlayAnimationsInSequence_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NamedAnimancerComponent._PlayAnimationsInSequence_d__14>.NativeClassPtr, 100664429);
            NamedAnimancerComponent._PlayAnimationsInSequence_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NamedAnimancerComponent._PlayAnimationsInSequence_d__14>.NativeClassPtr, 100664430);
            NamedAnimancerComponent._PlayAnimationsInSequence_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NamedAnimancerComponent._PlayAnimationsInSequence_d__14>.NativeClassPtr, 100664431);
            NamedAnimancerComponent._PlayAnimationsInSequence_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NamedAnimancerComponent._PlayAnimationsInSequence_d__14>.NativeClassPtr, 100664432);
            NamedAnimancerComponent._PlayAnimationsInSequence_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NamedAnimancerComponent._PlayAnimationsInSequence_d__14>.NativeClassPtr, 100664433);
        }

        /// <summary>
        /// Wraps an existing native enumerator by pointer, such as one returned by
        /// PlayAnimationsInSequence. No native constructor runs.
        /// </summary>
        public _PlayAnimationsInSequence_d__14(IntPtr pointer) : base (pointer) { }

        /// <summary>
        /// Invokes the native Dispose directly with no arguments, and rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(11540)]
        [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by unboxing
        /// the returned object. The unbox comes after the exception check, because a failed call
        /// leaves no box to read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29535, XrefRangeEnd = 29538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(Boolean*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Invokes the native Reset directly. Any exception it raises comes back as a managed
        /// exception from RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29538, XrefRangeEnd = 29543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

    }

    /// <summary>
    /// Same shape as _PlayAnimationsInSequence_d__14, for the enumerator nested under the
    /// CrossFadeAnimationsInSequence name, with one extra float field, fadeDuration. Its static
    /// handle fields are declared after the members that use them. This changes nothing, since they
    /// carry no initializers and are all set in the static constructor before any instance member
    /// runs.
    /// </summary>
    [ObfuscatedName("Animancer.NamedAnimancerComponent+<CrossFadeAnimationsInSequence>d__15")]
    public sealed unsafe class _CrossFadeAnimationsInSequence_d__15 : Il2CppSystem.Object
    {

        // Property
        public int __1__state {
            // Native int state field accessed in place, exactly as in the other enumerator
            // wrapper.
            get {
                var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(__pointer + 0);
            }
            set {
                var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)(__pointer + 0) = value;
            }
        }

        // Property
        public Il2CppSystem.Object __2__current {
            // Reads the stored current object directly; a zero pointer gives null.
            get {
                var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr __result = *(IntPtr*)(__pointer + 0);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
            }
            set {
                IntPtr __pointer_native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier, so the collector sees the new object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer_native, __pointer_native + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Property
        public NamedAnimancerComponent __4__this {
            // Stored reference to the NamedAnimancerComponent, returned through the pool or as
            // null.
            get {
                var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr __result = *(IntPtr*)(__pointer + 0);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<NamedAnimancerComponent>(__result);
            }
            set {
                IntPtr __pointer_native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer_native, __pointer_native + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Property
        public float fadeDuration {
            // fadeDuration is a float stored in the native enumerator object. Reading or writing
            // it touches only that field, not any value on the component.
            get {
                var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeDuration);
                return *(float*)(__pointer + 0);
            }
            set {
                // Value-type write, so a plain store at the offset is enough.
                var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeDuration);
                *(float*)(__pointer + 0) = value;
            }
        }

        // Property
        public int _i_5__2 {
            // Native int field accessed in place at its offset.
            get {
                var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2);
                return *(int*)(__pointer + 0);
            }
            set {
                var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2);
                *(int*)(__pointer + 0) = value;
            }
        }

        /// <summary>
        /// Same order as the other nested type: the class pointer via the outer class, then class
        /// initialization, then five fields by name and six methods by token.
        /// </summary>
        static _CrossFadeAnimationsInSequence_d__15() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NamedAnimancerComponent._CrossFadeAnimationsInSequence_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NamedAnimancerComponent>.NativeClassPtr, "<CrossFadeAnimationsInSequence>d__15");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NamedAnimancerComponent._CrossFadeAnimationsInSequence_d__15>.NativeClassPtr);
            NamedAnimancerComponent._CrossFadeAnimationsInSequence_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NamedAnimancerComponent._CrossFadeAnimationsInSequence_d__15>.NativeClassPtr, "<>1__state");
            NamedAnimancerComponent._CrossFadeAnimationsInSequence_d__15.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NamedAnimancerComponent._CrossFadeAnimationsInSequence_d__15>.NativeClassPtr, "<>2__current");
            NamedAnimancerComponent._CrossFadeAnimationsInSequence_d__15.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NamedAnimancerComponent._CrossFadeAnimationsInSequence_d__15>.NativeClassPtr, "<>4__this");
            // fadeDuration is looked up by its plain name, unlike the bracketed names of the other
            // fields. The lookup string must match the native field exactly.
            NamedAnimancerComponent._CrossFadeAnimationsInSequence_d__15.NativeFieldInfoPtr_fadeDuration = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NamedAnimancerComponent._CrossFadeAnimationsInSequence_d__15>.NativeClassPtr, "fadeDuration");
            NamedAnimancerComponent._CrossFadeAnimationsInSequence_d__15.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NamedAnimancerComponent._CrossFadeAnimationsInSequence_d__15>.NativeClassPtr, "<i>5__2");
            NamedAnimancerComponent._CrossFadeAnimationsInSequence_d__15.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NamedAnimancerComponent._CrossFadeAnimationsInSequence_d__15>.NativeClassPtr, 100664434);
            NamedAnimancerComponent._CrossFadeAnimationsInSequence_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NamedAnimancerComponent._CrossFadeAnimationsInSequence_d__15>.NativeClassPtr, 100664435);
            NamedAnimancerComponent._CrossFadeAnimationsInSequence_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NamedAnimancerComponent._CrossFadeAnimationsInSequence_d__15>.NativeClassPtr, 100664436);
            NamedAnimancerComponent._CrossFadeAnimationsInSequence_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NamedAnimancerComponent._CrossFadeAnimationsInSequence_d__15>.NativeClassPtr, 100664437);
            NamedAnimancerComponent._CrossFadeAnimationsInSequence_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NamedAnimancerComponent._CrossFadeAnimationsInSequence_d__15>.NativeClassPtr, 100664438);
            NamedAnimancerComponent._CrossFadeAnimationsInSequence_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NamedAnimancerComponent._CrossFadeAnimationsInSequence_d__15>.NativeClassPtr, 100664439);
        }

        /// <summary>
        /// Pointer constructor for wrapping an existing native enumerator without constructing a
        /// new one.
        /// </summary>
        public _CrossFadeAnimationsInSequence_d__15(IntPtr pointer) : base (pointer) { }

        // Field
        private static readonly nint NativeFieldInfoPtr___1__state;
        /// <summary>
        /// Handles shared by all instances and written only by the static constructor above.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_fadeDuration;
        private static readonly nint NativeFieldInfoPtr__i_5__2;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        // Property
        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
            // Calls the generic-interface Current getter on the native object and wraps its
            // result, or returns null for zero.
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                IntPtr __result_pointer = __result;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result_pointer);
            }
        }

        // Property
        public Il2CppSystem.Object System_Collections_IEnumerator_Current {
            // Calls the non-generic Current getter. Apart from the handle, it is identical to the
            // property above.
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                IntPtr __result_pointer = __result;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result_pointer);
            }
        }

        // Method
        [CallerCount(11540)]
        [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Invokes the native Dispose directly and rethrows any native exception.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Method
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29543, XrefRangeEnd = 29549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            // Unboxes the native bool result after the exception check, as in the other
            // enumerator's MoveNext.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(Boolean*)IL2CPP.il2cpp_object_unbox(__result);
        }

        // Method
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29549, XrefRangeEnd = 29554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Invokes the native Reset with no arguments; a native failure surfaces as a managed
            // exception.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

    }

}
