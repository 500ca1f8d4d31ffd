/*
 * Exposes a native IL2CPP class and its nested entry class to managed code, so their fields can be
 * read and written through ordinary properties. Each static constructor first resolves the native
 * class pointer and runs the class's native initialisation. It then looks up field handles by name
 * and method handles by metadata token. Instance accessors add the field's offset to the object's
 * native address and read or write the raw value there. The static Entries property instead goes
 * through the runtime's static-field calls and turns the returned pointer into a pooled managed
 * wrapper.
 */
using System;
namespace Il2Cpp;

public abstract class KeyBindings : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the static array field behind Entries; assigned once in the static constructor
	/// and passed to the static get and set calls.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Entries;

	/// <summary>
	/// Method handles like this and the three below are resolved by metadata token in the static
	/// constructor; the name suffix records the native signature and return type.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsEnabled_Public_Static_Boolean_UInt16_UInt16_String_0;

	private static readonly nint NativeMethodInfoPtr_GetWeight_Public_Static_Single_UInt16_UInt16_String_0;

	private static readonly nint NativeMethodInfoPtr_TryGetSlot_Public_Static_Boolean_UInt16_UInt16_String_byref_Int32_byref_Int32_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_FindEntry_Private_Static_BindingEntry_UInt16_UInt16_String_0;

	/// <summary>
	/// Shared by every caller, because it reads and writes one static field on the native class
	/// rather than per-instance state.
	/// </summary>
	public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<KeyBindings.BindingEntry> Entries
	{
		get
		{
			nint value;
			// The runtime copies the field's current contents, a native array pointer, into the
			// local through its address.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Entries, (void*)(&value));
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<KeyBindings.BindingEntry> result;
			// A zero pointer means the native field holds no array, so the getter returns null
			// instead of building a wrapper around address zero.
			if (value != 0)
			{
				// The object pool supplies the managed wrapper for this native pointer, so callers
				// index the native array directly through it.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<KeyBindings.BindingEntry>>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Writes the value's native pointer into the static field, replacing the array that
			// every later read of Entries sees.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Entries, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The order matters: the class pointer must be stored first, because the init call and every
	/// field and method lookup after it take that pointer as input.
	/// </summary>
	static KeyBindings()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyBindings>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "sjzdRTuQeABCTiLIbGiNMBCCAPdM");
		// Runs the native class's own static initialisation before any of its fields are looked up
		// or read.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyBindings>.NativeClassPtr);
		NativeFieldInfoPtr_Entries = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyBindings>.NativeClassPtr, "TkbgEViSwyeiabIDHREmdYGnfgtD");
		NativeMethodInfoPtr_IsEnabled_Public_Static_Boolean_UInt16_UInt16_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyBindings>.NativeClassPtr, 100665627);
		NativeMethodInfoPtr_GetWeight_Public_Static_Single_UInt16_UInt16_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyBindings>.NativeClassPtr, 100665628);
		NativeMethodInfoPtr_TryGetSlot_Public_Static_Boolean_UInt16_UInt16_String_byref_Int32_byref_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyBindings>.NativeClassPtr, 100665629);
		NativeMethodInfoPtr_FindEntry_Private_Static_BindingEntry_UInt16_UInt16_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyBindings>.NativeClassPtr, 100665630);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; no native constructor is run.
	/// </summary>
	public KeyBindings(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each instance views one native entry object, and every property reads or writes that
	/// object's memory in place.
	/// </summary>
	public class BindingEntry : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are cached once, but the byte offset is fetched from the handle on every
		/// get and set.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_KeyCode;

		private static readonly nint NativeFieldInfoPtr_Modifiers;

		private static readonly nint NativeFieldInfoPtr_Label;

		private static readonly nint NativeFieldInfoPtr_Enabled;

		private static readonly nint NativeFieldInfoPtr_Priority;

		private static readonly nint NativeFieldInfoPtr_Slot;

		private static readonly nint NativeFieldInfoPtr_Index;

		private static readonly nint NativeFieldInfoPtr_Weight;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt16_UInt16_String_Boolean_Int32_Int32_Int32_Single_0;

		private static readonly nint NativeMethodInfoPtr_Matches_Public_Boolean_UInt16_UInt16_0;

		private static readonly nint NativeMethodInfoPtr_Matches_Public_Boolean_UInt16_UInt16_String_0;

		public unsafe ushort KeyCode
		{
			get
			{
				// The address is the object's native pointer plus the field offset: with the
				// object at 0x1000 and an offset of 16, two bytes are read at 0x1010. The NotNull
				// conversion rejects a wrapper with no native object instead of reading near
				// address zero.
				return *(ushort*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyCode));
			}
			set
			{
				*(ushort*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyCode)) = value;
			}
		}

		public unsafe ushort Modifiers
		{
			get
			{
				// Same offset scheme as KeyCode, reading a separate two-byte field.
				return *(ushort*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Modifiers));
			}
			set
			{
				*(ushort*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Modifiers)) = value;
			}
		}

		public unsafe string Label
		{
			get
			{
				// The field holds a pointer to a native string, which is converted to a managed
				// string on every read.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)));
			}
			set
			{
				// Fetched once so the same base address serves both as the owning object and as
				// the base for the field address.
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field is written through the GC write barrier rather than a raw
				// pointer store, so the collector registers the new native string, which
				// ManagedStringToIl2Cpp allocates from the value.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool Enabled
		{
			get
			{
				// The field is one byte wide. The setter below stores exactly 1 or 0, so this read
				// only sees values that the setter or native code wrote.
				return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled));
			}
			set
			{
				*(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		public unsafe int Priority
		{
			get
			{
				// Priority, Slot and Index are each four-byte integers, read and written at their
				// own offsets in the same way.
				return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
			}
		}

		public unsafe int Slot
		{
			get
			{
				return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot));
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot)) = value;
			}
		}

		public unsafe int Index
		{
			get
			{
				return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
			}
		}

		public unsafe float Weight
		{
			get
			{
				// Weight is a four-byte float read straight from the object's memory, with no
				// conversion.
				return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight));
			}
			set
			{
				*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight)) = value;
			}
		}

		/// <summary>
		/// Resolves everything from the outer class's pointer, so KeyBindings' class pointer must
		/// already be set when this runs.
		/// </summary>
		static BindingEntry()
		{
			// The entry class is found by name as a type nested inside the outer native class, not
			// looked up at assembly level.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingEntry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyBindings>.NativeClassPtr, "yUKYbJKuvscygmAVDhDBMUVAlqks");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingEntry>.NativeClassPtr);
			NativeFieldInfoPtr_KeyCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingEntry>.NativeClassPtr, "hfCosSAZNWCJCZoVipbuifCXdMbH");
			NativeFieldInfoPtr_Modifiers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingEntry>.NativeClassPtr, "NAwFfnqSXEQqgOqestuHQQxpjgDo");
			NativeFieldInfoPtr_Label = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingEntry>.NativeClassPtr, "aCNxQFwPWhOleBlIutBurdhaCPDAA");
			NativeFieldInfoPtr_Enabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingEntry>.NativeClassPtr, "cdqlHMmBUauzHXHKzHsymOSfLmYo");
			NativeFieldInfoPtr_Priority = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingEntry>.NativeClassPtr, "VBbHXfAOpvvPZfkNBgulBELhMwxVb");
			NativeFieldInfoPtr_Slot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingEntry>.NativeClassPtr, "CICRhoyiEVaEUiuIZBvKaVVDkKCEc");
			NativeFieldInfoPtr_Index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingEntry>.NativeClassPtr, "AgUXEGQdlZaworvbheoxvCOIwwvn");
			NativeFieldInfoPtr_Weight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingEntry>.NativeClassPtr, "IaVAEidYIWpGdlFKhLTaeumUbTioA");
			// The constructor and both Matches overloads are resolved by their metadata tokens,
			// not by name.
			NativeMethodInfoPtr__ctor_Public_Void_UInt16_UInt16_String_Boolean_Int32_Int32_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingEntry>.NativeClassPtr, 100665632);
			NativeMethodInfoPtr_Matches_Public_Boolean_UInt16_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingEntry>.NativeClassPtr, 100665633);
			NativeMethodInfoPtr_Matches_Public_Boolean_UInt16_UInt16_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingEntry>.NativeClassPtr, 100665634);
		}

		/// <summary>
		/// Wraps a native entry at the given address; fields keep whatever values the native side
		/// set.
		/// </summary>
		public BindingEntry(nint pointer)
			: base(pointer)
		{
		}
	}
}
