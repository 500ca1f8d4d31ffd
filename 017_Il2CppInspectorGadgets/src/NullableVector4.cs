/*
 * Wraps one object of the native IL2CPP class NullableVector4 from InspectorGadgets.dll so managed
 * code can read its four nullable float fields and call its native methods. The static constructor
 * runs before any instance exists or any static field is read. It resolves the class pointer and
 * then the field-info and method-info handles that every member uses. Each method follows the same
 * path: it turns its arguments into native pointers, calls il2cpp_runtime_invoke with a cached
 * method-info handle, rethrows any native exception, and converts the returned object pointer into
 * a managed value. The field getters skip invocation and read the object's memory at the field
 * offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppInspectorGadgets
{
    /// <summary>
    /// The managed object only holds a pointer to a native object, and all state lives on the
    /// native side. Equality, hashing and text all come from native code, so two wrappers around
    /// different native objects compare however the native operators decide.
    /// </summary>
    public sealed class NullableVector4 : Il2CppSystem.Object
    {
        /// <summary>
        /// The read works in three steps. The native object's base address plus the x field's
        /// runtime offset gives the address of the field's raw bytes. il2cpp_value_box packs those
        /// bytes into a new boxed Nullable&lt;float&gt; object, and the managed Nullable wrapper is
        /// built around that object. Every get allocates a new box. There is no setter, so the
        /// field cannot be assigned from this side.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<float> x
        {
            get => new (IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x))));
        }

        /// <summary>
        /// Same read as x, but uses the y field's offset from NativeFieldInfoPtr_y.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<float> y
        {
            get => new (IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y))));
        }

        /// <summary>
        /// Same read as x, but uses NativeFieldInfoPtr_z.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<float> z
        {
            get => new (IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z))));
        }
        
        /// <summary>
        /// Same read as x, but uses NativeFieldInfoPtr_w. Like the other three components it is
        /// read-only here; any change has to come from a native method call.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<float> w
        {
            get => new (IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_w))));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412624, XrefRangeEnd = 412625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool AnyNull()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The argument array is null because the native method takes no parameters. If the
            // native call throws, the exception slot receives the native exception object rather
            // than the exception propagating through this frame.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnyNull_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // This must run before the result is used. When the native method threw, returnValue
            // does not hold a valid boxed result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Value-type results come back boxed. il2cpp_object_unbox yields a pointer to the
            // payload, and dereferencing it as bool copies the single byte out.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412626, XrefRangeEnd = 412627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool AllNull()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Same shape as AnyNull: no arguments, with the bool read out of the boxed result.
            // Only the method handle differs.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllNull_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
        }

        [CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NullableVector4() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableVector4>.NativeClassPtr))
        {
            nint exception;
            // The result of a void native constructor is ignored; only the exception slot matters.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412628, XrefRangeEnd = 412629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NullableVector4(Il2CppSystem.Nullable<float> x = null, Il2CppSystem.Nullable<float> y = null, Il2CppSystem.Nullable<float> z = null, Il2CppSystem.Nullable<float> w = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableVector4>.NativeClassPtr))
        {
            nint exception;
            // The argument block lives on the stack and holds one pointer per native parameter, in
            // declaration order: x, y, z, w. The native side reads it only during the invoke call.
            var parameters = stackalloc nint[4];
            // Unboxing gives the address inside the box where the Nullable<float> payload starts.
            // That address is what the native constructor reads for its first argument.
            parameters[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            parameters[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(y));
            parameters[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(z));
            parameters[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(w));
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_Single_Nullable_1_Single_Nullable_1_Single_Nullable_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412653, XrefRangeEnd = 412654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NullableVector4(NullableVector4 value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableVector4>.NativeClassPtr))
        {
            nint exception;
            var parameters = stackalloc nint[1];
            // This uses Il2CppObjectBaseToPtr rather than the NotNull variant used for this, so
            // the argument goes through the other conversion path.
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_NullableVector4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412654, XrefRangeEnd = 412655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NullableVector4(Il2CppReferenceArray<Il2CppSystem.Nullable<float>> values) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableVector4>.NativeClassPtr))
        {
            nint exception;
            var parameters = stackalloc nint[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Nullable_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void SetAllNull()
        {
            // The result of this first conversion is discarded; the same conversion is repeated as
            // the instance argument of the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // A void method with no arguments, so returnValue is never read. The call exists for
            // its effect on the native object.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAllNull_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412655, XrefRangeEnd = 412665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ZeroAllNulls()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Same call shape as SetAllNull, but the native ZeroAllNulls method is invoked through
            // its own handle.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ZeroAllNulls_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void CopyFrom(NullableVector4 value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            var parameters = stackalloc nint[1];
            // value goes across as an object reference. The receiver is this, so any change the
            // native method makes lands in this wrapper's native object, not in value.
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyFrom_Public_Void_NullableVector4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412686, XrefRangeEnd = 412693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vector2 ToVector2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToVector2_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed Vector2 payload is copied straight into a managed UnityEngine.Vector2.
            // This relies on the managed struct having the same memory layout as the native one,
            // which is two consecutive floats.
            return *(Vector2*)(IL2CPP.il2cpp_object_unbox(returnValue));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412693, XrefRangeEnd = 412703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vector3 ToVector3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToVector3_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same unbox-and-copy as ToVector2, here for the three-float Vector3 layout.
            return *(Vector3*)(IL2CPP.il2cpp_object_unbox(returnValue));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412703, XrefRangeEnd = 412717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vector4 ToVector4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToVector4_Public_Vector4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same unbox-and-copy, for the four-float Vector4 layout. All four components are read
            // from the native result, whatever the native method chose for null components.
            return *(Vector4*)(IL2CPP.il2cpp_object_unbox(returnValue));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412779, XrefRangeEnd = 412780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native method returns an IL2CPP string object, not a boxed value.
            // Il2CppStringToManaged converts it into a managed string instead of unboxing it.
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 412800, RefRangeEnd = 412801, XrefRangeStart = 412798, XrefRangeEnd = 412800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool operator ==(NullableVector4 a, NullableVector4 b)
        {
            nint exception;
            var parameters = stackalloc nint[2];
            // Both operands go as object pointers through the conversion that does not require a
            // non-null wrapper, so either side may be a null reference when it reaches the native
            // operator.
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            // A static native method has no receiver, so the instance argument is the pointer
            // produced for a null reference instead of an object.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_NullableVector4_NullableVector4_0, IL2CPP.Il2CppObjectBaseToPtr(null), (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412801, XrefRangeEnd = 412802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool operator !=(NullableVector4 a, NullableVector4 b)
        {
            nint exception;
            var parameters = stackalloc nint[2];
            // Operands are passed in the same order as for ==, left operand first.
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_NullableVector4_NullableVector4_0, IL2CPP.Il2CppObjectBaseToPtr(null), (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412806, XrefRangeEnd = 412810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool Equals(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            var parameters = stackalloc nint[1];
            // obj may be any IL2CPP object; the native method decides how non-NullableVector4
            // arguments compare.
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
        }

        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 83367, RefRangeEnd = 83381, XrefRangeStart = 83367, XrefRangeEnd = 83381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int GetHashCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed Int32 result is unboxed and its four bytes are copied into the managed
            // int.
            return *(int*)(IL2CPP.il2cpp_object_unbox(returnValue));
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor. The
        /// allocating constructors above chain into this one after il2cpp_object_new. It also
        /// serves wherever a native pointer to a NullableVector4 has to become a managed object.
        /// </summary>
        public NullableVector4(nint pointer) : base(pointer)
        {
        }
        
        static NullableVector4()
        {
            // The class pointer must be stored first, because the class-init call and every field
            // and method lookup below take it as input. The class is found by assembly file name,
            // namespace and type name.
            Il2CppClassPointerStore<NullableVector4>.NativeClassPtr = IL2CPP.GetIl2CppClass("InspectorGadgets.dll", "InspectorGadgets", "NullableVector4");
            // Runs the native class initialisation before any handle is looked up or any instance
            // is allocated. Native code therefore sees its static state set up when a wrapper
            // first touches the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableVector4>.NativeClassPtr);
            // Field handles are looked up by field name. The getters only use them to fetch the
            // byte offset of each component inside the native object.
            NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableVector4>.NativeClassPtr, "x");
            NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableVector4>.NativeClassPtr, "y");
            NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableVector4>.NativeClassPtr, "z");
            NativeFieldInfoPtr_w = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableVector4>.NativeClassPtr, "w");
            // Method handles are looked up by metadata token rather than by name. This tells apart
            // overloads that share a name, such as the several constructors, CopyFrom, ToVector3
            // and Equals variants. Each token must match the loaded InspectorGadgets.dll, or the
            // invoke calls above will run the wrong method.
            NativeMethodInfoPtr_get_Item_Public_get_Nullable_1_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableVector4>.NativeClassPtr, 100663449);
            NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Nullable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableVector4>.NativeClassPtr, 100663450);
            NativeMethodInfoPtr_AnyNull_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableVector4>.NativeClassPtr, 100663451);
            NativeMethodInfoPtr_AnyNull_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableVector4>.NativeClassPtr, 100663452);
            NativeMethodInfoPtr_AllNull_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableVector4>.NativeClassPtr, 100663453);
            NativeMethodInfoPtr_AllNull_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableVector4>.NativeClassPtr, 100663454);
            // The parameterless constructor handle is the one the default constructor runs after
            // il2cpp_object_new.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableVector4>.NativeClassPtr, 100663455);
            NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_Single_Nullable_1_Single_Nullable_1_Single_Nullable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableVector4>.NativeClassPtr, 100663456);
            NativeMethodInfoPtr__ctor_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableVector4>.NativeClassPtr, 100663457);
            NativeMethodInfoPtr__ctor_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableVector4>.NativeClassPtr, 100663458);
            NativeMethodInfoPtr__ctor_Public_Void_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableVector4>.NativeClassPtr, 100663459);
            NativeMethodInfoPtr__ctor_Public_Void_NullableVector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableVector4>.NativeClassPtr, 100663460);
            NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Nullable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableVector4>.NativeClassPtr, 100663461);
            NativeMethodInfoPtr_SetAllNull_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableVector4>.NativeClassPtr, 100663462);
            NativeMethodInfoPtr_ZeroAllNulls_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableVector4>.NativeClassPtr, 100663463);
            NativeMethodInfoPtr_CopyFrom_Public_Void_NullableVector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableVector4>.NativeClassPtr, 100663464);
            NativeMethodInfoPtr_CopyFrom_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableVector4>.NativeClassPtr, 100663465);
            NativeMethodInfoPtr_CopyFrom_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableVector4>.NativeClassPtr, 100663466);
            NativeMethodInfoPtr_CopyFrom_Public_Void_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableVector4>.NativeClassPtr, 100663467);
            NativeMethodInfoPtr_ToVector2_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableVector4>.NativeClassPtr, 100663468);
            NativeMethodInfoPtr_ToVector3_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableVector4>.NativeClassPtr, 100663469);
            NativeMethodInfoPtr_ToVector4_Public_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableVector4>.NativeClassPtr, 100663470);
            NativeMethodInfoPtr_ToVector3_Public_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableVector4>.NativeClassPtr, 100663471);
            NativeMethodInfoPtr_ToVector3_Public_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableVector4>.NativeClassPtr, 100663472);
            NativeMethodInfoPtr_ToVector4_Public_Vector4_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableVector4>.NativeClassPtr, 100663473);
            NativeMethodInfoPtr_ToString_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableVector4>.NativeClassPtr, 100663474);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableVector4>.NativeClassPtr, 100663475);
            NativeMethodInfoPtr_TryParse_Public_Static_Int32_String_Int32_byref_NullableVector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableVector4>.NativeClassPtr, 100663476);
            // The equality and inequality handles are resolved once here and reused by the static
            // operators. Each == or != costs one native invoke but no lookup.
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_NullableVector4_NullableVector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableVector4>.NativeClassPtr, 100663477);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_NullableVector4_NullableVector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableVector4>.NativeClassPtr, 100663478);
            NativeMethodInfoPtr_Equals_Public_Boolean_NullableVector4_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableVector4>.NativeClassPtr, 100663479);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableVector4>.NativeClassPtr, 100663480);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableVector4>.NativeClassPtr, 100663481);
            NativeMethodInfoPtr_op_Implicit_Public_Static_NullableVector4_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableVector4>.NativeClassPtr, 100663482);
            NativeMethodInfoPtr_op_Implicit_Public_Static_NullableVector4_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableVector4>.NativeClassPtr, 100663483);
            NativeMethodInfoPtr_op_Implicit_Public_Static_NullableVector4_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableVector4>.NativeClassPtr, 100663484);
        }
        
        /// <summary>
        /// Handle for the native x field, set once in the static constructor. The x getter turns it
        /// into a byte offset for every read.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_x;

        private static readonly nint NativeFieldInfoPtr_y;

        private static readonly nint NativeFieldInfoPtr_z;

        private static readonly nint NativeFieldInfoPtr_w;

        /// <summary>
        /// From here on, each field holds a native method handle resolved by token in the static
        /// constructor. The name spells out the method name, visibility, return type and parameter
        /// types, and ends in an index that keeps overloads apart.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_Nullable_1_Single_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Nullable_1_Single_0;

        private static readonly nint NativeMethodInfoPtr_AnyNull_Public_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_AnyNull_Public_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_AllNull_Public_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_AllNull_Public_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the four-Nullable&lt;float&gt; constructor. Its native parameters are the
        /// unboxed payload pointers built in the four-argument constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_Single_Nullable_1_Single_Nullable_1_Single_Nullable_1_Single_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector2_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector4_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_NullableVector4_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Nullable_1_Single_0;

        private static readonly nint NativeMethodInfoPtr_SetAllNull_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_ZeroAllNulls_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_CopyFrom_Public_Void_NullableVector4_0;

        private static readonly nint NativeMethodInfoPtr_CopyFrom_Public_Void_Vector2_0;

        private static readonly nint NativeMethodInfoPtr_CopyFrom_Public_Void_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_CopyFrom_Public_Void_Vector4_0;

        private static readonly nint NativeMethodInfoPtr_ToVector2_Public_Vector2_0;

        private static readonly nint NativeMethodInfoPtr_ToVector3_Public_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_ToVector4_Public_Vector4_0;

        private static readonly nint NativeMethodInfoPtr_ToVector3_Public_Vector2_Vector2_0;

        private static readonly nint NativeMethodInfoPtr_ToVector3_Public_Vector3_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_ToVector4_Public_Vector4_Vector4_0;

        private static readonly nint NativeMethodInfoPtr_ToString_Public_String_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly nint NativeMethodInfoPtr_TryParse_Public_Static_Int32_String_Int32_byref_NullableVector4_0;

        /// <summary>
        /// Handle for the static equality operator. It is invoked with a null receiver and two
        /// object-pointer arguments.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_NullableVector4_NullableVector4_0;

        private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_NullableVector4_NullableVector4_0;

        private static readonly nint NativeMethodInfoPtr_Equals_Public_Boolean_NullableVector4_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        /// <summary>
        /// Handle for the native GetHashCode override. The managed GetHashCode reads back the boxed
        /// Int32 that this method returns.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_NullableVector4_Vector2_0;

        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_NullableVector4_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_NullableVector4_Vector4_0;
    }
}
