/*
 * Exposes a native runtime class named DesktopUnit to managed code, with every method and property
 * forwarding to the IL2CPP object this wrapper points at. The static constructor resolves the
 * native class and caches handles for its fields and methods, and every other member relies on
 * those handles being set. Method wrappers call through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. Field properties read and write the object's memory at each
 * field's runtime offset. Virtual members look up the override on the actual native object, while
 * non-virtual ones call the cached method handle directly.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using Il2CppAnimancer;
using Il2CppHighlightPlus;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2Cpp;

/// <summary>
/// Holds no managed state of its own: the native pointer is passed to BaseBehaviour, and all data
/// is read from or written to the native object behind it.
/// </summary>
public class DesktopUnit : BaseBehaviour
{
	/// <summary>
	/// Field handles, set once in the static constructor by looking up each field by its native
	/// name; the accessors below ask the runtime for the field's byte offset from these handles on
	/// every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_nameLoc;

	private static readonly IntPtr NativeFieldInfoPtr__collider;

	private static readonly IntPtr NativeFieldInfoPtr__cameraTransKey;

	private static readonly IntPtr NativeFieldInfoPtr__highlightEffect;

	private static readonly IntPtr NativeFieldInfoPtr__highlightAnimator;

	private static readonly IntPtr NativeFieldInfoPtr__modelAnimancerComponent;

	private static readonly IntPtr NativeFieldInfoPtr_unitType;

	/// <summary>
	/// Method handles, set once in the static constructor from method tokens. Non-virtual wrappers
	/// invoke these directly, while virtual wrappers use them only as the key for finding the
	/// override on the runtime object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_HideModelWhenEnter_Protected_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelectUnit_Private_Void_EDesktopUnit_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSelectAnimation_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDeSelectUnit_Private_Void_EDesktopUnit_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClick_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickUnit_Private_Void_EDesktopUnit_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterDesktopUnit_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnToDesktop_Private_Void_EDesktopUnit_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnToDesktop_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchHightlight_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetTrigger_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Virtual_New_Void_DesktopReason_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupReason_Public_Virtual_New_Void_DesktopReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_Prepare_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSubmitCall_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelectCall_Protected_Virtual_New_Void_Boolean_0;

	/// <summary>
	/// Native constructor handle, invoked by the parameterless constructor after the object has
	/// been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public virtual unsafe bool HideModelWhenEnter
	{
		// Reading this property runs native code on every access, because the value is not cached
		// on the managed side.
		[CallerCount(113)]
		[CachedScanResults(RefRangeStart = 6773, RefRangeEnd = 6886, XrefRangeStart = 6773, XrefRangeEnd = 6886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws on the managed side if this wrapper has no native pointer, so a dead wrapper
			// never reaches il2cpp_runtime_invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_object_get_virtual_method picks the getter for the object's actual native
			// class, so a subclass's override answers. The getter takes no arguments, so the
			// argument array is null.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HideModelWhenEnter_Protected_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exc means the native getter threw; it is rethrown here before the return
			// value is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed. il2cpp_object_unbox yields a pointer to the
			// payload, which is read as a one-byte bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	unsafe static DesktopUnit()
	{
		// The class is found by assembly, an empty namespace and its name. Every line after this
		// one passes this pointer, so it must be stored first.
		Il2CppClassPointerStore<DesktopUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DesktopUnit");
		// Runs the native class's static initialisation before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DesktopUnit>.NativeClassPtr);
		// Field lookups use the native field names exactly as they stand, so a renamed native
		// field would leave its handle unresolved.
		NativeFieldInfoPtr_nameLoc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopUnit>.NativeClassPtr, "nameLoc");
		NativeFieldInfoPtr__collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopUnit>.NativeClassPtr, "_collider");
		NativeFieldInfoPtr__cameraTransKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopUnit>.NativeClassPtr, "_cameraTransKey");
		NativeFieldInfoPtr__highlightEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopUnit>.NativeClassPtr, "_highlightEffect");
		NativeFieldInfoPtr__highlightAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopUnit>.NativeClassPtr, "_highlightAnimator");
		NativeFieldInfoPtr__modelAnimancerComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopUnit>.NativeClassPtr, "_modelAnimancerComponent");
		NativeFieldInfoPtr_unitType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopUnit>.NativeClassPtr, "unitType");
		// Methods are resolved by token rather than by name, which also tells apart overloads such
		// as the two ReturnToDesktop methods.
		NativeMethodInfoPtr_get_HideModelWhenEnter_Protected_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUnit>.NativeClassPtr, 100669277);
		NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUnit>.NativeClassPtr, 100669278);
		NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUnit>.NativeClassPtr, 100669279);
		NativeMethodInfoPtr_OnSelectUnit_Private_Void_EDesktopUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUnit>.NativeClassPtr, 100669280);
		NativeMethodInfoPtr_SetSelectAnimation_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUnit>.NativeClassPtr, 100669281);
		NativeMethodInfoPtr_OnDeSelectUnit_Private_Void_EDesktopUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUnit>.NativeClassPtr, 100669282);
		NativeMethodInfoPtr_OnClick_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUnit>.NativeClassPtr, 100669283);
		NativeMethodInfoPtr_OnClickUnit_Private_Void_EDesktopUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUnit>.NativeClassPtr, 100669284);
		NativeMethodInfoPtr_OnEnter_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUnit>.NativeClassPtr, 100669285);
		NativeMethodInfoPtr_EnterDesktopUnit_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUnit>.NativeClassPtr, 100669286);
		NativeMethodInfoPtr_ReturnToDesktop_Private_Void_EDesktopUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUnit>.NativeClassPtr, 100669287);
		NativeMethodInfoPtr_ReturnToDesktop_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUnit>.NativeClassPtr, 100669288);
		NativeMethodInfoPtr_SwitchHightlight_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUnit>.NativeClassPtr, 100669289);
		NativeMethodInfoPtr_ResetTrigger_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUnit>.NativeClassPtr, 100669290);
		NativeMethodInfoPtr_SetUp_Public_Virtual_New_Void_DesktopReason_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUnit>.NativeClassPtr, 100669291);
		NativeMethodInfoPtr_SetupReason_Public_Virtual_New_Void_DesktopReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUnit>.NativeClassPtr, 100669292);
		NativeMethodInfoPtr_Prepare_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUnit>.NativeClassPtr, 100669293);
		NativeMethodInfoPtr_OnSubmitCall_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUnit>.NativeClassPtr, 100669294);
		NativeMethodInfoPtr_OnSelectCall_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUnit>.NativeClassPtr, 100669295);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUnit>.NativeClassPtr, 100669296);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 205391, RefRangeEnd = 205395, XrefRangeStart = 205369, XrefRangeEnd = 205391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init()
	{
		// Fails early on a null native pointer; this pattern is repeated at the top of every
		// wrapper below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatched virtually, so a subclass's Init runs when the native object is of a derived
		// class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 205439, RefRangeEnd = 205442, XrefRangeStart = 205395, XrefRangeEnd = 205439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AddEvents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same virtual dispatch as Init, applied to AddEvents.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205459, XrefRangeEnd = 205465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invoked directly through the cached handle with no virtual lookup, so only DesktopUnit's
		// own OnClick runs, whatever the object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205466, XrefRangeEnd = 205470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Direct call, like OnClick; any exception from the native method surfaces through the
		// check on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnter_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 205479, RefRangeEnd = 205482, XrefRangeStart = 205470, XrefRangeEnd = 205479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnterDesktopUnit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Direct call with no arguments; EnterDesktopUnit is not dispatched virtually here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterDesktopUnit_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205482, XrefRangeEnd = 205491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ReturnToDesktop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolves the parameterless ReturnToDesktop override on the runtime object. The overload
		// that takes an EDesktopUnit has its own handle and is not used by this wrapper.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReturnToDesktop_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205514, XrefRangeEnd = 205522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetTrigger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Direct, non-virtual call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTrigger_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Prepare()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Virtual dispatch, so a subclass's Prepare replaces this one when the native object is
		// derived.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Prepare_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnSubmitCall()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Virtual dispatch for OnSubmitCall, with the same exception handling as the other
		// wrappers.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSubmitCall_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs, so the object must
	/// already be initialised.
	/// </summary>
	public DesktopUnit(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(45)]
	[CachedScanResults(RefRangeStart = 36222, RefRangeEnd = 36267, XrefRangeStart = 36222, XrefRangeEnd = 36267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DesktopUnit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DesktopUnit>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor on the freshly allocated object; a native
		// exception here is rethrown as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// String field stored in the native object as a reference to a native string.
	/// </summary>
	public unsafe string nameLoc
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object pointer plus the offset reported for the field
			// handle, for example object base plus 0x20 if the runtime reports 0x20.
			IntPtr value = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DesktopUnit.NativeFieldInfoPtr_nameLoc));
			// Dereferences the stored native string pointer and converts it to a managed string;
			// no copy is kept on the managed side.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value to a new native string and stores it through the GC write
			// barrier, so the garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DesktopUnit.NativeFieldInfoPtr_nameLoc)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference field; the getter returns null when the stored pointer is zero.
	/// </summary>
	public unsafe Collider _collider
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw native pointer stored in the field.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)value + (int)IL2CPP.il2cpp_field_get_offset(DesktopUnit.NativeFieldInfoPtr__collider));
			Collider result;
			// A zero pointer means the native field holds null, and no wrapper is created for it.
			if (intPtr != IntPtr.Zero)
			{
				// Il2CppObjectPool.Get returns a managed wrapper for the native Collider at this
				// address.
				result = Il2CppObjectPool.Get<Collider>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
			// clears the field. The write barrier keeps the GC informed of the change.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(DesktopUnit.NativeFieldInfoPtr__collider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// String field handled like nameLoc: read by conversion and written as a new native string
	/// through the write barrier.
	/// </summary>
	public unsafe string _cameraTransKey
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DesktopUnit.NativeFieldInfoPtr__cameraTransKey));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DesktopUnit.NativeFieldInfoPtr__cameraTransKey)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference field for the highlight component; it follows the same null-or-wrap pattern as
	/// _collider.
	/// </summary>
	public unsafe HighlightEffect _highlightEffect
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Raw pointer read at the field's offset.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)value + (int)IL2CPP.il2cpp_field_get_offset(DesktopUnit.NativeFieldInfoPtr__highlightEffect));
			HighlightEffect result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<HighlightEffect>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the native pointer of the given component, or zero for null, through the
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(DesktopUnit.NativeFieldInfoPtr__highlightEffect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Animator reference field, using the same zero-means-null rule when read.
	/// </summary>
	public unsafe Animator _highlightAnimator
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)value + (int)IL2CPP.il2cpp_field_get_offset(DesktopUnit.NativeFieldInfoPtr__highlightAnimator));
			Animator result;
			if (intPtr != IntPtr.Zero)
			{
				// Wraps a non-zero pointer as an Animator.
				result = Il2CppObjectPool.Get<Animator>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter writes through the GC write barrier, like the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(DesktopUnit.NativeFieldInfoPtr__highlightAnimator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// NamedAnimancerComponent reference field; a zero pointer reads as null.
	/// </summary>
	public unsafe NamedAnimancerComponent _modelAnimancerComponent
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)value + (int)IL2CPP.il2cpp_field_get_offset(DesktopUnit.NativeFieldInfoPtr__modelAnimancerComponent));
			NamedAnimancerComponent result;
			if (intPtr != IntPtr.Zero)
			{
				// Non-zero pointers are wrapped through the object pool.
				result = Il2CppObjectPool.Get<NamedAnimancerComponent>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(DesktopUnit.NativeFieldInfoPtr__modelAnimancerComponent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Enum field stored inline in the native object rather than as a reference.
	/// </summary>
	public unsafe EDesktopUnit unitType
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(DesktopUnit.NativeFieldInfoPtr_unitType));
			// The enum value is read straight from the object's memory at the field offset.
			return *(EDesktopUnit*)(void*)value;
		}
		set
		{
			// Writes the enum directly into the object's memory without a write barrier, because
			// the value holds no object reference for the GC to track.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(EDesktopUnit*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DesktopUnit.NativeFieldInfoPtr_unitType)) = value;
		}
	}
}
