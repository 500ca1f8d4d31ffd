/*
 * Exposes the native ShootBulletOnSkillBuffInstance object to managed code. It forwards four
 * methods to their native bodies and gives raw read and write access to two reference fields,
 * skills and marker. Field and method descriptors are resolved once, in the static constructor,
 * which must run before any member is used. OnSkillEnter is the one method that passes an
 * argument: it hands the native pointer of its SkillState to the native method. Native exceptions
 * raised by any call come back through an out parameter and are rethrown in managed code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public class ShootBulletOnSkillBuffInstance : BuffInstance<ShootBulletOnSkillBuff>
{
	/// <summary>
	/// Descriptor for the native skills field, which holds a string array; the property below turns
	/// it into an offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_skills;

	private static readonly IntPtr NativeFieldInfoPtr_marker;

	private static readonly IntPtr NativeMethodInfoPtr_OnBuffEnable_Protected_Virtual_Void_0;

	/// <summary>
	/// The name records one SkillState parameter, matching the single slot that OnSkillEnter
	/// builds.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnSkillEnter_Private_Void_SkillState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBuffDisable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166506, XrefRangeEnd = 166543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnBuffEnable()
	{
		// Only a check that the wrapper still has a native object; the returned pointer is not
		// kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = null;
		// The object's own virtual-method lookup picks the most derived native override before the
		// invoke.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBuffEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166543, XrefRangeEnd = 166554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnSkillEnter(SkillState state)
	{
		// Validates this before the argument is packed and the call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_runtime_invoke takes an array of argument pointers. One stack slot is enough for
		// the single SkillState, and it only has to live for the duration of the call.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(state);
		// The state's native pointer goes in the slot, not a managed reference, since the native
		// method sees only IL2CPP objects.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSkillEnter_Private_Void_SkillState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Rethrows any native exception raised inside OnSkillEnter.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166554, XrefRangeEnd = 166566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnBuffDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = null;
		// Dispatched virtually, like OnBuffEnable, so an override in a native subclass is
		// honoured.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBuffDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166566, XrefRangeEnd = 166576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Return()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = null;
		// Final in native code, so the descriptor is invoked without a lookup on the object's
		// class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166576, XrefRangeEnd = 166579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ShootBulletOnSkillBuffInstance()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootBulletOnSkillBuffInstance>.NativeClassPtr))
	{
		// This runs after il2cpp_object_new has allocated the object and the pointer constructor
		// has bound it, so the native constructor acts on this very object.
		IntPtr exc;
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an object that already exists natively; nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public ShootBulletOnSkillBuffInstance(IntPtr pointer)
		: base(pointer)
	{
	}

	static ShootBulletOnSkillBuffInstance()
	{
		Il2CppClassPointerStore<ShootBulletOnSkillBuffInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShootBulletOnSkillBuffInstance");
		// Static initialization of the native class must finish before its fields and methods are
		// resolved and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootBulletOnSkillBuffInstance>.NativeClassPtr);
		// Both fields are found by name, while the methods below are found by metadata token.
		NativeFieldInfoPtr_skills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootBulletOnSkillBuffInstance>.NativeClassPtr, "skills");
		NativeFieldInfoPtr_marker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootBulletOnSkillBuffInstance>.NativeClassPtr, "marker");
		NativeMethodInfoPtr_OnBuffEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootBulletOnSkillBuffInstance>.NativeClassPtr, 100664902);
		NativeMethodInfoPtr_OnSkillEnter_Private_Void_SkillState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootBulletOnSkillBuffInstance>.NativeClassPtr, 100664903);
		NativeMethodInfoPtr_OnBuffDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootBulletOnSkillBuffInstance>.NativeClassPtr, 100664904);
		NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootBulletOnSkillBuffInstance>.NativeClassPtr, 100664905);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootBulletOnSkillBuffInstance>.NativeClassPtr, 100664906);
	}

	public unsafe Il2CppStringArray skills
	{
		get
		{
			// Address of the skills slot inside the native object: the object base plus the offset
			// from the field descriptor.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skills);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// An empty slot yields null. Otherwise the pool returns an Il2CppStringArray wrapper
			// over the native array at that pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field instead of a plain pointer store lets
			// the collector track the array now referenced by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skills), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BulletMarkerInfo marker
	{
		get
		{
			// The marker slot is located in the same way as skills, through its own descriptor's
			// offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_marker);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Null when no marker object is set; otherwise a pooled BulletMarkerInfo wrapper for
			// the stored pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BulletMarkerInfo>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The marker reference is stored behind the GC write barrier, the same as for skills.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_marker), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
