/*
 * Exposes a native ReadOnlySpan<T> value type to managed code as a wrapper around a boxed native
 * object. The static constructor resolves the closed generic class for T and caches field and
 * method handles for the instance members. Properties and methods run native methods through
 * il2cpp_runtime_invoke against the unboxed value data, then unbox or convert whatever comes back.
 * Field properties read and write memory directly at the native field offsets. Every instance
 * member depends on the static constructor having filled these handles and on the wrapper holding
 * a live native object.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppSystem
{
    public sealed class ReadOnlySpan<T> : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr__pinnable;
        private static readonly nint NativeFieldInfoPtr__byteOffset;
        private static readonly nint NativeFieldInfoPtr__length;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_T_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ptr_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_DebuggerDisplay_Private_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Length_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly nint NativeMethodInfoPtr_DangerousGetPinnableReference_Public_byref_T_0;
        private static readonly nint NativeMethodInfoPtr_get_Pinnable_Internal_get_Pinnable_1_T_0;
        private static readonly nint NativeMethodInfoPtr_get_ByteOffset_Internal_get_IntPtr_0;

        /// <summary>
        /// Builds the closed generic type by taking the open ReadOnlySpan`1 class from mscorlib.dll
        /// and calling MakeGenericType with T's native type. This requires
        /// Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr to be set already. The resulting class
        /// pointer is stored for every other member to use, and class initialisation runs before
        /// any lookup.
        /// </summary>
        static ReadOnlySpan()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnlySpan<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ReadOnlySpan`1")))
                    .MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))
                    .TypeHandle.value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnlySpan<T>>.NativeClassPtr);
            nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnlySpan<T>>.NativeClassPtr;
            // Fields are found by name, so a renamed native field would leave its handle
            // unresolved.
            NativeFieldInfoPtr__pinnable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_pinnable");
            NativeFieldInfoPtr__byteOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_byteOffset");
            NativeFieldInfoPtr__length = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_length");
            // Methods are found by metadata token on the closed class; each token must match the
            // method named by the field it is stored in.
            NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664041);
            NativeMethodInfoPtr__ctor_Public_Void_ptr_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664042);
            NativeMethodInfoPtr_get_DebuggerDisplay_Private_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664043);
            NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664044);
            NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664045);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664046);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664047);
            NativeMethodInfoPtr_DangerousGetPinnableReference_Public_byref_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664048);
            NativeMethodInfoPtr_get_Pinnable_Internal_get_Pinnable_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664049);
            NativeMethodInfoPtr_get_ByteOffset_Internal_get_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664050);
        }

        /// <summary>
        /// Allocates a new boxed native instance of the closed class without calling any native
        /// constructor, so its fields keep whatever il2cpp_object_new gives them.
        /// </summary>
        public ReadOnlySpan() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnlySpan<T>>.NativeClassPtr))
        {
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 456015, RefRangeEnd = 456017, XrefRangeStart = 456003, XrefRangeEnd = 456015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ReadOnlySpan(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> array) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnlySpan<T>>.NativeClassPtr))
        {
            nint* args = stackalloc nint[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(array);
            // Instance methods of a value type are invoked on the unboxed data address, not on the
            // box, so UnboxedThis is passed as the target.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_T_0, UnboxedThis(), (void**)args, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public string DebuggerDisplay
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456027, XrefRangeEnd = 456038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The native getter returns a native string pointer, which is converted into a
                // managed string.
                nint result = InvokeWithoutArgs(NativeMethodInfoPtr_get_DebuggerDisplay_Private_get_String_0);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public unsafe int Length
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 4479, RefRangeEnd = 4482, XrefRangeStart = 4479, XrefRangeEnd = 4482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // A value-type return comes back boxed, so the int is read from the unboxed data
                // of the result.
                nint result = InvokeWithoutArgs(NativeMethodInfoPtr_get_Length_Public_get_Int32_0);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456051, XrefRangeEnd = 456069, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool Equals(Il2CppSystem.Object obj)
        {
            // Resolves this to its native pointer before arguments are built; UnboxedThis resolves
            // it again for the call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // The single argument is the native pointer of obj, and it is compared by the native
            // Equals.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, UnboxedThis(), (void**)args, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed Boolean result is unboxed and read as a bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456069, XrefRangeEnd = 456075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe int GetHashCode()
        {
            // Uses the same path as Length: a no-argument invoke followed by reading an int from
            // the unboxed box.
            nint result = InvokeWithoutArgs(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        public Il2CppSystem.Pinnable<T> Pinnable
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 59135, RefRangeEnd = 59136, XrefRangeStart = 59135, XrefRangeEnd = 59136, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // A reference-type return is a plain object pointer, so 0 maps to null. Any other
                // value is wrapped through the object pool instead of being unboxed.
                nint result = InvokeWithoutArgs(NativeMethodInfoPtr_get_Pinnable_Internal_get_Pinnable_1_T_0);
                return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Pinnable<T>>(result);
            }
        }

        public unsafe nint ByteOffset
        {
            [CallerCount(0)]
            get
            {
                nint result = InvokeWithoutArgs(NativeMethodInfoPtr_get_ByteOffset_Internal_get_IntPtr_0);
                // The pointer-sized result is read from the unboxed box as nint.
                return *(nint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or constructing anything. The
        /// array constructor chains here after its own allocation.
        /// </summary>
        public ReadOnlySpan(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Pinnable<T> _pinnable
        {
            get
            {
                // Reads the raw reference stored at the field address; 0 gives null, and any other
                // value is wrapped through the object pool.
                nint value = *(nint*)FieldAddress(NativeFieldInfoPtr__pinnable);
                return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Pinnable<T>>(value);
            }
            set
            {
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the
                // garbage collector sees the new reference in this field.
                nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(NativeFieldInfoPtr__pinnable), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe nint _byteOffset
        {
            // A non-reference field, so it is read and written directly at its address with no
            // write barrier.
            get => *(nint*)FieldAddress(NativeFieldInfoPtr__byteOffset);
            set => *(nint*)FieldAddress(NativeFieldInfoPtr__byteOffset) = value;
        }

        public unsafe int _length
        {
            // Read and written directly as a 32-bit int at the field's address.
            get => *(int*)FieldAddress(NativeFieldInfoPtr__length);
            set => *(int*)FieldAddress(NativeFieldInfoPtr__length) = value;
        }

        /// <summary>
        /// Gives the address of the value's data inside the box, which is the target that
        /// il2cpp_runtime_invoke expects for this value type's instance methods.
        /// </summary>
        private nint UnboxedThis()
        {
            return Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        }

        /// <summary>
        /// Shared path for every no-argument native call. A null argument buffer is passed, and a
        /// native exception reported by the call is raised before the raw, possibly boxed, result
        /// is returned.
        /// </summary>
        private unsafe nint InvokeWithoutArgs(nint methodInfo)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodInfo, UnboxedThis(), (void**)null, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Adds the native field offset to the boxed object's address, not to the unboxed data
        /// address. For example, an object at base B with a field offset of 16 gives B + 16.
        /// </summary>
        private unsafe nint FieldAddress(nint fieldInfo)
        {
            byte* self = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return (nint)(self + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }
    }
}
