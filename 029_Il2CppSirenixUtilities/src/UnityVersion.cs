using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppSirenix.Utilities;

/// <summary>
/// Only the static members are used here. The IntPtr constructor wraps an existing native object.
/// </summary>
public abstract class UnityVersion : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Major;

	private static readonly IntPtr NativeFieldInfoPtr_Minor;

	private static readonly IntPtr NativeMethodInfoPtr_EnsureLoaded_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsVersionOrGreater_Public_Static_Boolean_Int32_Int32_0;

	static UnityVersion()
	{
		Il2CppClassPointerStore<UnityVersion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Utilities.dll", "Sirenix.Utilities", "UnityVersion");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityVersion>.NativeClassPtr);
		NativeFieldInfoPtr_Major = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityVersion>.NativeClassPtr, "Major");
		NativeFieldInfoPtr_Minor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityVersion>.NativeClassPtr, "Minor");
		NativeMethodInfoPtr_EnsureLoaded_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityVersion>.NativeClassPtr, 100664236u);
		NativeMethodInfoPtr_IsVersionOrGreater_Public_Static_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityVersion>.NativeClassPtr, 100664237u);
	}

	/// <summary>
	/// Calls the native static EnsureLoaded and raises any native error as a managed exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(11540)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void EnsureLoaded()
	{
		unsafe
		{
			// The method is static, so the instance is IntPtr.Zero and there are no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureLoaded_Private_Static_Void_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public UnityVersion(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static int Major
	{
		get
		{
			// Copies the native static int into a local. The result is whatever the field holds at
			// read time, and no native method runs.
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Major, &value);
			return value;
		}
	}

	public unsafe static int Minor
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Minor, &value);
			return value;
		}
	}
}
