/*
 * Gives managed code a proxy for the native DebateConfig class in Assembly-CSharp.dll and forwards
 * each member to the IL2CPP runtime. The static constructor resolves the class pointer, runs the
 * native class initializer and looks up field and method handles once. After that, properties,
 * static lookups and the constructor pass those handles to il2cpp_runtime_invoke, and the raw
 * field accessors read memory at a field offset. After each invoke, a native exception is rethrown
 * on the managed side. Native strings and objects are converted back into managed strings or
 * pooled wrappers.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

[Serializable]
public class DebateConfig : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are used only to find the byte offsets that the raw field accessors at the end
	/// of the class need.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr_debateID;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_debateTimes;

	/// <summary>
	/// Method handles are filled by the static constructor from metadata tokens and handed to
	/// il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_DebateID_Public_get_String_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_DebateTimes_Public_get_String_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_GetByDebateID_Public_Static_DebateConfig_String_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_TryGetByDebateID_Public_Static_Boolean_String_byref_DebateConfig_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_First_Public_Static_DebateConfig_Func_2_DebateConfig_Boolean_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Last_Public_Static_DebateConfig_Func_2_DebateConfig_Boolean_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string DebateID
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result;
			// Calls the native getter with this object's pointer as the instance and no argument
			// array. result receives any native exception, which is checked before the returned
			// native string is converted.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DebateID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string DebateTimes
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result;
			// Works the same way as DebateID, using the DebateTimes getter handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DebateTimes_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193954, XrefRangeEnd = 193963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static DebateConfig GetByDebateID(string match)
	{
		IntPtr result;
		// A one-slot stack array holds the single argument, here the managed string converted to a
		// native string.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(match);
		// IntPtr.Zero is passed as the instance because the target method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetByDebateID_Public_Static_DebateConfig_String_0, IntPtr.Zero, (void**)args, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		IntPtr intPtr2 = intPtr;
		// A zero return becomes null; any other pointer is wrapped through Il2CppObjectPool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DebateConfig>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193978, XrefRangeEnd = 193984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static DebateConfig First(Il2CppSystem.Func<DebateConfig, bool> match)
	{
		IntPtr result;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(match);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_First_Public_Static_DebateConfig_Func_2_DebateConfig_Boolean_0, IntPtr.Zero, (void**)args, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DebateConfig>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193984, XrefRangeEnd = 193990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static DebateConfig Last(Il2CppSystem.Func<DebateConfig, bool> match)
	{
		IntPtr result;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(match);
		// Mirrors First and differs only in the method handle it invokes.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Public_Static_DebateConfig_Func_2_DebateConfig_Boolean_0, IntPtr.Zero, (void**)args, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DebateConfig>(intPtr2);
	}

	[CallerCount(3080)]
	[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DebateConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebateConfig>.NativeClassPtr))
	{
		IntPtr result;
		// The native parameterless constructor is then run on the new object. Without this step,
		// the native constructor body would not execute.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public DebateConfig(IntPtr pointer)
		: base(pointer)
	{
	}

	static DebateConfig()
	{
		// The class pointer must be stored first, because class initialization and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<DebateConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DebateConfig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebateConfig>.NativeClassPtr);
		NativeFieldInfoPtr_debateID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebateConfig>.NativeClassPtr, "debateID");
		NativeFieldInfoPtr_debateTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebateConfig>.NativeClassPtr, "debateTimes");
		NativeMethodInfoPtr_get_DebateID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebateConfig>.NativeClassPtr, 100668154);
		NativeMethodInfoPtr_get_DebateTimes_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebateConfig>.NativeClassPtr, 100668155);
		NativeMethodInfoPtr_GetByDebateID_Public_Static_DebateConfig_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebateConfig>.NativeClassPtr, 100668156);
		NativeMethodInfoPtr_TryGetByDebateID_Public_Static_Boolean_String_byref_DebateConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebateConfig>.NativeClassPtr, 100668157);
		NativeMethodInfoPtr_First_Public_Static_DebateConfig_Func_2_DebateConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebateConfig>.NativeClassPtr, 100668158);
		NativeMethodInfoPtr_Last_Public_Static_DebateConfig_Func_2_DebateConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebateConfig>.NativeClassPtr, 100668159);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebateConfig>.NativeClassPtr, 100668160);
	}

	public unsafe string debateID
	{
		get
		{
			// The field address is the object's base pointer plus the field's offset. The native
			// string pointer stored there is read and converted to a managed string.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debateID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a direct pointer
			// write, so the garbage collector's write barrier sees the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debateID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string debateTimes
	{
		get
		{
			// Reads the debateTimes field the same way as debateID, through its own offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debateTimes));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the debateTimes field through the same write-barrier path as the debateID
			// setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debateTimes)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
