/*
 * Wraps the native SuperArmor timeline clip start, which is paired with SuperArmorEnd, exposing
 * its fields and calling its native methods. The static constructor first resolves the native
 * class and then uses that pointer to look up every field and method handle, so it must finish
 * before any member below is used. Excute, GetPooledObjectPath and ExcuteEnd dispatch through the
 * object's virtual table, while the vfxKey getter and the constructor call a fixed method. Value
 * fields are read and written straight at the object's address plus the field offset, and string
 * fields are stored through the garbage collector's write barrier.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

[Serializable]
public class SuperArmor : TimelineClipStart<SuperArmorEnd>
{
	/// <summary>
	/// Handles for the native fields, used by the properties below to find each field or its offset
	/// within the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Empty;

	private static readonly nint NativeFieldInfoPtr_superArmorValue;

	private static readonly nint NativeFieldInfoPtr_vfxPrefab;

	private static readonly nint NativeFieldInfoPtr_IsInvincible;

	private static readonly nint NativeFieldInfoPtr_IsStrongDefend;

	private static readonly nint NativeFieldInfoPtr_parrySkill;

	private static readonly nint NativeFieldInfoPtr_hurtDecrease;

	/// <summary>
	/// Method handles: vfxKey and the constructor invoke theirs directly, the three virtual methods
	/// resolve an override from theirs first.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_vfxKey_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0;

	private static readonly nint NativeMethodInfoPtr_GetPooledObjectPath_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_ExcuteEnd_Public_Virtual_Void_ActorController_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string vfxKey
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 204920, RefRangeEnd = 204922, XrefRangeStart = 204916, XrefRangeEnd = 204920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
			nint exc;
			// Invokes the native getter with no arguments, checks for a native exception and
			// converts the returned native string to a managed string.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vfxKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	static SuperArmor()
	{
		// The class pointer is stored first because every lookup below takes it, and the class
		// initializer runs before any handle is fetched.
		Il2CppClassPointerStore<SuperArmor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperArmor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperArmor>.NativeClassPtr);
		NativeFieldInfoPtr_Empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperArmor>.NativeClassPtr, "Empty");
		NativeFieldInfoPtr_superArmorValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperArmor>.NativeClassPtr, "superArmorValue");
		NativeFieldInfoPtr_vfxPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperArmor>.NativeClassPtr, "vfxPrefab");
		NativeFieldInfoPtr_IsInvincible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperArmor>.NativeClassPtr, "IsInvincible");
		NativeFieldInfoPtr_IsStrongDefend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperArmor>.NativeClassPtr, "IsStrongDefend");
		NativeFieldInfoPtr_parrySkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperArmor>.NativeClassPtr, "parrySkill");
		NativeFieldInfoPtr_hurtDecrease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperArmor>.NativeClassPtr, "hurtDecrease");
		NativeMethodInfoPtr_get_vfxKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperArmor>.NativeClassPtr, 100669207);
		NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperArmor>.NativeClassPtr, 100669208);
		NativeMethodInfoPtr_GetPooledObjectPath_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperArmor>.NativeClassPtr, 100669209);
		NativeMethodInfoPtr_ExcuteEnd_Public_Virtual_Void_ActorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperArmor>.NativeClassPtr, 100669210);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperArmor>.NativeClassPtr, 100669211);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204922, XrefRangeEnd = 204931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Excute(ActorController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
		nint exc;
		// Builds the one-element argument array that the native invoke expects, holding the
		// controller's native pointer; the controller goes through the plain conversion, unlike
		// this.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)controller);
		// Resolves the Excute override for the object's actual native class, so a subclass's
		// version runs instead of the base one.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)this), NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetPooledObjectPath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
		nint exc;
		// Resolves the override on the native object, invokes it without arguments and turns the
		// native string result into a managed string.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)this), NativeMethodInfoPtr_GetPooledObjectPath_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204931, XrefRangeEnd = 204932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ExcuteEnd(ActorController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
		nint exc;
		// Same one-argument call shape as Excute, but resolving and invoking the ExcuteEnd
		// override.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)controller);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)this), NativeMethodInfoPtr_ExcuteEnd_Public_Virtual_Void_ActorController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204932, XrefRangeEnd = 204935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SuperArmor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperArmor>.NativeClassPtr))
	{
		nint exc;
		// Runs the native constructor on the object allocated by the chained constructor; the next
		// line rethrows any native exception.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object by pointer; no native constructor runs.
	/// </summary>
	public SuperArmor(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static native field read into a local pointer: zero yields null, and any other value is
	/// wrapped through the object pool. The setter stores the native pointer of the assigned value.
	/// </summary>
	public static unsafe SuperArmor Empty
	{
		get
		{
			nint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Empty, &result);
			return (result == 0) ? null : Il2CppObjectPool.Get<SuperArmor>(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Empty, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)value));
		}
	}

	/// <summary>
	/// Reads and writes four bytes at the object's address plus the field offset, which is fetched
	/// from the handle on each access; for example, an offset of 0x20 on an object at 0x1000
	/// touches 0x1020.
	/// </summary>
	public unsafe int superArmorValue
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_superArmorValue));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_superArmorValue)) = value;
		}
	}

	/// <summary>
	/// String field: the getter converts the stored native string pointer to a managed string, and
	/// the setter converts the value to a native string and stores it through the write barrier so
	/// the garbage collector sees the new reference.
	/// </summary>
	public unsafe string vfxPrefab
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vfxPrefab)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vfxPrefab)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct one-byte read and write at the field offset, in the same way as superArmorValue.
	/// </summary>
	public unsafe bool IsInvincible
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInvincible));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInvincible)) = value;
		}
	}

	/// <summary>
	/// Holds a StrongDefendType enum value at its field offset, read and written directly with no
	/// conversion.
	/// </summary>
	public unsafe StrongDefendType IsStrongDefend
	{
		get
		{
			return *(StrongDefendType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsStrongDefend));
		}
		set
		{
			*(StrongDefendType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsStrongDefend)) = value;
		}
	}

	/// <summary>
	/// Same string handling as vfxPrefab: the getter converts on read, and the setter writes
	/// through the barrier.
	/// </summary>
	public unsafe string parrySkill
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parrySkill)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parrySkill)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Float read and written directly at its field offset; this wrapper applies no range check.
	/// </summary>
	public unsafe float hurtDecrease
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hurtDecrease));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hurtDecrease)) = value;
		}
	}
}
