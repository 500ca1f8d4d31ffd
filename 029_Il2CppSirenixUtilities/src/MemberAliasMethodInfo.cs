using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.Utilities
{
    /// <summary>
    /// Managed wrapper over the native MemberAliasMethodInfo. Every member forwards to the native
    /// object, so behaviour follows the native class.
    /// </summary>
    public sealed class MemberAliasMethodInfo : Il2CppSystem.Reflection.MethodInfo
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837650, XrefRangeEnd = 837657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MemberAliasMethodInfo(Il2CppSystem.Reflection.MethodInfo method, string namePrefix) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemberAliasMethodInfo>.NativeClassPtr))
        {
            // A null method becomes a zero pointer and is passed on unchecked; whether that is
            // accepted is up to the native constructor.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(method);
            IntPtr ptr2 = IL2CPP.ManagedStringToIl2Cpp(namePrefix);
            // Native invoke takes an array of pointers to arguments in declaration order: method
            // first, then name prefix.
            void** ptr3 = stackalloc void*[2];
            *ptr3 = (void*)ptr;
            ptr3[1] = (void*)ptr2;
            // The native object was already allocated by the chained constructor; this call runs
            // the native constructor body on it.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr3, out var ___exc);
            // Rethrows any native exception as a managed one, so a failed construction never
            // returns silently.
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MemberAliasMethodInfo(Il2CppSystem.Reflection.MethodInfo method, string namePrefix, string separatorString) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemberAliasMethodInfo>.NativeClassPtr))
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(method);
            IntPtr ptr2 = IL2CPP.ManagedStringToIl2Cpp(namePrefix);
            IntPtr ptr3 = IL2CPP.ManagedStringToIl2Cpp(separatorString);
            // Same as the two-argument constructor, with the separator string added as the third
            // argument.
            void** ptr4 = stackalloc void*[3];
            *ptr4 = (void*)ptr;
            ptr4[1] = (void*)ptr2;
            ptr4[2] = (void*)ptr3;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr4, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        /// <summary>
        /// The original method the alias stands for, fetched by calling the native getter.
        /// </summary>
        public unsafe Il2CppSystem.Reflection.MethodInfo AliasedMethod
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get 
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AliasedMethod_Public_get_MethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ___exc);
				Il2CppException.RaiseExceptionIfNecessary(___exc);
				IntPtr value = intPtr2;
				// A zero result from native code maps to null; otherwise the object pool returns a
				// wrapper for that pointer.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>(value);
            }
        }
		
		public override unsafe Il2CppSystem.Reflection.ICustomAttributeProvider ReturnTypeCustomAttributes
		{
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get 
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReturnTypeCustomAttributes_Public_Virtual_get_ICustomAttributeProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ___exc);
				Il2CppException.RaiseExceptionIfNecessary(___exc);
				IntPtr value = intPtr2;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.ICustomAttributeProvider>(value);
            }
        }

		public override unsafe Il2CppSystem.RuntimeMethodHandle MethodHandle
		{
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MethodHandle_Public_Virtual_get_RuntimeMethodHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ___exc);
				Il2CppException.RaiseExceptionIfNecessary(___exc);
				// The handle comes back boxed; it is unboxed and copied out by value.
				return *(Il2CppSystem.RuntimeMethodHandle*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public override unsafe Il2CppSystem.Reflection.MethodAttributes Attributes
		{
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Attributes_Public_Virtual_get_MethodAttributes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ___exc);
				Il2CppException.RaiseExceptionIfNecessary(___exc);
				// Returned boxed like MethodHandle and copied out by value.
				return *(Il2CppSystem.Reflection.MethodAttributes*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public override unsafe Il2CppSystem.Type ReturnType
		{
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReturnType_Public_Virtual_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ___exc);
				Il2CppException.RaiseExceptionIfNecessary(___exc);
				IntPtr value = intPtr2;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(value);
            }
		}

		public override unsafe Il2CppSystem.Type DeclaringType
		{
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeclaringType_Public_Virtual_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ___exc);
				Il2CppException.RaiseExceptionIfNecessary(___exc);
				IntPtr value = intPtr2;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(value);
			}
		}
		
        public override unsafe string Name
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get 
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ___exc);
				Il2CppException.RaiseExceptionIfNecessary(___exc);
				// Reads the alias name computed natively, converted into a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public override unsafe Il2CppSystem.Type ReflectedType
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get 
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReflectedType_Public_Virtual_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ___exc);
				Il2CppException.RaiseExceptionIfNecessary(___exc);
				IntPtr value = intPtr2;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(value);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Reflection.MethodInfo GetBaseDefinition()
        {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBaseDefinition_Public_Virtual_MethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
			IntPtr value = intPtr2;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Reflection.MethodImplAttributes GetMethodImplementationFlags()
        {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMethodImplementationFlags_Public_Virtual_MethodImplAttributes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
			// Returned boxed and copied out by value.
			return *(Il2CppSystem.Reflection.MethodImplAttributes*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Reflection.ParameterInfo> GetParameters()
        {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParameters_Public_Virtual_Il2CppReferenceArray_1_ParameterInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
			IntPtr value = intPtr2;
			// Wraps the native parameter array; a zero pointer gives null, not an empty array.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Reflection.ParameterInfo>>(value);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor;
        /// both public constructors chain here after allocating.
        /// </summary>
        public MemberAliasMethodInfo(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe string FAKE_NAME_SEPARATOR_STRING
        {
            get
            {
                IntPtr fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FAKE_NAME_SEPARATOR_STRING, &fieldValue);
                return IL2CPP.Il2CppStringToManaged(fieldValue);
            }
            set
            {
                // Stores a freshly made native string into the static field; every alias created
                // afterwards on the native side sees the new separator.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FAKE_NAME_SEPARATOR_STRING, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

		public unsafe Il2CppSystem.Reflection.MethodInfo aliasedMethod
        {
            get
            {
                // Reads the field straight from the object's memory at the offset the runtime
                // reports, without calling any native getter. A zero pointer comes back as null
                // rather than a wrapper around nothing.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aliasedMethod));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Object references must be stored through the write barrier so the garbage
				// collector sees the new reference; a plain pointer store could let the referenced
				// method object be collected while still in use. A null value stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aliasedMethod)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
		
        public unsafe string mangledName
        {
            get
            {
                IntPtr v = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mangledName));
                // The string is copied into a new managed string on each read, so changes made
                // later on the native side do not show in a string already returned.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)v);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is first copied into a new native string, and that string is
				// stored through the write barrier for the same reason as aliasedMethod.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mangledName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
		
        private static readonly IntPtr NativeFieldInfoPtr_FAKE_NAME_SEPARATOR_STRING;
        private static readonly IntPtr NativeFieldInfoPtr_aliasedMethod;
        private static readonly IntPtr NativeFieldInfoPtr_mangledName;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AliasedMethod_Public_get_MethodInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ReturnTypeCustomAttributes_Public_Virtual_get_ICustomAttributeProvider_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MethodHandle_Public_Virtual_get_RuntimeMethodHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Attributes_Public_Virtual_get_MethodAttributes_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ReturnType_Public_Virtual_get_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DeclaringType_Public_Virtual_get_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ReflectedType_Public_Virtual_get_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBaseDefinition_Public_Virtual_MethodInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCustomAttributes_Public_Virtual_Il2CppReferenceArray_1_Object_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCustomAttributes_Public_Virtual_Il2CppReferenceArray_1_Object_Type_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMethodImplementationFlags_Public_Virtual_MethodImplAttributes_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetParameters_Public_Virtual_Il2CppReferenceArray_1_ParameterInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_Object_Object_BindingFlags_Binder_Il2CppReferenceArray_1_Object_CultureInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsDefined_Public_Virtual_Boolean_Type_Boolean_0;
        static MemberAliasMethodInfo()
        {
            // The class pointer must be stored first: every field and method lookup below, and the
            // constructors' il2cpp_object_new, read it from Il2CppClassPointerStore. Looking up a
            // member before this line would pass a zero class pointer.
            Il2CppClassPointerStore<MemberAliasMethodInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Utilities.dll", "Sirenix.Utilities", "MemberAliasMethodInfo");
            // Runs the native static constructor before any static field is read, so
            // FAKE_NAME_SEPARATOR_STRING holds its initialized value rather than a default.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemberAliasMethodInfo>.NativeClassPtr);
            NativeFieldInfoPtr_FAKE_NAME_SEPARATOR_STRING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemberAliasMethodInfo>.NativeClassPtr, "FAKE_NAME_SEPARATOR_STRING");
            NativeFieldInfoPtr_aliasedMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemberAliasMethodInfo>.NativeClassPtr, "aliasedMethod");
            NativeFieldInfoPtr_mangledName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemberAliasMethodInfo>.NativeClassPtr, "mangledName");
            // Methods are resolved by metadata token, not by name, because the two constructors
            // share a name and differ only in parameters. These tokens hold only for the exact
            // assembly build they were taken from.
            NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasMethodInfo>.NativeClassPtr, 100664181);
            NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasMethodInfo>.NativeClassPtr, 100664182);
            NativeMethodInfoPtr_get_AliasedMethod_Public_get_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasMethodInfo>.NativeClassPtr, 100664183);
            NativeMethodInfoPtr_get_ReturnTypeCustomAttributes_Public_Virtual_get_ICustomAttributeProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasMethodInfo>.NativeClassPtr, 100664184);
            NativeMethodInfoPtr_get_MethodHandle_Public_Virtual_get_RuntimeMethodHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasMethodInfo>.NativeClassPtr, 100664185);
            NativeMethodInfoPtr_get_Attributes_Public_Virtual_get_MethodAttributes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasMethodInfo>.NativeClassPtr, 100664186);
            NativeMethodInfoPtr_get_ReturnType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasMethodInfo>.NativeClassPtr, 100664187);
            NativeMethodInfoPtr_get_DeclaringType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasMethodInfo>.NativeClassPtr, 100664188);
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasMethodInfo>.NativeClassPtr, 100664189);
            NativeMethodInfoPtr_get_ReflectedType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasMethodInfo>.NativeClassPtr, 100664190);
            NativeMethodInfoPtr_GetBaseDefinition_Public_Virtual_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasMethodInfo>.NativeClassPtr, 100664191);
            NativeMethodInfoPtr_GetCustomAttributes_Public_Virtual_Il2CppReferenceArray_1_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasMethodInfo>.NativeClassPtr, 100664192);
            NativeMethodInfoPtr_GetCustomAttributes_Public_Virtual_Il2CppReferenceArray_1_Object_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasMethodInfo>.NativeClassPtr, 100664193);
            NativeMethodInfoPtr_GetMethodImplementationFlags_Public_Virtual_MethodImplAttributes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasMethodInfo>.NativeClassPtr, 100664194);
            NativeMethodInfoPtr_GetParameters_Public_Virtual_Il2CppReferenceArray_1_ParameterInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasMethodInfo>.NativeClassPtr, 100664195);
            NativeMethodInfoPtr_Invoke_Public_Virtual_Object_Object_BindingFlags_Binder_Il2CppReferenceArray_1_Object_CultureInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasMethodInfo>.NativeClassPtr, 100664196);
            NativeMethodInfoPtr_IsDefined_Public_Virtual_Boolean_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasMethodInfo>.NativeClassPtr, 100664197);
        }
    }
}
