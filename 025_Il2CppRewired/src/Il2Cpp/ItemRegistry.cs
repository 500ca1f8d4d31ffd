/*
 * Wraps one native generic registry class and five nested generic classes so that managed code can
 * create them, read and write their fields, and call their native methods. Each static constructor
 * finds an open generic definition: the outer one by assembly and name, the nested ones inside the
 * outer class pointer. It closes that definition over the native type of _ and stores the
 * resulting class pointer in Il2CppClassPointerStore. It then caches field and method handles from
 * that closed class. Field accessors add a field offset to the wrapped native object pointer.
 * Method wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired;
using Il2CppRewired.Utils.Classes.Data;
using Il2CppSystem.Diagnostics;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Il2Cpp;

/// <summary>
/// Static fields of a generic class exist once per type argument, so ItemRegistry&lt;A&gt; and
/// ItemRegistry&lt;B&gt; each resolve and cache their own closed native class and handles.
/// </summary>
public class ItemRegistry<_> : Il2CppSystem.Object where _ : class
{
	/// <summary>
	/// View over a nested native class closed over the same _, holding an element of type _ and an
	/// integer Index; the only constructor shown wraps an existing native pointer.
	/// </summary>
	public class RegistryEntry : Il2CppSystem.Object
	{
		/// <summary>
		/// Read-only; the value lives in native memory, so each read reflects whatever native code
		/// last stored there.
		/// </summary>
		public unsafe _ Element
		{
			get
			{
				// The address is the native object pointer plus the field's byte offset, fetched
				// on every access from the cached handle; with an offset of 16, the read starts 16
				// bytes past the object pointer. The NotNull conversion throws before any memory
				// is touched if this wrapper holds no native object.
				var ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                  (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Element));
				// Converts the memory at ptr into a managed value of type _.
				return IL2CPP.PointerToValueGeneric<_>(ptr, true, false);

			}
		}

		/// <summary>
		/// Plain four-byte field with no range checks, so any int, negative values included, is
		/// stored and returned unchanged.
		/// </summary>
		public unsafe int Index
		{
			get
			{
				var ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                  (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
				return *(int*) ptr;
			}
			set
			{
				// A plain write without a GC write barrier is enough here because an int holds no
				// object reference; compare the Entries setter, which stores a reference.
				var ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                  (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
				*(int*) ptr = value;
			}
		}

		/// <summary>
		/// Zero until the static constructor assigns it; every Element and Index access depends on
		/// that constructor having run.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Element;
		private static readonly nint NativeFieldInfoPtr_Index;
		/// <summary>
		/// Handle of the native constructor taking one Int32, found by metadata token rather than
		/// by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void___Int32_0;

		/// <summary>
		/// The open nested definition is looked up by name inside the outer registry's class
		/// pointer, turned into a type, closed with MakeGenericType over _'s native type, and
		/// converted back to a class pointer. This needs the class pointers of
		/// ItemRegistry&lt;_&gt; and of _ to be in Il2CppClassPointerStore already.
		/// </summary>
		static RegistryEntry()
		{
			Il2CppClassPointerStore<RegistryEntry>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
				Il2CppSystem.Type.internal_from_handle(
						IL2CPP.il2cpp_class_get_type(
							IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemRegistry<_>>.NativeClassPtr,
								"UhTYDkVgXUzLgAkLorEPbxZwhyoD"))).MakeGenericType(
						new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
						{
							Il2CppSystem.Type.internal_from_handle(
								IL2CPP.il2cpp_class_get_type(
									Il2CppClassPointerStore<_>.NativeClassPtr))
						}))
					.TypeHandle.value);
			// Runs the native class's static initialization before any field handle from it is
			// used by this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegistryEntry>.NativeClassPtr);
			// Fields are looked up on the closed class, so their offsets match the layout for the
			// concrete _.
			NativeFieldInfoPtr_Element = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<RegistryEntry>.NativeClassPtr,
				"enmTgZSzBgtEzlfoHFtECyLCDPJk");
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<RegistryEntry>.NativeClassPtr, "TaDGleedqDOsPGQtUsyGHWFYyoHB");
			NativeMethodInfoPtr__ctor_Public_Void___Int32_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<RegistryEntry>.NativeClassPtr, 100663718);
		}

		/// <summary>
		/// Wraps an existing native object; nothing is allocated and no native constructor runs.
		/// </summary>
		public RegistryEntry(nint pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Native predicate object carrying an element of type _; Matches hands one RegistryEntry to
	/// native code and returns the boolean it produces.
	/// </summary>
	public sealed class EntryFilter : Il2CppSystem.Object
	{
		public unsafe _ Element
		{
			get
			{
				var ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                  (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Element));
				return IL2CPP.PointerToValueGeneric<_>(ptr, true, false);

			}
		}

		private static readonly nint NativeFieldInfoPtr_Element;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint
			NativeMethodInfoPtr_Matches_Internal_Boolean_RegistryEntry___0;

		/// <summary>
		/// Same resolution steps as RegistryEntry's static constructor with a different nested
		/// name, so each nested wrapper ends up with its own class pointer and handles.
		/// </summary>
		static EntryFilter()
		{
			Il2CppClassPointerStore<EntryFilter>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
				Il2CppSystem.Type.internal_from_handle(
						IL2CPP.il2cpp_class_get_type(
							IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemRegistry<_>>.NativeClassPtr,
								"IUavKQTdSVVJbaVzSCmOjYiLxkH"))).MakeGenericType(
						new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
						{
							Il2CppSystem.Type.internal_from_handle(
								IL2CPP.il2cpp_class_get_type(
									Il2CppClassPointerStore<_>.NativeClassPtr))
						}))
					.TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntryFilter>.NativeClassPtr);
			// The field name is the same as RegistryEntry's element field, but it is resolved
			// against this class, so the handle and offset belong to this class alone.
			NativeFieldInfoPtr_Element = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<EntryFilter>.NativeClassPtr, "enmTgZSzBgtEzlfoHFtECyLCDPJk");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<EntryFilter>.NativeClassPtr, 100663719);
			NativeMethodInfoPtr_Matches_Internal_Boolean_RegistryEntry___0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<EntryFilter>.NativeClassPtr, 100663720);
		}

		/// <summary>
		/// Construction has two steps: the chained constructor allocates an uninitialized native
		/// object and wraps it, then this body runs the native parameterless constructor on that
		/// object.
		/// </summary>
		[CallerCount(133), CachedScanResults(RefRangeStart = 22860, RefRangeEnd = 22993, XrefRangeStart = 22860,
		 XrefRangeEnd = 22993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe EntryFilter() : this(
			IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntryFilter>.NativeClassPtr))
		{
			// Receives the native exception pointer, which stays zero when the call returns
			// normally.
			nint arg = default;
			// A null argument array is acceptable because the invoked constructor takes no
			// parameters.
			nint* param = null;
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out arg);
			// A nonzero exception pointer becomes a thrown managed exception; zero lets
			// construction finish.
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		[CallerCount(0)]
		public unsafe bool Matches(RegistryEntry entry)
		{
			// The result is discarded; the call serves only as an early check that this wrapper
			// holds a native object, before any argument is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = default;
			// One slot for the single parameter. Stack memory is enough because the native call
			// finishes before the method returns.
			var __arg_array = stackalloc nint[1];
			// Unlike the receiver, entry goes through the null-tolerant conversion, so a null
			// entry reaches native code as a zero pointer and the native method decides what
			// happens.
			__arg_array[0] = IL2CPP.Il2CppObjectBaseToPtr(entry);
			var ptr = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_Matches_Internal_Boolean_RegistryEntry___0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg_array, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// The invoke returns a boxed bool, and unboxing yields a pointer to its payload, so a
			// boxed true reads back as true. If native code threw, the previous line has already
			// thrown, so ptr is never unboxed in that case.
			return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Wraps an existing native filter without running its native constructor.
		/// </summary>
		public EntryFilter(nint pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Like EntryFilter, but also carries a ControllerType that callers can read or overwrite
	/// directly in native memory.
	/// </summary>
	public sealed class ControllerEntryFilter : Il2CppSystem.Object
	{
		public unsafe _ Element
		{
			get
			{
				var ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                  (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Element));
				return IL2CPP.PointerToValueGeneric<_>(ptr, true, false);

			}
		}

		/// <summary>
		/// Copied by pointer cast in both directions, so the managed ControllerType must have the
		/// same size as the native field.
		/// </summary>
		public unsafe ControllerType ControllerKind
		{
			get
			{
				var ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                  (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerKind));
				return *(ControllerType*) ptr;
			}
			set
			{
				var ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                  (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerKind));
				*(ControllerType*) ptr = value;
			}
		}

		private static readonly nint NativeFieldInfoPtr_Element;
		private static readonly nint NativeFieldInfoPtr_ControllerKind;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint
			NativeMethodInfoPtr_Matches_Internal_Boolean_RegistryEntry___0;

		/// <summary>
		/// Same resolution steps as the other nested wrappers, using its own nested name and
		/// metadata tokens.
		/// </summary>
		static ControllerEntryFilter()
		{
			Il2CppClassPointerStore<ControllerEntryFilter>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
				Il2CppSystem.Type.internal_from_handle(
						IL2CPP.il2cpp_class_get_type(
							IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemRegistry<_>>.NativeClassPtr,
								"VqAewWEKMdSlKWHlyQsznQxXVbFs"))).MakeGenericType(
						new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
						{
							Il2CppSystem.Type.internal_from_handle(
								IL2CPP.il2cpp_class_get_type(
									Il2CppClassPointerStore<_>.NativeClassPtr))
						}))
					.TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerEntryFilter>.NativeClassPtr);
			NativeFieldInfoPtr_Element = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<ControllerEntryFilter>.NativeClassPtr, "enmTgZSzBgtEzlfoHFtECyLCDPJk");
			// Resolved by the same field name that RegistryEntry uses for Index, but against this
			// class, so the two handles are independent.
			NativeFieldInfoPtr_ControllerKind = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<ControllerEntryFilter>.NativeClassPtr, "TaDGleedqDOsPGQtUsyGHWFYyoHB");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<ControllerEntryFilter>.NativeClassPtr, 100663721);
			NativeMethodInfoPtr_Matches_Internal_Boolean_RegistryEntry___0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<ControllerEntryFilter>.NativeClassPtr, 100663722);
		}

		/// <summary>
		/// Same allocate-then-construct sequence as EntryFilter's constructor, but with this
		/// class's pointer and constructor handle.
		/// </summary>
		[CallerCount(133), CachedScanResults(RefRangeStart = 22860, RefRangeEnd = 22993, XrefRangeStart = 22860,
		 XrefRangeEnd = 22993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe ControllerEntryFilter() : this(
			IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerEntryFilter>.NativeClassPtr))
		{
			nint arg = default;
			nint* param = null;
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Marshalling matches EntryFilter.Matches; only the receiver class and the method handle
		/// differ.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Matches(RegistryEntry entry)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = default;
			var __arg_array = stackalloc nint[1];
			__arg_array[0] = IL2CPP.Il2CppObjectBaseToPtr(entry);
			var ptr = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_Matches_Internal_Boolean_RegistryEntry___0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg_array, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Wraps an existing native object as is.
		/// </summary>
		public ControllerEntryFilter(nint pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Native object whose Accepts passes one RegistryEntry to native code and returns a boolean,
	/// marshalled the same way as EntryFilter.Matches.
	/// </summary>
	public sealed class EntryValidator : Il2CppSystem.Object
	{
		public unsafe _ Element
		{
			get
			{
				var ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                  (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Element));
				return IL2CPP.PointerToValueGeneric<_>(ptr, true, false);

			}
		}

		private static readonly nint NativeFieldInfoPtr_Element;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint
			NativeMethodInfoPtr_Accepts_Internal_Boolean_RegistryEntry___0;

		/// <summary>
		/// Resolves this validator's own closed nested class, then caches its element field and two
		/// method handles.
		/// </summary>
		static EntryValidator()
		{
			Il2CppClassPointerStore<EntryValidator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
				Il2CppSystem.Type.internal_from_handle(
						IL2CPP.il2cpp_class_get_type(
							IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemRegistry<_>>.NativeClassPtr,
								"iRPwGSLZnZEoyIxErPmhutfhgiuf"))).MakeGenericType(
						new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
						{
							Il2CppSystem.Type.internal_from_handle(
								IL2CPP.il2cpp_class_get_type(
									Il2CppClassPointerStore<_>.NativeClassPtr))
						}))
					.TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntryValidator>.NativeClassPtr);
			NativeFieldInfoPtr_Element = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<EntryValidator>.NativeClassPtr, "enmTgZSzBgtEzlfoHFtECyLCDPJk");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<EntryValidator>.NativeClassPtr, 100663723);
			NativeMethodInfoPtr_Accepts_Internal_Boolean_RegistryEntry___0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<EntryValidator>.NativeClassPtr, 100663724);
		}

		/// <summary>
		/// Allocates a native validator and runs its parameterless native constructor on it.
		/// </summary>
		[CallerCount(133), CachedScanResults(RefRangeStart = 22860, RefRangeEnd = 22993, XrefRangeStart = 22860,
		 XrefRangeEnd = 22993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe EntryValidator() : this(
			IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntryValidator>.NativeClassPtr))
		{
			nint arg = default;
			nint* param = null;
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680091, XrefRangeEnd = 680092,
		 MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool Accepts(RegistryEntry entry)
		{
			// Fails fast on an unwrapped receiver before the argument slot is filled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = default;
			var __arg_array = stackalloc nint[1];
			// A null entry is passed through as a zero pointer rather than rejected here.
			__arg_array[0] = IL2CPP.Il2CppObjectBaseToPtr(entry);
			var ptr = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_Accepts_Internal_Boolean_RegistryEntry___0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg_array, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// Reads the unboxed bool payload; reached only when no native exception was reported.
			return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
		}

		public EntryValidator(nint pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Validator variant that also carries a ControllerType field next to its element.
	/// </summary>
	public sealed class ControllerEntryValidator : Il2CppSystem.Object
	{
		public unsafe _ Element
		{
			get
			{
				var ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                  (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Element));
				return IL2CPP.PointerToValueGeneric<_>(ptr, true, false);

			}
		}

		/// <summary>
		/// In-place enum field; writes take effect in the native object immediately, with no
		/// validation of the value.
		/// </summary>
		public unsafe ControllerType ControllerKind
		{
			get
			{
				var ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                  (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerKind));
				return *(ControllerType*) ptr;
			}
			set
			{
				var ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                  (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerKind));
				*(ControllerType*) ptr = value;
			}
		}

		private static readonly nint NativeFieldInfoPtr_Element;
		private static readonly nint NativeFieldInfoPtr_ControllerKind;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint
			NativeMethodInfoPtr_Accepts_Internal_Boolean_RegistryEntry___0;

		/// <summary>
		/// Same closing-over-_ sequence as the other nested wrappers, with this class's nested
		/// name.
		/// </summary>
		static ControllerEntryValidator()
		{
			Il2CppClassPointerStore<ControllerEntryValidator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
				Il2CppSystem.Type.internal_from_handle(
						IL2CPP.il2cpp_class_get_type(
							IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemRegistry<_>>.NativeClassPtr,
								"QLOlCLOyxvXOZAlYlmeLrurcobvl"))).MakeGenericType(
						new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
						{
							Il2CppSystem.Type.internal_from_handle(
								IL2CPP.il2cpp_class_get_type(
									Il2CppClassPointerStore<_>.NativeClassPtr))
						}))
					.TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerEntryValidator>.NativeClassPtr);
			NativeFieldInfoPtr_Element = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<ControllerEntryValidator>.NativeClassPtr, "enmTgZSzBgtEzlfoHFtECyLCDPJk");
			NativeFieldInfoPtr_ControllerKind = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<ControllerEntryValidator>.NativeClassPtr, "TaDGleedqDOsPGQtUsyGHWFYyoHB");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<ControllerEntryValidator>.NativeClassPtr, 100663725);
			NativeMethodInfoPtr_Accepts_Internal_Boolean_RegistryEntry___0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<ControllerEntryValidator>.NativeClassPtr, 100663726);
		}

		/// <summary>
		/// Two-step construction as in the other nested wrappers.
		/// </summary>
		[CallerCount(133), CachedScanResults(RefRangeStart = 22860, RefRangeEnd = 22993, XrefRangeStart = 22860,
		 XrefRangeEnd = 22993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe ControllerEntryValidator() : this(
			IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerEntryValidator>.NativeClassPtr))
		{
			nint arg = default;
			nint* param = null;
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		[CallerCount(0)]
		public unsafe bool Accepts(RegistryEntry entry)
		{
			// Receiver check comes first; entry may be null.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = default;
			var __arg_array = stackalloc nint[1];
			__arg_array[0] = IL2CPP.Il2CppObjectBaseToPtr(entry);
			var ptr = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_Accepts_Internal_Boolean_RegistryEntry___0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg_array, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// Unboxes the native boolean result after any native exception has been rethrown.
			return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
		}

		public ControllerEntryValidator(nint pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the registry's three fields, filled in by the static constructor below; each
	/// accessor depends on them being set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DefaultCapacity;
	private static readonly nint NativeFieldInfoPtr_Priority;
	private static readonly nint NativeFieldInfoPtr_Entries;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_AssignAll_Public_Void___0;

	private static readonly nint NativeMethodInfoPtr_Refresh_Public_Void_0;

	private static readonly nint
		NativeMethodInfoPtr_FillEntries_Private_Void_RegistryEntry___Int32_Controller_0;

	private static readonly nint NativeMethodInfoPtr_Cleanup_Private_Void_0;

	private static readonly nint
		NativeMethodInfoPtr_Assign_Public_Void_Int32_Controller_0;

	private static readonly nint
		NativeMethodInfoPtr_Assign_Public_Void_Int32_Controller_ControllerType_0;

	private static readonly nint
		NativeMethodInfoPtr_ReplaceAll_Public_Void___0;

	private static readonly nint
		NativeMethodInfoPtr_ReplaceAll_Public_Void___ControllerType_0;

	private static readonly nint
		NativeMethodInfoPtr_AssignAll_Public_Void___ControllerType_0;

	private static readonly nint NativeMethodInfoPtr_AssignAt_Private_Void_Int32_Controller_Int32_0;

	/// <summary>
	/// Looks up the open definition by assembly, empty namespace and name; the `1 suffix marks a
	/// generic type with one parameter. The definition is closed over _ and the result stored where
	/// the nested wrappers' static constructors read it.
	/// </summary>
	static ItemRegistry()
	{
		Il2CppClassPointerStore<ItemRegistry<_>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
			Il2CppSystem.Type.internal_from_handle(
					IL2CPP.il2cpp_class_get_type(
						IL2CPP.GetIl2CppClass("Rewired_Core.dll", "",
							"fnPkEULUKPIJCMHEmeIwCyMBjHrQ`1"))).MakeGenericType(
					new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(
							IL2CPP.il2cpp_class_get_type(
								Il2CppClassPointerStore<_>.NativeClassPtr))
					}))
				.TypeHandle.value);
		// Initializes the closed class natively before its field handles are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemRegistry<_>>.NativeClassPtr);
		// DefaultCapacity is read as a static field below; Priority and Entries are read at
		// instance offsets.
		NativeFieldInfoPtr_DefaultCapacity = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<ItemRegistry<_>>.NativeClassPtr, "TLudumfAVMKNIAzsESuZbFGZyFiY");
		NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<ItemRegistry<_>>.NativeClassPtr, "PoRmssxrXyCSFcIiJBpfRxqBxJfN");
		NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<ItemRegistry<_>>.NativeClassPtr, "HBBMfkSpwlsoxsEnSQjfRinmoOjJ");
		// Methods are found by metadata token, so overloads such as the two Assign, AssignAll and
		// ReplaceAll variants are told apart without any signature matching.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<ItemRegistry<_>>.NativeClassPtr, 100663707);
		NativeMethodInfoPtr_AssignAll_Public_Void___0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<ItemRegistry<_>>.NativeClassPtr, 100663708);
		NativeMethodInfoPtr_AssignAll_Public_Void___ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<ItemRegistry<_>>.NativeClassPtr, 100663709);
		NativeMethodInfoPtr_ReplaceAll_Public_Void___0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<ItemRegistry<_>>.NativeClassPtr, 100663710);
		NativeMethodInfoPtr_ReplaceAll_Public_Void___ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<ItemRegistry<_>>.NativeClassPtr, 100663711);
		NativeMethodInfoPtr_Assign_Public_Void_Int32_Controller_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<ItemRegistry<_>>.NativeClassPtr, 100663712);
		NativeMethodInfoPtr_Assign_Public_Void_Int32_Controller_ControllerType_0 =
			IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<ItemRegistry<_>>.NativeClassPtr, 100663713);
		NativeMethodInfoPtr_AssignAt_Private_Void_Int32_Controller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<ItemRegistry<_>>.NativeClassPtr, 100663714);
		NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<ItemRegistry<_>>.NativeClassPtr, 100663715);
		NativeMethodInfoPtr_FillEntries_Private_Void_RegistryEntry___Int32_Controller_0 =
			IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<ItemRegistry<_>>.NativeClassPtr, 100663716);
		NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<ItemRegistry<_>>.NativeClassPtr, 100663717);
	}

	/// <summary>
	/// Allocates a native registry and runs its parameterless native constructor, the same sequence
	/// as the nested constructors.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680092, XrefRangeEnd = 680097,
	 MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ItemRegistry() : this(
		IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemRegistry<_>>.NativeClassPtr))
	{
		// Exception slot that the native runtime fills if the constructor throws.
		nint arg = default;
		nint* param = null;
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680122, XrefRangeEnd = 680123,
	 MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Refresh()
	{
		// Early receiver check; the returned pointer is unused.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg = default;
		nint* param = null;
		// A parameterless call with no return value, so ptr is ignored and only the exception slot
		// matters.
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out arg);
		// Rethrows a native failure from Refresh as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Public wrapper for a native method whose handle name marks it private; the call has the same
	/// shape as Refresh.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Cleanup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg = default;
		nint* param = null;
		// Passes no arguments; only the receiver pointer and the exception slot take part.
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Private_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Wraps an existing native registry without running its constructor.
	/// </summary>
	public ItemRegistry(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static storage belongs to no object, so the value is copied into a local through the field
	/// handle instead of being read at an offset; no setter is offered.
	/// </summary>
	public static unsafe int DefaultCapacity
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultCapacity, &value);
			return value;
		}
	}

	/// <summary>
	/// Instance int field read and written in place, like RegistryEntry.Index, with no range check.
	/// </summary>
	public unsafe int Priority
	{
		get
		{
			var ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                  (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
			return *(int*) ptr;
		}
		set
		{
			var ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                  (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
			*(int*) ptr = value;
		}
	}

	/// <summary>
	/// Object-reference field: the getter returns null for a zero pointer and otherwise a wrapper
	/// from Il2CppObjectPool, so repeated reads of the same native list may return the same managed
	/// object.
	/// </summary>
	public unsafe AList<RegistryEntry> Entries
	{
		get
		{
			var ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                  (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries));
			// The stored value is the native list's address, not the list itself.
			var intPtr = *(nint*) ptr;
			return intPtr == 0
				? null
				: Il2CppObjectPool.Get<AList<RegistryEntry>>(intPtr);
		}
		set
		{
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the collector tracks the new reference. A null value stores a zero pointer, which
			// the getter then reports as null.
			var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
				(nint) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
