/*
 * Wraps a native IL2CPP object that holds an array of InputDeviceRecord plus four state fields,
 * and a nested value type that mirrors those fields and adds two more. Field properties such as
 * Status and DeviceRecords read and write the object's memory directly, at offsets fetched from
 * the runtime. Entries and the static GetState instead call native methods through
 * il2cpp_runtime_invoke on cached handles, and rethrow any native exception as a managed one.
 * Every handle is resolved once, in the static constructors. InputStateSnapshot reads the stored
 * class pointer of InputDeviceState to find its own nested class, so that pointer must already be
 * set.
 */
namespace Il2Cpp;

public class InputDeviceState : Il2CppSystem.Object
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ value is a runtime field handle. Accessors pass it to
	/// il2cpp_field_get_offset to learn where the field sits inside a given instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DeviceRecords;

	private static readonly nint NativeFieldInfoPtr_Status;

	private static readonly nint NativeFieldInfoPtr_Mode;

	private static readonly nint NativeFieldInfoPtr_Handle;

	private static readonly nint NativeFieldInfoPtr_Revision;

	/// <summary>
	/// The NativeMethodInfoPtr_ values are method handles looked up by metadata token rather than
	/// by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ctor;

	private static readonly nint NativeMethodInfoPtr_GetState;

	private static readonly nint NativeMethodInfoPtr_get_Entries;

	private static readonly nint NativeMethodInfoPtr_set_Entries;

	private static readonly nint NativeMethodInfoPtr_UpdateSnapshot;

	private static readonly nint NativeMethodInfoPtr_ApplySnapshot;

	static InputDeviceState()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "oAYhdDYBeegcZLmFlMyTbbgNvpOI");
		// Native class initialization runs first, so the field and method handles fetched next
		// come from an initialized class.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr);
		// Every lookup reuses the class pointer stored just above. The same native field names for
		// Status, Mode, Handle and Revision recur in the nested struct's static constructor.
		InputDeviceState.NativeFieldInfoPtr_DeviceRecords = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr, "yaFSbTUoXEPlcNQYhSOlZgtEuyQL");
		InputDeviceState.NativeFieldInfoPtr_Status = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr, "eRFLoyeoSTkIfTbCOMKPPffGTyHV");
		InputDeviceState.NativeFieldInfoPtr_Mode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr, "mixtsulvnpGrttqztZxkMBAzFSEV");
		InputDeviceState.NativeFieldInfoPtr_Handle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr, "POVfqBxQnkYvOFFBjTGTCLqbMJDm");
		InputDeviceState.NativeFieldInfoPtr_Revision = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr, "ZlOjvnYXxuocTjqEqEpjXwsrOHoI");
		InputDeviceState.NativeMethodInfoPtr_ctor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr, 100664961);
		InputDeviceState.NativeMethodInfoPtr_GetState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr, 100664962);
		InputDeviceState.NativeMethodInfoPtr_get_Entries = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr, 100664963);
		InputDeviceState.NativeMethodInfoPtr_set_Entries = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr, 100664964);
		InputDeviceState.NativeMethodInfoPtr_UpdateSnapshot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr, 100664965);
		InputDeviceState.NativeMethodInfoPtr_ApplySnapshot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr, 100664966);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 805940L, RefRangeEnd = 805941L, XrefRangeStart = 805940L, XrefRangeEnd = 805940L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static InputDeviceState.InputStateSnapshot GetState()
	{
		// GetState is static, so zero is passed as the instance. The argument array is null
		// because the method takes no parameters.
		nint A_ = 0;
		nint* A_2 = null;
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputDeviceState.NativeMethodInfoPtr_GetState, (nint)0, (void**)A_2, out A_);
		// A non-zero native exception pointer is turned into a managed exception before the result
		// is touched.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(A_);
		// The native call returns a boxed struct. Unboxing gives a pointer to its data, and those
		// bytes are copied out by value using InputStateSnapshot's explicit field offsets.
		return *(InputDeviceState.InputStateSnapshot*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputDeviceRecord> Entries
	{
		[Il2CppInterop.Common.Attributes.CallerCount(11)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6664L, RefRangeEnd = 6675L, XrefRangeStart = 6664L, XrefRangeEnd = 6675L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This call only checks that the wrapper has a native object, throwing early if it
			// does not. Its result is discarded.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint A_ = 0;
			nint* A_2 = null;
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputDeviceState.NativeMethodInfoPtr_get_Entries, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_2, out A_);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(A_);
			nint num2 = num;
			// A null native array maps to null. Otherwise the object pool supplies a wrapper for
			// that pointer.
			return (num == 0L) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputDeviceRecord>>(num2);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(32)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6676L, RefRangeEnd = 6708L, XrefRangeStart = 6676L, XrefRangeEnd = 6708L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint A_ = 0;
			// A one-slot argument array on the stack holds the new value's native pointer.
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null array pass as zero.
			nint* ptr = stackalloc nint[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputDeviceState.NativeMethodInfoPtr_set_Entries, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out A_);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(A_);
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given address. No native constructor is invoked.
	/// </summary>
	public InputDeviceState(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputDeviceRecord> DeviceRecords
	{
		get
		{
			// Reads the pointer-sized reference stored in the field, and maps a zero value to
			// null.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceState.NativeFieldInfoPtr_DeviceRecords);
			nint num = *(nint*)(void*)intPtr;
			return (num == 0L) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputDeviceRecord>>(num);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference store goes through the GC write barrier, together with the owning
			// object's address, so the collector sees the new reference. A plain memory write
			// would skip that bookkeeping.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceState.NativeFieldInfoPtr_DeviceRecords), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Status
	{
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceState.NativeFieldInfoPtr_Status);
			// Int fields are read and written directly at the computed address, without a barrier,
			// because they hold no references.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceState.NativeFieldInfoPtr_Status)) = value;
		}
	}

	public unsafe int Mode
	{
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceState.NativeFieldInfoPtr_Mode);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceState.NativeFieldInfoPtr_Mode)) = value;
		}
	}

	/// <summary>
	/// DeviceSnapshot is copied whole to and from the field, so its managed size must match the
	/// native field's size.
	/// </summary>
	public unsafe DeviceSnapshot Handle
	{
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceState.NativeFieldInfoPtr_Handle);
			return *(DeviceSnapshot*)(void*)intPtr;
		}
		set
		{
			*(DeviceSnapshot*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceState.NativeFieldInfoPtr_Handle)) = value;
		}
	}

	/// <summary>
	/// Read and written the same way as Status and Mode: a direct four-byte access at the field's
	/// offset.
	/// </summary>
	public unsafe int Revision
	{
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceState.NativeFieldInfoPtr_Revision);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceState.NativeFieldInfoPtr_Revision)) = value;
		}
	}

	/// <summary>
	/// The explicit offsets put Status at 0, Mode at 4, Handle at 8, Revision at 12, Sequence at 16
	/// and Payload at 24. Handle therefore has bytes 8 to 11 before Revision begins. Bytes 20 to 23
	/// are left empty, which puts Payload on an 8-byte boundary.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct InputStateSnapshot
	{
		/// <summary>
		/// These static handles take no space in the instance layout; only the fields with
		/// FieldOffset do.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Status;

		private static readonly nint NativeFieldInfoPtr_Mode;

		private static readonly nint NativeFieldInfoPtr_Handle;

		private static readonly nint NativeFieldInfoPtr_Revision;

		private static readonly nint NativeFieldInfoPtr_Sequence;

		private static readonly nint NativeFieldInfoPtr_Payload;

		private static readonly nint NativeMethodInfoPtr_Update;

		[System.Runtime.InteropServices.FieldOffset(0)]
		public int Status;

		[System.Runtime.InteropServices.FieldOffset(4)]
		public int Mode;

		[System.Runtime.InteropServices.FieldOffset(8)]
		public DeviceSnapshot Handle;

		[System.Runtime.InteropServices.FieldOffset(12)]
		public int Revision;

		[System.Runtime.InteropServices.FieldOffset(16)]
		public int Sequence;

		/// <summary>
		/// A raw pointer-sized value. As an nint it is copied as a number, with no wrapper lookup
		/// or null mapping.
		/// </summary>
		[System.Runtime.InteropServices.FieldOffset(24)]
		public nint Payload;

		static InputStateSnapshot()
		{
			// The native class is found as a type nested inside InputDeviceState's native class,
			// not by assembly and namespace.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceState.InputStateSnapshot>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr, "lHIjSqplOfpPOjPJrHbFoXzpdoaAA");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceState.InputStateSnapshot>.NativeClassPtr);
			InputDeviceState.InputStateSnapshot.NativeFieldInfoPtr_Status = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceState.InputStateSnapshot>.NativeClassPtr, "eRFLoyeoSTkIfTbCOMKPPffGTyHV");
			InputDeviceState.InputStateSnapshot.NativeFieldInfoPtr_Mode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceState.InputStateSnapshot>.NativeClassPtr, "mixtsulvnpGrttqztZxkMBAzFSEV");
			InputDeviceState.InputStateSnapshot.NativeFieldInfoPtr_Handle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceState.InputStateSnapshot>.NativeClassPtr, "POVfqBxQnkYvOFFBjTGTCLqbMJDm");
			InputDeviceState.InputStateSnapshot.NativeFieldInfoPtr_Revision = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceState.InputStateSnapshot>.NativeClassPtr, "ZlOjvnYXxuocTjqEqEpjXwsrOHoI");
			InputDeviceState.InputStateSnapshot.NativeFieldInfoPtr_Sequence = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceState.InputStateSnapshot>.NativeClassPtr, "FLYSBiBpLNbeLJwPOtZOhFgqwoNK");
			InputDeviceState.InputStateSnapshot.NativeFieldInfoPtr_Payload = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceState.InputStateSnapshot>.NativeClassPtr, "RbbRQytIiIXsfcSzylmPQvmDayzk");
			// The nested struct's one method handle is resolved by token, like the outer class's
			// methods.
			InputDeviceState.InputStateSnapshot.NativeMethodInfoPtr_Update = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceState.InputStateSnapshot>.NativeClassPtr, 100664967);
		}
	}
}
