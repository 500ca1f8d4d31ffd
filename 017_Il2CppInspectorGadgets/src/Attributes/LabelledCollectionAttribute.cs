/*
 * Wraps a native IL2CPP attribute class so managed code can create it and read its fields. Each
 * wrapper holds a pointer to a native object, and its members forward to that object. Static
 * constructors look up the native class, field handles and method handles once, and every member
 * later uses those handles. Field properties read or write the native slot at an offset taken from
 * the field handle. Constructors allocate a native object, run the matching native constructor
 * through il2cpp_runtime_invoke and rethrow any native exception. The two nested classes wrap
 * native helper classes that each hold one string array.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppInspectorGadgets.Attributes;

public sealed partial class LabelledCollectionAttribute : PropertyAttribute
{
	/// <summary>
	/// Proxy for a native nested class whose one mapped field is the labels array; the attribute
	/// ties this wrapper to that native type name.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("InspectorGadgets.Attributes.LabelledCollectionAttribute+<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for labels, set in the static constructor; the properties turn it
		/// into a byte offset on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_labels;

		/// <summary>
		/// Method handle for the native parameterless constructor, which the public constructor
		/// below invokes.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_Internal_String_Int32_0;

		/// <summary>
		/// Reads and writes the native field directly, so native code holding the same object sees
		/// the same array.
		/// </summary>
		public unsafe Il2CppStringArray labels
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Adds the field's byte offset to the object address and loads the object pointer
				// stored there; for example, an object at address A with offset 16 is read at
				// A+16.
				global::System.IntPtr obj = *(global::System.IntPtr*)global::System.IntPtr.Add(value, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_labels));
				object result;
				// A zero pointer means the native field is empty, so the getter returns null
				// instead of a wrapper.
				if (obj == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Gets a managed wrapper for the native array pointer from the object pool
					// rather than building one by hand.
					object obj2 = Il2CppObjectPool.Get<Il2CppStringArray>((global::System.IntPtr)obj);
					result = obj2;
				}
				return (Il2CppStringArray)result;
			}
			set
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the garbage collector's write barrier so the collector is told
				// about the new reference held in this field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, global::System.IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_labels)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before first use. It finds the nested native class under the outer class
		/// pointer, initialises it, then looks up the field by name and the methods by metadata
		/// token. The outer class pointer must already be stored, or the nested lookup has no
		/// parent.
		/// </summary>
		static __c__DisplayClass2_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LabelledCollectionAttribute>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
			NativeFieldInfoPtr_labels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "labels");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100663539);
			NativeMethodInfoPtr___ctor_b__0_Internal_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100663540);
		}

		/// <summary>
		/// Allocates a fresh native object, then calls the native parameterless constructor on it
		/// with no arguments; a native exception reported through the out pointer is rethrown as a
		/// managed one.
		/// </summary>
		[CallerCount(3080)]
		[CachedScanResults(RefRangeStart = 102L, RefRangeEnd = 3182L, XrefRangeStart = 102L, XrefRangeEnd = 3182L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass2_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
		{
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			void** param_ = null;
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running a native
		/// constructor.
		/// </summary>
		public __c__DisplayClass2_0(global::System.IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same shape as the class above, but its single native field is names and its method handles
	/// come from their own tokens.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("InspectorGadgets.Attributes.LabelledCollectionAttribute+<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for names, looked up by name in this class's static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_names;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_Internal_String_Int32_0;

		/// <summary>
		/// Reads and writes through the names field offset the same way as the labels property,
		/// returning null for a zero pointer.
		/// </summary>
		public unsafe Il2CppStringArray names
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr obj = *(global::System.IntPtr*)global::System.IntPtr.Add(value, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_names));
				object result;
				if (obj == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					object obj2 = Il2CppObjectPool.Get<Il2CppStringArray>((global::System.IntPtr)obj);
					result = obj2;
				}
				return (Il2CppStringArray)result;
			}
			set
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, global::System.IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_names)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Looks up this nested class under the outer class pointer before finding its field and
		/// methods.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LabelledCollectionAttribute>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
			NativeFieldInfoPtr_names = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "names");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100663541);
			NativeMethodInfoPtr___ctor_b__0_Internal_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100663542);
		}

		[CallerCount(3080)]
		[CachedScanResults(RefRangeStart = 102L, RefRangeEnd = 3182L, XrefRangeStart = 102L, XrefRangeEnd = 3182L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			void** param_ = null;
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass3_0(global::System.IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle of the native _GetLabel field, which stores a delegate from an int index to a string.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__GetLabel;

	private static readonly nint NativeMethodInfoPtr_GetLabel_Public_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	/// <summary>
	/// Exposes the stored delegate: a zero field yields null, otherwise the pool supplies a Func
	/// wrapper for the native delegate.
	/// </summary>
	public unsafe Il2CppSystem.Func<int, string> _GetLabel
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr obj = *(global::System.IntPtr*)global::System.IntPtr.Add(value, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GetLabel));
			object result;
			if (obj == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				object obj2 = Il2CppObjectPool.Get<Il2CppSystem.Func<int, string>>((global::System.IntPtr)obj);
				result = obj2;
			}
			return (Il2CppSystem.Func<int, string>)result;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, global::System.IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GetLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs before any member is used. It looks the class up by assembly, namespace and name,
	/// initialises it, then caches the field handle and the method handles for GetLabel and the
	/// three native constructors.
	/// </summary>
	static LabelledCollectionAttribute()
	{
		Il2CppClassPointerStore<LabelledCollectionAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("InspectorGadgets.dll", "InspectorGadgets.Attributes", "LabelledCollectionAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LabelledCollectionAttribute>.NativeClassPtr);
		NativeFieldInfoPtr__GetLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabelledCollectionAttribute>.NativeClassPtr, "_GetLabel");
		NativeMethodInfoPtr_GetLabel_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabelledCollectionAttribute>.NativeClassPtr, 100663535);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabelledCollectionAttribute>.NativeClassPtr, 100663536);
		NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabelledCollectionAttribute>.NativeClassPtr, 100663537);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabelledCollectionAttribute>.NativeClassPtr, 100663538);
	}

	/// <summary>
	/// Creates the native attribute from a type argument; the pointer to the type object is the
	/// single argument passed to the native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 413110L, XrefRangeEnd = 413130L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LabelledCollectionAttribute(Il2CppSystem.Type enumType)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LabelledCollectionAttribute>.NativeClassPtr))
	{
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		// One stack slot holds the single argument pointer, since il2cpp_runtime_invoke reads its
		// arguments from this array.
		void** ptr = stackalloc void*[1];
		void** param_ = ptr;
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(enumType);
		global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates the native attribute from a member name string, following the same allocate, invoke
	/// and rethrow steps.
	/// </summary>
	[CallerCount(102)]
	[CachedScanResults(RefRangeStart = 129337L, RefRangeEnd = 129439L, XrefRangeStart = 129337L, XrefRangeEnd = 129439L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LabelledCollectionAttribute(string memberName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LabelledCollectionAttribute>.NativeClassPtr))
	{
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		void** ptr = stackalloc void*[1];
		void** param_ = ptr;
		// Converts the managed string into a native string first, because the native constructor
		// takes a native string pointer.
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(memberName);
		global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates the native attribute from a native string array, passed as a pointer in the only
	/// argument slot.
	/// </summary>
	public unsafe LabelledCollectionAttribute(Il2CppStringArray labels)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LabelledCollectionAttribute>.NativeClassPtr))
	{
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(labels);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Lets callers pass plain managed strings: they are wrapped in a new Il2CppStringArray, and
	/// the array constructor above does the rest.
	/// </summary>
	public LabelledCollectionAttribute(params string[] labels)
		: this(new Il2CppStringArray(labels))
	{
	}

	/// <summary>
	/// Wraps an existing native attribute object by pointer, with no allocation and no native
	/// constructor call.
	/// </summary>
	public LabelledCollectionAttribute(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
