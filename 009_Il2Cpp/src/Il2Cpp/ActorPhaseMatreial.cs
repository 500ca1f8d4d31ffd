/*
 * Wraps a native Unity component that holds a renderer reference and a list of phase entries. Each
 * entry pairs an `int` array named `phases` with a `Material` array. The outer static constructor
 * resolves the component class, its two field handles and its method handles. The nested class
 * resolves itself through the outer class pointer, so the outer pointer must be set first. All
 * properties read and write native memory directly. `Awake` and both constructors reach native
 * code through `il2cpp_runtime_invoke`, and a native exception returns as a managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public class ActorPhaseMatreial : MonoBehaviour
{
    /// <summary>
    /// The class pointer is stored and its native static initializer is run before the field and
    /// method lookups below, since each of them takes that pointer.
    /// </summary>
    static ActorPhaseMatreial()
    {
        Il2CppClassPointerStore<ActorPhaseMatreial>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ActorPhaseMatreial");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorPhaseMatreial>.NativeClassPtr);
        // The field is found by its native name. The handle only gives an offset, so property
        // reads stay correct if the native layout differs between builds.
        NativeFieldInfoPtr_skinnedMeshRenderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorPhaseMatreial>.NativeClassPtr, "skinnedMeshRenderer");
        NativeFieldInfoPtr_phaseMatreials = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorPhaseMatreial>.NativeClassPtr, "phaseMatreials");
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorPhaseMatreial>.NativeClassPtr, 100665153);
        NativeMethodInfoPtr_OnPhaseChange_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorPhaseMatreial>.NativeClassPtr, 100665154);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorPhaseMatreial>.NativeClassPtr, 100665155);
    }

    /// <summary>
    /// The property type is `Renderer`. Any renderer assigned on the native side is wrapped through
    /// the object pool as that base type.
    /// </summary>
    public unsafe UnityEngine.Renderer skinnedMeshRenderer
    {
        get
        {
            // The native pointer is read at the object's address plus the field offset. A zero
            // pointer becomes null on the next line.
            IntPtr fieldValue = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinnedMeshRenderer));
            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Renderer>(fieldValue);
        }
        set
        {
            IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value_ObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The write barrier lets the native GC see the new reference. A raw pointer store
            // could leave the assigned renderer unrecorded by the collector.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinnedMeshRenderer)), value_ObjectBase);
        }
    }

    /// <summary>
    /// Reads give a wrapper over the live native list, so changes made through it are visible to
    /// the native component. No copy is made.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.ActorPhaseMatreial.PhaseMatreial> phaseMatreials
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phaseMatreials));
            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.ActorPhaseMatreial.PhaseMatreial>>(fieldValue);
        }
        set
        {
            IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value_ObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phaseMatreials)), value_ObjectBase);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169240, XrefRangeEnd = 169275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // The wrapper's native pointer is checked first. The result is discarded and fetched again
        // as the invoke target.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* __args = null;
        // This invokes the native `Awake` directly with no arguments, separately from any call
        // Unity makes to it as part of the component lifecycle.
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        // A failure inside the native `Awake` reaches the caller as a managed exception through
        // this line.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(107)]
    [CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ActorPhaseMatreial() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorPhaseMatreial>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* __args = null;
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native component pointer, for example one returned by the object pool,
    /// without running the native constructor.
    /// </summary>
    public ActorPhaseMatreial(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_skinnedMeshRenderer;

    private static readonly IntPtr NativeFieldInfoPtr_phaseMatreials;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPhaseChange_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// One entry of `phaseMatreials`. It holds an array of phase numbers and an array of materials,
    /// both stored as native arrays.
    /// </summary>
    [Serializable]
    public class PhaseMatreial : Il2CppSystem.Object
    {
        static PhaseMatreial()
        {
            // A nested type is looked up inside its declaring class, so this depends on
            // `ActorPhaseMatreial`'s class pointer already being resolved.
            Il2CppClassPointerStore<PhaseMatreial>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2Cpp.ActorPhaseMatreial>.NativeClassPtr, "PhaseMatreial");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhaseMatreial>.NativeClassPtr);
            // Both field handles are resolved by name from the nested class pointer. The two
            // properties below take their offsets from these handles.
            NativeFieldInfoPtr_phases = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhaseMatreial>.NativeClassPtr, "phases");
            NativeFieldInfoPtr_materials = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhaseMatreial>.NativeClassPtr, "materials");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhaseMatreial>.NativeClassPtr, 100665156);
        }

        /// <summary>
        /// `Il2CppStructArray&lt;int&gt;` views a native array of inline integers. The wrapper
        /// reads and writes the native elements without copying them.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> phases
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phases));
                // A zero pointer means the native field holds no array, and the getter returns
                // null instead of an empty array.
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(fieldValue);
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value_ObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phases)), value_ObjectBase);
            }
        }

        /// <summary>
        /// `Il2CppReferenceArray&lt;Material&gt;` holds native object pointers. Each element is
        /// wrapped as a `Material` when it is read.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Material> materials
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materials));
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Material>>(fieldValue);
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value_ObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Storing a new array goes through the write barrier, the same as the outer
                // class's fields.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materials)), value_ObjectBase);
            }
        }

        [CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PhaseMatreial() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhaseMatreial>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* __args = null;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native `PhaseMatreial`, such as an element pulled from
        /// `phaseMatreials`, without constructing anything.
        /// </summary>
        public PhaseMatreial(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles for the nested type are kept separately from the outer class's handles,
        /// because offsets are specific to each class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_phases;

        private static readonly IntPtr NativeFieldInfoPtr_materials;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
