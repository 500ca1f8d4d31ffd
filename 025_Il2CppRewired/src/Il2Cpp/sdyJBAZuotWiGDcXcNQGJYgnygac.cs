/*
 * Exposes static members of a native class in Rewired_Core.dll and its two nested classes to
 * managed code, by resolving native class, field and method handles once and then calling through
 * them. Each static constructor first finds its native class, from the assembly for the outer
 * class and from the parent's class pointer for each nested one, runs the native class
 * initializer, and then caches field and method handles in static readonly fields. Each method
 * wrapper packs its arguments into a stack array of native pointers and invokes the cached method
 * handle with no instance. It then turns any native exception into a managed throw and wraps a
 * non-zero result in a pooled managed object. Each property reads or writes a native static field
 * through its cached field handle, converting strings and object references at the boundary.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text;
using System.IO;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2Cpp;

/// <summary>
/// Abstract managed wrapper whose static members forward to the native class. The nested classes
/// below resolve their own class pointers from this class's pointer, so this class's static
/// constructor must have set that pointer first.
/// </summary>
public abstract class @sdyJBAZuotWiGDcXcNQGJYgnygac : Il2CppSystem.Object
{
	/// <summary>
	/// Nested wrapper with one static string field and a stream-copy method. Its class pointer is
	/// looked up beneath the outer class's pointer.
	/// </summary>
	public abstract class @NDmByehIztPFWUNWcYFwfCFuocrp : Il2CppSystem.Object
	{
		/// <summary>
		/// Innermost wrapper exposing two resource helpers. Its class pointer is resolved from the
		/// middle class's pointer, so both outer pointers must be set before its static constructor
		/// runs.
		/// </summary>
		public abstract class @ekuDjSsERHIXlSmClmtLbPCRIrsAA : Il2CppSystem.Object
		{
			/// <summary>
			/// Invokes the native method with a byte array and a string, in that order, and returns
			/// the native byte array it produces. A zero native result becomes null, and a native
			/// exception is rethrown before the result is read.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708874, XrefRangeEnd = 708906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static Il2CppStructArray<byte> ExtractResourceBytes(Il2CppStructArray<byte> A_0, string A_1)
			{
				// Receives the native exception pointer from the invoke; it stays zero when the
				// call completes normally.
				IntPtr intPtr = default(IntPtr);
				// Two slots, one per native parameter; slot order must match the native signature
				// or the callee reads the wrong argument.
				IntPtr* intPtr2 = stackalloc IntPtr[2];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)A_0);
				// The managed string is converted to a native string so the callee receives a
				// native object pointer rather than a managed reference.
				intPtr2[1] = IL2CPP.ManagedStringToIl2Cpp(A_1);
				// The instance argument is zero because the target is static; the argument block
				// is passed as an array of pointers.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(@NativeMethodInfoPtr_ExtractResourceBytes_Private_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_String_0, (nint)0, (void**)intPtr2, out intPtr);
				// Must run before the result is used, since after a native throw the returned
				// pointer carries no meaningful value.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				// A zero pointer means the native method returned null. Handing it to the pool
				// would produce a wrapper around nothing, so null is returned instead.
				if (intPtr3 == (nint)0)
				{
					return null;
				}
				// The pool returns a managed wrapper for the native array pointer instead of
				// copying the bytes.
				return Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr4);
			}

			/// <summary>
			/// Passes a string and an encoding object to the native method and wraps the native
			/// stream it returns. For example, with an encoding argument of null, slot 1 holds
			/// whatever pointer the conversion yields and the native side decides how to handle it.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708906, XrefRangeEnd = 708914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static Il2CppSystem.IO.Stream OpenResourceStream(string A_0, Il2CppSystem.Text.Encoding A_1)
			{
				IntPtr intPtr = default(IntPtr);
				// Slot 0 holds the string and slot 1 holds the encoding, matching the parameter
				// order of the wrapper.
				IntPtr* intPtr2 = stackalloc IntPtr[2];
				*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(A_0);
				intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)A_1);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(@NativeMethodInfoPtr_OpenResourceStream_Public_Static_Stream_String_Encoding_0, (nint)0, (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				if (intPtr3 == (nint)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(intPtr4);
			}

			/// <summary>
			/// Wraps an already existing native object at the given pointer; the class is abstract,
			/// so this is reached only through derived wrappers.
			/// </summary>
			public ekuDjSsERHIXlSmClmtLbPCRIrsAA(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Handles cached by the static constructor; they stay zero until it runs, and every
			/// invoke through them depends on that.
			/// </summary>
			private static readonly IntPtr @NativeMethodInfoPtr_ExtractResourceBytes_Public_Static_Il2CppStructArray_1_Byte_TextAsset_Int64_0;

			private static readonly IntPtr @NativeMethodInfoPtr_ExtractResourceBytes_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Int64_0;

			private static readonly IntPtr @NativeMethodInfoPtr_ExtractResourceBytes_Private_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_String_0;

			private static readonly IntPtr @NativeMethodInfoPtr_OpenResourceStream_Public_Static_Stream_String_Encoding_0;

			/// <summary>
			/// Resolves the class pointer first, because each method lookup below is scoped to that
			/// pointer.
			/// </summary>
			static ekuDjSsERHIXlSmClmtLbPCRIrsAA()
			{
				// The lookup reads the middle class's stored pointer, so that pointer must already
				// hold a valid value or the nested lookup has nothing to search under.
				Il2CppClassPointerStore<@sdyJBAZuotWiGDcXcNQGJYgnygac.@NDmByehIztPFWUNWcYFwfCFuocrp.@ekuDjSsERHIXlSmClmtLbPCRIrsAA>.@NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<@sdyJBAZuotWiGDcXcNQGJYgnygac.@NDmByehIztPFWUNWcYFwfCFuocrp>.@NativeClassPtr, "ekuDjSsERHIXlSmClmtLbPCRIrsAA");
				// Runs the native class initializer so native static state is ready before any
				// cached method is invoked.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<@sdyJBAZuotWiGDcXcNQGJYgnygac.@NDmByehIztPFWUNWcYFwfCFuocrp.@ekuDjSsERHIXlSmClmtLbPCRIrsAA>.@NativeClassPtr);
				// Each method handle is fetched by token within this class; the four lookups are
				// independent of one another.
				@NativeMethodInfoPtr_ExtractResourceBytes_Public_Static_Il2CppStructArray_1_Byte_TextAsset_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@sdyJBAZuotWiGDcXcNQGJYgnygac.@NDmByehIztPFWUNWcYFwfCFuocrp.@ekuDjSsERHIXlSmClmtLbPCRIrsAA>.@NativeClassPtr, 100666892);
				@NativeMethodInfoPtr_ExtractResourceBytes_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@sdyJBAZuotWiGDcXcNQGJYgnygac.@NDmByehIztPFWUNWcYFwfCFuocrp.@ekuDjSsERHIXlSmClmtLbPCRIrsAA>.@NativeClassPtr, 100666893);
				@NativeMethodInfoPtr_ExtractResourceBytes_Private_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@sdyJBAZuotWiGDcXcNQGJYgnygac.@NDmByehIztPFWUNWcYFwfCFuocrp.@ekuDjSsERHIXlSmClmtLbPCRIrsAA>.@NativeClassPtr, 100666894);
				@NativeMethodInfoPtr_OpenResourceStream_Public_Static_Stream_String_Encoding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@sdyJBAZuotWiGDcXcNQGJYgnygac.@NDmByehIztPFWUNWcYFwfCFuocrp.@ekuDjSsERHIXlSmClmtLbPCRIrsAA>.@NativeClassPtr, 100666895);
			}
		}

		/// <summary>
		/// Handle for the native static string field behind NestedStringValue, set in the middle
		/// class's static constructor.
		/// </summary>
		private static readonly IntPtr @NativeFieldInfoPtr_NestedStringValue;

		private static readonly IntPtr @NativeMethodInfoPtr_LoadAssemblies_Public_Static_List_1_Assembly_List_1_TextAsset_Boolean_String_Int64_0;

		private static readonly IntPtr @NativeMethodInfoPtr_CopyStreamContents_Private_Static_Void_Stream_Stream_0;

		private static readonly IntPtr @NativeMethodInfoPtr_ComputeAssemblyValue_Private_Static_Int64_Assembly_Int64_0;

		private static readonly IntPtr @NativeMethodInfoPtr_LoadAssemblies_Public_Static_List_1_Assembly_List_1_TextAsset_Boolean_Int64_0;

		private static readonly IntPtr @NativeMethodInfoPtr_LoadAssembly_Private_Static_Assembly_TextAsset_Boolean_Int64_0;

		/// <summary>
		/// Reads and writes a native static string field; every access converts between managed and
		/// native strings, so the getter yields a new managed string on each call.
		/// </summary>
		public unsafe static string NestedStringValue
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The field holds a native string pointer, which is written into the local
				// variable through its address.
				IL2CPP.il2cpp_field_static_get_value(@NativeFieldInfoPtr_NestedStringValue, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// The managed value is first turned into a native string, and that pointer is
				// stored into the static field.
				IL2CPP.il2cpp_field_static_set_value(@NativeFieldInfoPtr_NestedStringValue, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Copies between two native streams by invoking the native method with the first stream in
		/// slot 0 and the second in slot 1; a native exception is rethrown as managed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708959, XrefRangeEnd = 708963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void CopyStreamContents(Il2CppSystem.IO.Stream A_0, Il2CppSystem.IO.Stream A_1)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[2];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)A_0);
			intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)A_1);
			// The returned pointer is not used, since the native method returns nothing; only the
			// exception pointer is checked.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(@NativeMethodInfoPtr_CopyStreamContents_Private_Static_Void_Stream_Stream_0, (nint)0, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer.
		/// </summary>
		public NDmByehIztPFWUNWcYFwfCFuocrp(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Sets this class's pointer from the outer class's pointer, initializes the native class,
		/// then caches one field handle and five method handles.
		/// </summary>
		static NDmByehIztPFWUNWcYFwfCFuocrp()
		{
			// Depends on the outer class's pointer already being set.
			Il2CppClassPointerStore<@sdyJBAZuotWiGDcXcNQGJYgnygac.@NDmByehIztPFWUNWcYFwfCFuocrp>.@NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<@sdyJBAZuotWiGDcXcNQGJYgnygac>.@NativeClassPtr, "NDmByehIztPFWUNWcYFwfCFuocrp");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<@sdyJBAZuotWiGDcXcNQGJYgnygac.@NDmByehIztPFWUNWcYFwfCFuocrp>.@NativeClassPtr);
			// The field is found by its native name, which differs from the managed property name.
			@NativeFieldInfoPtr_NestedStringValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<@sdyJBAZuotWiGDcXcNQGJYgnygac.@NDmByehIztPFWUNWcYFwfCFuocrp>.@NativeClassPtr, "lGjWBxJQSLxnbyUizOuafOmneHBL");
			@NativeMethodInfoPtr_LoadAssemblies_Public_Static_List_1_Assembly_List_1_TextAsset_Boolean_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@sdyJBAZuotWiGDcXcNQGJYgnygac.@NDmByehIztPFWUNWcYFwfCFuocrp>.@NativeClassPtr, 100666887);
			@NativeMethodInfoPtr_CopyStreamContents_Private_Static_Void_Stream_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@sdyJBAZuotWiGDcXcNQGJYgnygac.@NDmByehIztPFWUNWcYFwfCFuocrp>.@NativeClassPtr, 100666888);
			@NativeMethodInfoPtr_ComputeAssemblyValue_Private_Static_Int64_Assembly_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@sdyJBAZuotWiGDcXcNQGJYgnygac.@NDmByehIztPFWUNWcYFwfCFuocrp>.@NativeClassPtr, 100666889);
			@NativeMethodInfoPtr_LoadAssemblies_Public_Static_List_1_Assembly_List_1_TextAsset_Boolean_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@sdyJBAZuotWiGDcXcNQGJYgnygac.@NDmByehIztPFWUNWcYFwfCFuocrp>.@NativeClassPtr, 100666890);
			@NativeMethodInfoPtr_LoadAssembly_Private_Static_Assembly_TextAsset_Boolean_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@sdyJBAZuotWiGDcXcNQGJYgnygac.@NDmByehIztPFWUNWcYFwfCFuocrp>.@NativeClassPtr, 100666891);
		}
	}

	/// <summary>
	/// Handles for the outer class's native static fields, resolved by native name in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr @NativeFieldInfoPtr_StringValue1;

	private static readonly IntPtr @NativeFieldInfoPtr_StringValue2;

	private static readonly IntPtr @NativeFieldInfoPtr_LongValue;

	private static readonly IntPtr @NativeFieldInfoPtr_IntValue1;

	private static readonly IntPtr @NativeFieldInfoPtr_IntValue2;

	private static readonly IntPtr @NativeFieldInfoPtr_IntValue3;

	private static readonly IntPtr @NativeFieldInfoPtr_StringValue3;

	private static readonly IntPtr @NativeFieldInfoPtr_LoadedAssemblies;

	private static readonly IntPtr @NativeMethodInfoPtr_LoadConfigVars_Public_Static_Object_String_List_1_TextAsset_ConfigVars_Boolean_0;

	private static readonly IntPtr @NativeMethodInfoPtr_LoadConfigVars_Public_Static_Object_String_List_1_Assembly_ConfigVars_0;

	private static readonly IntPtr @NativeMethodInfoPtr_LookupByNames_Public_Static_Object_String_String_0;

	private static readonly IntPtr @NativeMethodInfoPtr_GetPlatformInitializer_Public_Static_PlatformInitializer_Type_0;

	/// <summary>
	/// Each string property converts on every access; a value set here is stored as a new native
	/// string, not as the managed instance.
	/// </summary>
	public unsafe static string StringValue1
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(@NativeFieldInfoPtr_StringValue1, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(@NativeFieldInfoPtr_StringValue1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string StringValue2
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(@NativeFieldInfoPtr_StringValue2, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(@NativeFieldInfoPtr_StringValue2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only on the managed side: only a getter is exposed for this field and the two int
	/// fields below.
	/// </summary>
	public unsafe static long LongValue
	{
		get
		{
			long result = default(long);
			// Value types are copied straight into the local through its address, so no conversion
			// or null check is needed.
			IL2CPP.il2cpp_field_static_get_value(@NativeFieldInfoPtr_LongValue, &result);
			return result;
		}
	}

	public unsafe static int IntValue1
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(@NativeFieldInfoPtr_IntValue1, &result);
			return result;
		}
	}

	public unsafe static int IntValue2
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(@NativeFieldInfoPtr_IntValue2, &result);
			return result;
		}
	}

	public unsafe static int IntValue3
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(@NativeFieldInfoPtr_IntValue3, &result);
			return result;
		}
	}

	public unsafe static string StringValue3
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(@NativeFieldInfoPtr_StringValue3, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(@NativeFieldInfoPtr_StringValue3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Exposes a native static list of assemblies; reading it returns a pooled wrapper, and writing
	/// it stores the wrapped object's native pointer.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<Il2CppSystem.Reflection.Assembly> LoadedAssemblies
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(@NativeFieldInfoPtr_LoadedAssemblies, &intPtr);
			IntPtr intPtr2 = intPtr;
			// A zero field value means the native list is null, so null is returned instead of a
			// wrapper.
			if (intPtr == (nint)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Reflection.Assembly>>(intPtr2);
		}
		set
		{
			// The managed wrapper is converted back to its native pointer before it is stored.
			IL2CPP.il2cpp_field_static_set_value(@NativeFieldInfoPtr_LoadedAssemblies, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Invokes the native method with a string, an assembly list and a config object, and returns
	/// its result as a generic native object, or null if the native result is zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 709043, RefRangeEnd = 709044, XrefRangeStart = 709029, XrefRangeEnd = 709043, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static Il2CppSystem.Object LoadConfigVars(string A_0, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Reflection.Assembly> A_1, Il2CppRewired.Data.ConfigVars A_2)
	{
		IntPtr intPtr = default(IntPtr);
		// Three slots, holding the string, the list and the config object in the order of the
		// native parameters.
		IntPtr* intPtr2 = stackalloc IntPtr[3];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(A_0);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)A_1);
		intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)A_2);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(@NativeMethodInfoPtr_LoadConfigVars_Public_Static_Object_String_List_1_Assembly_ConfigVars_0, (nint)0, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		if (intPtr3 == (nint)0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
	}

	/// <summary>
	/// Calls the native method with two strings, converted to native strings in order, and wraps
	/// the returned object; a zero result gives null.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 709057, RefRangeEnd = 709066, XrefRangeStart = 709044, XrefRangeEnd = 709057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static Il2CppSystem.Object LookupByNames(string A_0, string A_1)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(A_0);
		intPtr2[1] = IL2CPP.ManagedStringToIl2Cpp(A_1);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(@NativeMethodInfoPtr_LookupByNames_Public_Static_Object_String_String_0, (nint)0, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		if (intPtr3 == (nint)0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
	}

	/// <summary>
	/// Passes a type object to the native method and wraps the returned initializer; a zero result
	/// gives null and a native exception is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709066, XrefRangeEnd = 709073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static Il2CppRewired.PlatformInitializer GetPlatformInitializer(Il2CppSystem.Type A_0)
	{
		IntPtr intPtr = default(IntPtr);
		// One slot, because the native method takes a single argument.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)A_0);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(@NativeMethodInfoPtr_GetPlatformInitializer_Public_Static_PlatformInitializer_Type_0, (nint)0, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		if (intPtr3 == (nint)0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppRewired.PlatformInitializer>(intPtr4);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer.
	/// </summary>
	public sdyJBAZuotWiGDcXcNQGJYgnygac(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must run before any member of this class is used, since every handle below, and the nested
	/// classes' class pointers, derive from the class pointer set first here.
	/// </summary>
	static sdyJBAZuotWiGDcXcNQGJYgnygac()
	{
		// The class is located by assembly file name and class name.
		Il2CppClassPointerStore<@sdyJBAZuotWiGDcXcNQGJYgnygac>.@NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "sdyJBAZuotWiGDcXcNQGJYgnygac");
		// Initializes native static state before the field handles are used to read values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<@sdyJBAZuotWiGDcXcNQGJYgnygac>.@NativeClassPtr);
		// Each field is resolved by its native name; a wrong name leaves a handle that breaks the
		// matching property.
		@NativeFieldInfoPtr_StringValue1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<@sdyJBAZuotWiGDcXcNQGJYgnygac>.@NativeClassPtr, "KdPGAUbXLABpVfKqjnBxrAddvkhS");
		@NativeFieldInfoPtr_StringValue2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<@sdyJBAZuotWiGDcXcNQGJYgnygac>.@NativeClassPtr, "ToQXQSXrplgIzLFkuNJvnfieNWaO");
		@NativeFieldInfoPtr_LongValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<@sdyJBAZuotWiGDcXcNQGJYgnygac>.@NativeClassPtr, "lcCcyLZdwcWExTpUtmfPOlGYgwgEA");
		@NativeFieldInfoPtr_IntValue1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<@sdyJBAZuotWiGDcXcNQGJYgnygac>.@NativeClassPtr, "ESsbNmeRNFtzqrRQHghYjwIPjKrab");
		@NativeFieldInfoPtr_IntValue2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<@sdyJBAZuotWiGDcXcNQGJYgnygac>.@NativeClassPtr, "QPpyQcNcejnbwtJePRmkjkveCmmK");
		@NativeFieldInfoPtr_IntValue3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<@sdyJBAZuotWiGDcXcNQGJYgnygac>.@NativeClassPtr, "NWeAMXeWRkLMrWqkcaIePRdSPRTdA");
		@NativeFieldInfoPtr_StringValue3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<@sdyJBAZuotWiGDcXcNQGJYgnygac>.@NativeClassPtr, "bBxfsvFbfWewgItVxFqaewncXgcbb");
		@NativeFieldInfoPtr_LoadedAssemblies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<@sdyJBAZuotWiGDcXcNQGJYgnygac>.@NativeClassPtr, "wzOXdFgfwceEYiyKtVCiOlzrXoxk");
		// Method handles are fetched by token within the class just resolved.
		@NativeMethodInfoPtr_LoadConfigVars_Public_Static_Object_String_List_1_TextAsset_ConfigVars_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@sdyJBAZuotWiGDcXcNQGJYgnygac>.@NativeClassPtr, 100666882);
		@NativeMethodInfoPtr_LoadConfigVars_Public_Static_Object_String_List_1_Assembly_ConfigVars_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@sdyJBAZuotWiGDcXcNQGJYgnygac>.@NativeClassPtr, 100666883);
		@NativeMethodInfoPtr_LookupByNames_Public_Static_Object_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@sdyJBAZuotWiGDcXcNQGJYgnygac>.@NativeClassPtr, 100666884);
		@NativeMethodInfoPtr_GetPlatformInitializer_Public_Static_PlatformInitializer_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@sdyJBAZuotWiGDcXcNQGJYgnygac>.@NativeClassPtr, 100666885);
	}
}
