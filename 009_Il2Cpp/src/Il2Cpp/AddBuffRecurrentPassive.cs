/*
 * Exposes a native AddBuffRecurrentPassive object to managed code through three fields
 * (refreshTime, buffIds, delay), CreatePassive and a parameterless constructor. The static
 * constructor looks up the native class, field handles and method handles, and each member relies
 * on those values. Float fields are read and written directly at the native address plus the field
 * offset. The string field is converted on each access and written through the garbage collector's
 * write barrier. Native method calls pass no arguments and turn native exceptions into managed
 * ones.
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

public class AddBuffRecurrentPassive : PassiveConfig
{
	private static readonly nint NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolved by name at type initialisation; used to get the field offset on every read and
	/// write.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_refreshTime;

	private static readonly nint NativeFieldInfoPtr_buffIds;

	private static readonly nint NativeFieldInfoPtr_delay;

	public unsafe float refreshTime
	{
		get
		{
			// Reinterprets four bytes at object address plus offset as a float. With the object at
			// 0x2000 and offset 0x20, this reads 0x2020.
			return *(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshTime));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
            *(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshTime)) = value;
        }
	}

	public unsafe string buffIds
	{
		get
		{
			// Dereferences the stored native string pointer and returns a managed copy, so later
			// native changes are not reflected in an earlier result.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffIds)));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
            // The object pointer is fetched once and then used both as the owner and as the base
            // for the field address.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field needs the write barrier so the collector keeps the new string
            // reachable. The float setters write raw memory because they hold no reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffIds)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
	}

	public unsafe float delay
	{
		get
		{
			// Same direct read as refreshTime, at this field's own offset.
			return *(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
            *(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay)) = value;
        }
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192616, XrefRangeEnd = 192629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override PassiveInstance CreatePassive()
	{
		// Fails on a wrapper with no native object before reaching il2cpp_runtime_invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(nint);
		// A null argument array matches the parameterless native method. Exceptions come back
		// through intPtr.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Maps a zero pointer to null and any other pointer to a pooled PassiveInstance wrapper.
		return (result != 0) ? Il2CppObjectPool.Get<PassiveInstance>(result) : null;
	}

	[CallerCount(512)]
	[CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AddBuffRecurrentPassive()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddBuffRecurrentPassive>.NativeClassPtr))
	{
		// Allocation has already happened in the chained constructor, so this step runs the native
		// parameterless constructor on the new object.
		IntPtr intPtr = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static AddBuffRecurrentPassive()
	{
		Il2CppClassPointerStore<AddBuffRecurrentPassive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AddBuffRecurrentPassive");
		// Initialises the native class first, so the lookups that follow see a ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddBuffRecurrentPassive>.NativeClassPtr);
		NativeFieldInfoPtr_refreshTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuffRecurrentPassive>.NativeClassPtr, "refreshTime");
		NativeFieldInfoPtr_buffIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuffRecurrentPassive>.NativeClassPtr, "buffIds");
		NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuffRecurrentPassive>.NativeClassPtr, "delay");
		// Method handles are fetched by metadata token rather than by name.
		NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffRecurrentPassive>.NativeClassPtr, 100667741);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffRecurrentPassive>.NativeClassPtr, 100667742);
	}

	/// <summary>
	/// Attaches the wrapper to a given native pointer and leaves that object's state untouched.
	/// </summary>
	public AddBuffRecurrentPassive(nint pointer)
		: base(pointer)
	{
	}
}
