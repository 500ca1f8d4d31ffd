/*
 * Lets managed code read, write and call members of native IL2CPP objects of the Animancer
 * CustomFade class and its nested Delegate, Curve and StateWeight types. Each static constructor
 * resolves its native class, runs that class's native initialiser and caches field and method
 * handles in static fields. Properties then read or write native memory at each field's offset
 * from the object pointer. Methods place argument pointers in a stack array and call
 * il2cpp_runtime_invoke. The nested types are found through CustomFade's native class pointer, so
 * that pointer has to be resolved before theirs, and each call's exception pointer is checked and
 * rethrown as a managed exception.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

namespace Il2CppAnimancer;

/// <summary>
/// Managed view of a native CustomFade object; the object's data lives only in native memory, and
/// Delegate and Curve derive from this class and supply their own Release.
/// </summary>
public class CustomFade : Key
{
    /// <summary>
    /// Native fade variant that holds a Func&lt;float, float&gt; in _CalculateWeight; instances
    /// come from the static Acquire, which hands the function to the native method.
    /// </summary>
    public sealed class Delegate : CustomFade
    {
        /// <summary>
        /// Reads and writes the native reference field holding the weight function.
        /// </summary>
        public unsafe Il2CppSystem.Func<float, float> _CalculateWeight
        {
            get
            {
                // The field's address is the object pointer plus the runtime offset of the field;
                // with an offset of 0x20, the reference is read from object pointer + 0x20.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CalculateWeight);
                // Dereferences the field slot to get the native pointer of the referenced delegate
                // object.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Func<float, float> object2;
                // A zero pointer means the native field is unset, so null is returned instead of a
                // wrapper.
                if (intPtr2 == (IntPtr)0)
                {
                    object2 = null;
                }
                else
                {
                    // The object pool maps the native pointer to a managed wrapper of the
                    // requested type.
                    object2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<float, float>
                   >(intPtr2);
                }

                return object2;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through the GC write barrier so the garbage
                // collector registers the new reference; a plain pointer store could be missed by
                // it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CalculateWeight), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs and no memory is allocated
        /// here.
        /// </summary>
        public Delegate(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Calls the native static Acquire with the given function and wraps the returned native
        /// object, or returns null if the native call returns a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29842, RefRangeEnd = 29846, XrefRangeStart = 29835, XrefRangeEnd = 29842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static CustomFade.Delegate Acquire(Il2CppSystem.Func<float, float> calculateWeight)
        {
            System.IntPtr ptr = default;
            // One-slot argument array on the stack; slot 0 holds the native pointer of
            // calculateWeight, matching the native method's single parameter.
            System.IntPtr* ptrs = stackalloc System.IntPtr[1];
            *ptrs
 = IL2CPP.Il2CppObjectBaseToPtr(calculateWeight);
            // The instance argument is IntPtr.Zero because the native method is static; any thrown
            // native exception comes back through ptr rather than propagating.
            System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Acquire_Public_Static_Delegate_Func_2_Single_Single_0, System.IntPtr.Zero, (void**)ptrs, out ptr);
            // Turns a non-zero native exception pointer into a managed exception before the return
            // value is used.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            System.IntPtr intPtr = value;
            CustomFade.Delegate @object;
            // A zero return maps to null instead of a wrapper.
            if (value == System.IntPtr.Zero)
            {
                @object = null;
            }
            else
            {
                @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CustomFade.Delegate>(intPtr);
            }
            return @object;
        }

        /// <summary>
        /// Invokes the native Release of Delegate directly by its cached method handle on this
        /// object, with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29850, XrefRangeEnd = 29856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Release()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native Delegate object and then runs its native parameterless
        /// constructor on it; the allocation happens in the chained constructor before this body
        /// runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Delegate() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomFade.Delegate>.NativeClassPtr))
        {
            System.IntPtr ptr = default;
            // Runs the native constructor on the freshly allocated object; without it the native
            // object keeps only its allocation-time contents.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Handles filled once by the static constructor and shared by all instances; the property
        /// and method bodies depend on them being set.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__CalculateWeight;
        private static readonly System.IntPtr NativeMethodInfoPtr_Acquire_Public_Static_Delegate_Func_2_Single_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CalculateWeight_Protected_Virtual_Single_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Release_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves Delegate as a nested type of CustomFade's native class, so the parent's class
        /// pointer must already be set when this runs.
        /// </summary>
        static Delegate()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomFade.Delegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomFade>.NativeClassPtr, "Delegate");
            // Runs the native class initialiser before any field or method of the class is
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomFade.Delegate>.NativeClassPtr);
            // Looks up the field by its native name; the offset is read from this handle on every
            // property access.
            NativeFieldInfoPtr__CalculateWeight = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomFade.Delegate>.NativeClassPtr, "_CalculateWeight");
            // Method handles are looked up by metadata token on the Delegate class.
            NativeMethodInfoPtr_Acquire_Public_Static_Delegate_Func_2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomFade.Delegate>.NativeClassPtr, 100664516);
            NativeMethodInfoPtr_CalculateWeight_Protected_Virtual_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomFade.Delegate>.NativeClassPtr, 100664517);
            NativeMethodInfoPtr_Release_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomFade.Delegate>.NativeClassPtr, 100664518);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomFade.Delegate>.NativeClassPtr, 100664519);
        }
    }

    /// <summary>
    /// Native fade variant that holds an AnimationCurve in _Curve; instances come from the static
    /// Acquire, which hands the curve to the native method.
    /// </summary>
    public sealed class Curve : CustomFade
    {
        /// <summary>
        /// Reads and writes the native reference field holding the curve, returning null when the
        /// field's pointer is zero.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve _Curve
        {
            get
            {
                // Field address is the object pointer plus the field's runtime offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Curve);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.AnimationCurve object2;
                if (intPtr2 == (IntPtr)0)
                {
                    object2 = null;
                }
                else
                {
                    // The object pool maps the native curve pointer to a managed AnimationCurve
                    // wrapper.
                    object2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve
                   >(intPtr2);
                }

                return object2;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the GC write barrier because the field holds a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Curve), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native Curve object without allocating or constructing one.
        /// </summary>
        public Curve(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Calls the native static Acquire with the curve and wraps the result; a zero pointer from
        /// the native side becomes null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29824, RefRangeEnd = 29826, XrefRangeStart = 29817, XrefRangeEnd = 29824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static CustomFade.Curve Acquire(UnityEngine.AnimationCurve curve)
        {
            System.IntPtr ptr = default;
            // Slot 0 carries the curve's native pointer as the only argument.
            System.IntPtr* ptrs = stackalloc System.IntPtr[1];
            *ptrs
 = IL2CPP.Il2CppObjectBaseToPtr(curve);
            // IntPtr.Zero as the instance because the called method is static.
            System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Acquire_Public_Static_Curve_AnimationCurve_0, System.IntPtr.Zero, (void**)ptrs, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            System.IntPtr intPtr = value;
            CustomFade.Curve @object;
            if (value == System.IntPtr.Zero)
            {
                @object = null;
            }
            else
            {
                @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CustomFade.Curve>(intPtr);
            }
            return @object;
        }

        /// <summary>
        /// Invokes the native Release of Curve directly through its cached handle, with no
        /// arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29828, XrefRangeEnd = 29834, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Release()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native Curve object in the chained constructor, then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29834, XrefRangeEnd = 29835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Curve() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomFade.Curve>.NativeClassPtr))
        {
            System.IntPtr ptr = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Handles shared by every Curve instance and set once by the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Curve;
        private static readonly System.IntPtr NativeMethodInfoPtr_Acquire_Public_Static_Curve_AnimationCurve_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CalculateWeight_Protected_Virtual_Single_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Release_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves Curve through CustomFade's native class pointer, then initialises the class and
        /// caches its field and method handles.
        /// </summary>
        static Curve()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomFade.Curve>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomFade>.NativeClassPtr, "Curve");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomFade.Curve>.NativeClassPtr);
            NativeFieldInfoPtr__Curve = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomFade.Curve>.NativeClassPtr, "_Curve");
            NativeMethodInfoPtr_Acquire_Public_Static_Curve_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomFade.Curve>.NativeClassPtr, 100664512);
            NativeMethodInfoPtr_CalculateWeight_Protected_Virtual_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomFade.Curve>.NativeClassPtr, 100664513);
            NativeMethodInfoPtr_Release_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomFade.Curve>.NativeClassPtr, 100664514);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomFade.Curve>.NativeClassPtr, 100664515);
        }
    }

    /// <summary>
    /// Managed view of a native value type pairing an AnimancerState with a starting weight; here
    /// it wraps a boxed native object, so field offsets are measured from the boxed object pointer.
    /// </summary>
    public sealed class StateWeight : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Reads and writes the state reference stored in the boxed value.
        /// </summary>
        public unsafe AnimancerState state
        {
            get
            {
                // Address of the state field inside the boxed object: object pointer plus the
                // field offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                AnimancerState object2;
                // A zero pointer yields null rather than a wrapper.
                if (intPtr2 == (IntPtr)0)
                {
                    object2 = null;
                }
                else
                {
                    object2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AnimancerState
                   >(intPtr2);
                }

                return object2;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the GC write barrier because the field holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain float field read and written in place inside the boxed value.
        /// </summary>
        public unsafe float startingWeight
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startingWeight);
                // Reads four bytes at object pointer plus field offset as a float.
                return *(float*)(void*)intPtr;
            }
            set
            {
                // A float holds no reference, so a direct store with no write barrier is used.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startingWeight);
                *(float*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Wraps an existing boxed native StateWeight without running any native constructor.
        /// </summary>
        public StateWeight(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a new boxed StateWeight, then runs the native constructor that takes a state,
        /// passing the state's native pointer in slot 0.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29857, RefRangeEnd = 29859, XrefRangeStart = 29856, XrefRangeEnd = 29857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StateWeight(AnimancerState state) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateWeight>.NativeClassPtr))
        {
            IntPtr ptr = default;
            IntPtr* ptrs = stackalloc IntPtr[1];
            *ptrs = IL2CPP.Il2CppObjectBaseToPtr(state);
            // A value type's constructor works on the raw value data, so the boxed object is
            // unboxed and the data pointer is passed as the instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AnimancerState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptrs, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Allocates a boxed StateWeight but runs no native constructor, so its fields keep the
        /// values they have right after allocation.
        /// </summary>
        public StateWeight() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomFade.StateWeight>.NativeClassPtr)) { }

        /// <summary>
        /// Handle for the state field, used by the state property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_state;

        /// <summary>
        /// Handle for the startingWeight field, used by the startingWeight property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_startingWeight;

        /// <summary>
        /// Handle of the native constructor that takes an AnimancerState.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_AnimancerState_0;

        /// <summary>
        /// Resolves StateWeight through CustomFade's native class pointer, initialises it and
        /// caches its two field handles and constructor handle.
        /// </summary>
        static StateWeight()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomFade.StateWeight>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomFade>.NativeClassPtr, "StateWeight");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomFade.StateWeight>.NativeClassPtr);
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomFade.StateWeight>.NativeClassPtr, "state");
            NativeFieldInfoPtr_startingWeight = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomFade.StateWeight>.NativeClassPtr, "startingWeight");
            NativeMethodInfoPtr__ctor_Public_Void_AnimancerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomFade.StateWeight>.NativeClassPtr, 100664520);
        }
    }

    /// <summary>
    /// Field handles of CustomFade, set once in the static constructor and used by every property
    /// below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Time;

    private static readonly IntPtr NativeFieldInfoPtr__FadeSpeed;

    private static readonly IntPtr NativeFieldInfoPtr__TargetState;

    private static readonly IntPtr NativeFieldInfoPtr__TargetLayer;

    private static readonly IntPtr NativeFieldInfoPtr__CommandCount;

    private static readonly IntPtr NativeFieldInfoPtr_OtherStates;

    /// <summary>
    /// Handles for the six static Apply overloads: playable or state as the target, combined with a
    /// curve, a Func&lt;float, float&gt; or a Function argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Static_Void_AnimancerPlayable_AnimationCurve_0;

    private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Static_Void_AnimancerState_AnimationCurve_0;

    private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Static_Void_AnimancerPlayable_Func_2_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Static_Void_AnimancerState_Func_2_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Static_Void_AnimancerPlayable_Function_0;

    private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Static_Void_AnimancerState_Function_0;

    /// <summary>
    /// Handles for the two instance Apply methods, which take the target as their only argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Apply_Protected_Void_AnimancerPlayable_0;

    private static readonly IntPtr NativeMethodInfoPtr_Apply_Protected_Void_AnimancerState_0;

    /// <summary>
    /// Handle of the abstract native CalculateWeight.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CalculateWeight_Protected_Abstract_Virtual_New_Single_Single_0;

    /// <summary>
    /// Handle of the abstract native Release; the Release wrapper resolves the override from it at
    /// call time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Release_Protected_Abstract_Virtual_New_Void_0;

    /// <summary>
    /// Handles for the native IUpdatable update and destroy methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Animancer_IUpdatable_EarlyUpdate_Private_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Animancer_IUpdatable_LateUpdate_Private_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Animancer_IUpdatable_OnDestroy_Private_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Resolves the native class by assembly, namespace and class name; the nested types read this
    /// pointer in their own static constructors.
    /// </summary>
    static CustomFade()
    {
        Il2CppClassPointerStore<CustomFade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Animancer.dll", "Animancer", "CustomFade");
        // Runs the native class initialiser before field offsets or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomFade>.NativeClassPtr);
        // Each field handle is found by the native field name; offsets are read from these handles
        // on every access.
        NativeFieldInfoPtr__Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomFade>.NativeClassPtr, "_Time");
        NativeFieldInfoPtr__FadeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomFade>.NativeClassPtr, "_FadeSpeed");
        NativeFieldInfoPtr__TargetState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomFade>.NativeClassPtr, "_TargetState");
        NativeFieldInfoPtr__TargetLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomFade>.NativeClassPtr, "_TargetLayer");
        NativeFieldInfoPtr__CommandCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomFade>.NativeClassPtr, "_CommandCount");
        NativeFieldInfoPtr_OtherStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomFade>.NativeClassPtr, "OtherStates");
        // Method handles are found by metadata token on the CustomFade class.
        NativeMethodInfoPtr_Apply_Public_Static_Void_AnimancerPlayable_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomFade>.NativeClassPtr, 100664498);
        NativeMethodInfoPtr_Apply_Public_Static_Void_AnimancerState_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomFade>.NativeClassPtr, 100664499);
        NativeMethodInfoPtr_Apply_Public_Static_Void_AnimancerPlayable_Func_2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomFade>.NativeClassPtr, 100664500);
        NativeMethodInfoPtr_Apply_Public_Static_Void_AnimancerState_Func_2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomFade>.NativeClassPtr, 100664501);
        NativeMethodInfoPtr_Apply_Public_Static_Void_AnimancerPlayable_Function_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomFade>.NativeClassPtr, 100664502);
        NativeMethodInfoPtr_Apply_Public_Static_Void_AnimancerState_Function_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomFade>.NativeClassPtr, 100664503);
        NativeMethodInfoPtr_Apply_Protected_Void_AnimancerPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomFade>.NativeClassPtr, 100664504);
        NativeMethodInfoPtr_Apply_Protected_Void_AnimancerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomFade>.NativeClassPtr, 100664505);
        NativeMethodInfoPtr_CalculateWeight_Protected_Abstract_Virtual_New_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomFade>.NativeClassPtr, 100664506);
        NativeMethodInfoPtr_Release_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomFade>.NativeClassPtr, 100664507);
        NativeMethodInfoPtr_Animancer_IUpdatable_EarlyUpdate_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomFade>.NativeClassPtr, 100664508);
        NativeMethodInfoPtr_Animancer_IUpdatable_LateUpdate_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomFade>.NativeClassPtr, 100664509);
        NativeMethodInfoPtr_Animancer_IUpdatable_OnDestroy_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomFade>.NativeClassPtr, 100664510);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomFade>.NativeClassPtr, 100664511);
    }

    /// <summary>
    /// Wraps an existing native CustomFade object; the nested classes chain to this to wrap their
    /// own pointers.
    /// </summary>
    public CustomFade(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Float field read and written directly at object pointer plus field offset.
    /// </summary>
    public unsafe float _Time
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time);
            return *(float*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time);
            *(float*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Float field accessed the same way as _Time; no write barrier is needed since it holds no
    /// reference.
    /// </summary>
    public unsafe float _FadeSpeed
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FadeSpeed);
            return *(float*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FadeSpeed);
            *(float*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Read-only view of the embedded StateWeight value inside this object.
    /// </summary>
    public unsafe CustomFade.StateWeight _TargetState
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetState);
            // Boxing creates a new object holding a copy of the value at the field's address, so
            // setting state or startingWeight on the result changes that copy, not this object's
            // field.
            return new CustomFade.StateWeight(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<StateWeight>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Reference field read with a null check on the stored pointer and written through the GC
    /// write barrier.
    /// </summary>
    public unsafe AnimancerLayer _TargetLayer
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetLayer);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            AnimancerLayer object2;
            if (intPtr2 == (IntPtr)0)
            {
                object2 = null;
            }
            else
            {
                object2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AnimancerLayer
           >(intPtr2);
            }

            return object2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetLayer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Integer field read and written in place at object pointer plus field offset.
    /// </summary>
    public unsafe int _CommandCount
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommandCount);
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommandCount);
            *(int*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Reference to a native list of StateWeight values; null when the native field pointer is
    /// zero.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<CustomFade.StateWeight> OtherStates
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OtherStates);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<CustomFade.StateWeight> object2;
            if (intPtr2 == (IntPtr)0)
            {
                object2 = null;
            }
            else
            {
                object2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CustomFade.StateWeight>
            >(intPtr2);
            }

            return object2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the GC write barrier because the field holds a reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OtherStates), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Forwards to the native static Apply with a playable and a curve; no object is returned.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29859, XrefRangeEnd = 29863, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Apply(AnimancerPlayable animancer, UnityEngine.AnimationCurve curve)
    {
        System.IntPtr ptr = default;
        // Two-slot argument array; slot 0 is the playable's pointer and slot 1 the curve's, in the
        // native parameter order.
        System.IntPtr* ptrs = stackalloc System.IntPtr[2];
        *ptrs
 = IL2CPP.Il2CppObjectBaseToPtr(animancer);
        ptrs[1]
 = IL2CPP.Il2CppObjectBaseToPtr(curve);
        // IntPtr.Zero as the instance because the method is static.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Static_Void_AnimancerPlayable_AnimationCurve_0, System.IntPtr.Zero, (void**)ptrs, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Same as the playable overload, with an AnimancerState as the target in slot 0.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29863, XrefRangeEnd = 29866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Apply(AnimancerState state, UnityEngine.AnimationCurve curve)
    {
        System.IntPtr ptr = default;
        System.IntPtr* ptrs = stackalloc System.IntPtr[2];
        *ptrs
 = IL2CPP.Il2CppObjectBaseToPtr(state);
        ptrs[1]
 = IL2CPP.Il2CppObjectBaseToPtr(curve);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Static_Void_AnimancerState_AnimationCurve_0, System.IntPtr.Zero, (void**)ptrs, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the native static Apply with a playable and a weight function in slots 0 and 1.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29866, XrefRangeEnd = 29870, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Apply(AnimancerPlayable animancer, Il2CppSystem.Func<float, float> calculateWeight)
    {
        System.IntPtr intPtr = default;
        System.IntPtr* ptrs = stackalloc System.IntPtr[2];
        *ptrs
 = IL2CPP.Il2CppObjectBaseToPtr(animancer);
        ptrs[1]
 = IL2CPP.Il2CppObjectBaseToPtr(calculateWeight);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Static_Void_AnimancerPlayable_Func_2_Single_Single_0, System.IntPtr.Zero, (void**)ptrs, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native static Apply with a state and a weight function in slots 0 and 1.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29870, XrefRangeEnd = 29873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Apply(AnimancerState state, Il2CppSystem.Func<float, float> calculateWeight)
    {
        System.IntPtr intPtr = default;
        System.IntPtr* ptrs = stackalloc System.IntPtr[2];
        *ptrs
 = IL2CPP.Il2CppObjectBaseToPtr(state);
        ptrs[1]
 = IL2CPP.Il2CppObjectBaseToPtr(calculateWeight);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Static_Void_AnimancerState_Func_2_Single_Single_0, System.IntPtr.Zero, (void**)ptrs, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native instance Apply on this object with the playable as its single argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29884, XrefRangeEnd = 29887, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Apply(AnimancerPlayable animancer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default;
        System.IntPtr* ptrs = stackalloc System.IntPtr[1];
        *ptrs
 = IL2CPP.Il2CppObjectBaseToPtr(animancer);
        // This object's native pointer is the instance; the argument array holds only the
        // playable.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Protected_Void_AnimancerPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the native instance Apply on this object with the state as its single argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(7)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29900, RefRangeEnd = 29907, XrefRangeStart = 29887, XrefRangeEnd = 29900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Apply(AnimancerState state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default;
        System.IntPtr* ptrs = stackalloc System.IntPtr[1];
        *ptrs
 = IL2CPP.Il2CppObjectBaseToPtr(state);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Protected_Void_AnimancerState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Dispatches through the native virtual table, so a native Delegate or Curve runs its own
    /// Release even when called through a CustomFade reference.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void Release()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        // il2cpp_object_get_virtual_method picks the override for this object's runtime class from
        // the abstract Release handle before the call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native EarlyUpdate on this object directly through its cached handle, with no
    /// arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29907, XrefRangeEnd = 29929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Animancer_IUpdatable_EarlyUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Animancer_IUpdatable_EarlyUpdate_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Invokes the native LateUpdate on this object directly through its cached handle, with no
    /// arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(11540)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Animancer_IUpdatable_LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Animancer_IUpdatable_LateUpdate_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Invokes the native OnDestroy on this object directly through its cached handle, with no
    /// arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(11540)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Animancer_IUpdatable_OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Animancer_IUpdatable_OnDestroy_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocates a native object of CustomFade's class in the chained constructor, then runs the
    /// native protected constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29937, RefRangeEnd = 29939, XrefRangeStart = 29929, XrefRangeEnd = 29937, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CustomFade() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomFade>.NativeClassPtr))
    {
        IntPtr ptr = default;
        // The native constructor runs only after the allocation has bound this wrapper to the new
        // pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
}
