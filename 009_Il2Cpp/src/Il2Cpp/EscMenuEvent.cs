/*
 * Wraps a native IL2CPP class in a managed type and exposes one static event listener in two ways:
 * by calling the native static getter, or by reading and writing the backing static field
 * directly. The static constructor must finish before any other member is used. It finds the
 * native class pointer, initializes the native class, and looks up the field and method handles
 * that the other members pass to the runtime. A zero native pointer comes back as null, and any
 * other pointer is wrapped through the object pool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public unsafe class EscMenuEvent : Il2CppSystem.Object
{
    public static Il2CppEventLister.EventListner Event_OnReturnEsc
    {
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 215915, RefRangeEnd = 215919, XrefRangeStart = 215907, XrefRangeEnd = 215915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			IntPtr exception;
			// The getter is static, so the instance pointer is IntPtr.Zero and no arguments are
			// passed. A native exception lands in exception and is rethrown on the next line,
			// before the return value is used.
			var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Event_OnReturnEsc_Public_Static_get_EventListner_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			var result = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppEventLister.EventListner>(returnValue);
			return result;
        }
    }

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(3080)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public EscMenuEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.EscMenuEvent>.NativeClassPtr))
	{
		IntPtr exception;
		// Allocating the object does not run its native constructor, so this invoke does it on the
		// pointer that was just created.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public EscMenuEvent(IntPtr pointer) : base(pointer)
	{
	}

	static EscMenuEvent()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.EscMenuEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EscMenuEvent");
		// Runs native static initialization before the field and method handles below are looked
		// up and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.EscMenuEvent>.NativeClassPtr);
		NativeFieldInfoPtr__event_OnReturnEsc = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.EscMenuEvent>.NativeClassPtr, "_event_OnReturnEsc");
		NativeMethodInfoPtr_get_Event_OnReturnEsc_Public_Static_get_EventListner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.EscMenuEvent>.NativeClassPtr, 100670069);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.EscMenuEvent>.NativeClassPtr, 100670070);
	}

	private static readonly IntPtr NativeFieldInfoPtr__event_OnReturnEsc;

	private static readonly IntPtr NativeMethodInfoPtr_get_Event_OnReturnEsc_Public_Static_get_EventListner_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static Il2CppEventLister.EventListner _event_OnReturnEsc
	{
		get
		{
			IntPtr fieldValue;
			// Copies the static field's raw pointer into fieldValue directly, bypassing the native
			// getter method.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__event_OnReturnEsc, &fieldValue);
			var pointer = fieldValue;
			var result = (pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppEventLister.EventListner>(pointer));
			return result;
		}
		set
		{
			var valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Only the native pointer of value is stored in the field, not the managed wrapper.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__event_OnReturnEsc, (void*)valuePointer);
		}
	}
}
