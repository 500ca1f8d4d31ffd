/*
 * Wraps a native IL2CPP object of class DesktopUnit_Youye from Assembly-CSharp.dll. Managed code
 * can use it to read and write its instance fields, read its static integer fields and call its
 * methods. The static constructor resolves the native class, field and method handles once. Each
 * accessor then turns the wrapper into its native object pointer and either reads memory at a
 * field offset or passes a method handle to the IL2CPP runtime invoker. Native exceptions come
 * back through an out parameter and are rethrown as managed exceptions after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppValnonex;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Derives from DesktopUnit, so the pointer constructor hands the native pointer to the base
/// wrapper, and the overrides below replace the base versions for callers holding a DesktopUnit
/// reference.
/// </summary>
public class DesktopUnit_Youye : DesktopUnit
{
	/// <summary>
	/// Native field handles. Each is turned into a byte offset within the object at access time by
	/// il2cpp_field_get_offset, so the layout comes from the runtime rather than being fixed here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__youyeAnimator;

	private static readonly IntPtr NativeFieldInfoPtr__youyeEmoji;

	private static readonly IntPtr NativeFieldInfoPtr__isSelected;

	private static readonly IntPtr NativeFieldInfoPtr_ProjectorOn;

	private static readonly IntPtr NativeFieldInfoPtr_ProjectorOff;

	private static readonly IntPtr NativeFieldInfoPtr_ProjectorAwake;

	private static readonly IntPtr NativeFieldInfoPtr_ProjectorSleep;

	/// <summary>
	/// Native method handles, looked up in the static constructor. Init, OnSubmitCall and Prepare
	/// pass theirs through a per-call virtual lookup against the object's actual class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSubmitCall_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelectCall_Protected_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Virtual_Void_DesktopReason_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Prepare_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEmoji_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTrigger_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetAnimatorTrigger_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Animator _youyeAnimator
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reads the raw reference stored at the object's start plus the field offset. A zero
			// pointer means the native field holds null.
			IntPtr value = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__youyeAnimator));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			// Maps the nonzero native pointer to a managed Animator wrapper.
			return Il2CppObjectPool.Get<Animator>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the native
			// garbage collector records the new reference. Il2CppObjectBaseToPtr is used for the
			// value so that assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__youyeAnimator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same read-at-offset, zero-to-null and write-barrier pattern as _youyeAnimator, typed as
	/// CharacterEmoji.
	/// </summary>
	public unsafe CharacterEmoji _youyeEmoji
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr value = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__youyeEmoji));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CharacterEmoji>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__youyeEmoji)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe bool _isSelected
	{
		get
		{
			// The native bool occupies one byte, and any nonzero byte reads as true. The setter
			// writes only 1 or 0.
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSelected)) != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSelected)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Each static value is copied out of the class's static storage into a local by
	/// il2cpp_field_static_get_value. These properties have getters only, so the values can be read
	/// but not changed through this wrapper.
	/// </summary>
	public unsafe static int ProjectorOn
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProjectorOn, &value);
			return value;
		}
	}

	public unsafe static int ProjectorOff
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProjectorOff, &value);
			return value;
		}
	}

	public unsafe static int ProjectorAwake
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProjectorAwake, &value);
			return value;
		}
	}

	public unsafe static int ProjectorSleep
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProjectorSleep, &value);
			return value;
		}
	}

	static DesktopUnit_Youye()
{
	// The class pointer has to be resolved first, since every field and method lookup below is
	// made against it.
	Il2CppClassPointerStore<DesktopUnit_Youye>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DesktopUnit_Youye");
	// Runs the native class initialization so the static fields read by ProjectorOn and the other
	// getters hold their initialized values.
	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DesktopUnit_Youye>.NativeClassPtr);
	NativeFieldInfoPtr__youyeAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopUnit_Youye>.NativeClassPtr, "_youyeAnimator");
	NativeFieldInfoPtr__youyeEmoji = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopUnit_Youye>.NativeClassPtr, "_youyeEmoji");
	NativeFieldInfoPtr__isSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopUnit_Youye>.NativeClassPtr, "_isSelected");
	NativeFieldInfoPtr_ProjectorOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopUnit_Youye>.NativeClassPtr, "ProjectorOn");
	NativeFieldInfoPtr_ProjectorOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopUnit_Youye>.NativeClassPtr, "ProjectorOff");
	NativeFieldInfoPtr_ProjectorAwake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopUnit_Youye>.NativeClassPtr, "ProjectorAwake");
	NativeFieldInfoPtr_ProjectorSleep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopUnit_Youye>.NativeClassPtr, "ProjectorSleep");
	// Methods are looked up by metadata token rather than by name, so each handle refers to
	// exactly one native method.
	NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUnit_Youye>.NativeClassPtr, 100669349);
	NativeMethodInfoPtr_OnSubmitCall_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUnit_Youye>.NativeClassPtr, 100669350);
	NativeMethodInfoPtr_OnSelectCall_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUnit_Youye>.NativeClassPtr, 100669351);
	NativeMethodInfoPtr_SetUp_Public_Virtual_Void_DesktopReason_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUnit_Youye>.NativeClassPtr, 100669352);
	NativeMethodInfoPtr_Prepare_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUnit_Youye>.NativeClassPtr, 100669353);
	NativeMethodInfoPtr_SetEmoji_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUnit_Youye>.NativeClassPtr, 100669354);
	NativeMethodInfoPtr_SetTrigger_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUnit_Youye>.NativeClassPtr, 100669355);
	NativeMethodInfoPtr_ResetAnimatorTrigger_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUnit_Youye>.NativeClassPtr, 100669356);
	NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUnit_Youye>.NativeClassPtr, 100669357);
}

	/// <summary>
	/// Init, OnSubmitCall and Prepare share one calling pattern. il2cpp_object_get_virtual_method
	/// picks the implementation for the object's runtime class, so a native subclass override runs,
	/// and il2cpp_runtime_invoke then calls it with a null argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206050, XrefRangeEnd = 206056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init()
{
	// The result is discarded; the call's only effect is to throw if this wrapper holds no native
	// object, before any invoke is attempted.
	IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
	IntPtr exc = default(IntPtr);
	IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
	// A nonzero exc means the native method threw, and it is rethrown here as a managed exception.
	Il2CppException.RaiseExceptionIfNecessary(exc);
}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206056, XrefRangeEnd = 206074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnSubmitCall()
{
	IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
	IntPtr exc = default(IntPtr);
	IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnSubmitCall_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
	Il2CppException.RaiseExceptionIfNecessary(exc);
}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206084, XrefRangeEnd = 206103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Prepare()
{
	IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
	IntPtr exc = default(IntPtr);
	IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Prepare_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
	Il2CppException.RaiseExceptionIfNecessary(exc);
}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206103, XrefRangeEnd = 206113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetEmoji(string emojiId)
{
	// SetEmoji and ResetAnimatorTrigger invoke their method handle directly, without the virtual
	// lookup used by Init, so the native implementation for this class always runs.
	IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
	// The argument array is a single stack slot holding emojiId converted to a native IL2CPP
	// string, because the runtime reads arguments as an array of pointers.
	IntPtr* ptr = stackalloc IntPtr[1];
	*ptr = IL2CPP.ManagedStringToIl2Cpp(emojiId);
	IntPtr exc = default(IntPtr);
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEmoji_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
	Il2CppException.RaiseExceptionIfNecessary(exc);
}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 206127, RefRangeEnd = 206129, XrefRangeStart = 206115, XrefRangeEnd = 206127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetAnimatorTrigger()
{
	IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
	IntPtr exc = default(IntPtr);
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAnimatorTrigger_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
	Il2CppException.RaiseExceptionIfNecessary(exc);
}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and lets the pointer constructor wrap
	/// it. Only then does it run the native .ctor on that object, so the object exists before its
	/// constructor body is invoked.
	/// </summary>
	[CallerCount(45)]
	[CachedScanResults(RefRangeStart = 36222, RefRangeEnd = 36267, XrefRangeStart = 36222, XrefRangeEnd = 36267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DesktopUnit_Youye()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DesktopUnit_Youye>.NativeClassPtr))
{
	IntPtr exc = default(IntPtr);
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
	Il2CppException.RaiseExceptionIfNecessary(exc);
}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its native constructor.
	/// This is the path for pointers that native code already owns.
	/// </summary>
	public DesktopUnit_Youye(IntPtr pointer)
		: base(pointer)
	{
	}
}
