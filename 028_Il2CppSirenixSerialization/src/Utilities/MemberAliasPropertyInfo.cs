/*
 * Exposes a native runtime class to managed code as a PropertyInfo subclass whose members are thin
 * forwarding stubs. The static constructor resolves the native class, runs its class initializer
 * and caches field and method handles, and every later access depends on those cached handles.
 * Field properties read or write the native object's memory at the field's offset. The getters and
 * methods call the native implementation through il2cpp_runtime_invoke, rethrow any native
 * exception, and then turn the returned pointer into a pooled managed wrapper, a managed string or
 * an unboxed value. Construction allocates the native object first and then runs the chosen native
 * constructor on it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Reflection;
using System;

namespace Il2CppSirenix.Serialization.Utilities
{
	/// <summary>
	/// PropertyInfo implementation that wraps another PropertyInfo, but always returns a name that is a mangled version of the wrapped property name with the specified prefix.
	/// </summary>
	public sealed class MemberAliasPropertyInfo : PropertyInfo
	{
		/// <summary>
		/// Runs once before any member of this wrapper is used, so every handle below is set before
		/// a property or constructor reads it.
		/// </summary>
		static MemberAliasPropertyInfo()
		{
			// The class pointer must be resolved first, because every field and method lookup that
			// follows is made against it; if the assembly, namespace or class name were not found,
			// the later lookups would have no class to search.
			Il2CppClassPointerStore<MemberAliasPropertyInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization.Utilities", "MemberAliasPropertyInfo");
			// Running the native class initializer here makes sure native static state, such as
			// the separator string read by FakeNameSeparatorString, is set up before managed code
			// reads it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemberAliasPropertyInfo>.NativeClassPtr);
			// Field handles are looked up by name and are later used to find either a static value
			// or an instance offset.
			MemberAliasPropertyInfo.NativeFieldInfoPtr_FakeNameSeparatorString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemberAliasPropertyInfo>.NativeClassPtr, "FakeNameSeparatorString");
			MemberAliasPropertyInfo.NativeFieldInfoPtr_aliasedProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemberAliasPropertyInfo>.NativeClassPtr, "aliasedProperty");
			MemberAliasPropertyInfo.NativeFieldInfoPtr_mangledName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemberAliasPropertyInfo>.NativeClassPtr, "mangledName");
			// Method handles are looked up by metadata token rather than by name, so the two
			// constructors, which share a name, each get their own distinct handle.
			MemberAliasPropertyInfo.NativeMethodInfoPtr__ctor_Public_Void_PropertyInfo_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasPropertyInfo>.NativeClassPtr, 100665018);
			MemberAliasPropertyInfo.NativeMethodInfoPtr__ctor_Public_Void_PropertyInfo_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasPropertyInfo>.NativeClassPtr, 100665019);
			MemberAliasPropertyInfo.NativeMethodInfoPtr_get_AliasedProperty_Public_get_PropertyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasPropertyInfo>.NativeClassPtr, 100665020);
			MemberAliasPropertyInfo.NativeMethodInfoPtr_get_Module_Public_Virtual_get_Module_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasPropertyInfo>.NativeClassPtr, 100665021);
			MemberAliasPropertyInfo.NativeMethodInfoPtr_get_MetadataToken_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasPropertyInfo>.NativeClassPtr, 100665022);
			MemberAliasPropertyInfo.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasPropertyInfo>.NativeClassPtr, 100665023);
			MemberAliasPropertyInfo.NativeMethodInfoPtr_get_DeclaringType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasPropertyInfo>.NativeClassPtr, 100665024);
			MemberAliasPropertyInfo.NativeMethodInfoPtr_get_ReflectedType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasPropertyInfo>.NativeClassPtr, 100665025);
			MemberAliasPropertyInfo.NativeMethodInfoPtr_get_PropertyType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasPropertyInfo>.NativeClassPtr, 100665026);
			MemberAliasPropertyInfo.NativeMethodInfoPtr_get_Attributes_Public_Virtual_get_PropertyAttributes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasPropertyInfo>.NativeClassPtr, 100665027);
			MemberAliasPropertyInfo.NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasPropertyInfo>.NativeClassPtr, 100665028);
			MemberAliasPropertyInfo.NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasPropertyInfo>.NativeClassPtr, 100665029);
			MemberAliasPropertyInfo.NativeMethodInfoPtr_GetCustomAttributes_Public_Virtual_Il2CppReferenceArray_1_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasPropertyInfo>.NativeClassPtr, 100665030);
			MemberAliasPropertyInfo.NativeMethodInfoPtr_GetCustomAttributes_Public_Virtual_Il2CppReferenceArray_1_Object_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasPropertyInfo>.NativeClassPtr, 100665031);
			MemberAliasPropertyInfo.NativeMethodInfoPtr_IsDefined_Public_Virtual_Boolean_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasPropertyInfo>.NativeClassPtr, 100665032);
			MemberAliasPropertyInfo.NativeMethodInfoPtr_GetAccessors_Public_Virtual_Il2CppReferenceArray_1_MethodInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasPropertyInfo>.NativeClassPtr, 100665033);
			MemberAliasPropertyInfo.NativeMethodInfoPtr_GetGetMethod_Public_Virtual_MethodInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasPropertyInfo>.NativeClassPtr, 100665034);
			MemberAliasPropertyInfo.NativeMethodInfoPtr_GetIndexParameters_Public_Virtual_Il2CppReferenceArray_1_ParameterInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasPropertyInfo>.NativeClassPtr, 100665035);
			MemberAliasPropertyInfo.NativeMethodInfoPtr_GetSetMethod_Public_Virtual_MethodInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasPropertyInfo>.NativeClassPtr, 100665036);
			MemberAliasPropertyInfo.NativeMethodInfoPtr_GetValue_Public_Virtual_Object_Object_BindingFlags_Binder_Il2CppReferenceArray_1_Object_CultureInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasPropertyInfo>.NativeClassPtr, 100665037);
			MemberAliasPropertyInfo.NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Object_Object_BindingFlags_Binder_Il2CppReferenceArray_1_Object_CultureInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasPropertyInfo>.NativeClassPtr, 100665038);
		}

		/// <summary>
		/// Reads and writes a static field of the native class rather than of any instance, so a
		/// change made through the setter is seen by every object of this class.
		/// </summary>
		public static unsafe string FakeNameSeparatorString
		{
			get
			{
				IntPtr value;
				// The native call copies the field's value, a pointer to a native string, into the
				// local buffer whose address is passed.
				IL2CPP.il2cpp_field_static_get_value(MemberAliasPropertyInfo.NativeFieldInfoPtr_FakeNameSeparatorString, (void*)(&value));
				// Converts the native string pointer into a new managed string, so the caller gets
				// a copy rather than a live view of the native field.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// The managed string is first turned into a native string and that pointer is then
				// handed to the native setter.
				IL2CPP.il2cpp_field_static_set_value(MemberAliasPropertyInfo.NativeFieldInfoPtr_FakeNameSeparatorString, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Gives direct access to the wrapped property stored in the native object, bypassing the
		/// native AliasedProperty getter.
		/// </summary>
		public unsafe PropertyInfo aliasedProperty
		{
			get
			{
				// The field address is the object's base address plus the field's offset; for
				// example, an object at 0x1000 with a field offset of 16 gives 0x1010.
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MemberAliasPropertyInfo.NativeFieldInfoPtr_aliasedProperty);
				// Reads the pointer stored in that field, which refers to the native PropertyInfo
				// object.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				PropertyInfo result;
				// A zero pointer means the field holds no object, so null is returned instead of
				// asking the pool for a wrapper around nothing.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// The pool hands back a managed wrapper for the native pointer, so the same
					// native object is represented on the managed side by an object of type
					// PropertyInfo.
					result = Il2CppObjectPool.Get<PropertyInfo>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// Reference fields are written through the garbage collector's write barrier
				// rather than a raw memory store, so the collector learns of the new reference
				// held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MemberAliasPropertyInfo.NativeFieldInfoPtr_aliasedProperty), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the native mangledName field, using the same base-plus-offset
		/// addressing as aliasedProperty.
		/// </summary>
		public unsafe string mangledName
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MemberAliasPropertyInfo.NativeFieldInfoPtr_mangledName);
				// Reads the native string pointer at the field's address and converts it to a
				// managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// As with aliasedProperty, the new native string is stored through the write
				// barrier so the collector tracks the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MemberAliasPropertyInfo.NativeFieldInfoPtr_mangledName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Creates the native object through the chained pointer constructor, then runs the
		/// two-argument native constructor on it with the wrapped property and the name prefix.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832702, XrefRangeEnd = 832709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MemberAliasPropertyInfo(PropertyInfo prop, string namePrefix) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemberAliasPropertyInfo>.NativeClassPtr))
		{
			IntPtr exc;
			// Argument block for il2cpp_runtime_invoke: one slot per parameter, in declaration
			// order, each holding the native object pointer of a reference-type argument.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(prop);
			// The prefix is copied into a new native string before the call, so the native
			// constructor receives native data rather than a managed string.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(namePrefix);
			// The freshly allocated native object is the target; exc receives a native exception
			// pointer if the constructor throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MemberAliasPropertyInfo.NativeMethodInfoPtr__ctor_Public_Void_PropertyInfo_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Turns a non-zero native exception into a thrown managed exception, so a failed
			// native constructor surfaces here instead of leaving a half-built object unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same sequence as the two-argument constructor, but it passes a third argument and
		/// targets the three-argument native constructor handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MemberAliasPropertyInfo(PropertyInfo prop, string namePrefix, string separatorString) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemberAliasPropertyInfo>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(prop);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(namePrefix);
			// The separator string takes the third slot, matching the native constructor's
			// parameter order.
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(separatorString);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MemberAliasPropertyInfo.NativeMethodInfoPtr__ctor_Public_Void_PropertyInfo_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Unlike the aliasedProperty field accessor, this calls the native getter, so any logic in
		/// that getter runs; it has no setter.
		/// </summary>
		public unsafe PropertyInfo AliasedProperty
		{
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
 				// The result of this call is discarded; the same conversion is repeated as the
 				// invoke target on the following call.
 				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// A null argument block is passed because the getter takes no parameters.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MemberAliasPropertyInfo.NativeMethodInfoPtr_get_AliasedProperty_Public_get_PropertyInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				PropertyInfo result;
				// A zero result pointer is mapped to null before any wrapper lookup.
				if (ptr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PropertyInfo>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Module, DeclaringType, ReflectedType and PropertyType all follow the same steps: invoke
		/// the native getter, rethrow any exception, map a zero pointer to null, otherwise fetch
		/// the pooled wrapper.
		/// </summary>
		public unsafe override Module Module
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MemberAliasPropertyInfo.NativeMethodInfoPtr_get_Module_Public_Virtual_get_Module_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				Module result;
				if (ptr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Module>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// The native getter returns its int boxed as an object, so the value has to be unboxed
		/// before it can be read.
		/// </summary>
		public unsafe override int MetadataToken
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MemberAliasPropertyInfo.NativeMethodInfoPtr_get_MetadataToken_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing yields a pointer to the raw value inside the box, which is then read as
				// a 32-bit int.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
			}
		}

		/// <summary>
		/// Returns whatever name the native getter produces; this wrapper only converts the
		/// returned native string.
		/// </summary>
		public unsafe override string Name
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MemberAliasPropertyInfo.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Converting after the exception check means a failed native call throws rather
				// than returning a converted garbage pointer.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native DeclaringType getter and returns the pooled Il2CppSystem.Type
		/// wrapper, or null for a zero pointer.
		/// </summary>
		public unsafe override Il2CppSystem.Type DeclaringType
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MemberAliasPropertyInfo.NativeMethodInfoPtr_get_DeclaringType_Public_Virtual_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				Il2CppSystem.Type result;
				if (ptr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native ReflectedType getter, with the same null mapping as
		/// DeclaringType.
		/// </summary>
		public unsafe override Il2CppSystem.Type ReflectedType
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MemberAliasPropertyInfo.NativeMethodInfoPtr_get_ReflectedType_Public_Virtual_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				Il2CppSystem.Type result;
				if (ptr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native PropertyType getter, with the same null mapping as DeclaringType.
		/// </summary>
		public unsafe override Il2CppSystem.Type PropertyType
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 832710, RefRangeEnd = 832713, XrefRangeStart = 832709, XrefRangeEnd = 832710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MemberAliasPropertyInfo.NativeMethodInfoPtr_get_PropertyType_Public_Virtual_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				Il2CppSystem.Type result;
				if (ptr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Enum results also come back boxed; the unboxed memory is read directly as a
		/// PropertyAttributes value.
		/// </summary>
		public unsafe override PropertyAttributes Attributes
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MemberAliasPropertyInfo.NativeMethodInfoPtr_get_Attributes_Public_Virtual_get_PropertyAttributes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reading through a PropertyAttributes pointer relies on the native enum having
				// the same layout as the managed one.
				return *(PropertyAttributes*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
			}
		}

		/// <summary>
		/// CanRead and CanWrite both return a boxed bool from the native getter and read it back
		/// after unboxing.
		/// </summary>
		public unsafe override bool CanRead
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MemberAliasPropertyInfo.NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A bool is read from the first byte of the unboxed value.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
			}
		}

		/// <summary>
		/// Same unboxing path as CanRead, but it calls the native CanWrite getter.
		/// </summary>
		public unsafe override bool CanWrite
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MemberAliasPropertyInfo.NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
			}
		}

		/// <summary>
		/// Returns the native array of index parameters wrapped as an Il2CppReferenceArray, or null
		/// when the native call returns a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832715, XrefRangeEnd = 832716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppReferenceArray<ParameterInfo> GetIndexParameters()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;

			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MemberAliasPropertyInfo.NativeMethodInfoPtr_GetIndexParameters_Public_Virtual_Il2CppReferenceArray_1_ParameterInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			Il2CppReferenceArray<ParameterInfo> result;
			// Null is checked before the pool lookup, so an absent array is never wrapped.
			if (ptr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<ParameterInfo>>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor; the
		/// public constructors chain to this after allocating, and pooled lookups create wrappers
		/// this way.
		/// </summary>
		public MemberAliasPropertyInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles set once in the static constructor; instance ones give offsets into each
		/// native object, and the static one locates the class-wide value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FakeNameSeparatorString;

		private static readonly IntPtr NativeFieldInfoPtr_aliasedProperty;

		private static readonly IntPtr NativeFieldInfoPtr_mangledName;

		/// <summary>
		/// Method handles used as the first argument to il2cpp_runtime_invoke; each is fixed for
		/// the lifetime of the process once the static constructor has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PropertyInfo_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PropertyInfo_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AliasedProperty_Public_get_PropertyInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Module_Public_Virtual_get_Module_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MetadataToken_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DeclaringType_Public_Virtual_get_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ReflectedType_Public_Virtual_get_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PropertyType_Public_Virtual_get_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Attributes_Public_Virtual_get_PropertyAttributes_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0;

		/// <summary>
		/// Further method handles are resolved in the static constructor as well; those used by
		/// members above must stay in step with the names and tokens looked up there.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetCustomAttributes_Public_Virtual_Il2CppReferenceArray_1_Object_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCustomAttributes_Public_Virtual_Il2CppReferenceArray_1_Object_Type_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsDefined_Public_Virtual_Boolean_Type_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAccessors_Public_Virtual_Il2CppReferenceArray_1_MethodInfo_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetGetMethod_Public_Virtual_MethodInfo_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetIndexParameters_Public_Virtual_Il2CppReferenceArray_1_ParameterInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSetMethod_Public_Virtual_MethodInfo_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Object_Object_BindingFlags_Binder_Il2CppReferenceArray_1_Object_CultureInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Object_Object_BindingFlags_Binder_Il2CppReferenceArray_1_Object_CultureInfo_0;
	}
}
