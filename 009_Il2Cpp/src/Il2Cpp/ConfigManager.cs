/*
 * Wraps the native ConfigManager singleton and gives access to two static string fields of its
 * class. The static constructor initialises the class, then resolves the field and constructor
 * handles once. The string accessors convert between managed and native strings on every call, so
 * a read always reflects the current native static value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class ConfigManager : ManagerSingleton<ConfigManager>
{
	private static readonly nint NativeFieldInfoPtr_CONFIG_MISC_FILE_DIC;

	private static readonly nint NativeFieldInfoPtr_CONFIG_DEV_DIR;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe string CONFIG_MISC_FILE_DIC
	{
		get
		{
			nint value;
			// The static field holds a native string reference, which is copied into value and
			// then converted to a new managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CONFIG_MISC_FILE_DIC, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// A new native string is created from value, and its pointer is written into the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CONFIG_MISC_FILE_DIC, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string CONFIG_DEV_DIR
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CONFIG_DEV_DIR, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CONFIG_DEV_DIR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static ConfigManager()
	{
		Il2CppClassPointerStore<ConfigManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfigManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr);
		NativeFieldInfoPtr_CONFIG_MISC_FILE_DIC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, "CONFIG_MISC_FILE_DIC");
		NativeFieldInfoPtr_CONFIG_DEV_DIR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, "CONFIG_DEV_DIR");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, 100668388u);
	}

	public ConfigManager(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196697, XrefRangeEnd = 196703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfigManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr))
	{
		void** args = null;
		// Runs the native parameterless constructor on the object the chained constructor just
		// allocated; the next line rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
