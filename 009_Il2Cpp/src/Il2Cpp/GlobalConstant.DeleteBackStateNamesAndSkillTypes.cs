/*
 * Exposes static fields of the native GlobalConstant class to managed code as static properties:
 * several state-name strings and a dictionary from string to SkillType. Each getter asks the
 * IL2CPP runtime to copy the field's pointer-sized value into a local, then turns that pointer
 * into a managed string or wrapper object. Each setter does the reverse: it converts the managed
 * value to a native pointer and hands it to the runtime to store. Nothing is held on the managed
 * side, so every read goes back to the native field.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public abstract partial class GlobalConstant : Il2CppSystem.Object
{
	/// <summary>
	/// Reads and writes go straight to the native static field named by the handle
	/// NativeFieldInfoPtr_STATENAME_C_DELETEBACK. Every string property below follows this same
	/// pattern and differs only in its handle.
	/// </summary>
	public static unsafe string STATENAME_C_DELETEBACK
	{
		get
		{
			// The runtime writes the field's value into this local, which is why its address is
			// passed rather than the local itself.
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_C_DELETEBACK, &value);
			// The native string pointer just read is converted into a managed string for the
			// caller.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is first converted to a native string, and the resulting pointer
			// is what gets stored in the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_C_DELETEBACK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string STATENAME_CC_DELETEBACK
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_CC_DELETEBACK, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_CC_DELETEBACK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string STATENAME_CCC_DELETEBACK
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_CCC_DELETEBACK, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_CCC_DELETEBACK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string STATENAME_AAAA_DELETEBACK
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_AAAA_DELETEBACK, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_AAAA_DELETEBACK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string STATENAME_BBBB_DELETEBACK
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_BBBB_DELETEBACK, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_BBBB_DELETEBACK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read and write path as the delete-back names, here through the handle
	/// NativeFieldInfoPtr_STATENAME_A5.
	/// </summary>
	public static unsafe string STATENAME_A5
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_A5, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_A5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string STATENAME_A6
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_A6, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_A6, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string STATENAME_A7
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_A7, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_A7, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string STATENAME_A8
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_A8, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_A8, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string STATENAME_A9
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_A9, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_A9, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string STATENAME_A10
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_A10, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_A10, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Last of the state-name strings, again read and written only through its own field handle.
	/// </summary>
	public static unsafe string STATENAME_A11
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_A11, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_A11, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Unlike the properties above, this one hands back a managed wrapper around the native
	/// dictionary object stored in the field, not a converted string.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SkillType> skillTypes
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skillTypes, &value);
			// A zero pointer means the field holds no dictionary, so null is returned without
			// asking the object pool to wrap anything. Any other pointer is given to
			// Il2CppObjectPool.Get for its managed wrapper.
			return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, SkillType>>(value) : null;
		}
		set
		{
			// The value is cast to Il2CppObjectBase so that its native object pointer can be taken
			// and written into the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skillTypes, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
