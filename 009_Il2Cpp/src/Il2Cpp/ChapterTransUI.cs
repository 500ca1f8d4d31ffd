/*
 * Exposes the native IL2CPP class ChapterTransUI from Assembly-CSharp.dll to managed code, so each
 * method and property here forwards to the native object through the IL2CPP runtime and runs no
 * game logic of its own. The static constructor resolves the class pointer, then field-info
 * handles by name and method-info handles by metadata token. Every member depends on those cached
 * handles, so that constructor must finish before any member is used. Methods turn `this` and
 * their arguments into native pointers, call il2cpp_runtime_invoke, and rethrow any native
 * exception. Field properties read and write the native object's memory at offsets that the
 * runtime reports.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Instances wrap a pointer to a native object, and this class declares no instance fields of its
/// own, so all state read or written below lives in native memory.
/// </summary>
public class ChapterTransUI : CanvasUIPanel
{
	/// <summary>
	/// Field-info handle for `_animator`, set once by the static constructor. The `_animator`
	/// property passes it to il2cpp_field_get_offset to find where the reference sits inside the
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__animator;

	/// <summary>
	/// Handle for a static native int field, which ChapterChangeUi reads with
	/// il2cpp_field_static_get_value rather than by an offset from an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ChapterChangeUi;

	private static readonly IntPtr NativeFieldInfoPtr_ChapterChangeOver;

	private static readonly IntPtr NativeFieldInfoPtr_ChapterCompletedAnimateStatic;

	private static readonly IntPtr NativeFieldInfoPtr_ChapterCompletedAnimateOver;

	/// <summary>
	/// Handles for the hidden backing fields of the native auto-properties. They are looked up
	/// under the angle-bracket names those fields carry natively.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PressAnyKey_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ChapterAnimationCompleted_k__BackingField;

	/// <summary>
	/// Handles for the Text, LocalizableChildrenSwitcher and Image references. Each is resolved by
	/// its exact native field name, so a wrong name leaves the handle unusable.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__prevChapNumber;

	private static readonly IntPtr NativeFieldInfoPtr__nextChapNumber;

	private static readonly IntPtr NativeFieldInfoPtr__prevChapName;

	private static readonly IntPtr NativeFieldInfoPtr__nextChapName;

	private static readonly IntPtr NativeFieldInfoPtr__completedText;

	private static readonly IntPtr NativeFieldInfoPtr__unlockedText;

	private static readonly IntPtr NativeFieldInfoPtr__func1Text;

	private static readonly IntPtr NativeFieldInfoPtr__func2Text;

	private static readonly IntPtr NativeFieldInfoPtr__func3Text;

	private static readonly IntPtr NativeFieldInfoPtr__f1Star;

	private static readonly IntPtr NativeFieldInfoPtr__f2Star;

	private static readonly IntPtr NativeFieldInfoPtr__f3Star;

	private static readonly IntPtr NativeFieldInfoPtr__pressAnyKey;

	/// <summary>
	/// Method-info handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PressAnyKey_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PressAnyKey_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ChapterAnimationCompleted_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ChapterAnimationCompleted_Private_set_Void_Boolean_0;

	/// <summary>
	/// The OnInit and GetAnimator handles name virtual methods, so their wrappers look up the
	/// object's actual override before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAnimator_Protected_Virtual_Animator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetContent_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnChapterChange_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnChapterChangeOver_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only on the managed side: the value always comes from the native getter, not from the
	/// backing-field property further down.
	/// </summary>
	public unsafe bool PressAnyKey
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. The call makes a wrapper with no native object fail here,
			// before any native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The getter takes no arguments, so the argument array is null. A thrown native
			// exception comes back through `exception` instead of unwinding.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PressAnyKey_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A zero pointer means nothing was thrown. Otherwise the native exception is raised as
			// a managed Il2CppException.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value types boxed, so the bool is read from the
			// unboxed payload of the returned object.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Follows the same boxed-return path as PressAnyKey, reading the native getter for the
	/// animation-completed flag.
	/// </summary>
	public unsafe bool ChapterAnimationCompleted
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChapterAnimationCompleted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 240106L, XrefRangeEnd = 240165L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnInit()
	{
		// Ensures a live native object before the virtual lookup on the next line, which uses the
		// unchecked conversion.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// il2cpp_object_get_virtual_method maps the base method handle to the object's own
		// override, so a native subclass's OnInit runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(64)]
	[CachedScanResults(RefRangeStart = 6513L, RefRangeEnd = 6577L, XrefRangeStart = 6513L, XrefRangeEnd = 6577L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Animator GetAnimator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Virtual dispatch works as in OnInit. The result is a raw pointer to a native Animator,
		// or zero.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAnimator_Protected_Virtual_Animator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr animatorPtr = result;
		// A zero pointer becomes null. Otherwise Il2CppObjectPool supplies a managed Animator
		// wrapper for that native pointer.
		return ((result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(animatorPtr)) ?? null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 240165L, XrefRangeEnd = 240175L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Invokes the native Update directly through its handle, with no virtual lookup. Each call
		// runs it once and does not tie into Unity's frame loop.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891L, RefRangeEnd = 18431L, XrefRangeStart = 6891L, XrefRangeEnd = 18431L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetContent(string chapterTransId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot stack array
		// holds the converted string. For SetContent("a"), slot 0 holds the native string for "a".
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(chapterTransId);
		IntPtr exception = IntPtr.Zero;
		// The stack array is passed as the argument list and must stay in scope until this call
		// returns, which it does because it lives in this frame.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetContent_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 240175L, XrefRangeEnd = 240181L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnChapterChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Runs the native OnChapterChange with no arguments. Any state change happens only in
		// native fields such as those exposed below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChapterChange_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 240181L, XrefRangeEnd = 240187L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnChapterChangeOver()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Invokes the native OnChapterChangeOver. Its exception, if any, is rethrown exactly as in
		// the other wrappers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChapterChangeOver_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// First allocates a blank native instance of the class through il2cpp_object_new, then wraps
	/// it through the pointer constructor.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 199487L, RefRangeEnd = 199510L, XrefRangeStart = 199487L, XrefRangeEnd = 199510L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChapterTransUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChapterTransUI>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the new object. Without this step, the
		// native initializers in that constructor would never run on the allocated instance.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an already existing native object. No native constructor runs, so the object must
	/// already be initialised.
	/// </summary>
	[CallerCount(0)]
	public ChapterTransUI(IntPtr pointer)
		: base(pointer)
	{
	}

	static ChapterTransUI()
	{
		// Resolves the native class by assembly, an empty namespace and the class name. Every
		// later lookup in this constructor uses the result.
		Il2CppClassPointerStore<ChapterTransUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChapterTransUI");
		// Runs the native class's static initialisation, so that the static int fields read by
		// ChapterChangeUi and its siblings hold their set values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChapterTransUI>.NativeClassPtr);
		// Field names must match the native ones exactly. A mismatch leaves a handle that the
		// properties below cannot use.
		NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChapterTransUI>.NativeClassPtr, "_animator");
		NativeFieldInfoPtr_ChapterChangeUi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChapterTransUI>.NativeClassPtr, "ChapterChangeUi");
		NativeFieldInfoPtr_ChapterChangeOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChapterTransUI>.NativeClassPtr, "ChapterChangeOver");
		NativeFieldInfoPtr_ChapterCompletedAnimateStatic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChapterTransUI>.NativeClassPtr, "ChapterCompletedAnimateStatic");
		NativeFieldInfoPtr_ChapterCompletedAnimateOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChapterTransUI>.NativeClassPtr, "ChapterCompletedAnimateOver");
		// Auto-property backing fields are looked up under their angle-bracket names, which the
		// two backing-field properties depend on.
		NativeFieldInfoPtr__PressAnyKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChapterTransUI>.NativeClassPtr, "<PressAnyKey>k__BackingField");
		NativeFieldInfoPtr__ChapterAnimationCompleted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChapterTransUI>.NativeClassPtr, "<ChapterAnimationCompleted>k__BackingField");
		NativeFieldInfoPtr__prevChapNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChapterTransUI>.NativeClassPtr, "_prevChapNumber");
		NativeFieldInfoPtr__nextChapNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChapterTransUI>.NativeClassPtr, "_nextChapNumber");
		NativeFieldInfoPtr__prevChapName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChapterTransUI>.NativeClassPtr, "_prevChapName");
		NativeFieldInfoPtr__nextChapName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChapterTransUI>.NativeClassPtr, "_nextChapName");
		NativeFieldInfoPtr__completedText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChapterTransUI>.NativeClassPtr, "_completedText");
		NativeFieldInfoPtr__unlockedText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChapterTransUI>.NativeClassPtr, "_unlockedText");
		NativeFieldInfoPtr__func1Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChapterTransUI>.NativeClassPtr, "_func1Text");
		NativeFieldInfoPtr__func2Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChapterTransUI>.NativeClassPtr, "_func2Text");
		NativeFieldInfoPtr__func3Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChapterTransUI>.NativeClassPtr, "_func3Text");
		NativeFieldInfoPtr__f1Star = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChapterTransUI>.NativeClassPtr, "_f1Star");
		NativeFieldInfoPtr__f2Star = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChapterTransUI>.NativeClassPtr, "_f2Star");
		NativeFieldInfoPtr__f3Star = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChapterTransUI>.NativeClassPtr, "_f3Star");
		NativeFieldInfoPtr__pressAnyKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChapterTransUI>.NativeClassPtr, "_pressAnyKey");
		// Methods are resolved by metadata token rather than by name. The tokens are used as given
		// and depend on the exact native assembly.
		NativeMethodInfoPtr_get_PressAnyKey_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChapterTransUI>.NativeClassPtr, 100671852);
		NativeMethodInfoPtr_set_PressAnyKey_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChapterTransUI>.NativeClassPtr, 100671853);
		NativeMethodInfoPtr_get_ChapterAnimationCompleted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChapterTransUI>.NativeClassPtr, 100671854);
		NativeMethodInfoPtr_set_ChapterAnimationCompleted_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChapterTransUI>.NativeClassPtr, 100671855);
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChapterTransUI>.NativeClassPtr, 100671856);
		NativeMethodInfoPtr_GetAnimator_Protected_Virtual_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChapterTransUI>.NativeClassPtr, 100671857);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChapterTransUI>.NativeClassPtr, 100671858);
		NativeMethodInfoPtr_SetContent_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChapterTransUI>.NativeClassPtr, 100671859);
		NativeMethodInfoPtr_OnChapterChange_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChapterTransUI>.NativeClassPtr, 100671860);
		NativeMethodInfoPtr_OnChapterChangeOver_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChapterTransUI>.NativeClassPtr, 100671861);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChapterTransUI>.NativeClassPtr, 100671862);
	}

	/// <summary>
	/// Reads and writes the native reference slot directly, without calling any native accessor.
	/// </summary>
	public unsafe Animator _animator
	{
		get
		{
			// The object's native address plus the runtime-reported offset gives the slot. For an
			// object at address A and an offset of 0x18, the pointer is read from A+0x18.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator);
			IntPtr intPtr = *(IntPtr*)ptr;
			// A zero slot becomes null. Otherwise the pool returns a managed Animator wrapper for
			// the stored pointer.
			return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr)) ?? null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
			// native garbage collector is told about the new reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Copies the static native int into a local through its address. There is no setter, so these
	/// values can only be read from managed code.
	/// </summary>
	public static unsafe int ChapterChangeUi
	{
		get
		{
			int value;
			// Fills `value` from native static storage. The class init in the static constructor
			// must have run for this to hold a set value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChapterChangeUi, &value);
			return value;
		}
	}

	/// <summary>
	/// Reads another static int in the same way as ChapterChangeUi.
	/// </summary>
	public static unsafe int ChapterChangeOver
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChapterChangeOver, &value);
			return value;
		}
	}

	/// <summary>
	/// Static read only. Its value is whatever the native class initialised it to.
	/// </summary>
	public static unsafe int ChapterCompletedAnimateStatic
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChapterCompletedAnimateStatic, &value);
			return value;
		}
	}

	/// <summary>
	/// Static read only, following the same path as the three static properties above it.
	/// </summary>
	public static unsafe int ChapterCompletedAnimateOver
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChapterCompletedAnimateOver, &value);
			return value;
		}
	}

	/// <summary>
	/// Accesses the bool behind PressAnyKey straight in memory. Writing here bypasses the native
	/// setter and any logic it has.
	/// </summary>
	public unsafe bool _PressAnyKey_k__BackingField
	{
		get
		{
			// A bool holds no reference, so both the read and the write use a plain pointer
			// dereference at the field offset, with no write barrier.
			return *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PressAnyKey_k__BackingField));
		}
		set
		{
			*(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PressAnyKey_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to the flag behind ChapterAnimationCompleted. The public
	/// ChapterAnimationCompleted property reads the same value through the native getter instead.
	/// </summary>
	public unsafe bool _ChapterAnimationCompleted_k__BackingField
	{
		get
		{
			return *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChapterAnimationCompleted_k__BackingField));
		}
		set
		{
			*(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChapterAnimationCompleted_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same slot-read and write-barrier pattern as `_animator`, typed as UnityEngine.UI.Text.
	/// </summary>
	public unsafe UnityEngine.UI.Text _prevChapNumber
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prevChapNumber);
			IntPtr intPtr = *(IntPtr*)ptr;
			return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr)) ?? null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prevChapNumber), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference, handled exactly like `_prevChapNumber` but through its own field handle.
	/// </summary>
	public unsafe UnityEngine.UI.Text _nextChapNumber
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextChapNumber);
			IntPtr intPtr = *(IntPtr*)ptr;
			return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr)) ?? null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextChapNumber), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LocalizableChildrenSwitcher reference. A zero slot yields null, as with the other reference
	/// fields.
	/// </summary>
	public unsafe Il2CppValnonex.Localization.LocalizableChildrenSwitcher _prevChapName
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prevChapName);
			IntPtr intPtr = *(IntPtr*)ptr;
			return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(intPtr)) ?? null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prevChapName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern as `_prevChapName`, through the `_nextChapName` handle.
	/// </summary>
	public unsafe Il2CppValnonex.Localization.LocalizableChildrenSwitcher _nextChapName
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextChapName);
			IntPtr intPtr = *(IntPtr*)ptr;
			return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(intPtr)) ?? null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextChapName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference read from and written to its own offset. The setter keeps the write barrier so the
	/// collector tracks the new object.
	/// </summary>
	public unsafe Il2CppValnonex.Localization.LocalizableChildrenSwitcher _completedText
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__completedText);
			IntPtr intPtr = *(IntPtr*)ptr;
			return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(intPtr)) ?? null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__completedText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LocalizableChildrenSwitcher slot, read and written like `_completedText`.
	/// </summary>
	public unsafe Il2CppValnonex.Localization.LocalizableChildrenSwitcher _unlockedText
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unlockedText);
			IntPtr intPtr = *(IntPtr*)ptr;
			return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(intPtr)) ?? null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unlockedText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backs the first of three parallel text slots, whose matching Image slots are `_f1Star` to
	/// `_f3Star`.
	/// </summary>
	public unsafe Il2CppValnonex.Localization.LocalizableChildrenSwitcher _func1Text
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__func1Text);
			IntPtr intPtr = *(IntPtr*)ptr;
			return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(intPtr)) ?? null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__func1Text), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second of the three parallel LocalizableChildrenSwitcher slots.
	/// </summary>
	public unsafe Il2CppValnonex.Localization.LocalizableChildrenSwitcher _func2Text
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__func2Text);
			IntPtr intPtr = *(IntPtr*)ptr;
			return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(intPtr)) ?? null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__func2Text), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third of the three parallel LocalizableChildrenSwitcher slots.
	/// </summary>
	public unsafe Il2CppValnonex.Localization.LocalizableChildrenSwitcher _func3Text
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__func3Text);
			IntPtr intPtr = *(IntPtr*)ptr;
			return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(intPtr)) ?? null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__func3Text), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference read via the pool. Assigning null clears the native slot to zero through the
	/// write barrier.
	/// </summary>
	public unsafe UnityEngine.UI.Image _f1Star
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__f1Star);
			IntPtr intPtr = *(IntPtr*)ptr;
			return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr)) ?? null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__f1Star), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image slot handled exactly like `_f1Star`.
	/// </summary>
	public unsafe UnityEngine.UI.Image _f2Star
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__f2Star);
			IntPtr intPtr = *(IntPtr*)ptr;
			return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr)) ?? null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__f2Star), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image slot handled exactly like `_f1Star`.
	/// </summary>
	public unsafe UnityEngine.UI.Image _f3Star
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__f3Star);
			IntPtr intPtr = *(IntPtr*)ptr;
			return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr)) ?? null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__f3Star), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A LocalizableChildrenSwitcher reference that is separate from the PressAnyKey bool. Changing
	/// one does not touch the other from this side.
	/// </summary>
	public unsafe Il2CppValnonex.Localization.LocalizableChildrenSwitcher _pressAnyKey
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pressAnyKey);
			IntPtr intPtr = *(IntPtr*)ptr;
			return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(intPtr)) ?? null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pressAnyKey), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
