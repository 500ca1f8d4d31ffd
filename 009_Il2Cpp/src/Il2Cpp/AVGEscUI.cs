/*
 * Exposes the native AVGEscUI panel class and its nested ButtonInfo, ButtonState, MainButtonState,
 * AddMainButtonStateClosure and ShowGuidePeopleStateMachine types to managed code through
 * Il2CppInterop. Each type's static constructor first resolves its native class, looking up the
 * nested ones inside the AVGEscUI class pointer. It then runs the native class initializer and
 * caches the field and method handles that every later member depends on. Field properties read
 * and write the native object's memory at each field's runtime offset, and they store object
 * references through the GC write barrier. Methods pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception and wrap the result, so all real state and
 * behaviour stay in the native object and each managed instance carries only its pointer.
 */
using System;
using Il2CppAnimancer;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppValnonex.Localization;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
namespace Il2Cpp;

/// <summary>
/// AVGEscUI derives from CanvasUIPanel and keeps its state in native memory: button states, the
/// dialog and tachie animation components, canvas groups, and values such as _isShowing, _eventId
/// and _timer. Managed code caches none of these. Every property access goes back to the native
/// fields, so a change made by native code is visible on the next read.
/// </summary>
public class AVGEscUI : CanvasUIPanel
{
	/// <summary>
	/// Native object holding a NavButton reference and a Desc string. Both properties work on the
	/// native fields directly, so the managed instance has no storage of its own beyond the pointer
	/// it was built with.
	/// </summary>
	[Serializable]
	public class ButtonInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Filled once by name in the static constructor and passed to il2cpp_field_get_offset on
		/// every access, so the byte offset is asked for again on each read or write rather than
		/// kept.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Button;

