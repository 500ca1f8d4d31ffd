/*
 * Exposes a native IL2CPP object from Rewired_Core.dll as a managed wrapper with typed properties.
 * The static constructor runs before any member is used. It resolves the native class, runs that
 * class's static initialization, and caches handles to five native fields (looked up by name) and
 * eight native methods (looked up by metadata token). Field-backed properties read and write
 * native memory at the object's base address plus the field's offset. Method-backed properties
 * call native getters through il2cpp_runtime_invoke, rethrow any native exception, and then either
 * unbox value results or wrap object pointers through Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired;

namespace Il2Cpp;

/// <summary>
/// Each instance wraps an existing native object by pointer, and the getters here work from that
/// pointer. The sealed class keeps the cached static handles tied to exactly this native class.
/// </summary>
public sealed class ControllerTemplateAxisSource : Il2CppSystem.Object
{
	/// <summary>
	/// Reads and writes the enum in place in native memory. The offset is fetched from the cached
	/// field handle on each access, so the handle must already be resolved, which the static
	/// constructor guarantees.
	/// </summary>
	public unsafe ControllerTemplateElementType ElementType
	{
		get
		{
			// Example: if the field offset is 16, the enum is read from the object's address plus
			// 16 bytes.
			return *(ControllerTemplateElementType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplateAxisSource.NativeFieldInfoPtr_ElementType));
		}
		set
		{
			*(ControllerTemplateElementType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplateAxisSource.NativeFieldInfoPtr_ElementType)) = value;
		}
	}

	/// <summary>
	/// Raw bool field access, with no native code run on read or write, so any logic in the native
	/// getters is bypassed here.
	/// </summary>
	public unsafe bool SplitAxis
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplateAxisSource.NativeFieldInfoPtr_SplitAxis));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplateAxisSource.NativeFieldInfoPtr_SplitAxis)) = value;
		}
	}

	/// <summary>
	/// Backing field for the full-range target, holding a native object reference.
	/// </summary>
	public unsafe IControllerElementTarget FullTargetSlot
	{
		get
		{
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplateAxisSource.NativeFieldInfoPtr_FullTargetSlot));
			// A zero pointer means no target and maps to null; any other value is turned into a
			// managed wrapper by the pool.
			return value == 0 ? null : Il2CppObjectPool.Get<IControllerElementTarget>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference. Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so a
			// null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplateAxisSource.NativeFieldInfoPtr_FullTargetSlot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as FullTargetSlot, but applied to the positive-half target
	/// field.
	/// </summary>
	public unsafe IControllerElementTarget PositiveTargetSlot
	{
		get
		{
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplateAxisSource.NativeFieldInfoPtr_PositiveTargetSlot));
			return value == 0 ? null : Il2CppObjectPool.Get<IControllerElementTarget>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplateAxisSource.NativeFieldInfoPtr_PositiveTargetSlot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as FullTargetSlot, but applied to the negative-half target
	/// field.
	/// </summary>
	public unsafe IControllerElementTarget NegativeTargetSlot
	{
		get
		{
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplateAxisSource.NativeFieldInfoPtr_NegativeTargetSlot));
			return value == 0 ? null : Il2CppObjectPool.Get<IControllerElementTarget>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplateAxisSource.NativeFieldInfoPtr_NegativeTargetSlot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native interface getter on this object with no arguments. The enum comes back
	/// boxed, so the result is unboxed and its payload dereferenced.
	/// </summary>
	public unsafe ControllerTemplateElementSourceType ElementSourceType
	{
		[CallerCount(0)]
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			// The out parameter receives a native exception pointer, or zero when the call
			// succeeds.
			nint obj = IL2CPP.il2cpp_runtime_invoke(ControllerTemplateAxisSource.NativeMethodInfoPtr_Rewired_IControllerTemplateElementSource_get_type_Private_Virtual_Final_New_get_ControllerTemplateElementSourceType_0, intPtr, null, out exc);
			// This check must come before obj is used, because when an exception is raised the
			// returned pointer is not a valid boxed value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ControllerTemplateElementSourceType*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Reads the split flag through the native getter rather than straight from memory like
	/// SplitAxis, so any logic in that getter runs.
	/// </summary>
	public unsafe bool IsSplitAxis
	{
		[CallerCount(0)]
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint obj = IL2CPP.il2cpp_runtime_invoke(ControllerTemplateAxisSource.NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_splitAxis_Private_Virtual_Final_New_get_Boolean_0, intPtr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result arrives boxed as a native object, and unboxing yields a pointer to
			// its single byte.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Returns the native getter's object pointer directly. Reference results are not boxed, so no
	/// unboxing step is needed.
	/// </summary>
	public unsafe IControllerElementTarget FullTarget
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint value = IL2CPP.il2cpp_runtime_invoke(ControllerTemplateAxisSource.NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_fullTarget_Private_Virtual_Final_New_get_IControllerElementTarget_0, intPtr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// As with the slot properties, a zero return becomes null instead of a wrapper around
			// address zero.
			return value == 0 ? null : Il2CppObjectPool.Get<IControllerElementTarget>(value);
		}
	}

	/// <summary>
	/// Uses the same invoke, exception check and null mapping as FullTarget, but calls the
	/// positive-target getter.
	/// </summary>
	public unsafe IControllerElementTarget PositiveTarget
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint value = IL2CPP.il2cpp_runtime_invoke(ControllerTemplateAxisSource.NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_positiveTarget_Private_Virtual_Final_New_get_IControllerElementTarget_0, intPtr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return value == 0 ? null : Il2CppObjectPool.Get<IControllerElementTarget>(value);
		}
	}

	/// <summary>
	/// Uses the same invoke, exception check and null mapping as FullTarget, but calls the
	/// negative-target getter.
	/// </summary>
	public unsafe IControllerElementTarget NegativeTarget
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 4498, RefRangeEnd = 4502, XrefRangeStart = 4498, XrefRangeEnd = 4502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint value = IL2CPP.il2cpp_runtime_invoke(ControllerTemplateAxisSource.NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_negativeTarget_Private_Virtual_Final_New_get_IControllerElementTarget_0, intPtr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return value == 0 ? null : Il2CppObjectPool.Get<IControllerElementTarget>(value);
		}
	}

	/// <summary>
	/// Calls the button-source interface getter on the same native object, so this one object
	/// answers both the axis and the button queries.
	/// </summary>
	public unsafe IControllerElementTarget ButtonTarget
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint value = IL2CPP.il2cpp_runtime_invoke(ControllerTemplateAxisSource.NativeMethodInfoPtr_Rewired_IControllerTemplateButtonSource_get_target_Private_Virtual_Final_New_get_IControllerElementTarget_0, intPtr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return value == 0 ? null : Il2CppObjectPool.Get<IControllerElementTarget>(value);
		}
	}

	/// <summary>
	/// Wraps an already existing native object. The pointer's class is not checked here, so passing
	/// a pointer to another class would make every field offset wrong.
	/// </summary>
	public ControllerTemplateAxisSource(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The order of these steps matters. The class pointer must exist before class initialization
	/// and before the field and method lookups, since every lookup below is made against it.
	/// </summary>
	static ControllerTemplateAxisSource()
	{
		// The class is located by assembly, namespace (empty here) and class name, and the result
		// is stored in the shared per-type pointer store.
		Il2CppClassPointerStore<ControllerTemplateAxisSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "rQIiLnRMWAdZecogKwdByeFbqMBu");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched from managed code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplateAxisSource>.NativeClassPtr);
		// Field handles are resolved by their native names. Offsets are read from these handles on
		// each access rather than being cached as numbers.
		ControllerTemplateAxisSource.NativeFieldInfoPtr_ElementType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateAxisSource>.NativeClassPtr, "pjkAmSyabSDkPNqvZKOzorpHYggL");
		ControllerTemplateAxisSource.NativeFieldInfoPtr_SplitAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateAxisSource>.NativeClassPtr, "WzAodYbBeaihfbKEyNymVdAvfoNA");
		ControllerTemplateAxisSource.NativeFieldInfoPtr_FullTargetSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateAxisSource>.NativeClassPtr, "ctdBXCHdrcSrvAXamZyyJEgpDVpq");
		ControllerTemplateAxisSource.NativeFieldInfoPtr_PositiveTargetSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateAxisSource>.NativeClassPtr, "roERgCqkmvxNrPuowARHxZXUEJNP");
		ControllerTemplateAxisSource.NativeFieldInfoPtr_NegativeTargetSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateAxisSource>.NativeClassPtr, "ycyNzLxfsruDgdkyYnmaorlCfQqe");
		// Method handles are resolved by metadata token, so the tokens must match the loaded
		// assembly's metadata.
		ControllerTemplateAxisSource.NativeMethodInfoPtr__ctor_Internal_Void_ControllerTemplateElementType_Boolean_IControllerElementTarget_IControllerElementTarget_IControllerElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateAxisSource>.NativeClassPtr, 100664646);
		ControllerTemplateAxisSource.NativeMethodInfoPtr_Rewired_IControllerTemplateElementSource_get_type_Private_Virtual_Final_New_get_ControllerTemplateElementSourceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateAxisSource>.NativeClassPtr, 100664647);
		ControllerTemplateAxisSource.NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_splitAxis_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateAxisSource>.NativeClassPtr, 100664648);
		ControllerTemplateAxisSource.NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_fullTarget_Private_Virtual_Final_New_get_IControllerElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateAxisSource>.NativeClassPtr, 100664649);
		ControllerTemplateAxisSource.NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_positiveTarget_Private_Virtual_Final_New_get_IControllerElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateAxisSource>.NativeClassPtr, 100664650);
		ControllerTemplateAxisSource.NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_negativeTarget_Private_Virtual_Final_New_get_IControllerElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateAxisSource>.NativeClassPtr, 100664651);
		ControllerTemplateAxisSource.NativeMethodInfoPtr_Rewired_IControllerTemplateButtonSource_get_target_Private_Virtual_Final_New_get_IControllerElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateAxisSource>.NativeClassPtr, 100664652);
		ControllerTemplateAxisSource.NativeMethodInfoPtr_Create_Internal_Static_ControllerTemplateAxisSource_ControllerTemplateElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateAxisSource>.NativeClassPtr, 100664653);
	}

	/// <summary>
	/// Native field handle, set once in the static constructor. Its offset locates ElementType
	/// within the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ElementType;

	/// <summary>
	/// Native field handle that locates the SplitAxis byte.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SplitAxis;

	/// <summary>
	/// Native field handle for the full-range target reference.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FullTargetSlot;

	/// <summary>
	/// Native field handle for the positive target reference.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PositiveTargetSlot;

	/// <summary>
	/// Native field handle for the negative target reference.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_NegativeTargetSlot;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ControllerTemplateElementType_Boolean_IControllerElementTarget_IControllerElementTarget_IControllerElementTarget_0;

	/// <summary>
	/// Method handle invoked by ElementSourceType.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Rewired_IControllerTemplateElementSource_get_type_Private_Virtual_Final_New_get_ControllerTemplateElementSourceType_0;

	/// <summary>
	/// Method handle invoked by IsSplitAxis.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_splitAxis_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_fullTarget_Private_Virtual_Final_New_get_IControllerElementTarget_0;

	private static readonly nint NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_positiveTarget_Private_Virtual_Final_New_get_IControllerElementTarget_0;

	private static readonly nint NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_negativeTarget_Private_Virtual_Final_New_get_IControllerElementTarget_0;

	/// <summary>
	/// Method handle for the button-source getter, invoked by ButtonTarget.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Rewired_IControllerTemplateButtonSource_get_target_Private_Virtual_Final_New_get_IControllerElementTarget_0;

	private static readonly nint NativeMethodInfoPtr_Create_Internal_Static_ControllerTemplateAxisSource_ControllerTemplateElementType_0;
}
