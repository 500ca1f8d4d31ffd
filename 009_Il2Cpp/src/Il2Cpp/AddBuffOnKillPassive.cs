/*
 * Gives managed code access to a native AddBuffOnKillPassive object: one string field, buffIds,
 * plus CreatePassive and the parameterless constructor. Handles for the class, the field and both
 * methods are resolved once in the static constructor and reused by every call. Strings are copied
 * between managed and native form on each access. Method calls are invoked through the runtime,
 * and native exceptions are raised again as managed ones.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public class AddBuffOnKillPassive : PassiveConfig
{
	private static readonly nint NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolved by field name; its offset is fetched from the runtime at each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_buffIds;

	public unsafe string buffIds
	{
		get
		{
			// Follows the reference stored at base address plus offset and converts that native
			// string into a managed copy.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffIds)));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field so the collector records the new
            // reference from this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffIds)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192629, XrefRangeEnd = 192642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override PassiveInstance CreatePassive()
	{
		// Checks that the wrapper still has a native object before invoking; the returned pointer
		// is not needed here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(nint);
		// No arguments are passed. A native exception pointer lands in intPtr and is checked on
		// the next line.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result becomes null; any other pointer is wrapped as a PassiveInstance by the
		// object pool.
		return (result != 0) ? Il2CppObjectPool.Get<PassiveInstance>(result) : null;
	}

	[CallerCount(512)]
	[CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AddBuffOnKillPassive()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddBuffOnKillPassive>.NativeClassPtr))
	{
		// The chained call has already allocated the native object with il2cpp_object_new, so the
		// native constructor below runs on it.
		IntPtr intPtr = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static AddBuffOnKillPassive()
	{
		Il2CppClassPointerStore<AddBuffOnKillPassive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AddBuffOnKillPassive");
		// The class must be initialised before fields and methods are looked up from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddBuffOnKillPassive>.NativeClassPtr);
		NativeFieldInfoPtr_buffIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuffOnKillPassive>.NativeClassPtr, "buffIds");
		// Both method handles come from metadata tokens on this class.
		NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnKillPassive>.NativeClassPtr, 100667743);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnKillPassive>.NativeClassPtr, 100667744);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor is run.
	/// </summary>
	public AddBuffOnKillPassive(nint pointer)
		: base(pointer)
	{
	}
}
