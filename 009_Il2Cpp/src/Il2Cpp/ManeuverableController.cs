/*
 * Wraps a native IL2CPP ManeuverableController object so managed code can read and write its
 * fields and call its methods. The static constructor resolves the native class once and caches
 * field and method handles. Every property then turns this wrapper into its native pointer, adds
 * the field's offset, and reads or writes memory at that address. Value fields are accessed
 * directly, while reference fields are stored through the garbage collector's write barrier and
 * read back as pooled wrappers. Methods run through the runtime's invoke function, and any native
 * exception is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
/// <summary>
/// An instance holds only a pointer to a native object, passed to the BaseObject constructor, and
/// all state lives in native memory, so two wrappers over the same pointer see the same values.
/// </summary>
public unsafe class ManeuverableController : BaseObject
{
	public ManeuverableController(IntPtr pointer) : base(pointer) { }
	private static readonly IntPtr NativeFieldInfoPtr_controller;
	private static readonly IntPtr NativeFieldInfoPtr_InterActiveDistance;
	private static readonly IntPtr NativeFieldInfoPtr_InterActiveDuration;
	private static readonly IntPtr NativeFieldInfoPtr_InterActiveCD;
	private static readonly IntPtr NativeFieldInfoPtr_InterActiveSkills;
	private static readonly IntPtr NativeFieldInfoPtr_InterActiveTxt;
	private static readonly IntPtr NativeFieldInfoPtr_onFinish;
	private static readonly IntPtr NativeFieldInfoPtr_onActive;
	private static readonly IntPtr NativeFieldInfoPtr_onDeactive;
	private static readonly IntPtr NativeFieldInfoPtr_canInterActiveTime;
	private static readonly IntPtr NativeFieldInfoPtr_currentProgress;
	private static readonly IntPtr NativeMethodInfoPtr_CanInterActive_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_InterActiveComplete_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Runs once before any member is used. The class is found in Assembly-CSharp.dll and
	/// initialised with il2cpp_runtime_class_init before any handles are looked up. Fields are then
	/// resolved by name and methods by metadata token.
	/// </summary>
	static ManeuverableController() {
		Il2CppClassPointerStore<ManeuverableController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ManeuverableController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManeuverableController>.NativeClassPtr);
		NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManeuverableController>.NativeClassPtr, "controller");
		NativeFieldInfoPtr_InterActiveDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManeuverableController>.NativeClassPtr, "InterActiveDistance");
		NativeFieldInfoPtr_InterActiveDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManeuverableController>.NativeClassPtr, "InterActiveDuration");
		NativeFieldInfoPtr_InterActiveCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManeuverableController>.NativeClassPtr, "InterActiveCD");
		NativeFieldInfoPtr_InterActiveSkills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManeuverableController>.NativeClassPtr, "InterActiveSkills");
		NativeFieldInfoPtr_InterActiveTxt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManeuverableController>.NativeClassPtr, "InterActiveTxt");
		NativeFieldInfoPtr_onFinish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManeuverableController>.NativeClassPtr, "onFinish");
		NativeFieldInfoPtr_onActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManeuverableController>.NativeClassPtr, "onActive");
		NativeFieldInfoPtr_onDeactive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManeuverableController>.NativeClassPtr, "onDeactive");
		NativeFieldInfoPtr_canInterActiveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManeuverableController>.NativeClassPtr, "canInterActiveTime");
		NativeFieldInfoPtr_currentProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManeuverableController>.NativeClassPtr, "currentProgress");
		NativeMethodInfoPtr_CanInterActive_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManeuverableController>.NativeClassPtr, 100665403);
		NativeMethodInfoPtr_InterActiveComplete_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManeuverableController>.NativeClassPtr, 100665404);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManeuverableController>.NativeClassPtr, 100665405);
	}

	/// <summary>
	/// Allocates a fresh native object and binds this wrapper to it through the pointer
	/// constructor. Allocation alone does not run constructor code, so the native parameterless
	/// constructor is then invoked on the object, and any native exception it raises is rethrown
	/// here.
	/// </summary>
	[CallerCount(512), CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public ManeuverableController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManeuverableController>.NativeClassPtr)) {
		IntPtr ptr3;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr3);
		Il2CppException.RaiseExceptionIfNecessary(ptr3);
	}

	public ActorController controller
	{
		get {
			var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a pointer to another native object, and its address is the object's
			// base plus the field offset; for example, with a base of 0x1000 and an offset of
			// 0x18, the pointer is read from 0x1018.
			var ptr = *(IntPtr*)((long)obj + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
			// A zero pointer means the native field is empty, so it maps to null instead of a
			// wrapper.
			if (ptr == (IntPtr)0) {
				return null;
			}
			// Il2CppObjectPool returns a managed wrapper for the pointer, so callers get an
			// ActorController rather than a raw address.
			return Il2CppObjectPool.Get<ActorController>(ptr);
		}
		set {
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the garbage collector's write barrier rather than a raw
			// pointer write, so the collector sees the new reference now held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public float InterActiveDistance
	{
		get {
			var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Value fields such as this float are read straight from the field's address; no
			// barrier is involved because no object reference is stored.
			return *(float*)((long)obj + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InterActiveDistance));
		}
		set {
			// The write lands in native memory at once, so native code sees the new value the next
			// time it reads the field.
			var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((long)obj + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InterActiveDistance)) = value;
		}
	}

	public float InterActiveDuration
	{
		get {
			var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((long)obj + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InterActiveDuration));
		}
		set {
			var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((long)obj + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InterActiveDuration)) = value;
		}
	}

	public float InterActiveCD
	{
		get {
			var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((long)obj + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InterActiveCD));
		}
		set {
			var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((long)obj + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InterActiveCD)) = value;
		}
	}

	public Il2CppStringArray InterActiveSkills
	{
		get {
			var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This follows the same null-or-wrapper rule as controller: an empty field returns
			// null, and any other pointer comes back as a string array wrapper over the native
			// array.
			var ptr = *(IntPtr*)((long)obj + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InterActiveSkills));
			if (ptr == (IntPtr)0) {
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStringArray>(ptr);
		}
		set {
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InterActiveSkills)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public string InterActiveTxt
	{
		get {
			var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a native string pointer, which Il2CppStringToManaged converts to a
			// managed string; unlike the object properties, this getter has no explicit zero
			// check.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)obj + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InterActiveTxt)));
		}
		set {
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp turns the value into a native string, and that native pointer,
			// not the managed string, is what the field keeps.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InterActiveTxt)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public Il2CppSystem.Action onFinish
	{
		get {
			var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// onFinish, onActive and onDeactive share this layout: each holds a native Action
			// delegate pointer, and zero maps to null.
			var ptr = *(IntPtr*)((long)obj + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFinish));
			if (ptr == (IntPtr)0) {
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr);
		}
		set {
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning replaces the stored delegate pointer outright, so a callback already in
			// the field is dropped rather than combined with the new one.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFinish)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Il2CppSystem.Action onActive
	{
		get {
			var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = *(IntPtr*)((long)obj + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onActive));
			if (ptr == (IntPtr)0) {
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr);
		}
		set {
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onActive)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Il2CppSystem.Action onDeactive
	{
		get {
			var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = *(IntPtr*)((long)obj + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDeactive));
			if (ptr == (IntPtr)0) {
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr);
		}
		set {
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDeactive)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public float canInterActiveTime
	{
		get {
			var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// canInterActiveTime and currentProgress are plain floats read at their offsets, and
			// nothing in this wrapper checks or clamps their range.
			return *(float*)((long)obj + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canInterActiveTime));
		}
		set {
			var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((long)obj + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canInterActiveTime)) = value;
		}
	}

	public float currentProgress
	{
		get {
			var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((long)obj + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentProgress));
		}
		set {
			var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((long)obj + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentProgress)) = value;
		}
	}

	[CallerCount(2), CachedScanResults(RefRangeStart = 171627, RefRangeEnd = 171629, XrefRangeStart = 171625, XrefRangeEnd = 171627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public bool CanInterActive() {
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke returns the result as a boxed object and reports any thrown native
		// exception through exc.
		var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanInterActive_Public_Boolean_0, ptr, null, out var exc);
		// The exception check comes before unboxing, because when the native method throws, the
		// result pointer is not a valid boxed bool.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields a pointer to the boxed bool's data, which is dereferenced to
		// get the return value.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1), CachedScanResults(RefRangeStart = 171631, RefRangeEnd = 171632, XrefRangeStart = 171629, XrefRangeEnd = 171631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void InterActiveComplete() {
		// Null is passed for the argument array because the method takes no parameters; the void
		// result is ignored, and only the exception pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InterActiveComplete_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
}
