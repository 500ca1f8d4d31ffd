/*
 * Wraps a native IL2CPP generic formatter for method-info values so managed code can reach its
 * static serializer fields and call its methods. The static constructor resolves the native class
 * closed over T, initializes it, and caches the field and method pointers that every property and
 * method below depends on. Properties read and write native static fields through those pointers,
 * and methods forward to native code with il2cpp_runtime_invoke, then rethrow any native
 * exception. The nested __c class repeats the same pattern for the native nested "<>c" class,
 * which holds a singleton and two cached Type-to-string delegates.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.Serialization;

/// <summary>
/// T must derive from Il2CppSystem.Reflection.MethodInfo, and each closed T gets its own static
/// pointer set.
/// </summary>
public sealed class MethodInfoFormatter<T> : BaseFormatter<T> where T : Il2CppSystem.Reflection.MethodInfo
{
	/// <summary>
	/// Native handle for the static StringSerializer field; it stays zero until the static
	/// constructor assigns it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StringSerializer;

	private static readonly IntPtr NativeFieldInfoPtr_TypeSerializer;

	private static readonly IntPtr NativeFieldInfoPtr_TypeArraySerializer;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeImplementation_Protected_Virtual_Void_byref_T_IDataReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeImplementation_Protected_Virtual_Void_byref_T_IDataWriter_0;

	/// <summary>
	/// Used only by GetUninitializedObject.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetUninitializedObject_Protected_Virtual_T_0;

	/// <summary>
	/// Used by the parameterless constructor after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Mirrors the native nested class "&lt;&gt;c", closed over the same T as the outer formatter.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Sirenix.Serialization.MethodInfoFormatter`1+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the singleton instance and the two cached delegates, all resolved by
		/// name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DeserializeImplementation_b__3_0_Internal_String_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr__DeserializeImplementation_b__3_1_Internal_String_Type_0;

		/// <summary>
		/// Exposes the native static singleton field as a managed wrapper.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint value;
				// Copies the field's raw pointer into a local, because a static field can only be
				// read through the native API and not by direct access.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				nint num = value;
				// A zero pointer becomes null, so an unset native field never yields a wrapper
				// around address zero.
				return (num == 0) ? null : Il2CppObjectPool.Get<__c>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate from Type to string, stored in a native static field and read and
		/// written the same way as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Type, string> __9__3_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &value);
				nint num = value;
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, string>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<Il2CppSystem.Type, string> __9__3_1
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_1, &value);
				nint num = value;
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, string>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs before any member of __c is used, so every cached pointer is valid by the time a
		/// property or method reads it.
		/// </summary>
		static __c()
		{
			// Finds the outer class's native nested "<>c" type, closes it over T's native type,
			// and stores the resulting class pointer; each T therefore gets its own nested class.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MethodInfoFormatter<T>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Initializes the native class first, so its static fields exist before they are
			// looked up and read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
			NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_1");
			// Methods are resolved by metadata token, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663345);
			NativeMethodInfoPtr__DeserializeImplementation_b__3_0_Internal_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663346);
			NativeMethodInfoPtr__DeserializeImplementation_b__3_1_Internal_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663347);
		}

		[CachedScanResults(RefRangeStart = 22860, RefRangeEnd = 22993, XrefRangeStart = 22860, XrefRangeEnd = 22993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(133)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The this(...) call has already allocated the native object; this step runs its
			// native constructor with no arguments.
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			// Turns a native exception captured in exc into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813419, XrefRangeEnd = 813423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe string _DeserializeImplementation_b__3_0(Il2CppSystem.Type p)
		{
			// Its result is discarded; the call is kept only for its check on this before the
			// invocation.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array that holds p's native pointer, matching the single Type
			// parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			// Invokes the native lambda body on this instance and returns its native string
			// result.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DeserializeImplementation_b__3_0_Internal_String_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813423, XrefRangeEnd = 813427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe string _DeserializeImplementation_b__3_1(Il2CppSystem.Type p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			// Same invocation pattern as _DeserializeImplementation_b__3_0, but through the second
			// lambda's method pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DeserializeImplementation_b__3_1_Internal_String_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating a new one or running the
		/// native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native static serializer for strings, shared by every formatter instance with the same T.
	/// </summary>
	public static unsafe Serializer<string> StringSerializer
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSerializer, &value);
			nint num = value;
			return (num == 0) ? null : Il2CppObjectPool.Get<Serializer<string>>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSerializer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native static serializer for a single Type, following the same zero-to-null rule as
	/// StringSerializer.
	/// </summary>
	public static unsafe Serializer<Il2CppSystem.Type> TypeSerializer
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeSerializer, &value);
			nint num = value;
			return (num == 0) ? null : Il2CppObjectPool.Get<Serializer<Il2CppSystem.Type>>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TypeSerializer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native static serializer for arrays of Type.
	/// </summary>
	public static unsafe Serializer<Il2CppReferenceArray<Il2CppSystem.Type>> TypeArraySerializer
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeArraySerializer, &value);
			nint num = value;
			return (num == 0) ? null : Il2CppObjectPool.Get<Serializer<Il2CppReferenceArray<Il2CppSystem.Type>>>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TypeArraySerializer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 6513, RefRangeEnd = 6577, XrefRangeStart = 6513, XrefRangeEnd = 6577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(64)]
	public override unsafe T GetUninitializedObject()
	{
		// Its result is discarded and the call is kept only for its check; no arguments are
		// passed, so ptr stays null.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUninitializedObject_Protected_Virtual_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native pointer into a T wrapper.
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813609, XrefRangeEnd = 813619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe MethodInfoFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MethodInfoFormatter<T>>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used to wrap existing native formatter objects, including those returned from the pool.
	/// </summary>
	public MethodInfoFormatter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must finish before any property, constructor or method touches the native pointers, because
	/// all of them read these cached handles.
	/// </summary>
	static MethodInfoFormatter()
	{
		// Looks up the open generic class by assembly, namespace and name, closes it over T's
		// native type, and keeps the class pointer of the closed type.
		Il2CppClassPointerStore<MethodInfoFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "MethodInfoFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Initializes the native class so its static serializer fields are ready before any of
		// them is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MethodInfoFormatter<T>>.NativeClassPtr);
		NativeFieldInfoPtr_StringSerializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MethodInfoFormatter<T>>.NativeClassPtr, "StringSerializer");
		NativeFieldInfoPtr_TypeSerializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MethodInfoFormatter<T>>.NativeClassPtr, "TypeSerializer");
		NativeFieldInfoPtr_TypeArraySerializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MethodInfoFormatter<T>>.NativeClassPtr, "TypeArraySerializer");
		// These method pointers are resolved by metadata token on the closed class; only the last
		// two are used by the wrappers above.
		NativeMethodInfoPtr_DeserializeImplementation_Protected_Virtual_Void_byref_T_IDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethodInfoFormatter<T>>.NativeClassPtr, 100663339);
		NativeMethodInfoPtr_SerializeImplementation_Protected_Virtual_Void_byref_T_IDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethodInfoFormatter<T>>.NativeClassPtr, 100663340);
		NativeMethodInfoPtr_GetUninitializedObject_Protected_Virtual_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethodInfoFormatter<T>>.NativeClassPtr, 100663341);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethodInfoFormatter<T>>.NativeClassPtr, 100663342);
	}
}
