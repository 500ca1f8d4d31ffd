/*
 * QuestUnitBase gives managed code access to a native IL2CPP object of the same class. Its
 * properties and methods do no work of their own: each one packs its arguments into native
 * pointers, calls the native method through the IL2CPP runtime, turns any native exception into a
 * managed one and converts the result back. The underscore-named properties skip the native
 * methods and read or write the object's fields in memory, at offsets the runtime reports. The
 * static constructor resolves the class, field and method handles that every other member uses. It
 * runs before any member, so those handles are ready on first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Every instance wraps a pointer to a native object. A null return from a getter means the native
/// side returned a zero pointer, not that the lookup failed.
/// </summary>
public class QuestUnitBase : UIComponent
{
	/// <summary>
	/// Reads the button through the native getter. It passes no arguments and calls the stored
	/// method handle directly, without looking up an override on the object's class.
	/// </summary>
	public unsafe virtual NavButton button
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 4498, RefRangeEnd = 4502, XrefRangeStart = 4498, XrefRangeEnd = 4502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Converting the wrapper to its native pointer fails at once if the wrapper holds no
			// native object, before any call to the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// The native getter takes no parameters, so the argument array is null. Any exception
			// the call raises comes back in the out pointer, not as a thrown exception.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuestUnitBase.NativeMethodInfoPtr_get_button_Public_Virtual_Final_New_get_NavButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Rethrows the native exception held in intPtr as a managed exception. If intPtr is
			// zero the call succeeded and execution goes on.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result becomes null. Any other pointer is mapped to a managed NavButton
			// wrapper by the object pool, so callers always get the managed type.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<NavButton>(intPtr2);
		}
	}

	/// <summary>
	/// Works like the button getter, but returns the RectTransform that the native getter reports.
	/// Compare the _rectTransform property, which reads the stored field directly.
	/// </summary>
	public unsafe virtual RectTransform RectTransform
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuestUnitBase.NativeMethodInfoPtr_get_RectTransform_Public_Virtual_Final_New_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native QuestID getter and converts the returned IL2CPP string into a managed
	/// string.
	/// </summary>
	public unsafe string QuestID
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 4502, RefRangeEnd = 4526, XrefRangeStart = 4502, XrefRangeEnd = 4526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuestUnitBase.NativeMethodInfoPtr_get_QuestID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Looks up the override on the object's runtime class before invoking, so a native subclass's
	/// OnInit runs rather than this class's version.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 253187, RefRangeEnd = 253188, XrefRangeStart = 253164, XrefRangeEnd = 253187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestUnitBase.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Converts the managed questID into a native string and passes it as the only argument. The
	/// call is dispatched virtually, so a subclass's SetContent override handles it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 253200, RefRangeEnd = 253201, XrefRangeStart = 253188, XrefRangeEnd = 253200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void SetContent(string questID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// One pointer slot for each native parameter; the runtime reads the arguments from this
		// array in order.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(questID);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestUnitBase.NativeMethodInfoPtr_SetContent_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes three delegates to the native RegEvent. Their order in the argument array (select,
	/// deselect, click) must match the native parameter order, or the callbacks are wired to the
	/// wrong events.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 253211, RefRangeEnd = 253213, XrefRangeStart = 253201, XrefRangeEnd = 253211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegEvent(Il2CppSystem.Action<QuestUnitBase, string> evtSelect, Il2CppSystem.Action<QuestUnitBase, string> evtDeselect, Il2CppSystem.Action<QuestUnitBase, string> evtClick)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// The three slots are filled in parameter order. A null delegate becomes a zero pointer,
		// because the plain conversion is used rather than the NotNull one.
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evtSelect);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(evtDeselect);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(evtClick);
		IL2CPP.il2cpp_runtime_invoke(QuestUnitBase.NativeMethodInfoPtr_RegEvent_Public_Void_Action_2_QuestUnitBase_String_Action_2_QuestUnitBase_String_Action_2_QuestUnitBase_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes the same three delegates, in the same order, as RegEvent. It reaches a different
	/// native method handle from the parameterless UnRegEvent overload below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253213, XrefRangeEnd = 253223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnRegEvent(Il2CppSystem.Action<QuestUnitBase, string> evtSelect, Il2CppSystem.Action<QuestUnitBase, string> evtDeselect, Il2CppSystem.Action<QuestUnitBase, string> evtClick)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evtSelect);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(evtDeselect);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(evtClick);
		IL2CPP.il2cpp_runtime_invoke(QuestUnitBase.NativeMethodInfoPtr_UnRegEvent_Public_Void_Action_2_QuestUnitBase_String_Action_2_QuestUnitBase_String_Action_2_QuestUnitBase_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This overload sends no arguments. It differs from the three-delegate overload only in the
	/// method handle it invokes.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 253226, RefRangeEnd = 253231, XrefRangeStart = 253223, XrefRangeEnd = 253226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnRegEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(QuestUnitBase.NativeMethodInfoPtr_UnRegEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Deselect directly, without virtual lookup, so the base method runs no
	/// matter which subclass the object belongs to.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 253238, RefRangeEnd = 253265, XrefRangeStart = 253238, XrefRangeEnd = 253238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Deselect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(QuestUnitBase.NativeMethodInfoPtr_Deselect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatched virtually through the object's class, so a subclass's Release override is the one
	/// that runs.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 253226, RefRangeEnd = 253231, XrefRangeStart = 253226, XrefRangeEnd = 253231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Release()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestUnitBase.NativeMethodInfoPtr_Release_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual dispatch, as with OnSelect and OnDeselect: the method is resolved against the
	/// object's runtime class before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253265, XrefRangeEnd = 253268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnSelect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestUnitBase.NativeMethodInfoPtr_OnSelect_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253268, XrefRangeEnd = 253271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnDeselect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestUnitBase.NativeMethodInfoPtr_OnDeselect_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolved against the runtime class, so a subclass can change how the button is refreshed.
	/// </summary>
	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void UpdateBtn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestUnitBase.NativeMethodInfoPtr_UpdateBtn_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual: the stored method handle is invoked directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253271, XrefRangeEnd = 253274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(QuestUnitBase.NativeMethodInfoPtr_OnClick_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates an instance of the resolved class
	/// and hands its pointer to the pointer constructor. The native parameterless constructor then
	/// runs on that instance.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 59342, RefRangeEnd = 59350, XrefRangeStart = 59342, XrefRangeEnd = 59350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QuestUnitBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestUnitBase>.NativeClassPtr))
	{
		nint intPtr;
		// Without this call the native object would stay allocated but not constructed, and its
		// fields would hold only their default values.
		IL2CPP.il2cpp_runtime_invoke(QuestUnitBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an object that already exists at the given pointer. It runs no native constructor and
	/// allocates nothing.
	/// </summary>
	public QuestUnitBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native _rectTransform field straight from the object's memory,
	/// bypassing the native RectTransform getter.
	/// </summary>
	public unsafe RectTransform _rectTransform
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for the field. For example, an object at 0x1000 with field offset 0x20 gives the
			// slot 0x1020.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestUnitBase.NativeFieldInfoPtr__rectTransform));
			// The slot holds a reference, so it is read as a pointer. Zero means the field is
			// unset.
			nint num = *(nint*)intPtr;
			return (num == 0) ? null : Il2CppObjectPool.Get<RectTransform>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the runtime's write barrier, so the garbage
			// collector sees the new reference. A plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestUnitBase.NativeFieldInfoPtr__rectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct access to the native _btn_Quest field, using the same offset arithmetic and
	/// write-barrier store as _rectTransform.
	/// </summary>
	public unsafe NavButton _btn_Quest
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestUnitBase.NativeFieldInfoPtr__btn_Quest));
			nint num = *(nint*)intPtr;
			return (num == 0) ? null : Il2CppObjectPool.Get<NavButton>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestUnitBase.NativeFieldInfoPtr__btn_Quest)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field holds a native string pointer. Reading converts it to a managed string; writing
	/// creates a native string and stores its pointer through the write barrier.
	/// </summary>
	public unsafe string _questID
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestUnitBase.NativeFieldInfoPtr__questID));
			return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestUnitBase.NativeFieldInfoPtr__questID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A value-type field: the slot contains the bool itself, not a pointer to it.
	/// </summary>
	public unsafe bool _isSelect
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestUnitBase.NativeFieldInfoPtr__isSelect));
			return *(bool*)ptr;
		}
		// The value is written straight into the object's memory with no write barrier, because a
		// bool holds no reference for the garbage collector to track.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestUnitBase.NativeFieldInfoPtr__isSelect)) = value;
		}
	}

	/// <summary>
	/// Holds the native delegate for the select event. Reading returns a pooled managed wrapper, or
	/// null when the slot is zero.
	/// </summary>
	public unsafe Il2CppSystem.Action<QuestUnitBase, string> _event_OnSelect
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestUnitBase.NativeFieldInfoPtr__event_OnSelect));
			nint num = *(nint*)intPtr;
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<QuestUnitBase, string>>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like the other reference fields, the delegate pointer is stored through the write
			// barrier. Assigning null clears the slot to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestUnitBase.NativeFieldInfoPtr__event_OnSelect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native delegate for the deselect event. It is read and written in the same way as
	/// _event_OnSelect.
	/// </summary>
	public unsafe Il2CppSystem.Action<QuestUnitBase, string> _event_OnDeselect
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestUnitBase.NativeFieldInfoPtr__event_OnDeselect));
			nint num = *(nint*)intPtr;
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<QuestUnitBase, string>>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestUnitBase.NativeFieldInfoPtr__event_OnDeselect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native delegate for the click event, read and written in the same way as the other two event
	/// fields.
	/// </summary>
	public unsafe Il2CppSystem.Action<QuestUnitBase, string> _event_OnClick
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestUnitBase.NativeFieldInfoPtr__event_OnClick));
			nint num = *(nint*)intPtr;
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<QuestUnitBase, string>>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestUnitBase.NativeFieldInfoPtr__event_OnClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before any member is first used, and fills every handle that the properties and
	/// methods depend on. If a lookup here fails, every member that uses that handle fails with it.
	/// </summary>
	static QuestUnitBase()
	{
		// Finds the native class by assembly, namespace and class name, and stores it where the
		// constructor and the lookups below can reach it.
		Il2CppClassPointerStore<QuestUnitBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestUnitBase");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestUnitBase>.NativeClassPtr);
		// Field handles are looked up by name and turned into memory offsets on each access, so a
		// renamed native field breaks only the accessor that uses that name.
		QuestUnitBase.NativeFieldInfoPtr__rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestUnitBase>.NativeClassPtr, "_rectTransform");
		QuestUnitBase.NativeFieldInfoPtr__btn_Quest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestUnitBase>.NativeClassPtr, "_btn_Quest");
		QuestUnitBase.NativeFieldInfoPtr__questID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestUnitBase>.NativeClassPtr, "_questID");
		QuestUnitBase.NativeFieldInfoPtr__isSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestUnitBase>.NativeClassPtr, "_isSelect");
		QuestUnitBase.NativeFieldInfoPtr__event_OnSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestUnitBase>.NativeClassPtr, "_event_OnSelect");
		QuestUnitBase.NativeFieldInfoPtr__event_OnDeselect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestUnitBase>.NativeClassPtr, "_event_OnDeselect");
		QuestUnitBase.NativeFieldInfoPtr__event_OnClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestUnitBase>.NativeClassPtr, "_event_OnClick");
		// Method handles are looked up by metadata token instead of by name, so overloads such as
		// the two UnRegEvent methods each resolve to their own handle.
		QuestUnitBase.NativeMethodInfoPtr_get_button_Public_Virtual_Final_New_get_NavButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUnitBase>.NativeClassPtr, 100672759);
		QuestUnitBase.NativeMethodInfoPtr_get_RectTransform_Public_Virtual_Final_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUnitBase>.NativeClassPtr, 100672760);
		QuestUnitBase.NativeMethodInfoPtr_get_QuestID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUnitBase>.NativeClassPtr, 100672761);
		QuestUnitBase.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUnitBase>.NativeClassPtr, 100672762);
		QuestUnitBase.NativeMethodInfoPtr_SetContent_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUnitBase>.NativeClassPtr, 100672763);
		QuestUnitBase.NativeMethodInfoPtr_RegEvent_Public_Void_Action_2_QuestUnitBase_String_Action_2_QuestUnitBase_String_Action_2_QuestUnitBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUnitBase>.NativeClassPtr, 100672764);
		QuestUnitBase.NativeMethodInfoPtr_UnRegEvent_Public_Void_Action_2_QuestUnitBase_String_Action_2_QuestUnitBase_String_Action_2_QuestUnitBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUnitBase>.NativeClassPtr, 100672765);
		QuestUnitBase.NativeMethodInfoPtr_UnRegEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUnitBase>.NativeClassPtr, 100672766);
		QuestUnitBase.NativeMethodInfoPtr_Select_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUnitBase>.NativeClassPtr, 100672767);
		QuestUnitBase.NativeMethodInfoPtr_Deselect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUnitBase>.NativeClassPtr, 100672768);
		QuestUnitBase.NativeMethodInfoPtr_OnStateChanged_Public_Virtual_New_Void_String_EQuestState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUnitBase>.NativeClassPtr, 100672769);
		QuestUnitBase.NativeMethodInfoPtr_OnCauseExpireSoon_Public_Virtual_New_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUnitBase>.NativeClassPtr, 100672770);
		QuestUnitBase.NativeMethodInfoPtr_OnExpireSoon_Public_Virtual_New_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUnitBase>.NativeClassPtr, 100672771);
		QuestUnitBase.NativeMethodInfoPtr_OnNewStateChanged_Public_Virtual_New_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUnitBase>.NativeClassPtr, 100672772);
		QuestUnitBase.NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUnitBase>.NativeClassPtr, 100672773);
		QuestUnitBase.NativeMethodInfoPtr_OnSelect_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUnitBase>.NativeClassPtr, 100672774);
		QuestUnitBase.NativeMethodInfoPtr_OnDeselect_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUnitBase>.NativeClassPtr, 100672775);
		QuestUnitBase.NativeMethodInfoPtr_UpdateBtn_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUnitBase>.NativeClassPtr, 100672776);
		QuestUnitBase.NativeMethodInfoPtr_OnClick_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUnitBase>.NativeClassPtr, 100672777);
		QuestUnitBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUnitBase>.NativeClassPtr, 100672778);
	}

	/// <summary>
	/// Handle of the native _rectTransform field. Its offset is asked for on every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__rectTransform;

	private static readonly IntPtr NativeFieldInfoPtr__btn_Quest;

	private static readonly IntPtr NativeFieldInfoPtr__questID;

	private static readonly IntPtr NativeFieldInfoPtr__isSelect;

	private static readonly IntPtr NativeFieldInfoPtr__event_OnSelect;

	private static readonly IntPtr NativeFieldInfoPtr__event_OnDeselect;

	private static readonly IntPtr NativeFieldInfoPtr__event_OnClick;

	/// <summary>
	/// Method handles from here on are filled once by the static constructor and then passed
	/// unchanged to il2cpp_runtime_invoke, or first to the virtual-method lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_button_Public_Virtual_Final_New_get_NavButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RectTransform_Public_Virtual_Final_New_get_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_QuestID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetContent_Public_Virtual_New_Void_String_0;

	/// <summary>
	/// Handle of the three-delegate RegEvent. Its argument array must hold three pointers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RegEvent_Public_Void_Action_2_QuestUnitBase_String_Action_2_QuestUnitBase_String_Action_2_QuestUnitBase_String_0;

	/// <summary>
	/// Handle of the three-delegate UnRegEvent, kept apart from the parameterless overload's handle
	/// that follows.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UnRegEvent_Public_Void_Action_2_QuestUnitBase_String_Action_2_QuestUnitBase_String_Action_2_QuestUnitBase_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnRegEvent_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Select_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deselect_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateChanged_Public_Virtual_New_Void_String_EQuestState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCauseExpireSoon_Public_Virtual_New_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExpireSoon_Public_Virtual_New_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNewStateChanged_Public_Virtual_New_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDeselect_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateBtn_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClick_Protected_Void_0;

	/// <summary>
	/// Handle of the native parameterless constructor, invoked by the managed parameterless
	/// constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
