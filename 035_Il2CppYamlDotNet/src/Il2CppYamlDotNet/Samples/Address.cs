/*
 * Wraps a native IL2CPP object of class Address from "YamlDotNet.Examples.dll" so managed code can
 * read and write its three string values. The static constructor resolves the native class, three
 * backing fields and seven methods once, and stores the handles in static readonly fields that the
 * instance members use. The street, city and state properties call the native accessors through
 * il2cpp_runtime_invoke. The _k__BackingField properties skip those methods and read or write
 * field memory directly at offsets the runtime reports. Strings are converted between managed and
 * native form on every access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppYamlDotNet.Samples;

/// <summary>
/// Declares no instance fields, so each read goes to the native object rather than to a managed
/// copy.
/// </summary>
public class Address : Il2CppSystem.Object
{
	public unsafe string street
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The getter takes no arguments, so a null argument array is passed.
			void** ptr = null;
			// Any native exception comes back through the out pointer rather than being thrown
			// directly.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Address.NativeMethodInfoPtr_get_street_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
			// Turns a non-zero exception pointer into a managed exception before the return value
			// is converted.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		[CallerCount(32)]
		[CachedScanResults(RefRangeStart = 6676, RefRangeEnd = 6708, XrefRangeStart = 6676, XrefRangeEnd = 6708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// A one-slot argument array on the stack holds the native string pointer. It only has
			// to last for the call, and il2cpp_runtime_invoke returns before the setter does.
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(Address.NativeMethodInfoPtr_set_street_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	/// <summary>
	/// Same invoke pattern as street, using the city accessor handles.
	/// </summary>
	public unsafe string city
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Address.NativeMethodInfoPtr_get_city_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 18741, RefRangeEnd = 18747, XrefRangeStart = 18741, XrefRangeEnd = 18747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(Address.NativeMethodInfoPtr_set_city_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	/// <summary>
	/// Same invoke pattern as street, using the state accessor handles.
	/// </summary>
	public unsafe string state
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Address.NativeMethodInfoPtr_get_state_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 6587, RefRangeEnd = 6599, XrefRangeStart = 6587, XrefRangeEnd = 6599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(Address.NativeMethodInfoPtr_set_state_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	[CallerCount(3080)]
	[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Address()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Address>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(Address.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any constructor.
	/// </summary>
	public Address(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _street_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the runtime-reported offset. For
			// example, an object at 0x1000 with offset 0x10 gives a string pointer read from
			// 0x1010.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Address.NativeFieldInfoPtr__street_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write, so
			// the garbage collector learns of the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Address.NativeFieldInfoPtr__street_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _city_k__BackingField
	{
		get
		{
			// Same direct offset read as _street_k__BackingField, for the city field.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Address.NativeFieldInfoPtr__city_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store, as for street.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Address.NativeFieldInfoPtr__city_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _state_k__BackingField
	{
		get
		{
			// Same direct offset read, for the state field.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Address.NativeFieldInfoPtr__state_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store, as for street.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Address.NativeFieldInfoPtr__state_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The class pointer must be stored first because every later lookup takes it as input.
	/// il2cpp_runtime_class_init runs the native class's static initialization before any field or
	/// method handle is used.
	/// </summary>
	static Address()
	{
		Il2CppClassPointerStore<Address>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.Examples.dll", "YamlDotNet.Samples", "Address");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Address>.NativeClassPtr);
		// Fields are found by their auto-property backing field names, which must match the native
		// class exactly.
		Address.NativeFieldInfoPtr__street_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Address>.NativeClassPtr, "<street>k__BackingField");
		Address.NativeFieldInfoPtr__city_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Address>.NativeClassPtr, "<city>k__BackingField");
		Address.NativeFieldInfoPtr__state_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Address>.NativeClassPtr, "<state>k__BackingField");
		// Methods are found by metadata token rather than by name, so these numbers must match the
		// loaded assembly.
		Address.NativeMethodInfoPtr_get_street_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Address>.NativeClassPtr, 100663346);
		Address.NativeMethodInfoPtr_set_street_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Address>.NativeClassPtr, 100663347);
		Address.NativeMethodInfoPtr_get_city_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Address>.NativeClassPtr, 100663348);
		Address.NativeMethodInfoPtr_set_city_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Address>.NativeClassPtr, 100663349);
		Address.NativeMethodInfoPtr_get_state_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Address>.NativeClassPtr, 100663350);
		Address.NativeMethodInfoPtr_set_state_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Address>.NativeClassPtr, 100663351);
		Address.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Address>.NativeClassPtr, 100663352);
	}

	/// <summary>
	/// Field handles are set once in the static constructor and then read for offsets on every
	/// backing-field access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__street_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__city_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__state_k__BackingField;

	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke by the matching accessor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_street_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_street_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_city_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_city_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_state_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_state_Public_set_Void_String_0;

	/// <summary>
	/// Used only by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
