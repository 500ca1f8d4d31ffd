/*
 * Wraps a closed instance of a native two-parameter generic type that pairs an assembly value with
 * a type value, for whatever type arguments the caller chooses. The static constructor runs once
 * per pair of type arguments; it builds the closed native class from the open generic one and
 * resolves two backing fields and six methods. The assembly and type properties call native
 * getters through the runtime, while the _i__Field properties read the backing fields straight
 * from object memory. Equals, GetHashCode and ToString forward to the native overrides and convert
 * their results back. Instances are made only by wrapping an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp
{
    /// <summary>
    /// An Il2Cpp representation of &lt;&gt;f__AnonymousType0`2
    /// </summary>
    [ObfuscatedName("<>f__AnonymousType0`2")]
    public sealed class __f__AnonymousType0<_assembly_j__TPar, _type_j__TPar> : Il2CppSystem.Object
    {
        public unsafe _assembly_j__TPar assembly
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // This call only checks that the wrapper refers to a live native object. Its
                // result is discarded, and the pointer is fetched again for the invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // No arguments are passed; the native getter's result comes back as an object
                // pointer in ret.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_assembly_Public_get__assembly_j__TPar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Because ret is an object reference, a value-type result arrives boxed and is
                // unboxed here; a reference-type result is wrapped as it is.
                return IL2CPP.PointerToValueGeneric<_assembly_j__TPar>(ret, false, true);
            }
        }

        public unsafe _type_j__TPar type
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_type_Public_get__type_j__TPar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same boxed-result conversion as the assembly getter, for the second type
                // argument.
                return IL2CPP.PointerToValueGeneric<_type_j__TPar>(ret, false, true);
            }
        }

        // 0 references
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38771, XrefRangeEnd = 38774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool Equals(Il2CppSystem.Object value)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // value may be null: the null-tolerant conversion passes a zero pointer instead of
            // throwing, so the native Equals decides the result.
            IntPtr* args = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native bool comes back boxed, so the result is unboxed and read as a bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        public override unsafe int GetHashCode()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unboxing as Equals, here for the native int hash code.
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }

        // 0 references
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38774, XrefRangeEnd = 38794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string ToString()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string result is converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        public unsafe _assembly_j__TPar _assembly_i__Field
        {
            get
            {
                // Here the pointer addresses the field slot itself, not a returned object. A
                // value-type argument is read inline from the slot; a reference-type argument is
                // read through the pointer stored there.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assembly_i__Field);
                return IL2CPP.PointerToValueGeneric<_assembly_j__TPar>(thisPtr, true, false);
            }
        }

        public unsafe _type_j__TPar _type_i__Field
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type_i__Field);
                // Same slot read as the assembly field, for the type argument.
                return IL2CPP.PointerToValueGeneric<_type_j__TPar>(thisPtr, true, false);
            }
        }

        #region IL2CPP Members

        private static readonly IntPtr NativeFieldInfoPtr__assembly_i__Field;

        private static readonly IntPtr NativeFieldInfoPtr__type_i__Field;

        private static readonly IntPtr NativeMethodInfoPtr_get_assembly_Public_get__assembly_j__TPar_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_type_Public_get__type_j__TPar_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void__assembly_j__TPar__type_j__TPar_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// Each closed generic type has its own static state, so this runs once per distinct pair
        /// of type arguments.
        /// </summary>
        static __f__AnonymousType0()
        {
            // Finds the open native generic class by its metadata name and turns it into a runtime
            // Type. It closes that Type over the native types of the two type arguments, then
            // converts the closed type's handle back to a class pointer. Both type arguments must
            // already have their native class pointers registered.
            Il2CppClassPointerStore<__f__AnonymousType0<_assembly_j__TPar, _type_j__TPar>>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(
                    Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "<>f__AnonymousType0`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(
                        new Il2CppSystem.Type[2]
                        {
                            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_assembly_j__TPar>.NativeClassPtr)),
                            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_type_j__TPar>.NativeClassPtr))
                        })).TypeHandle.value);
            // Class initialization and every lookup below use the closed class, so they must come
            // after that assignment.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__f__AnonymousType0<_assembly_j__TPar, _type_j__TPar>>.NativeClassPtr);
            NativeFieldInfoPtr__assembly_i__Field = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__f__AnonymousType0<_assembly_j__TPar, _type_j__TPar>>.NativeClassPtr, "<assembly>i__Field");
            NativeFieldInfoPtr__type_i__Field = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__f__AnonymousType0<_assembly_j__TPar, _type_j__TPar>>.NativeClassPtr, "<type>i__Field");
            // Methods are looked up by metadata token, unlike the fields above, which are found by
            // name.
            NativeMethodInfoPtr_get_assembly_Public_get__assembly_j__TPar_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType0<_assembly_j__TPar, _type_j__TPar>>.NativeClassPtr, 100663297);
            NativeMethodInfoPtr_get_type_Public_get__type_j__TPar_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType0<_assembly_j__TPar, _type_j__TPar>>.NativeClassPtr, 100663298);
            NativeMethodInfoPtr__ctor_Public_Void__assembly_j__TPar__type_j__TPar_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType0<_assembly_j__TPar, _type_j__TPar>>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType0<_assembly_j__TPar, _type_j__TPar>>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType0<_assembly_j__TPar, _type_j__TPar>>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType0<_assembly_j__TPar, _type_j__TPar>>.NativeClassPtr, 100663302);
        }

        /// <summary>
        /// Wraps an existing native instance; this is the only constructor, so it is the only way
        /// to get an instance of this wrapper.
        /// </summary>
        public __f__AnonymousType0(IntPtr pointer) : base(pointer)
        {
        }

        #endregion
    }
}
