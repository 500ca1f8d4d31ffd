/*
 * Mirrors several nested native value types of InteropWrappers so that managed code can read and
 * write them in IL2CPP memory. NamedValue holds a pointer to a native object and finds each field
 * by asking the runtime for its offset on every access. The struct types instead copy the native
 * layout through fixed FieldOffset values, so their fields are read and written directly. Each
 * static constructor shown resolves its native class from the parent's class pointer, initializes
 * that class, and only then looks up field and method handles, because those lookups need the
 * resolved class pointer.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe abstract partial class InteropWrappers : Il2CppSystem.Object
{
	/// <summary>
	/// Subclasses Il2CppSystem.ValueType and wraps a native object pointer, so its state lives in
	/// native memory and not in managed fields.
	/// </summary>
	[StructLayout(LayoutKind.Auto, CharSet = CharSet.Unicode)]
	public sealed class NamedValue : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr_Id;

		private static readonly nint NativeFieldInfoPtr_Name;

		/// <summary>
		/// Each read or write adds the runtime-reported field offset to the object's base pointer.
		/// IL2CPP.Il2CppObjectBaseToPtrNotNull is called on every access, so a wrapper with no
		/// pointer cannot reach memory through this property.
		/// </summary>
		public int Id
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
			}
		}

		public string Name
		{
			get
			{
				// The slot holds a native string pointer, and Il2CppStringToManaged turns it into
				// a managed string.
				return IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field is stored through the GC write barrier rather than a raw
				// pointer write, so the native collector records the new string reference held by
				// this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object without allocating; the pointer must refer to an
		/// instance of this nested native class.
		/// </summary>
		public NamedValue(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of the class resolved in the static constructor. Its
		/// fields start at the runtime's defaults.
		/// </summary>
		public NamedValue()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NamedValue>.NativeClassPtr))
		{
		}

		static NamedValue()
		{
			// The class pointer is set first, because every later lookup and the parameterless
			// constructor read it from Il2CppClassPointerStore.
			Il2CppClassPointerStore<NamedValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, "ALdoQdQuyvqRpoDHPOlhYrHPaILB");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NamedValue>.NativeClassPtr);
			NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedValue>.NativeClassPtr, "eRFLoyeoSTkIfTbCOMKPPffGTyHV");
			NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedValue>.NativeClassPtr, "lyRbPFMVkguhGNeAzKgWRptlJrFG");
		}
	}

	/// <summary>
	/// Explicit offsets copy the native layout: Index takes 4 bytes at 0, and Data starts at 8,
	/// which leaves 4 bytes of padding so the pointer stays 8-byte aligned.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ReadRequest
	{
		private static readonly nint NativeFieldInfoPtr_Revision;

		private static readonly nint NativeFieldInfoPtr_Index;

		private static readonly nint NativeFieldInfoPtr_Data;

		private static readonly nint NativeFieldInfoPtr_IsSet;

		/// <summary>
		/// Static field copied out of native static storage into a local on every read; the
		/// property has no setter.
		/// </summary>
		public static int Revision
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Revision, &result);
				return result;
			}
		}

		[FieldOffset(0)]
		public int Index;

		[FieldOffset(8)]
		public nint Data;

		/// <summary>
		/// Sits at byte 16, right after the 8-byte Data pointer that fills bytes 8 to 15.
		/// </summary>
		[FieldOffset(16)]
		public bool IsSet;

		/// <summary>
		/// The instance field handles resolved here go unused by the struct fields, which are read
		/// by their fixed offsets.
		/// </summary>
		static ReadRequest()
		{
			Il2CppClassPointerStore<ReadRequest>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, "cziDADpwSmdrQhEZBiicTrtCuflz");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadRequest>.NativeClassPtr);
			NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadRequest>.NativeClassPtr, "rVJFkkPaHZfNSMgPawYdFlXWTdUT");
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadRequest>.NativeClassPtr, "vkTiBXfRoMeDarVpLFMLWCGjBADU");
			NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadRequest>.NativeClassPtr, "hiFVvlUOtyMmQUpgSLcXvITucaJCA");
			NativeFieldInfoPtr_IsSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadRequest>.NativeClassPtr, "WLeYoUdOctaElTnHRNbAbFMygETeA");
		}
	}

	[StructLayout(LayoutKind.Explicit)]
	public partial struct IdentityBlock
	{
		private static readonly nint NativeFieldInfoPtr_Identifier;

		private static readonly nint NativeFieldInfoPtr_Value;

		[FieldOffset(0)]
		public Il2CppSystem.Guid Identifier;

		/// <summary>
		/// The Guid fills bytes 0 to 15, so Value starts at 16 and the block spans 24 bytes.
		/// </summary>
		[FieldOffset(16)]
		public ulong Value;
	}

	/// <summary>
	/// Layout: Kind fills bytes 0 to 3, the 16-byte Guid fills 4 to 19, and Index fills 20 to 23.
	/// Indices starts at 24, which keeps the pointer 8-byte aligned.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct KeyedEntry
	{
		private static readonly nint NativeFieldInfoPtr_Kind;

		private static readonly nint NativeFieldInfoPtr_Identifier;

		private static readonly nint NativeFieldInfoPtr_Index;

		private static readonly nint NativeFieldInfoPtr_Indices;

		private static readonly nint NativeMethodInfoPtr_GetRevision;

		[FieldOffset(0)]
		public int Kind;

		[FieldOffset(4)]
		public Il2CppSystem.Guid Identifier;

		[FieldOffset(20)]
		public int Index;

		[FieldOffset(24)]
		public nint Indices;

		static KeyedEntry()
		{
			Il2CppClassPointerStore<KeyedEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, "ESzGYWLChkiIEHhxOSoHfMHAYcYPA");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyedEntry>.NativeClassPtr);
			NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyedEntry>.NativeClassPtr, "owhUcfGzCdAdvsQQPZNFaJHTrRoI");
			NativeFieldInfoPtr_Identifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyedEntry>.NativeClassPtr, "xKFLuIBaTpdmGpFYBfEFhyIkizFlA");
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyedEntry>.NativeClassPtr, "POVfqBxQnkYvOFFBjTGTCLqbMJDm");
			NativeFieldInfoPtr_Indices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyedEntry>.NativeClassPtr, "TcDCdHlinkxNtwrNhBbMqypUQXvQ");
			// The method is looked up by metadata token rather than by name, so the handle depends
			// on this exact token value.
			NativeMethodInfoPtr_GetRevision = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedEntry>.NativeClassPtr, 100665539);
		}
	}

	/// <summary>
	/// Same byte layout as KeyedEntry. The native field names used for Kind and Indices match the
	/// ones KeyedEntry uses, while those for Identifier and Index differ.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct KeyedRecord
	{
		private static readonly nint NativeFieldInfoPtr_Kind;

		private static readonly nint NativeFieldInfoPtr_Identifier;

		private static readonly nint NativeFieldInfoPtr_Index;

		private static readonly nint NativeFieldInfoPtr_Indices;

		private static readonly nint NativeMethodInfoPtr_GetRevision;

		[FieldOffset(0)]
		public int Kind;

		[FieldOffset(4)]
		public Il2CppSystem.Guid Identifier;

		[FieldOffset(20)]
		public int Index;

		[FieldOffset(24)]
		public nint Indices;

		static KeyedRecord()
		{
			Il2CppClassPointerStore<KeyedRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, "nFMxxcANnSAfKQGAxGpvDxqBJGFV");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyedRecord>.NativeClassPtr);
			NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyedRecord>.NativeClassPtr, "owhUcfGzCdAdvsQQPZNFaJHTrRoI");
			NativeFieldInfoPtr_Identifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyedRecord>.NativeClassPtr, "sOBABQJtQDLIwwdzCJQyCyDatjebB");
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyedRecord>.NativeClassPtr, "uYMCxBYzfoKuHWQeduQJJBXRaGIz");
			NativeFieldInfoPtr_Indices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyedRecord>.NativeClassPtr, "TcDCdHlinkxNtwrNhBbMqypUQXvQ");
			NativeMethodInfoPtr_GetRevision = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedRecord>.NativeClassPtr, 100665540);
		}
	}

	/// <summary>
	/// Layout: Pointer at 0, Data at 8, Count and Capacity as two 4-byte ints sharing bytes 16 to
	/// 23, and Next at 24, for 32 bytes in all.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct NativeEntry
	{
		private static readonly nint NativeFieldInfoPtr_Revision;

		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeFieldInfoPtr_Data;

		private static readonly nint NativeFieldInfoPtr_Count;

		private static readonly nint NativeFieldInfoPtr_Capacity;

		private static readonly nint NativeFieldInfoPtr_Next;

		/// <summary>
		/// Resolved with the same native field name string that ReadRequest uses for its Revision,
		/// and read by copying into a local on each call.
		/// </summary>
		public static int Revision
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Revision, &result);
				return result;
			}
		}

		[FieldOffset(0)]
		public nint Pointer;

		[FieldOffset(8)]
		public nint Data;

		[FieldOffset(16)]
		public int Count;

		[FieldOffset(20)]
		public int Capacity;

		[FieldOffset(24)]
		public nint Next;

		static NativeEntry()
		{
			Il2CppClassPointerStore<NativeEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, "hFqAEDDyhRecMLkDwjuxAEbfDkXfB");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeEntry>.NativeClassPtr);
			NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeEntry>.NativeClassPtr, "rVJFkkPaHZfNSMgPawYdFlXWTdUT");
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeEntry>.NativeClassPtr, "xQIRuGHyAShgNhWdnQnsydspEqRbA");
			NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeEntry>.NativeClassPtr, "bJjZZyBsgbXuoxMtgQxjmkOAdtyf");
			NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeEntry>.NativeClassPtr, "ZckWziIoNJnYqGydNslzgHxVgMAfA");
			NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeEntry>.NativeClassPtr, "XbPgnLBMeuZIZuwBWInXTcbiNYMy");
			NativeFieldInfoPtr_Next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeEntry>.NativeClassPtr, "UkDuAiCdcoulfhAtoIiQTPPuiLuq");
		}
	}

	/// <summary>
	/// Returns a by-value copy of a static field of InteropWrappers, so changing the returned
	/// struct does not change native state.
	/// </summary>
	public static IdentityBlock Identity
	{
		get
		{
			IdentityBlock result;
			// The runtime writes the field's bytes into the stack local, so IdentityBlock's
			// 24-byte explicit layout has to match the native struct exactly.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_zvAeCeBMCdkDeqJerOpbmHxhNAPB, &result);
			return result;
		}
	}
}
