/*
 * Wraps a native IL2CPP object of class Fungus.WaitForPlayerHit from Assembly-CSharp.dll so
 * managed code can read its fields and call its methods. The static constructor resolves the class
 * pointer once, along with field handles by name and method handles by metadata token, and every
 * member then works through those handles. Methods place their arguments in a stack array, call
 * il2cpp_runtime_invoke on the native object behind this wrapper, and rethrow any native exception
 * as a managed one. Properties read and write the native fields in place, so the managed side
 * holds no copy of them.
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
/// Every property reads native memory, so two wrappers around the same pointer always see the same
/// field values.
/// </summary>
public class WaitForPlayerHit : Command
{
	/// <summary>
	/// Handles to native field descriptions, set in the static constructor; the properties ask them
	/// for the field offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_skillName;

	private static readonly IntPtr NativeFieldInfoPtr_needCount;

	private static readonly IntPtr NativeFieldInfoPtr_hitCount;

	private static readonly IntPtr NativeFieldInfoPtr_skillNames;

	/// <summary>
	/// Handles to native methods, resolved by token in the static constructor and passed straight
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSkillHit_Private_Void_ActorSkillHitEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckHitCount_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override bool IsWaitForFinish
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the call only checks that this wrapper is not
			// null before the native call is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = default(IntPtr*);
			// The override for the object's runtime class is looked up first, so a native
			// subclass's getter runs instead of this class's; with no parameters the argument
			// array stays null.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool comes back boxed; unboxing gives a pointer to its data, which is read as a
			// one-byte bool.
			return *(bool*)(byte*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309472, XrefRangeEnd = 309498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = default(IntPtr*);
		// Dispatched virtually like the getter above; the void result is ignored and only the
		// exception slot is checked.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309498, XrefRangeEnd = 309508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnSkillHit(ActorSkillHitEventArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)args));
		// Invoked through the stored handle with no virtual lookup, so this class's method runs
		// whatever the runtime class is.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSkillHit_Private_Void_ActorSkillHitEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 309528, RefRangeEnd = 309530, XrefRangeStart = 309508, XrefRangeEnd = 309528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void CheckHitCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = default(IntPtr*);
		// Same direct, non-virtual call as OnSkillHit, with no arguments.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckHitCount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(73)]
	public unsafe WaitForPlayerHit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForPlayerHit>.NativeClassPtr))
	{
		// The pointer constructor already wraps a fresh object from il2cpp_object_new, which only
		// allocates zeroed memory; invoking the native constructor runs its initialization, and
		// skipping it would leave every field at zero or null.
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = default(IntPtr*);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public WaitForPlayerHit(IntPtr pointer)
		: base(pointer)
	{
	}

	static WaitForPlayerHit()
	{
		// Must come first: il2cpp_runtime_class_init runs the native class's static
		// initialization, and all the field and method lookups below depend on the class pointer
		// stored here.
		Il2CppClassPointerStore<WaitForPlayerHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "WaitForPlayerHit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitForPlayerHit>.NativeClassPtr);
		NativeFieldInfoPtr_skillName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForPlayerHit>.NativeClassPtr, "skillName");
		NativeFieldInfoPtr_needCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForPlayerHit>.NativeClassPtr, "needCount");
		NativeFieldInfoPtr_hitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForPlayerHit>.NativeClassPtr, "hitCount");
		NativeFieldInfoPtr_skillNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForPlayerHit>.NativeClassPtr, "skillNames");
		NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForPlayerHit>.NativeClassPtr, 100679059);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForPlayerHit>.NativeClassPtr, 100679060);
		NativeMethodInfoPtr_OnSkillHit_Private_Void_ActorSkillHitEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForPlayerHit>.NativeClassPtr, 100679061);
		NativeMethodInfoPtr_CheckHitCount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForPlayerHit>.NativeClassPtr, 100679062);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForPlayerHit>.NativeClassPtr, 100679063);
	}

	public unsafe string skillName
	{
		get
		{
			// Reads the string reference at the field's offset and copies it into a managed
			// string; with an offset of 24 on an object at address A, the pointer is read from
			// A+24.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillName)));
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is built from value and stored through the GC write barrier so
			// the collector tracks the new reference; a plain pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int needCount
	{
		get
		{
			// An int needs no conversion or barrier and is read and written in place at the object
			// address plus the offset.
			return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needCount));
		}
		set
		{
			*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needCount)) = value;
		}
	}

	public unsafe int hitCount
	{
		get
		{
			return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitCount));
		}
		set
		{
			*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitCount)) = value;
		}
	}

	public unsafe Il2CppStringArray skillNames
	{
		get
		{
			IntPtr arrayPointer = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillNames));
			// A zero pointer means the native field holds no array, so null is returned instead of
			// a wrapper.
			if (!(arrayPointer == IntPtr.Zero))
			{
				// A non-zero pointer goes through the object pool, which supplies the wrapper for
				// that native array.
				return Il2CppObjectPool.Get<Il2CppStringArray>(arrayPointer);
			}
			return null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr rather than the NotNull variant is used, so a null value
			// stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
