/*
 * Gives managed code access to five static event-listener objects held by a native IL2CPP class in
 * Assembly-CSharp.dll. The static constructor resolves the class, its fields and its methods once,
 * and every member below uses those stored handles. There are two ways to reach each listener: the
 * Event_* properties call the native static getter methods, while the _event_* properties read and
 * write the backing static fields directly. Both ways turn a zero native pointer into null and
 * otherwise wrap the pointer through Il2CppObjectPool. A listener written through an _event_*
 * property is what native code reading that field sees from then on.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppEventLister;

namespace Il2CppFungus.Addition;

/// <summary>
/// Managed wrapper whose members forward to the native class registered in the static constructor.
/// </summary>
public class TutorialEvent : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are looked up by field name, so a renamed native field leaves the handle
	/// unusable.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__event_OnTutorialStart;
	private static readonly IntPtr NativeFieldInfoPtr__event_OnTutorialFinished;
	private static readonly IntPtr NativeFieldInfoPtr__event_OnTutorialCondition;
	private static readonly IntPtr NativeFieldInfoPtr__event_OnSwitchTutorialInput;
	private static readonly IntPtr NativeFieldInfoPtr__event_OnTutorialOperationFinished;
	/// <summary>
	/// Method handles are looked up by metadata token, so the numbers in the static constructor
	/// must match the assembly actually loaded.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Event_OnTutorialStart_Public_Static_get_EventListner_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Event_OnTutorialFinished_Public_Static_get_EventListner_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Event_OnTutorialCondition_Public_Static_get_EventListner_3_Boolean_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Event_OnSwitchTutorialInput_Public_Static_get_EventListner_1_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Event_OnTutorialOperationFinished_Public_Static_get_EventListner_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static TutorialEvent()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// passes it in.
		Il2CppClassPointerStore<TutorialEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus.Addition", "TutorialEvent");
		// Runs the native class initialiser, so the static fields exist before any _event_*
		// property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialEvent>.NativeClassPtr);
		NativeFieldInfoPtr__event_OnTutorialStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialEvent>.NativeClassPtr, "_event_OnTutorialStart");
		NativeFieldInfoPtr__event_OnTutorialFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialEvent>.NativeClassPtr, "_event_OnTutorialFinished");
		NativeFieldInfoPtr__event_OnTutorialCondition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialEvent>.NativeClassPtr, "_event_OnTutorialCondition");
		NativeFieldInfoPtr__event_OnSwitchTutorialInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialEvent>.NativeClassPtr, "_event_OnSwitchTutorialInput");
		NativeFieldInfoPtr__event_OnTutorialOperationFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialEvent>.NativeClassPtr, "_event_OnTutorialOperationFinished");
		NativeMethodInfoPtr_get_Event_OnTutorialStart_Public_Static_get_EventListner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialEvent>.NativeClassPtr, 100679753);
		NativeMethodInfoPtr_get_Event_OnTutorialFinished_Public_Static_get_EventListner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialEvent>.NativeClassPtr, 100679754);
		NativeMethodInfoPtr_get_Event_OnTutorialCondition_Public_Static_get_EventListner_3_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialEvent>.NativeClassPtr, 100679755);
		NativeMethodInfoPtr_get_Event_OnSwitchTutorialInput_Public_Static_get_EventListner_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialEvent>.NativeClassPtr, 100679756);
		NativeMethodInfoPtr_get_Event_OnTutorialOperationFinished_Public_Static_get_EventListner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialEvent>.NativeClassPtr, 100679757);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialEvent>.NativeClassPtr, 100679758);
	}

	public unsafe static Il2CppEventLister.EventListner Event_OnTutorialStart
	{
		get	
		{
			IntPtr exception;
			// IntPtr.Zero is passed as the instance because the getter is static, and null is
			// passed for the arguments because it takes no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Event_OnTutorialStart_Public_Static_get_EventListner_0, IntPtr.Zero, null, out exception);
			// Turns a native exception reported through the out parameter into a managed throw, so
			// a failed call never reaches the null check below.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result means the native getter returned null; any other pointer is wrapped as
			// an EventListner.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppEventLister.EventListner>(result);
		}
	}

	public unsafe static Il2CppEventLister.EventListner Event_OnTutorialFinished
	{
		get	
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Event_OnTutorialFinished_Public_Static_get_EventListner_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppEventLister.EventListner>(result);
		}
	}

	/// <summary>
	/// Same call pattern as the getters above, but the listener carries three type arguments, bool,
	/// String and String, and the pool is asked for that generic wrapper.
	/// </summary>
	public unsafe static Il2CppEventLister.EventListner<bool, String, String> Event_OnTutorialCondition
	{
		get	
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Event_OnTutorialCondition_Public_Static_get_EventListner_3_Boolean_String_String_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppEventLister.EventListner<bool, String, String>>(result);
		}
	}

	/// <summary>
	/// Single-argument listener with a bool type argument; the zero-pointer check and wrapping
	/// match the other getters.
	/// </summary>
	public unsafe static Il2CppEventLister.EventListner<bool> Event_OnSwitchTutorialInput
	{
		get	
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Event_OnSwitchTutorialInput_Public_Static_get_EventListner_1_Boolean_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppEventLister.EventListner<bool>>(result);
		}
	}

	public unsafe static Il2CppEventLister.EventListner Event_OnTutorialOperationFinished
	{
		get	
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Event_OnTutorialOperationFinished_Public_Static_get_EventListner_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppEventLister.EventListner>(result);
		}
	}

	/// <summary>
	/// Allocates the native object first and hands that pointer to the pointer constructor, then
	/// runs the native parameterless constructor on it; skipping the invoke would leave the native
	/// fields at their default values.
	/// </summary>
	public unsafe TutorialEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialEvent>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public TutorialEvent(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the static field itself, without going through the native
	/// Event_OnTutorialStart getter.
	/// </summary>
	public unsafe static Il2CppEventLister.EventListner _event_OnTutorialStart
	{
		get
		{
			IntPtr value;
			// The native runtime copies the field's pointer value into the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__event_OnTutorialStart, &value);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppEventLister.EventListner>(value);
		}
		set
		{
			// Il2CppObjectBaseToPtr accepts null, so assigning null stores a zero pointer and
			// clears the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__event_OnTutorialStart, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppEventLister.EventListner _event_OnTutorialFinished
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__event_OnTutorialFinished, &value);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppEventLister.EventListner>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__event_OnTutorialFinished, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field counterpart of Event_OnTutorialCondition; the getter must request the same
	/// three-argument generic type.
	/// </summary>
	public unsafe static Il2CppEventLister.EventListner<bool, String, String> _event_OnTutorialCondition
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__event_OnTutorialCondition, &value);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppEventLister.EventListner<bool, String, String>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__event_OnTutorialCondition, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppEventLister.EventListner<bool> _event_OnSwitchTutorialInput
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__event_OnSwitchTutorialInput, &value);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppEventLister.EventListner<bool>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__event_OnSwitchTutorialInput, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field counterpart of Event_OnTutorialOperationFinished, following the same read and write
	/// pattern.
	/// </summary>
	public unsafe static Il2CppEventLister.EventListner _event_OnTutorialOperationFinished
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__event_OnTutorialOperationFinished, &value);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppEventLister.EventListner>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__event_OnTutorialOperationFinished, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
