/*
 * Wraps a two-parameter generic class that lives in the IL2CPP runtime, so managed code can read
 * its two stored values and call its Equals, GetHashCode and ToString. The static constructor
 * resolves the closed native class from the type arguments' own class pointers, initialises it,
 * and caches field and method handles in static fields. Every member reads those handles, so they
 * must be set before any instance member runs. Methods go through il2cpp_runtime_invoke, turn a
 * reported native exception into a managed throw, and then convert the returned pointer. Field
 * properties read memory at the field offset instead.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using ArrayType = Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase;

namespace Il2Cpp
{
    [Il2CppInterop.Common.Attributes.ObfuscatedName("<>f__AnonymousType0`2")]
    public sealed class __f__AnonymousType0<_Assembly_j__TPar, _Attribute_j__TPar> : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle for the stored field, looked up by name in the static constructor and used
        /// only to find its offset; the other handle fields are filled in the same place.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Assembly_i__Field;

        private static readonly IntPtr NativeFieldInfoPtr__Attribute_i__Field;

        private static readonly IntPtr NativeMethodInfoPtr_get_Assembly_Public_get__Assembly_j__TPar_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Attribute_Public_get__Attribute_j__TPar_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void__Assembly_j__TPar__Attribute_j__TPar_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        static __f__AnonymousType0()
        {
            // Closes the open native generic class over the native types of the two managed type
            // arguments, so each pair of type arguments gets its own class pointer.
            Il2CppClassPointerStore<__f__AnonymousType0<_Assembly_j__TPar, _Attribute_j__TPar>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "", "<>f__AnonymousType0`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Assembly_j__TPar>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Attribute_j__TPar>.NativeClassPtr))
			})).TypeHandle.value);
            // Runs the native class initialiser before any field or method handle is looked up on
            // the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__f__AnonymousType0<_Assembly_j__TPar, _Attribute_j__TPar>>.NativeClassPtr);
            // Field handles are looked up by their native names, so a name that does not match
            // leaves no usable handle for the field properties below.
            NativeFieldInfoPtr__Assembly_i__Field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__f__AnonymousType0<_Assembly_j__TPar, _Attribute_j__TPar>>.NativeClassPtr, "<Assembly>i__Field");
            NativeFieldInfoPtr__Attribute_i__Field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__f__AnonymousType0<_Assembly_j__TPar, _Attribute_j__TPar>>.NativeClassPtr, "<Attribute>i__Field");
            // Each method handle is bound by metadata token, one token for each wrapped member.
            NativeMethodInfoPtr_get_Assembly_Public_get__Assembly_j__TPar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType0<_Assembly_j__TPar, _Attribute_j__TPar>>.NativeClassPtr, 100663297);
            NativeMethodInfoPtr_get_Attribute_Public_get__Attribute_j__TPar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType0<_Assembly_j__TPar, _Attribute_j__TPar>>.NativeClassPtr, 100663298);
            NativeMethodInfoPtr__ctor_Public_Void__Assembly_j__TPar__Attribute_j__TPar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType0<_Assembly_j__TPar, _Attribute_j__TPar>>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType0<_Assembly_j__TPar, _Attribute_j__TPar>>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType0<_Assembly_j__TPar, _Attribute_j__TPar>>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType0<_Assembly_j__TPar, _Attribute_j__TPar>>.NativeClassPtr, 100663302);
        }

        public unsafe _Assembly_j__TPar Assembly
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks that the wrapper has a native object before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                // The getter takes no arguments, so a null argument array is passed; any native
                // exception comes back through the out parameter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__f__AnonymousType0<_Assembly_j__TPar, _Attribute_j__TPar>.NativeMethodInfoPtr_get_Assembly_Public_get__Assembly_j__TPar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // The invoke result is passed with the flags for a non-field pointer whose value
                // types come back boxed, unlike the field reads below.
                return IL2CPP.PointerToValueGeneric<_Assembly_j__TPar>(intPtr, false, true);
            }
        }

        public unsafe _Attribute_j__TPar Attribute
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__f__AnonymousType0<_Assembly_j__TPar, _Attribute_j__TPar>.NativeMethodInfoPtr_get_Attribute_Public_get__Attribute_j__TPar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return IL2CPP.PointerToValueGeneric<_Attribute_j__TPar>(intPtr, false, true);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool Equals(Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2;
            // Holds the single argument on the stack; the non-throwing conversion lets a null
            // argument pass as a zero pointer instead of failing here.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(__f__AnonymousType0<_Assembly_j__TPar, _Attribute_j__TPar>.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
            // The native bool comes back boxed, so it is unboxed and read in place.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        [CallerCount(0)]
        public override unsafe int GetHashCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(__f__AnonymousType0<_Assembly_j__TPar, _Attribute_j__TPar>.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Like Equals, the int result is boxed and read through the unboxed pointer.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812615, XrefRangeEnd = 812635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__f__AnonymousType0<_Assembly_j__TPar, _Attribute_j__TPar>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Copies the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native constructor is run here.
        /// </summary>
        public __f__AnonymousType0(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe _Assembly_j__TPar _Assembly_i__Field
        {
            get
            {
                // The field address is the object pointer plus the field's offset; for example, an
                // object at 0x1000 with offset 16 gives 0x1010.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__f__AnonymousType0<_Assembly_j__TPar, _Attribute_j__TPar>.NativeFieldInfoPtr__Assembly_i__Field));
                // Reads the value at the field's address rather than at a boxed object, so a
                // value-type field is read in place.
                return IL2CPP.PointerToValueGeneric<_Assembly_j__TPar>(value, true, false);
            }
        }

        /// <summary>
        /// Reads the second stored value directly from object memory, without invoking the
        /// Attribute getter.
        /// </summary>
        public unsafe _Attribute_j__TPar _Attribute_i__Field
        {
            get
            {
                // Uses the same pointer-plus-offset step as the first field, but with the second
                // field's handle.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__f__AnonymousType0<_Assembly_j__TPar, _Attribute_j__TPar>.NativeFieldInfoPtr__Attribute_i__Field));
                return IL2CPP.PointerToValueGeneric<_Attribute_j__TPar>(value, true, false);
            }
        }
    }
}