		private static readonly IntPtr NativeFieldInfoPtr_Desc;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads and writes the Button reference held inside the native object. A zero pointer in
		/// the field comes back as null; any other value is wrapped as a NavButton through
		/// Il2CppObjectPool.
		/// </summary>
		public unsafe NavButton Button
		{
			get
			{
				// The field's address is the object's native address plus the field's offset; for
				// example, an object at address A with the field at offset 0x10 is read at A+0x10,
				// and the pointer found there is the referenced object's address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<NavButton>(intPtr2);
			}
			set
			{
				// The setter does not write the pointer itself: il2cpp_gc_wbarrier_set_field
				// performs the store so the garbage collector learns of the new reference, which a
				// plain pointer write would not tell it. Assigning null stores a zero pointer and
				// clears the field.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Desc is a native string field; each read converts the native string stored there into a
		/// managed string, and each write converts the other way.
		/// </summary>
		public unsafe string Desc
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Desc);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				// ManagedStringToIl2Cpp builds a native string from the value, and the write
				// barrier stores its address, for the same reason as the Button setter: the
				// collector must see the new string reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Desc), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native ButtonInfo with il2cpp_object_new, binds this instance to it
		/// through the pointer constructor, then runs the native parameterless constructor on it.
		/// Allocation alone would leave the native constructor's work undone.
		/// </summary>
		[CallerCount(3080)]
		[CachedScanResults(RefRangeEnd = 3182, RefRangeStart = 102, XrefRangeEnd = 3182, XrefRangeStart = 102)]
		public unsafe ButtonInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonInfo>.NativeClassPtr))
		{
			// The native constructor runs only after the pointer is bound, so the instance passed
			// is the object just allocated. A native exception comes back in exc and the next call
			// rethrows it as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists, such as one returned by a native call. No
		/// native constructor runs here, so the pointer must refer to a live ButtonInfo.
		/// </summary>
		public ButtonInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Must finish before any member of ButtonInfo is used, which C# ensures by running a
		/// static constructor on first access. The class pointer is resolved first because every
		/// later lookup is made against it.
		/// </summary>
		static ButtonInfo()
		{
			// ButtonInfo is nested, so it is found by name inside the AVGEscUI native class rather
			// than by assembly and class name. This relies on AVGEscUI's class pointer already
			// being resolved.
			Il2CppClassPointerStore<ButtonInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr, "ButtonInfo");
			// Runs the native class's own static initialization before any of its fields or
			// methods is touched from managed code.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonInfo>.NativeClassPtr);
			NativeFieldInfoPtr_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonInfo>.NativeClassPtr, "Button");
			NativeFieldInfoPtr_Desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonInfo>.NativeClassPtr, "Desc");
			// The constructor is found by its token within this class rather than by name, so the
			// number has to belong to ButtonInfo in the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonInfo>.NativeClassPtr, 100670628u);
		}
	}

	/// <summary>
	/// ButtonState wraps a native UniObject subclass that pairs a NavButton with a StateType and an
	/// IsNew flag. It also exposes overridable hooks for lock, unlock, locked, normal, highlight,
	/// select, deselect and reset. Each hook goes through the runtime's virtual lookup, so a
	/// MainButtonState runs its own native override even when called through a ButtonState
	/// reference.
	/// </summary>
	public class ButtonState : UniObject
	{
		/// <summary>
		/// Values follow declaration order: Normal = 0, HighLight = 1, Locked = 2. State and _state
		/// reinterpret the native integer directly as this enum, so the order must match the native
		/// enum; for example, a native 2 reads back as Locked.
		/// </summary>
		[OriginalName("Assembly-CSharp.dll", "", "StateType")]
		public enum StateType
		{
			Normal,
			HighLight,
			Locked
		}

		/// <summary>
		/// Handles for the raw fields behind the public properties. They let _state, _isNew and
		/// _navButton read memory directly, while State, IsNew and NavButton call the native
		/// getters instead.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__state;

		private static readonly IntPtr NativeFieldInfoPtr__isNew;

		private static readonly IntPtr NativeFieldInfoPtr__navButton;

		/// <summary>
		/// Each method handle below is resolved once by token in the static constructor. Wrappers
		/// either invoke it directly for non-virtual calls or pass it to
		/// il2cpp_object_get_virtual_method as the starting point for dispatch.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_NavButton_Public_get_NavButton_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_State_Public_set_Void_StateType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_get_StateType_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsNew_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsNew_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_NavButton_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLock_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSetLock_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSetUnlock_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnLocked_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnNormal_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnHighLight_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDeselect_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSetRedDot_Protected_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetHighLight_Protected_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RedDot_Private_Void_Boolean_0;

		/// <summary>
		/// Fetched by calling the native getter rather than by reading a field, so any logic in
		/// that getter runs. The returned pointer is null-checked and wrapped the same way as a
		/// field read.
		/// </summary>
		public unsafe NavButton NavButton
		{
			[CallerCount(24)]
			[CachedScanResults(RefRangeEnd = 4526, RefRangeStart = 4502, XrefRangeEnd = 4526, XrefRangeStart = 4502)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_runtime_invoke takes the method handle, the instance pointer and an
				// argument array, which is null here because the getter has no parameters. A
				// native exception is reported through exc instead of unwinding into managed code.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NavButton_Public_get_NavButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<NavButton>(intPtr);
			}
		}

		/// <summary>
		/// State comes from the native getter as a boxed enum, because il2cpp_runtime_invoke
		/// returns value-type results boxed. The value is then unboxed and reinterpreted as
		/// StateType.
		/// </summary>
		public unsafe StateType State
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_get_StateType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox yields a pointer to the boxed payload, which is read as
				// StateType. Since the line above throws when the native getter threw, the payload
				// is only read after a clean return.
				return *(StateType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Uses the same boxed-return pattern as State, here reading a bool payload produced by the
		/// native get_IsNew method.
		/// </summary>
		public unsafe bool IsNew
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNew_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Allocates a native ButtonState and runs its one-argument native constructor with
		/// navButton. Passing null puts a zero pointer in the argument slot, and the native
		/// constructor decides what follows.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 223022, XrefRangeStart = 223010)]
		public unsafe ButtonState(NavButton navButton)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonState>.NativeClassPtr))
		{
			// The argument array has one slot per native parameter. Reference arguments are passed
			// as their object pointers, so the single slot holds navButton's native address.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(navButton);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_NavButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native Reset directly with its cached handle and no virtual lookup, so it runs
		/// exactly the method that handle names.
		/// </summary>
		[CachedScanResults(RefRangeEnd = 223025, RefRangeStart = 223022, XrefRangeEnd = 223022, XrefRangeStart = 223022)]
		[CallerCount(3)]
		public override unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// OnSetLock and the hooks below first resolve their handle against the object's actual
		/// native class. il2cpp_object_get_virtual_method returns the override when the instance
		/// belongs to a subclass that supplies one, and that resolved method is the one invoked.
		/// </summary>
		[CallerCount(11540)]
		[CachedScanResults(RefRangeEnd = 18431, RefRangeStart = 6891, XrefRangeEnd = 18431, XrefRangeStart = 6891)]
		public virtual unsafe void OnSetLock()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The virtual lookup inspects the class of the object at Il2CppObjectBaseToPtr(this).
			// The method it returns, not the base handle, is what il2cpp_runtime_invoke then runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetLock_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// OnSetUnlock follows the same dispatch as OnSetLock: it resolves through the object's
		/// class, invokes with no arguments, and then rethrows any native exception.
		/// </summary>
		[CachedScanResults(RefRangeEnd = 18431, RefRangeStart = 6891, XrefRangeEnd = 18431, XrefRangeStart = 6891)]
		[CallerCount(11540)]
		public virtual unsafe void OnSetUnlock()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetUnlock_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// OnLocked is dispatched virtually like the other hooks. It takes no arguments and returns
		/// nothing, so the argument array is null and no result is read.
		/// </summary>
		[CachedScanResults(RefRangeEnd = 18431, RefRangeStart = 6891, XrefRangeEnd = 18431, XrefRangeStart = 6891)]
		[CallerCount(11540)]
		public virtual unsafe void OnLocked()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLocked_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// For a MainButtonState instance, this lookup lands on MainButtonState's native OnNormal,
		/// because the runtime maps the base handle to the override found in the object's class.
		/// </summary>
		[CachedScanResults(RefRangeEnd = 18431, RefRangeStart = 6891, XrefRangeEnd = 18431, XrefRangeStart = 6891)]
		[CallerCount(11540)]
		public virtual unsafe void OnNormal()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNormal_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Works the same way as OnNormal: a MainButtonState instance reaches its native
		/// OnHighLight override from this wrapper as well as from its own.
		/// </summary>
		[CachedScanResults(RefRangeEnd = 18431, RefRangeStart = 6891, XrefRangeEnd = 18431, XrefRangeStart = 6891)]
		[CallerCount(11540)]
		public virtual unsafe void OnHighLight()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHighLight_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// OnSelect and OnDeselect use the same virtual dispatch, so any native subclass override
		/// is chosen over ButtonState's own implementation.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void OnSelect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public virtual unsafe void OnDeselect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDeselect_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// OnReset is a separate hook from Reset. Reset invokes its handle directly, while OnReset
		/// goes through the virtual lookup so that a subclass can replace it.
		/// </summary>
		[CachedScanResults(RefRangeEnd = 18431, RefRangeStart = 6891, XrefRangeEnd = 18431, XrefRangeStart = 6891)]
		[CallerCount(11540)]
		public virtual unsafe void OnReset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Used when native code hands back an existing ButtonState; no native constructor runs
		/// here.
		/// </summary>
		public ButtonState(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves ButtonState inside AVGEscUI, initializes the class, then caches three field
		/// handles and the method handles. A member used before this finished would pass a zero
		/// handle, and C#'s static-constructor ordering prevents that.
		/// </summary>
		static ButtonState()
		{
			Il2CppClassPointerStore<ButtonState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr, "ButtonState");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonState>.NativeClassPtr);
			NativeFieldInfoPtr__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonState>.NativeClassPtr, "_state");
			NativeFieldInfoPtr__isNew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonState>.NativeClassPtr, "_isNew");
			// NavButton's storage is looked up by the runtime name "<NavButton>k__BackingField",
			// which is what the native class calls that field. _navButton reads this field
			// directly.
			NativeFieldInfoPtr__navButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonState>.NativeClassPtr, "<NavButton>k__BackingField");
			NativeMethodInfoPtr_get_NavButton_Public_get_NavButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonState>.NativeClassPtr, 100670629u);
			NativeMethodInfoPtr_set_State_Public_set_Void_StateType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonState>.NativeClassPtr, 100670630u);
			NativeMethodInfoPtr_get_State_Public_get_StateType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonState>.NativeClassPtr, 100670631u);
			NativeMethodInfoPtr_set_IsNew_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonState>.NativeClassPtr, 100670632u);
			NativeMethodInfoPtr_get_IsNew_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonState>.NativeClassPtr, 100670633u);
			NativeMethodInfoPtr__ctor_Protected_Void_NavButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonState>.NativeClassPtr, 100670634u);
			NativeMethodInfoPtr_Reset_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonState>.NativeClassPtr, 100670635u);
			NativeMethodInfoPtr_SetLock_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonState>.NativeClassPtr, 100670636u);
			NativeMethodInfoPtr_OnSetLock_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonState>.NativeClassPtr, 100670637u);
			NativeMethodInfoPtr_OnSetUnlock_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonState>.NativeClassPtr, 100670638u);
			NativeMethodInfoPtr_OnLocked_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonState>.NativeClassPtr, 100670639u);
			NativeMethodInfoPtr_OnNormal_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonState>.NativeClassPtr, 100670640u);
			NativeMethodInfoPtr_OnHighLight_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonState>.NativeClassPtr, 100670641u);
			NativeMethodInfoPtr_OnSelect_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonState>.NativeClassPtr, 100670642u);
			NativeMethodInfoPtr_OnDeselect_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonState>.NativeClassPtr, 100670643u);
			NativeMethodInfoPtr_OnSetRedDot_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonState>.NativeClassPtr, 100670644u);
			NativeMethodInfoPtr_SetHighLight_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonState>.NativeClassPtr, 100670645u);
			NativeMethodInfoPtr_OnReset_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonState>.NativeClassPtr, 100670646u);
			NativeMethodInfoPtr_RedDot_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonState>.NativeClassPtr, 100670647u);
		}

		/// <summary>
		/// Reads the StateType in the native _state field by reinterpreting the bytes at its
		/// offset. Writing stores the enum directly with no write barrier, because the field holds
		/// no reference, and no native setter or hook runs on either path.
		/// </summary>
		public unsafe StateType _state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state);
				return *(StateType*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state);
				*(StateType*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// _isNew is a plain bool in native memory; reads and writes touch only the byte at the
		/// field offset, so no native method runs on either path.
		/// </summary>
		public unsafe bool _isNew
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isNew);
				return *(bool*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isNew);
				*(bool*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Gives direct access to the field named for NavButton's storage, reading it without
		/// invoking the native getter. Setting it goes through the write barrier because the field
		/// holds an object reference.
		/// </summary>
		public unsafe NavButton _navButton
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navButton);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<NavButton>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navButton), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// MainButtonState extends ButtonState with its own native fields: _redDotTsf, _buttonNameLCS,
	/// _lock, _normalColor, _desc and _isLock. It also overrides OnHighLight and OnNormal, and the
	/// inherited members keep using ButtonState's cached handles.
	/// </summary>
	public class MainButtonState : ButtonState
	{
		/// <summary>
		/// Handles for MainButtonState's own fields, resolved by name in its static constructor and
		/// separate from the base class's handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__redDotTsf;

		private static readonly IntPtr NativeFieldInfoPtr__buttonNameLCS;

		private static readonly IntPtr NativeFieldInfoPtr__lock;

		private static readonly IntPtr NativeFieldInfoPtr__normalColor;

		private static readonly IntPtr NativeFieldInfoPtr__desc;

		private static readonly IntPtr NativeFieldInfoPtr__isLock;

		private static readonly IntPtr NativeMethodInfoPtr_get_Desc_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NavButton_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSetRedDot_Protected_Virtual_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnHighLight_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnNormal_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SwitchSystemUnlock_Public_Void_Boolean_0;

		/// <summary>
		/// Desc is fetched through the native get_Desc method rather than from the _desc field, so
		/// its result is whatever that getter returns, converted to a managed string.
		/// </summary>
		public unsafe string Desc
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeEnd = 223027, RefRangeStart = 223026, XrefRangeEnd = 223026, XrefRangeStart = 223025)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Desc_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Allocates a native MainButtonState and runs its two-argument constructor with the button
		/// and the description. The C# string is first turned into a native string, so the
		/// constructor receives a runtime string object.
		/// </summary>
		[CachedScanResults(RefRangeEnd = 223059, RefRangeStart = 223058, XrefRangeEnd = 223058, XrefRangeStart = 223027)]
		[CallerCount(1)]
		public unsafe MainButtonState(NavButton navButton, string desc)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainButtonState>.NativeClassPtr))
		{
			// Slots follow native parameter order: slot 0 holds the NavButton's pointer and slot 1
			// the new native string. Swapping them would hand the constructor a string where it
			// expects a NavButton.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(navButton);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(desc);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_NavButton_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Overrides ButtonState.OnHighLight using MainButtonState's own handle. The virtual lookup
		/// still runs against the object's actual class before the invoke.
		/// </summary>
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 223075, XrefRangeStart = 223062)]
		[CallerCount(0)]
		public override unsafe void OnHighLight()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHighLight_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// OnNormal is resolved and invoked like OnHighLight, so for a MainButtonState both this
		/// wrapper and the base wrapper reach the same native method.
		/// </summary>
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 223077, XrefRangeStart = 223075)]
		[CallerCount(0)]
		public override unsafe void OnNormal()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNormal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native MainButtonState without running any native constructor.
		/// </summary>
		public MainButtonState(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolved as a nested type of AVGEscUI like its base. Six field handles and six method
		/// handles are cached here, looked up by name and by token in that order.
		/// </summary>
		static MainButtonState()
		{
			Il2CppClassPointerStore<MainButtonState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr, "MainButtonState");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainButtonState>.NativeClassPtr);
			NativeFieldInfoPtr__redDotTsf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainButtonState>.NativeClassPtr, "_redDotTsf");
			NativeFieldInfoPtr__buttonNameLCS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainButtonState>.NativeClassPtr, "_buttonNameLCS");
			NativeFieldInfoPtr__lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainButtonState>.NativeClassPtr, "_lock");
			NativeFieldInfoPtr__normalColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainButtonState>.NativeClassPtr, "_normalColor");
			NativeFieldInfoPtr__desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainButtonState>.NativeClassPtr, "_desc");
			NativeFieldInfoPtr__isLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainButtonState>.NativeClassPtr, "_isLock");
			NativeMethodInfoPtr_get_Desc_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainButtonState>.NativeClassPtr, 100670648u);
			NativeMethodInfoPtr__ctor_Public_Void_NavButton_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainButtonState>.NativeClassPtr, 100670649u);
			NativeMethodInfoPtr_OnSetRedDot_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainButtonState>.NativeClassPtr, 100670650u);
			NativeMethodInfoPtr_OnHighLight_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainButtonState>.NativeClassPtr, 100670651u);
			NativeMethodInfoPtr_OnNormal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainButtonState>.NativeClassPtr, 100670652u);
			NativeMethodInfoPtr_SwitchSystemUnlock_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainButtonState>.NativeClassPtr, 100670653u);
		}

		/// <summary>
		/// _redDotTsf holds a Transform reference from the native object; a zero pointer reads as
		/// null, and writes go through the write barrier.
		/// </summary>
		public unsafe Transform _redDotTsf
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__redDotTsf);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__redDotTsf), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// _buttonNameLCS is a LocalizableChildrenSwitcher reference accessed the same way;
		/// assigning null clears the native field.
		/// </summary>
		public unsafe LocalizableChildrenSwitcher _buttonNameLCS
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttonNameLCS);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<LocalizableChildrenSwitcher>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttonNameLCS), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// _lock holds an Image reference stored in native memory, read with a null check and
		/// written through the barrier.
		/// </summary>
		public unsafe Image _lock
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lock);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Image>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lock), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Color32 is four bytes with no references, so it is copied in and out of the field with a
		/// pointer cast and no barrier. The returned value is a copy, so changing it does not alter
		/// the field until it is assigned back.
		/// </summary>
		public unsafe Color32 _normalColor
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__normalColor);
				return *(Color32*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__normalColor);
				*(Color32*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// _desc reads the raw native string field, unlike Desc, which calls the native getter. The
		/// setter creates a fresh native string and stores it through the barrier.
		/// </summary>
		public unsafe string _desc
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__desc);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__desc), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// _isLock is a raw bool field; setting it runs no native method.
		/// </summary>
		public unsafe bool _isLock
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLock);
				return *(bool*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLock);
				*(bool*)(void*)intPtr = value;
			}
		}
	}

	/// <summary>
	/// Native helper object that carries a NavButton in btn together with a one-argument test over
	/// ButtonInfo. Its runtime name is the one given in the attribute, and the static constructor
	/// looks up that same name.
	/// </summary>
	[ObfuscatedName("AVGEscUI+<>c__DisplayClass26_0")]
	public sealed class AddMainButtonStateClosure : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_btn;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MatchesButton_Internal_Boolean_ButtonInfo_0;

		/// <summary>
		/// btn is read and written in native memory like the other reference fields: a zero pointer
		/// reads as null, and stores use the write barrier.
		/// </summary>
		public unsafe NavButton btn
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btn);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<NavButton>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btn), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Passes target as the single argument and returns the native bool result, unboxed from
		/// the object that il2cpp_runtime_invoke returns. The test itself runs in native code.
		/// </summary>
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 223092, XrefRangeStart = 223088)]
		[CallerCount(0)]
		public unsafe bool MatchesButton(ButtonInfo target)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
			// The instance pointer is this closure object, so the native test can use the btn
			// stored in it alongside target.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesButton_Internal_Boolean_ButtonInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native closure object without running its constructor.
		/// </summary>
		public AddMainButtonStateClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native closure object and runs its parameterless native constructor; btn
		/// is not set by this call.
		/// </summary>
		[CachedScanResults(RefRangeEnd = 3182, RefRangeStart = 102, XrefRangeEnd = 3182, XrefRangeStart = 102)]
		[CallerCount(3080)]
		public unsafe AddMainButtonStateClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddMainButtonStateClosure>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The nested lookup uses the runtime name "&lt;&gt;c__DisplayClass26_0"; that name must
		/// exist in the loaded AVGEscUI class for the field and method handles below to resolve.
		/// </summary>
		static AddMainButtonStateClosure()
		{
			Il2CppClassPointerStore<AddMainButtonStateClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr, "<>c__DisplayClass26_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddMainButtonStateClosure>.NativeClassPtr);
			NativeFieldInfoPtr_btn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddMainButtonStateClosure>.NativeClassPtr, "btn");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddMainButtonStateClosure>.NativeClassPtr, 100670654u);
			NativeMethodInfoPtr_MatchesButton_Internal_Boolean_ButtonInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddMainButtonStateClosure>.NativeClassPtr, 100670655u);
		}
	}

	/// <summary>
	/// Mirrors the native value-type state machine behind the ShowGuidePeople async method.
	/// StateIndex, Builder, Owner and PendingAwaiter expose its fields, and MoveNext and
	/// SetStateMachine invoke its IAsyncStateMachine methods. Because it is a value type, its
	/// instance methods receive a pointer to the unboxed data rather than the box.
	/// </summary>
	[ObfuscatedName("AVGEscUI+<ShowGuidePeople>d__49")]
	public sealed class ShowGuidePeopleStateMachine : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for the four native fields, looked up by their runtime names in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_StateIndex;

		private static readonly IntPtr NativeFieldInfoPtr_Builder;

		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		private static readonly IntPtr NativeFieldInfoPtr_PendingAwaiter;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// StateIndex is the int stored in the native "&lt;&gt;1__state" field; reads and writes go
		/// straight to the data inside the box.
		/// </summary>
		public unsafe int StateIndex
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateIndex);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateIndex);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Builder boxes the bytes at the field's address into a new AsyncUniTaskVoidMethodBuilder
		/// object, so the value returned is a copy. There is no setter, and changes to the copy do
		/// not reach the field.
		/// </summary>
		public unsafe AsyncUniTaskVoidMethodBuilder Builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Builder);
				return new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Owner is the AVGEscUI reference stored in the "&lt;&gt;4__this" field. Its setter stores
		/// through the write barrier at the field address inside the box.
		/// </summary>
		public unsafe AVGEscUI Owner
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<AVGEscUI>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// PendingAwaiter boxes a copy of the UniTask.Awaiter stored in "&lt;&gt;u__1", the same
		/// way Builder does, and it can only be read from here.
		/// </summary>
		public unsafe UniTask.Awaiter PendingAwaiter
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingAwaiter);
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Runs the native MoveNext on the state machine's data. For a value type, the instance
		/// argument must point at the unboxed fields, so the box pointer passes through
		/// il2cpp_object_unbox first.
		/// </summary>
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 223121, XrefRangeStart = 223092)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the given IAsyncStateMachine pointer as the single argument and, like MoveNext,
		/// runs against the unboxed data rather than the box.
		/// </summary>
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed state machine by its pointer.
		/// </summary>
		public ShowGuidePeopleStateMachine(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new box of the state machine type without running any native constructor.
		/// </summary>
		public ShowGuidePeopleStateMachine()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowGuidePeopleStateMachine>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves the nested type by its runtime name "&lt;ShowGuidePeople&gt;d__49", then the
		/// four field handles by their native names and the two method handles by token.
		/// </summary>
		static ShowGuidePeopleStateMachine()
		{
			Il2CppClassPointerStore<ShowGuidePeopleStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr, "<ShowGuidePeople>d__49");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowGuidePeopleStateMachine>.NativeClassPtr);
			NativeFieldInfoPtr_StateIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowGuidePeopleStateMachine>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_Builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowGuidePeopleStateMachine>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowGuidePeopleStateMachine>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_PendingAwaiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowGuidePeopleStateMachine>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowGuidePeopleStateMachine>.NativeClassPtr, 100670656u);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowGuidePeopleStateMachine>.NativeClassPtr, 100670657u);
		}
	}

	/// <summary>
	/// One handle for each AVGEscUI native field exposed by the properties below. The offset each
	/// gives is asked for again on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_escAmbient;

	private static readonly IntPtr NativeFieldInfoPtr_btnInfo;

	private static readonly IntPtr NativeFieldInfoPtr_btn2Desc;

	private static readonly IntPtr NativeFieldInfoPtr__backButton;

	private static readonly IntPtr NativeFieldInfoPtr__saveButtonState;

	private static readonly IntPtr NativeFieldInfoPtr__loadButtonState;

	private static readonly IntPtr NativeFieldInfoPtr__perkButtonState;

	private static readonly IntPtr NativeFieldInfoPtr__blessButtonState;

	private static readonly IntPtr NativeFieldInfoPtr__settingButtonState;

	private static readonly IntPtr NativeFieldInfoPtr__trainingButtonState;

	private static readonly IntPtr NativeFieldInfoPtr__taskComponent;

	private static readonly IntPtr NativeFieldInfoPtr__teamComponent;

	private static readonly IntPtr NativeFieldInfoPtr__returnToDesktopButtonState;

	private static readonly IntPtr NativeFieldInfoPtr__dialogAC;

	private static readonly IntPtr NativeFieldInfoPtr__tachieAC;

	private static readonly IntPtr NativeFieldInfoPtr__dialogCGP;

	private static readonly IntPtr NativeFieldInfoPtr__tachieCGP;

	private static readonly IntPtr NativeFieldInfoPtr__tachieTsf;

	private static readonly IntPtr NativeFieldInfoPtr__dialogLCS;

	private static readonly IntPtr NativeFieldInfoPtr__isShowing;

	private static readonly IntPtr NativeFieldInfoPtr__eventId;

	private static readonly IntPtr NativeFieldInfoPtr__btnDesc;

	private static readonly IntPtr NativeFieldInfoPtr__guidePeople;

	private static readonly IntPtr NativeFieldInfoPtr__timer;

	/// <summary>
	/// Method handles for AVGEscUI, all resolved by token in the static constructor; the wrappers
	/// below use them directly or as the base for virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddMainButtonState_Private_MainButtonState_String_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnActive_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEvts_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveEvts_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnContinueGame_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReturnToDesktopPressed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReturnToDesktop_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTrainingPressed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSettingPressed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTaskReviewPressed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBlessPressed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStrengthenPressed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLoadPressed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSavePressed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterTraining_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshPerkNewInfo_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshBlessNewInfo_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowBtnDesc_Private_Void_NavButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeGuideEventId_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowGuidePeople_Private_UniTaskVoid_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideGuidePeople_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeEscBtnDesc_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBtnDesc_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHelpInfo_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideDialog_Private_AnimancerState_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowDialog_Private_AnimancerState_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideTachie_Private_AnimancerState_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowTachie_Private_AnimancerState_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetTimer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// escAmbient holds an AudioClip reference in the native panel: the getter null-checks and
	/// wraps it, and the setter stores through the write barrier.
	/// </summary>
	public unsafe AudioClip escAmbient
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_escAmbient);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AudioClip>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_escAmbient), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the native List&lt;ButtonInfo&gt; that the panel itself holds, built
	/// from the same pointer, so adding or removing entries through it changes the panel's list.
	/// Assigning replaces the reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ButtonInfo> btnInfo
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnInfo);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ButtonInfo>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps NavButton keys to MainButtonState values in a native Dictionary. As with btnInfo, the
	/// wrapper refers to the panel's own dictionary.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<NavButton, MainButtonState> btn2Desc
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btn2Desc);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<NavButton, MainButtonState>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btn2Desc), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _backButton holds a MouseButton reference.
	/// </summary>
	public unsafe MouseButton _backButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<MouseButton>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _saveButtonState and the five properties after it each hold one MainButtonState reference in
	/// its own native field. They share the same read pattern (null check, then wrap) and write
	/// pattern (write barrier), and differ only in the field handle used.
	/// </summary>
	public unsafe MainButtonState _saveButtonState
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveButtonState);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<MainButtonState>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveButtonState), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MainButtonState _loadButtonState
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadButtonState);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<MainButtonState>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadButtonState), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MainButtonState _perkButtonState
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__perkButtonState);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<MainButtonState>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__perkButtonState), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MainButtonState _blessButtonState
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blessButtonState);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<MainButtonState>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blessButtonState), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MainButtonState _settingButtonState
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settingButtonState);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<MainButtonState>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settingButtonState), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MainButtonState _trainingButtonState
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trainingButtonState);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<MainButtonState>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trainingButtonState), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _taskComponent and _teamComponent hold ESCTaskComponent and ESCTeamComponent references,
	/// accessed with the same pattern.
	/// </summary>
	public unsafe ESCTaskComponent _taskComponent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__taskComponent);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ESCTaskComponent>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__taskComponent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ESCTeamComponent _teamComponent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__teamComponent);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ESCTeamComponent>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__teamComponent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This property is typed MouseButton, like _backButton, and unlike the MainButtonState fields
	/// above, so reads wrap the pointer as a MouseButton.
	/// </summary>
	public unsafe MouseButton _returnToDesktopButtonState
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__returnToDesktopButtonState);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<MouseButton>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__returnToDesktopButtonState), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _dialogAC and _tachieAC each hold an AnimancerComponent reference in its own native field.
	/// </summary>
	public unsafe AnimancerComponent _dialogAC
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dialogAC);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AnimancerComponent>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dialogAC), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnimancerComponent _tachieAC
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tachieAC);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AnimancerComponent>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tachieAC), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _dialogCGP and _tachieCGP hold CanvasGroup references.
	/// </summary>
	public unsafe CanvasGroup _dialogCGP
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dialogCGP);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dialogCGP), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CanvasGroup _tachieCGP
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tachieCGP);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tachieCGP), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _tachieTsf holds a Transform reference.
	/// </summary>
	public unsafe Transform _tachieTsf
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tachieTsf);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tachieTsf), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _dialogLCS holds a LocalizableChildrenSwitcher, the same type as MainButtonState's
	/// _buttonNameLCS.
	/// </summary>
	public unsafe LocalizableChildrenSwitcher _dialogLCS
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dialogLCS);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<LocalizableChildrenSwitcher>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dialogLCS), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _isShowing is a raw bool field; writing it from managed code changes only the flag and
	/// invokes no native method.
	/// </summary>
	public unsafe bool _isShowing
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isShowing);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isShowing);
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// _eventId is a native string field read and written directly. ChangeGuideEventId instead
	/// passes an id to a native method, running whatever logic that method holds.
	/// </summary>
	public unsafe string _eventId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventId);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// _btnDesc is a native string field, converted on every read and every write.
	/// </summary>
	public unsafe string _btnDesc
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnDesc);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnDesc), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reinterprets the field's bytes as HelpGuideManager.GuidePeople with a pointer cast, so the
	/// managed type's size and layout must match the native field. No write barrier is used, so the
	/// type must not hold object references.
	/// </summary>
	public unsafe HelpGuideManager.GuidePeople _guidePeople
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guidePeople);
			return *(HelpGuideManager.GuidePeople*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guidePeople);
			*(HelpGuideManager.GuidePeople*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// _timer is a float read and written in place. For example, assigning 0f stores 0 at the field
	/// offset with no native call, whereas ResetTimer runs the native method.
	/// </summary>
	public unsafe float _timer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer);
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// OnInit dispatches through the virtual lookup on the object's class, so a native subclass of
	/// AVGEscUI that overrides it would run its own version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 223237, XrefRangeStart = 223121)]
	public override unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds the argument array from goName, converted to a native string, and onClick, passed as
	/// the delegate's pointer. It then invokes the native AddMainButtonState and wraps the
	/// MainButtonState it returns; a zero return becomes null.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeEnd = 223267, RefRangeStart = 223261, XrefRangeEnd = 223261, XrefRangeStart = 223237)]
	public unsafe MainButtonState AddMainButtonState(string goName, UnityAction onClick)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Example of slot order: AddMainButtonState("Save", handler) puts the native string for
		// "Save" in slot 0 and handler's pointer in slot 1, matching the native parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(goName);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onClick);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMainButtonState_Private_MainButtonState_String_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<MainButtonState>(intPtr);
	}

	/// <summary>
	/// OnActive is dispatched virtually with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 223277, XrefRangeStart = 223267)]
	public override unsafe void OnActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnActive_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// AddEvts is dispatched to the native override for the object's class. RemoveEvts below is a
	/// separate native method with its own handle.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 223309, XrefRangeStart = 223277)]
	[CallerCount(0)]
	public override unsafe void AddEvts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddEvts_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Like AddEvts, this resolves through the object's class, so a native subclass override runs
	/// in its place.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 223341, XrefRangeStart = 223309)]
	[CallerCount(0)]
	public override unsafe void RemoveEvts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveEvts_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// OnOpen is dispatched virtually; a native exception surfaces as a managed one after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 223405, XrefRangeStart = 223341)]
	public override unsafe void OnOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts eventTrigger to a native string for the single argument slot, then dispatches
	/// virtually.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 223463, XrefRangeStart = 223405)]
	public override unsafe void OnInput(string eventTrigger)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(eventTrigger);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked directly with its handle, not through the virtual lookup, because the native method
	/// is private and non-virtual. Calling it here runs one native Update step immediately.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 223468, XrefRangeStart = 223463)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// OnRelease is dispatched virtually like the other panel lifecycle methods above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 223473, XrefRangeStart = 223468)]
	public override unsafe void OnRelease()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// OnContinueGame and the handlers after it are private native methods invoked directly by
	/// handle. None takes arguments or returns a value, so each passes a null argument array and
	/// only checks exc.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 223505, RefRangeStart = 223504, XrefRangeEnd = 223504, XrefRangeStart = 223473)]
	[CallerCount(1)]
	public unsafe void OnContinueGame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnContinueGame_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// OnReturnToDesktopPressed and OnReturnToDesktop are distinct native methods with separate
	/// handles, so calling one here runs only that native method.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 223520, XrefRangeStart = 223505)]
	[CallerCount(0)]
	public unsafe void OnReturnToDesktopPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReturnToDesktopPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 223553, XrefRangeStart = 223520)]
	[CallerCount(0)]
	public unsafe void OnReturnToDesktop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReturnToDesktop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnTrainingPressed directly; EnterTraining below has its own handle and is
	/// not called by this wrapper.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 223568, XrefRangeStart = 223553)]
	[CallerCount(0)]
	public unsafe void OnTrainingPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTrainingPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 223584, XrefRangeStart = 223568)]
	public unsafe void OnSettingPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSettingPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 223591, XrefRangeStart = 223584)]
	[CallerCount(0)]
	public unsafe void OnTaskReviewPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTaskReviewPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// OnBlessPressed and OnStrengthenPressed are separate native methods invoked directly, each
	/// with its own handle.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 223625, XrefRangeStart = 223591)]
	[CallerCount(0)]
	public unsafe void OnBlessPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBlessPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 223665, XrefRangeStart = 223625)]
	[CallerCount(0)]
	public unsafe void OnStrengthenPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStrengthenPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 223672, XrefRangeStart = 223665)]
	[CallerCount(0)]
	public unsafe void OnLoadPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLoadPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 223679, XrefRangeStart = 223672)]
	[CallerCount(0)]
	public unsafe void OnSavePressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSavePressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// EnterTraining invokes its own native method by handle, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 223690, XrefRangeStart = 223679)]
	public unsafe void EnterTraining()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterTraining_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the NavButton's pointer as the only argument; a null button becomes a zero pointer in
	/// the slot.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 223726, RefRangeStart = 223725, XrefRangeEnd = 223725, XrefRangeStart = 223717)]
	[CallerCount(1)]
	public unsafe void ShowBtnDesc(NavButton navButton)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(navButton);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowBtnDesc_Private_Void_NavButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts eventId to a native string before the call, so the native method receives a runtime
	/// string object.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 223732, XrefRangeStart = 223726)]
	[CallerCount(0)]
	public unsafe void ChangeGuideEventId(string eventId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(eventId);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeGuideEventId_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native async ShowGuidePeople, which runs until its first incomplete await and
	/// returns a boxed UniTaskVoid. The rest of the method continues in native code through
	/// ShowGuidePeopleStateMachine, and a UniTaskVoid offers no awaiter, so callers here cannot
	/// wait for it to finish.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeEnd = 223741, RefRangeStart = 223737, XrefRangeEnd = 223737, XrefRangeStart = 223732)]
	public unsafe UniTaskVoid ShowGuidePeople()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowGuidePeople_Private_UniTaskVoid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed UniTaskVoid is unboxed and dereferenced, which produces a managed copy of the
		// struct.
		return *(UniTaskVoid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// HideGuidePeople is invoked directly by handle with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 223747, XrefRangeStart = 223741)]
	[CallerCount(0)]
	public unsafe void HideGuidePeople()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideGuidePeople_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes desc as a native string in the single argument slot.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 223751, XrefRangeStart = 223747)]
	[CallerCount(0)]
	public unsafe void ChangeEscBtnDesc(string desc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(desc);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeEscBtnDesc_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// SetBtnDesc and SetHelpInfo take no arguments and are invoked directly by handle.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 223753, XrefRangeStart = 223751)]
	[CallerCount(0)]
	public unsafe void SetBtnDesc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBtnDesc_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 223755, XrefRangeStart = 223753)]
	public unsafe void SetHelpInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHelpInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the AnimancerState produced natively; a zero pointer becomes null, so callers must
	/// check the result before using it.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeEnd = 223768, RefRangeStart = 223765, XrefRangeEnd = 223765, XrefRangeStart = 223755)]
	public unsafe AnimancerState HideDialog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideDialog_Private_AnimancerState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<AnimancerState>(intPtr);
	}

	/// <summary>
	/// ShowDialog handles its return the same way as HideDialog: it wraps the native
	/// AnimancerState, or returns null on a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 223779, RefRangeStart = 223778, XrefRangeEnd = 223778, XrefRangeStart = 223768)]
	public unsafe AnimancerState ShowDialog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowDialog_Private_AnimancerState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<AnimancerState>(intPtr);
	}

	/// <summary>
	/// HideTachie returns a wrapped AnimancerState, or null when the native method returns none.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 223783, XrefRangeStart = 223779)]
	public unsafe AnimancerState HideTachie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideTachie_Private_AnimancerState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<AnimancerState>(intPtr);
	}

	/// <summary>
	/// ShowTachie follows the same null-checked return as the other show and hide methods.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 223794, RefRangeStart = 223793, XrefRangeEnd = 223793, XrefRangeStart = 223783)]
	[CallerCount(1)]
	public unsafe AnimancerState ShowTachie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowTachie_Private_AnimancerState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<AnimancerState>(intPtr);
	}

	/// <summary>
	/// ResetTimer runs the native method directly, unlike writing _timer, which only stores a
	/// value.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ResetTimer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTimer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native AVGEscUI and runs its native parameterless constructor on it before
	/// returning.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 223818, XrefRangeStart = 223794)]
	[CallerCount(0)]
	public unsafe AVGEscUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native AVGEscUI without running any native constructor.
	/// </summary>
	public AVGEscUI(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Unlike the nested types, AVGEscUI is found by assembly and class name. The nested types'
	/// static constructors then look themselves up inside this class pointer.
	/// </summary>
	static AVGEscUI()
	{
		Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AVGEscUI");
		// Native static initialization runs before any field or method handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr);
		// Field handles are looked up by native name, and each name here must match the native
		// field exactly for its property to find an offset.
		NativeFieldInfoPtr_escAmbient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr, "escAmbient");
		NativeFieldInfoPtr_btnInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr, "btnInfo");
		NativeFieldInfoPtr_btn2Desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr, "btn2Desc");
		NativeFieldInfoPtr__backButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr, "_backButton");
		NativeFieldInfoPtr__saveButtonState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr, "_saveButtonState");
		NativeFieldInfoPtr__loadButtonState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr, "_loadButtonState");
		NativeFieldInfoPtr__perkButtonState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr, "_perkButtonState");
		NativeFieldInfoPtr__blessButtonState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr, "_blessButtonState");
		NativeFieldInfoPtr__settingButtonState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr, "_settingButtonState");
		NativeFieldInfoPtr__trainingButtonState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr, "_trainingButtonState");
		NativeFieldInfoPtr__taskComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr, "_taskComponent");
		NativeFieldInfoPtr__teamComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr, "_teamComponent");
		NativeFieldInfoPtr__returnToDesktopButtonState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr, "_returnToDesktopButtonState");
		NativeFieldInfoPtr__dialogAC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr, "_dialogAC");
		NativeFieldInfoPtr__tachieAC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr, "_tachieAC");
		NativeFieldInfoPtr__dialogCGP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr, "_dialogCGP");
		NativeFieldInfoPtr__tachieCGP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr, "_tachieCGP");
		NativeFieldInfoPtr__tachieTsf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr, "_tachieTsf");
		NativeFieldInfoPtr__dialogLCS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr, "_dialogLCS");
		NativeFieldInfoPtr__isShowing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr, "_isShowing");
		NativeFieldInfoPtr__eventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr, "_eventId");
		NativeFieldInfoPtr__btnDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr, "_btnDesc");
		NativeFieldInfoPtr__guidePeople = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr, "_guidePeople");
		NativeFieldInfoPtr__timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr, "_timer");
		// Method handles are looked up by token, and each number must belong to this class in the
		// loaded assembly.
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr, 100670593u);
		NativeMethodInfoPtr_AddMainButtonState_Private_MainButtonState_String_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr, 100670594u);
		NativeMethodInfoPtr_OnActive_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr, 100670595u);
		NativeMethodInfoPtr_AddEvts_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr, 100670596u);
		NativeMethodInfoPtr_RemoveEvts_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr, 100670597u);
		NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr, 100670598u);
		NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr, 100670599u);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr, 100670600u);
		NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr, 100670601u);
		NativeMethodInfoPtr_OnContinueGame_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr, 100670602u);
		NativeMethodInfoPtr_OnReturnToDesktopPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr, 100670603u);
		NativeMethodInfoPtr_OnReturnToDesktop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr, 100670604u);
		NativeMethodInfoPtr_OnTrainingPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr, 100670605u);
		NativeMethodInfoPtr_OnSettingPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr, 100670606u);
		NativeMethodInfoPtr_OnTaskReviewPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr, 100670607u);
		NativeMethodInfoPtr_OnBlessPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr, 100670608u);
		NativeMethodInfoPtr_OnStrengthenPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr, 100670609u);
		NativeMethodInfoPtr_OnLoadPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr, 100670610u);
		NativeMethodInfoPtr_OnSavePressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr, 100670611u);
		NativeMethodInfoPtr_EnterTraining_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr, 100670612u);
		NativeMethodInfoPtr_RefreshPerkNewInfo_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr, 100670613u);
		NativeMethodInfoPtr_RefreshBlessNewInfo_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr, 100670614u);
		NativeMethodInfoPtr_ShowBtnDesc_Private_Void_NavButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr, 100670615u);
		NativeMethodInfoPtr_ChangeGuideEventId_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr, 100670616u);
		NativeMethodInfoPtr_ShowGuidePeople_Private_UniTaskVoid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr, 100670617u);
		NativeMethodInfoPtr_HideGuidePeople_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr, 100670618u);
		NativeMethodInfoPtr_ChangeEscBtnDesc_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr, 100670619u);
		NativeMethodInfoPtr_SetBtnDesc_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr, 100670620u);
		NativeMethodInfoPtr_SetHelpInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr, 100670621u);
		NativeMethodInfoPtr_HideDialog_Private_AnimancerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr, 100670622u);
		NativeMethodInfoPtr_ShowDialog_Private_AnimancerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr, 100670623u);
		NativeMethodInfoPtr_HideTachie_Private_AnimancerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr, 100670624u);
		NativeMethodInfoPtr_ShowTachie_Private_AnimancerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr, 100670625u);
		NativeMethodInfoPtr_ResetTimer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr, 100670626u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGEscUI>.NativeClassPtr, 100670627u);
	}
}
