/*
 * Wraps a native DashBar UI object whose fields hold a DashBarState value, the current skill, the
 * controller, two cooldown bar images and two game objects for cooldown buffs and debuffs. The
 * static constructor resolves the class, seven field handles and six method handles once, and
 * every accessor and method relies on them. Reference fields are read through the object pool and
 * written through the GC write barrier, while state is stored by a direct write. Each method
 * forwards to native code, some taking a character controller, a slot name or a skill state, and
 * rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Il2CppTMPro;
using System.Runtime.CompilerServices;

namespace Il2Cpp;

public class DashBar : UIObject
{
	/// <summary>
	/// Handle for the state field. Its offset is fetched from the runtime on each access, so reads
	/// and writes follow whatever layout the native class has.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_state;

	private static readonly IntPtr NativeFieldInfoPtr_skill;

	private static readonly IntPtr NativeFieldInfoPtr_controller;

	private static readonly IntPtr NativeFieldInfoPtr_cdBar;

	private static readonly IntPtr NativeFieldInfoPtr_cdBar_HL;

	private static readonly IntPtr NativeFieldInfoPtr_CdBuff;

	private static readonly IntPtr NativeFieldInfoPtr_CdDebuff;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnForbidInputChange_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetController_Public_Void_MyCharacterController_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSkillSlot_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSkill_Public_Void_SkillState_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

	public unsafe DashBarState state
	{
		get
		{
			// Reads the DashBarState directly at the object's address plus the field offset. There
			// is no null case, since the value sits inline in the object.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
			return *(DashBarState*)(void*)ptr;
		}
		set
		{
			// Writes the value in place. Unlike the reference fields below, this store does not go
			// through the write barrier.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
			*(DashBarState*)(void*)ptr = value;
		}
	}

	public unsafe SkillState skill
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill);
			IntPtr val = *(IntPtr*)(void*)intPtr;
			SkillState result;
			// A zero pointer means no skill is set and returns null. Otherwise the pooled wrapper
			// is returned as SkillState, without the Cast step the Unity-typed fields use.
			if (!(val == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<SkillState>(val);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Routing the store through il2cpp_gc_wbarrier_set_field keeps the collector aware of
			// the new reference. A null value clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MyCharacterController controller
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller);
			IntPtr val = *(IntPtr*)(void*)intPtr;
			MyCharacterController result;
			if (!(val == IntPtr.Zero))
			{
				// Follows the same null rule as skill: a zero pointer gives null, and anything
				// else gives a pooled MyCharacterController wrapper.
				result = Il2CppObjectPool.Get<MyCharacterController>(val);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image cdBar
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cdBar);
			IntPtr val = *(IntPtr*)(void*)intPtr;
			Image result;
			if (!(val == IntPtr.Zero))
			{
				// The pooled wrapper is cast so callers receive an Image-typed object.
				result = ((Il2CppObjectBase)Il2CppObjectPool.Get<Image>(val)).Cast<Image>();
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cdBar), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image cdBar_HL
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cdBar_HL);
			IntPtr val = *(IntPtr*)(void*)intPtr;
			Image result;
			if (!(val == IntPtr.Zero))
			{
				result = ((Il2CppObjectBase)Il2CppObjectPool.Get<Image>(val)).Cast<Image>();
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cdBar_HL), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject CdBuff
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CdBuff);
			IntPtr val = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (!(val == IntPtr.Zero))
			{
				// An empty field returns null, so callers must check the result before using it.
				result = ((Il2CppObjectBase)Il2CppObjectPool.Get<GameObject>(val)).Cast<GameObject>();
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores a zero pointer and empties the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CdBuff), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject CdDebuff
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CdDebuff);
			IntPtr val = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (!(val == IntPtr.Zero))
			{
				result = ((Il2CppObjectBase)Il2CppObjectPool.Get<GameObject>(val)).Cast<GameObject>();
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CdDebuff), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static DashBar()
	{
		// Order matters here: the class pointer is found and initialised before any field or
		// method handle is resolved against it.
		Il2CppClassPointerStore<DashBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DashBar");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DashBar>.NativeClassPtr);
		NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DashBar>.NativeClassPtr, "state");
		NativeFieldInfoPtr_skill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DashBar>.NativeClassPtr, "skill");
		NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DashBar>.NativeClassPtr, "controller");
		NativeFieldInfoPtr_cdBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DashBar>.NativeClassPtr, "cdBar");
		NativeFieldInfoPtr_cdBar_HL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DashBar>.NativeClassPtr, "cdBar_HL");
		NativeFieldInfoPtr_CdBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DashBar>.NativeClassPtr, "CdBuff");
		NativeFieldInfoPtr_CdDebuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DashBar>.NativeClassPtr, "CdDebuff");
		// Method handles are found by metadata token rather than by name, and each invoke below
		// uses one of them.
		NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DashBar>.NativeClassPtr, 100671424);
		NativeMethodInfoPtr_OnForbidInputChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DashBar>.NativeClassPtr, 100671425);
		NativeMethodInfoPtr_SetController_Public_Void_MyCharacterController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DashBar>.NativeClassPtr, 100671426);
		NativeMethodInfoPtr_SetSkillSlot_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DashBar>.NativeClassPtr, 100671427);
		NativeMethodInfoPtr_SetSkill_Public_Void_SkillState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DashBar>.NativeClassPtr, 100671428);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DashBar>.NativeClassPtr, 100671429);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 235258, RefRangeEnd = 235259, XrefRangeStart = 235231, XrefRangeEnd = 235258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DashBar(Transform transform)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DashBar>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		// The pointer constructor has already allocated the native object, so this runs the native
		// constructor on it with the transform as the only argument. A native exception surfaces
		// as a managed one on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235259, XrefRangeEnd = 235269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnForbidInputChange()
	{
		// The result is discarded, so this call is only a check. A wrapper with no native object
		// fails here before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Calls the native method directly through its handle with no arguments. Unlike Update,
		// there is no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnForbidInputChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetController(MyCharacterController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetController_Public_Void_MyCharacterController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 235276, RefRangeEnd = 235277, XrefRangeStart = 235269, XrefRangeEnd = 235276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void SetSkillSlot(string slot)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(slot);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSkillSlot_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetSkill(SkillState skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSkill_Public_Void_SkillState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235277, XrefRangeEnd = 235290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Looks up the override of Update for the object's actual native class before invoking, so
		// a subclass's version runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists. The Transform constructor reaches this after
	/// il2cpp_object_new has allocated the object.
	/// </summary>
	public DashBar(IntPtr pointer)
		: base(pointer)
	{
	}
}
