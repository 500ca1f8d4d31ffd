/*
 * Gives managed code access to a native IL2CPP object of class Fungus.WaitForPlayerSkill from
 * Assembly-CSharp.dll: its fields skillName, needCount, castCount and skillNames, and its methods.
 * The static constructor binds the class pointer, field handles by name and method handles by
 * token, and it must finish before any member is used. Each method puts its arguments in a stack
 * array, runs the native method through il2cpp_runtime_invoke, and turns a reported native
 * exception into a managed throw. Each property reads or writes native memory at the object's
 * address plus the field offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2Cpp;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppFungus;

/// <summary>
/// Holds only the native pointer, so any change made natively, such as to castCount, shows up on
/// the next property read.
/// </summary>
public class WaitForPlayerSkill : Command
{
	/// <summary>
	/// Field handles, filled in by the static constructor and used only to ask for offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_skillName;

	private static readonly IntPtr NativeFieldInfoPtr_needCount;

	private static readonly IntPtr NativeFieldInfoPtr_castCount;

	private static readonly IntPtr NativeFieldInfoPtr_skillNames;

	/// <summary>
	/// Method handles, looked up by token once and reused on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnterSkill_Private_Void_ActorController_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckSkillCount_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override bool IsWaitForFinish
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Its result is dropped; the call is there only for its check that the wrapper is not
			// null.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = default(IntPtr*);
			// Resolving the virtual method against the object first means an override in the
			// native runtime class is the one that runs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native getter returns a boxed bool, which is unboxed and read as one byte.
			return *(bool*)(byte*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309530, XrefRangeEnd = 309556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = default(IntPtr*);
		// Same virtual dispatch as IsWaitForFinish; nothing is returned and only the exception
		// pointer is checked.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309556, XrefRangeEnd = 309565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnterSkill(ActorController actor, string skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Both arguments are reference types, so the array holds object pointers; the actor goes
		// through Il2CppObjectBaseToPtr, so a null actor is passed as a zero pointer rather than
		// rejected here.
		IntPtr* arguments = stackalloc IntPtr[2];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(actor);
		// A new native string is made from skill on every call.
		arguments[1] = IL2CPP.ManagedStringToIl2Cpp(skill);
		// No virtual lookup: the stored handle is invoked directly, so this class's method runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnterSkill_Private_Void_ActorController_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 309585, RefRangeEnd = 309587, XrefRangeStart = 309565, XrefRangeEnd = 309585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void CheckSkillCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = default(IntPtr*);
		// A direct call with no arguments, like OnEnterSkill's invoke.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSkillCount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(73)]
	public unsafe WaitForPlayerSkill()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForPlayerSkill>.NativeClassPtr))
	{
		// il2cpp_object_new has already allocated a zeroed native object and the pointer
		// constructor has wrapped it; this call runs the native constructor, without which the
		// fields would keep their zero defaults.
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = default(IntPtr*);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an already existing native object and runs no native constructor.
	/// </summary>
	public WaitForPlayerSkill(IntPtr pointer)
		: base(pointer)
	{
	}

	static WaitForPlayerSkill()
	{
		// The class pointer is stored before everything else because class init and every lookup
		// below need it.
		Il2CppClassPointerStore<WaitForPlayerSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "WaitForPlayerSkill");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitForPlayerSkill>.NativeClassPtr);
		NativeFieldInfoPtr_skillName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForPlayerSkill>.NativeClassPtr, "skillName");
		NativeFieldInfoPtr_needCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForPlayerSkill>.NativeClassPtr, "needCount");
		NativeFieldInfoPtr_castCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForPlayerSkill>.NativeClassPtr, "castCount");
		NativeFieldInfoPtr_skillNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForPlayerSkill>.NativeClassPtr, "skillNames");
		NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForPlayerSkill>.NativeClassPtr, 100679064);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForPlayerSkill>.NativeClassPtr, 100679065);
		NativeMethodInfoPtr_OnEnterSkill_Private_Void_ActorController_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForPlayerSkill>.NativeClassPtr, 100679066);
		NativeMethodInfoPtr_CheckSkillCount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForPlayerSkill>.NativeClassPtr, 100679067);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForPlayerSkill>.NativeClassPtr, 100679068);
	}

	public unsafe string skillName
	{
		get
		{
			// Follows the string pointer at the field offset and converts it; an offset of 16 on
			// an object at address A reads the pointer at A+16.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillName)));
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value becomes a new native string and is written through the GC write barrier so
			// the collector knows about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int needCount
	{
		get
		{
			// Plain int access in place; value types need no write barrier.
			return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needCount));
		}
		set
		{
			*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needCount)) = value;
		}
	}

	public unsafe int castCount
	{
		get
		{
			// Read fresh from native memory on each access, so no value is cached here.
			return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castCount));
		}
		set
		{
			*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castCount)) = value;
		}
	}

	public unsafe Il2CppStringArray skillNames
	{
		get
		{
			IntPtr arrayPointer = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillNames));
			// A zero pointer stands for an unset array and gives null.
			if (!(arrayPointer == IntPtr.Zero))
			{
				// The object pool turns a non-zero native array pointer into a managed wrapper.
				return Il2CppObjectPool.Get<Il2CppStringArray>(arrayPointer);
			}
			return null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Because Il2CppObjectBaseToPtr accepts null, assigning null writes a zero pointer and
			// clears the array field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
