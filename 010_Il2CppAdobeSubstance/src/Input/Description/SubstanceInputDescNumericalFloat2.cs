/*
 * Exposes a native runtime object that describes a two-component float input: a default, minimum
 * and maximum vector, a slider step, a clamp flag and a set of enum options. The static
 * constructor runs first and resolves the native class, its field handles by name and its method
 * handles by metadata token; every other member depends on those handles. The named properties
 * call the object's native getters and setters through the runtime's invoke entry point. The
 * underscore-prefixed properties skip those methods and read or write the native fields in place,
 * at the object's address plus each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppAdobe.Substance.Input.Description
{
    /// <summary>
    /// Wraps a native object through the pointer held by the base class, so the same native
    /// instance can be reached from several wrapper objects.
    /// </summary>
    [Serializable]
    public class SubstanceInputDescNumericalFloat2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the default vector by calling the native getter instead of reading the
        /// _DefaultValue field directly, so any logic inside the getter still runs.
        /// </summary>
        public unsafe UnityEngine.Vector2 DefaultValue {
            [CallerCount(0)]
            get {
                // Converting the wrapper to its native pointer fails on a wrapper with no native
                // object, before anything is passed to the runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                // Calls the getter with a null argument list, since it takes no parameters; the
                // result comes back as a boxed object pointer and any thrown native exception is
                // written to ret.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultValue_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ret);
                // Turns a native exception reported through ret into a managed one, so the unbox
                // below never touches a failed call's result.
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // Unboxes the returned object and copies out the eight bytes of the Vector2, the
                // two floats x and y, as a value.
                return *(UnityEngine.Vector2*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Works the same way as DefaultValue, using the native getter's handle for the minimum
        /// vector.
        /// </summary>
        public unsafe UnityEngine.Vector2 MinValue {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinValue_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(UnityEngine.Vector2*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Works the same way as DefaultValue, using the native getter's handle for the maximum
        /// vector.
        /// </summary>
        public unsafe UnityEngine.Vector2 MaxValue {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxValue_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(UnityEngine.Vector2*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returns the slider step as a float unboxed from the native getter's boxed result.
        /// </summary>
        public unsafe float SliderStep {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SliderStep_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(float*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returns the clamp flag unboxed from the native getter; the byte is read straight from
        /// the box as a C# bool.
        /// </summary>
        public unsafe bool SliderClamp {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SliderClamp_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Asks the native getter for the option count; nothing here keeps it in step with the
        /// length of EnumValues.
        /// </summary>
        public unsafe int EnumValueCount {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 18661, RefRangeEnd = 18670, XrefRangeStart = 18661, XrefRangeEnd = 18661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnumValueCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(int*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Exposes the option array as a wrapper over the native array, so reads and writes of its
        /// elements reach native memory.
        /// </summary>
        public unsafe Il2CppReferenceArray<SubstanceFloat2EnumOption> EnumValues {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 4526, RefRangeEnd = 4533, XrefRangeStart = 4526, XrefRangeEnd = 4533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnumValues_Public_get_Il2CppReferenceArray_1_SubstanceFloat2EnumOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // A zero pointer from the native getter comes back as null; otherwise the object
                // pool supplies the wrapper for that pointer.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SubstanceFloat2EnumOption>>(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18672, XrefRangeEnd = 18673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the conversion that accepts null, so assigning null passes a zero pointer
                // and clears the native array.
                var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter takes one argument, so a one-slot argument array on the stack
                // holds the array's native pointer for the length of the call.
                void** __args = stackalloc void*[1] { (void*) __arg0 };
                IntPtr ret;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EnumValues_Public_set_Void_Il2CppReferenceArray_1_SubstanceFloat2EnumOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }

        /// <summary>
        /// Allocates a fresh native instance through the pointer constructor, then runs the native
        /// parameterless constructor on it; without that second step the native fields keep only
        /// their zeroed allocation values.
        /// </summary>
        [CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SubstanceInputDescNumericalFloat2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubstanceInputDescNumericalFloat2>.NativeClassPtr)) {
            IntPtr ret;
            // Calls the native constructor on the object just allocated, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Wraps a native object that already exists and does not run its native constructor; use
        /// this for pointers the runtime hands back.
        /// </summary>
        public SubstanceInputDescNumericalFloat2(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Runs before any instance is made or any handle below is used, and fills every static
        /// handle the members rely on.
        /// </summary>
        unsafe static SubstanceInputDescNumericalFloat2() {
            // Finds the native class by assembly file, namespace and class name, and stores it
            // where the parameterless constructor reads it for allocation.
            Il2CppClassPointerStore<SubstanceInputDescNumericalFloat2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Adobe.Substance.dll", "Adobe.Substance.Input.Description", "SubstanceInputDescNumericalFloat2");
            // Runs the native class's static initialization before any field or method of it is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubstanceInputDescNumericalFloat2>.NativeClassPtr);
            // Looks up field handles by their native field names; the underscore properties below
            // pass these handles to the runtime to get each field's offset.
            NativeFieldInfoPtr__DefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubstanceInputDescNumericalFloat2>.NativeClassPtr, "_DefaultValue");
            NativeFieldInfoPtr__MinValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubstanceInputDescNumericalFloat2>.NativeClassPtr, "_MinValue");
            NativeFieldInfoPtr__MaxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubstanceInputDescNumericalFloat2>.NativeClassPtr, "_MaxValue");
            NativeFieldInfoPtr__SliderStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubstanceInputDescNumericalFloat2>.NativeClassPtr, "_SliderStep");
            NativeFieldInfoPtr__SliderClamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubstanceInputDescNumericalFloat2>.NativeClassPtr, "_SliderClamp");
            NativeFieldInfoPtr__EnumValueCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubstanceInputDescNumericalFloat2>.NativeClassPtr, "_EnumValueCount");
            NativeFieldInfoPtr__EnumValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubstanceInputDescNumericalFloat2>.NativeClassPtr, "_EnumValues");
            // Resolves each accessor and the constructor by metadata token, so a token that no
            // longer matches the native assembly points a property at the wrong method.
            NativeMethodInfoPtr_get_DefaultValue_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceInputDescNumericalFloat2>.NativeClassPtr, 100663819);
            NativeMethodInfoPtr_set_DefaultValue_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceInputDescNumericalFloat2>.NativeClassPtr, 100663820);
            NativeMethodInfoPtr_get_MinValue_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceInputDescNumericalFloat2>.NativeClassPtr, 100663821);
            NativeMethodInfoPtr_set_MinValue_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceInputDescNumericalFloat2>.NativeClassPtr, 100663822);
            NativeMethodInfoPtr_get_MaxValue_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceInputDescNumericalFloat2>.NativeClassPtr, 100663823);
            NativeMethodInfoPtr_set_MaxValue_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceInputDescNumericalFloat2>.NativeClassPtr, 100663824);
            NativeMethodInfoPtr_get_SliderStep_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceInputDescNumericalFloat2>.NativeClassPtr, 100663825);
            NativeMethodInfoPtr_set_SliderStep_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceInputDescNumericalFloat2>.NativeClassPtr, 100663826);
            NativeMethodInfoPtr_get_SliderClamp_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceInputDescNumericalFloat2>.NativeClassPtr, 100663827);
            NativeMethodInfoPtr_set_SliderClamp_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceInputDescNumericalFloat2>.NativeClassPtr, 100663828);
            NativeMethodInfoPtr_get_EnumValueCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceInputDescNumericalFloat2>.NativeClassPtr, 100663829);
            NativeMethodInfoPtr_set_EnumValueCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceInputDescNumericalFloat2>.NativeClassPtr, 100663830);
            NativeMethodInfoPtr_get_EnumValues_Public_get_Il2CppReferenceArray_1_SubstanceFloat2EnumOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceInputDescNumericalFloat2>.NativeClassPtr, 100663831);
            NativeMethodInfoPtr_set_EnumValues_Public_set_Void_Il2CppReferenceArray_1_SubstanceFloat2EnumOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceInputDescNumericalFloat2>.NativeClassPtr, 100663832);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceInputDescNumericalFloat2>.NativeClassPtr, 100663833);
        }

        /// <summary>
        /// Handle of the native default-vector field, set once in the static constructor and used
        /// only to get the field's offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__DefaultValue;

        private static readonly System.IntPtr NativeFieldInfoPtr__MinValue;

        private static readonly System.IntPtr NativeFieldInfoPtr__MaxValue;

        private static readonly System.IntPtr NativeFieldInfoPtr__SliderStep;

        private static readonly System.IntPtr NativeFieldInfoPtr__SliderClamp;

        private static readonly System.IntPtr NativeFieldInfoPtr__EnumValueCount;

        private static readonly System.IntPtr NativeFieldInfoPtr__EnumValues;

        /// <summary>
        /// Handle of the native default-vector getter, set once in the static constructor and
        /// passed to the runtime invoke call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DefaultValue_Public_get_Vector2_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_DefaultValue_Public_set_Void_Vector2_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_MinValue_Public_get_Vector2_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_MinValue_Public_set_Void_Vector2_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxValue_Public_get_Vector2_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_MaxValue_Public_set_Void_Vector2_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_SliderStep_Public_get_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_SliderStep_Public_set_Void_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_SliderClamp_Public_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_SliderClamp_Public_set_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_EnumValueCount_Public_get_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_EnumValueCount_Public_set_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_EnumValues_Public_get_Il2CppReferenceArray_1_SubstanceFloat2EnumOption_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_EnumValues_Public_set_Void_Il2CppReferenceArray_1_SubstanceFloat2EnumOption_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads and writes the default vector straight in the native object's memory, skipping the
        /// native getter and setter.
        /// </summary>
        public unsafe UnityEngine.Vector2 _DefaultValue
        {
            get
            {
                // Adds the field's byte offset to the object's address and copies the Vector2
                // found there; for an object at address A and an offset of 16, the read starts at
                // A + 16.
                return *(UnityEngine.Vector2*) ((nint) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefaultValue));
            }
            set
            {
                *(UnityEngine.Vector2*) ((nint) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefaultValue)) = value;
            }
        }

        /// <summary>
        /// Direct field access for the minimum vector, using the same address-plus-offset read and
        /// write as _DefaultValue.
        /// </summary>
        public unsafe UnityEngine.Vector2 _MinValue
        {
            get
            {
                return *(UnityEngine.Vector2*) ((nint) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinValue));
            }
            set
            {
                *(UnityEngine.Vector2*) ((nint) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinValue)) = value;
            }
        }

        /// <summary>
        /// Direct field access for the maximum vector, using the same address-plus-offset read and
        /// write as _DefaultValue.
        /// </summary>
        public unsafe UnityEngine.Vector2 _MaxValue
        {
            get
            {
                return *(UnityEngine.Vector2*) ((nint) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxValue));
            }
            set
            {
                *(UnityEngine.Vector2*) ((nint) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxValue)) = value;
            }
        }

        /// <summary>
        /// Direct read and write of the four-byte slider-step float at the field's offset.
        /// </summary>
        public unsafe float _SliderStep
        {
            get
            {
                return *(float*) ((nint) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SliderStep));
            }
            set
            {
                *(float*) ((nint) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SliderStep)) = value;
            }
        }

        /// <summary>
        /// Direct read and write of the clamp flag's byte at the field's offset.
        /// </summary>
        public unsafe bool _SliderClamp
        {
            get
            {
                return *(bool*) ((nint) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SliderClamp));
            }
            set
            {
                *(bool*) ((nint) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SliderClamp)) = value;
            }
        }

        /// <summary>
        /// Direct read and write of the stored option count; a write here does not resize or check
        /// the _EnumValues array.
        /// </summary>
        public unsafe int _EnumValueCount
        {
            get
            {
                return *(int*) ((nint) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnumValueCount));
            }
            set
            {
                *(int*) ((nint) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnumValueCount)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the option array reference held in the native object's field, without
        /// calling its native accessors.
        /// </summary>
        public unsafe Il2CppReferenceArray<SubstanceFloat2EnumOption> _EnumValues
        {
            get
            {
                // The field stores a native reference, so one pointer is read from the object's
                // address plus the field offset.
                var ptr = *(IntPtr*) (void*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnumValues));
                // A zero reference becomes null; otherwise the pooled wrapper for that native
                // array is returned.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SubstanceFloat2EnumOption>>(ptr);
            }
            set
            {
                // Gets the object's native pointer once and uses it both as the owning object and
                // as the base for the field address.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the reference through the runtime's garbage-collector write barrier
                // instead of a plain store, so the collector knows about the new reference the
                // object now holds; null is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnumValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
