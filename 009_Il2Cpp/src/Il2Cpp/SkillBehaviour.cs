/*
 * Exposes the native non-generic SkillBehaviour to managed code: its actor property, the virtual
 * skill lifecycle hooks and Reset, plus direct access to the actor backing field. The static
 * constructor finds the native class by name, initialises it and caches the field handle and each
 * method handle. Each wrapper method then passes this object's pointer and a stack array of
 * argument pointers to il2cpp_runtime_invoke. A reported native exception is converted into a
 * managed one. C# guarantees the static constructor finishes before any member of the type is
 * used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class SkillBehaviour : BaseObject
{
	public unsafe ActorController actor
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws early if this wrapper has no native object, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_actor_Public_get_ActorController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			// A non-zero exception pointer from the invoke is thrown here as a managed exception,
			// so the return value is only used when the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero native result maps to null; otherwise the object pool supplies the
			// ActorController wrapper for that pointer.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ActorController>(intPtr3) : null;
		}
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 18741, RefRangeEnd = 18747, XrefRangeStart = 18741, XrefRangeEnd = 18747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr;
			// runtime_invoke takes an array of pointers to the arguments. For a reference-type
			// argument, the slot holds the object pointer itself. A null value becomes a zero
			// pointer because Il2CppObjectBaseToPtr accepts null, unlike the NotNull variant.
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_actor_Public_set_Void_ActorController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)value2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
	/// <summary>
	/// Handle of the auto-property's backing field; _actor_k__BackingField turns it into a byte
	/// offset with il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__actor_k__BackingField;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor; the virtual
	/// ones are resolved again per object before each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_actor_Public_get_ActorController_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_actor_Public_set_Void_ActorController_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSkillEnter_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSkillExit_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSkillEnd_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSkillHit_Public_Virtual_New_Void_ActorSkillHitEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBounce_Public_Virtual_New_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a native SkillBehaviour, wraps it through the pointer constructor, then runs the
	/// native constructor. The wrapper already holds the new pointer when the invoke needs it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(512)]
	public unsafe SkillBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillBehaviour>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SkillBehaviour()
	{
		// The class is looked up by assembly, empty namespace and name. class_init runs the native
		// class initialiser before the field and method lookups and before any member is reached.
		Il2CppClassPointerStore<SkillBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillBehaviour>.NativeClassPtr);
		NativeFieldInfoPtr__actor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBehaviour>.NativeClassPtr, "<actor>k__BackingField");
		NativeMethodInfoPtr_get_actor_Public_get_ActorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBehaviour>.NativeClassPtr, 100665650);
		NativeMethodInfoPtr_set_actor_Public_set_Void_ActorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBehaviour>.NativeClassPtr, 100665651);
		NativeMethodInfoPtr_OnInit_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBehaviour>.NativeClassPtr, 100665652);
		NativeMethodInfoPtr_OnSkillEnter_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBehaviour>.NativeClassPtr, 100665653);
		NativeMethodInfoPtr_OnSkillExit_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBehaviour>.NativeClassPtr, 100665654);
		NativeMethodInfoPtr_OnSkillEnd_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBehaviour>.NativeClassPtr, 100665655);
		NativeMethodInfoPtr_OnSkillHit_Public_Virtual_New_Void_ActorSkillHitEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBehaviour>.NativeClassPtr, 100665656);
		NativeMethodInfoPtr_OnBounce_Public_Virtual_New_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBehaviour>.NativeClassPtr, 100665657);
		NativeMethodInfoPtr_Return_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBehaviour>.NativeClassPtr, 100665658);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBehaviour>.NativeClassPtr, 100665659);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBehaviour>.NativeClassPtr, 100665660);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor runs.
	/// </summary>
	public SkillBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each hook asks il2cpp_object_get_virtual_method for the implementation on this object's
	/// runtime class, so a native subclass's override runs instead of the base body. OnSkillEnter,
	/// OnSkillExit, OnSkillEnd and Return follow the same pattern with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11540)]
	public virtual unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnInit_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11540)]
	public virtual unsafe void OnSkillEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnSkillEnter_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11540)]
	public virtual unsafe void OnSkillExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnSkillExit_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11540)]
	public virtual unsafe void OnSkillEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnSkillEnd_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11540)]
	public virtual unsafe void OnSkillHit(ActorSkillHitEventArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr;
		// The hit data is unboxed, and its raw data pointer goes in the argument slot, which is
		// how runtime_invoke takes a value-type argument. The NotNull conversion means args cannot
		// be null here, unlike the collider in OnBounce.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)args));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnSkillHit_Public_Virtual_New_Void_ActorSkillHitEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11540)]
	public virtual unsafe void OnBounce(UnityEngine.Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr;
		// The collider is passed as a plain object pointer and may be null, which leaves a zero
		// pointer in the slot.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)other);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnBounce_Public_Virtual_New_Void_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11540)]
	public virtual unsafe void Return()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Return_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Overrides the base type's Reset wrapper but still dispatches virtually. This wrapper and the
	/// generic subclass's Reset both end at the override on the object's runtime class.
	/// </summary>
	[CachedScanResults(RefRangeStart = 174306, RefRangeEnd = 174308, XrefRangeStart = 174305, XrefRangeEnd = 174306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe ActorController _actor_k__BackingField
	{
		get
		{
			// The slot address is the object address plus the field's byte offset within the
			// object; the slot holds the native reference.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actor_k__BackingField));
			IntPtr intPtr2 = *(nint*)intPtr.ToPointer();
			// A zero reference in the slot maps to null; otherwise the pool returns a wrapper for
			// it.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ActorController>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the GC write barrier so the collector records the new
			// reference, which a plain pointer write would not guarantee. Assigning null stores a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actor_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
