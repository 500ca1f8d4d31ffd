/*
 * Wraps a native IL2CPP object of class Valnonex.Ui.System.AvgDebugUi so managed code can call its
 * methods and read or write its fields. The static constructor runs first and looks up, by name
 * and token, the class pointer and a handle for every field and method. Each method wrapper turns
 * `this` into a native pointer, packs any arguments into a stack array, calls
 * il2cpp_runtime_invoke with a cached handle and rethrows any native exception. Properties read or
 * write fields at their native offset from the object pointer. Reference stores go through the GC
 * write barrier, and static strings are converted in both directions.
 */
using Il2Cpp;
using Il2CppFungus;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppTMPro;
using UnityEngine;

namespace Il2CppValnonex.Ui.System;

public class AvgDebugUi : UIPanel
{
	/// <summary>
	/// Dispatches through the object's virtual method table rather than calling the cached handle
	/// directly, so a native subclass override of OnInit is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317933, XrefRangeEnd = 318059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInit()
	{
		// The NotNull conversion stops the call before a null object pointer reaches the native
		// invoke.
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the cached base handle against the object's actual class to get the method that
		// really runs.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0);
		nint exception;
		// No arguments, so null is passed for the argument array. Any managed exception thrown
		// inside the native method comes back through `exception` instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out exception);
		// Rethrows the captured native exception as a managed one. Without this step a failure
		// inside the native method would be silently lost.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the same virtual lookup as OnInit, so an override of OnRelease in a native subclass is
	/// honoured.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318059, XrefRangeEnd = 318125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnRelease()
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318125, XrefRangeEnd = 318127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Non-virtual, so the cached handle is invoked as is.
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, thisPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318127, XrefRangeEnd = 318128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBlessAdd(BlessData data)
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native invoke takes an array of pointers, one per parameter. A single reference argument
		// needs one slot on the stack, which is freed when the method returns.
		nint* args = stackalloc nint[1];
		// Passes the native pointer that the BlessData wrapper holds, not the wrapper itself.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBlessAdd_Private_Void_BlessData_0, thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnQuestRefresh()
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQuestRefresh_Private_Void_0, thisPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnQuestAccomplish(string id)
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		// The managed string is copied into a new native string, and that pointer fills the
		// argument slot.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(id);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQuestAccomplish_Private_Void_String_0, thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 318179, RefRangeEnd = 318180, XrefRangeStart = 318128, XrefRangeEnd = 318179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateDebugUI()
	{
		// Called from one place, according to CallerCount, and invoked directly like the other
		// private methods.
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDebugUI_Private_Void_0, thisPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 318206, RefRangeEnd = 318207, XrefRangeStart = 318180, XrefRangeEnd = 318206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Input()
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Input_Private_Void_0, thisPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318207, XrefRangeEnd = 318214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearText()
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearText_Private_Void_0, thisPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318214, XrefRangeEnd = 318220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGeneralSay(string characterid, string contentid)
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots, filled in parameter order. The native method reads args[0] as characterid and
		// args[1] as contentid, so swapping them would swap the arguments.
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(characterid);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(contentid);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGeneralSay_Private_Void_String_String_0, thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318220, XrefRangeEnd = 318226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAddToBacklog(SayBase say)
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		// The SayBase wrapper is reduced to its native pointer before the call.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(say);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAddToBacklog_Private_Void_SayBase_0, thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native instance of the class and wraps it through the pointer constructor.
	/// Only then does it run the native parameterless .ctor on it, because the object must exist
	/// before its constructor can be invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318228, XrefRangeEnd = 318236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AvgDebugUi() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvgDebugUi>.NativeClassPtr))
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor. It is
	/// used both by the parameterless constructor and when a pointer read from a field is handed
	/// back as an AvgDebugUi.
	/// </summary>
	public AvgDebugUi(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any member of the type is used, so every handle below is filled before a
	/// wrapper or property needs it.
	/// </summary>
	static AvgDebugUi()
	{
		// Finds the native class by assembly, namespace and name. The cached pointer is shared by
		// object allocation and by every field and method lookup below.
		Il2CppClassPointerStore<AvgDebugUi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Ui.System", "AvgDebugUi");
		nint classPtr = Il2CppClassPointerStore<AvgDebugUi>.NativeClassPtr;
		// Initialises the native class, including its static fields, before any field is looked
		// up. The static string properties depend on this.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are found by their exact native names. Renaming a property does not change
		// which field it reaches, but a wrong string here points it at the wrong field or none.
		NativeFieldInfoPtr__group = IL2CPP.GetIl2CppField(classPtr, "_group");
		NativeFieldInfoPtr_curFlowchartName = IL2CPP.GetIl2CppField(classPtr, "curFlowchartName");
		NativeFieldInfoPtr_curBlockName = IL2CPP.GetIl2CppField(classPtr, "curBlockName");
		NativeFieldInfoPtr_curLine = IL2CPP.GetIl2CppField(classPtr, "curLine");
		NativeFieldInfoPtr_camera1 = IL2CPP.GetIl2CppField(classPtr, "camera1");
		NativeFieldInfoPtr_camera2 = IL2CPP.GetIl2CppField(classPtr, "camera2");
		NativeFieldInfoPtr_blessUnlockProgress = IL2CPP.GetIl2CppField(classPtr, "blessUnlockProgress");
		NativeFieldInfoPtr_ayayaSideQuestProgress = IL2CPP.GetIl2CppField(classPtr, "ayayaSideQuestProgress");
		NativeFieldInfoPtr_curEVCG = IL2CPP.GetIl2CppField(classPtr, "curEVCG");
		NativeFieldInfoPtr__curSayDialogIDText = IL2CPP.GetIl2CppField(classPtr, "_curSayDialogIDText");
		NativeFieldInfoPtr_FPS = IL2CPP.GetIl2CppField(classPtr, "FPS");
		NativeFieldInfoPtr_Overdraw = IL2CPP.GetIl2CppField(classPtr, "Overdraw");
		NativeFieldInfoPtr__allOverdraw = IL2CPP.GetIl2CppField(classPtr, "_allOverdraw");
		NativeFieldInfoPtr__isOpenOverdraw = IL2CPP.GetIl2CppField(classPtr, "_isOpenOverdraw");
		NativeFieldInfoPtr__camera2render = IL2CPP.GetIl2CppField(classPtr, "_camera2render");
		NativeFieldInfoPtr__rendererIndexInfo = IL2CPP.GetIl2CppField(classPtr, "_rendererIndexInfo");
		NativeFieldInfoPtr_gameClearUnlockProgressInfo = IL2CPP.GetIl2CppField(classPtr, "gameClearUnlockProgressInfo");
		NativeFieldInfoPtr_Flowchart = IL2CPP.GetIl2CppField(classPtr, "Flowchart");
		NativeFieldInfoPtr_Block = IL2CPP.GetIl2CppField(classPtr, "Block");
		NativeFieldInfoPtr_CurLine = IL2CPP.GetIl2CppField(classPtr, "CurLine");
		NativeFieldInfoPtr_EVCG = IL2CPP.GetIl2CppField(classPtr, "EVCG");
		NativeFieldInfoPtr_Bless = IL2CPP.GetIl2CppField(classPtr, "Bless");
		NativeFieldInfoPtr_AyayaSideQuest = IL2CPP.GetIl2CppField(classPtr, "AyayaSideQuest");
		// Method handles are found by metadata token rather than by name, so each field below is
		// tied to one specific native method.
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679941);
		NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679942);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679943);
		NativeMethodInfoPtr_OnBlessAdd_Private_Void_BlessData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679944);
		NativeMethodInfoPtr_OnQuestRefresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679945);
		NativeMethodInfoPtr_OnQuestAccomplish_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679946);
		NativeMethodInfoPtr_UpdateDebugUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679947);
		NativeMethodInfoPtr_Input_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679948);
		NativeMethodInfoPtr_ClearText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679949);
		NativeMethodInfoPtr_OnGeneralSay_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679950);
		NativeMethodInfoPtr_OnAddToBacklog_Private_Void_SayBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679951);
		NativeMethodInfoPtr_WriterSignalsOnOnWriterState_Private_Void_Writer_WriterState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679952);
		NativeMethodInfoPtr_OverdrawEventOnOnOverdrawRate_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679953);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679954);
	}

	/// <summary>
	/// Reads a reference-type instance field. It adds the field's byte offset to the object's
	/// address, loads the stored pointer and wraps it. For example, an object at 0x1000 with a
	/// field offset of 0x18 is read from 0x1018.
	/// </summary>
	private static unsafe T GetObjectField<T>(AvgDebugUi owner, nint fieldInfo) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		// The field holds a native object pointer, so the slot is read as one pointer-sized value.
		nint objectPtr = *(nint*)fieldAddress;
		// An empty field reads as zero and comes back as null. Otherwise the object pool supplies
		// a managed wrapper of type T for that pointer.
		return objectPtr == 0 ? null : Il2CppObjectPool.Get<T>(objectPtr);
	}

	/// <summary>
	/// Writes a reference-type instance field through the GC write barrier instead of a raw store.
	/// The native collector then knows the owner now refers to the new object, and the object is
	/// not collected while still in use.
	/// </summary>
	private static void SetObjectField(AvgDebugUi owner, nint fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
	{
		nint ownerPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
		IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPtr, ownerPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Reads a static string field into a local pointer slot and converts the native string to a
	/// managed one.
	/// </summary>
	private static unsafe string GetStaticString(nint fieldInfo)
	{
		nint stringPtr;
		// The native call writes the field's current value, a string pointer, into the address of
		// the local.
		IL2CPP.il2cpp_field_static_get_value(fieldInfo, &stringPtr);
		return IL2CPP.Il2CppStringToManaged(stringPtr);
	}

	private static unsafe void SetStaticString(nint fieldInfo, string value)
	{
		// Converts the managed string to a native one and passes that pointer to the native
		// static-field setter.
		IL2CPP.il2cpp_field_static_set_value(fieldInfo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	/// <summary>
	/// Reference fields such as this one share GetObjectField and SetObjectField, so each property
	/// differs only in its field handle and wrapper type.
	/// </summary>
	public GameObject _group
	{
		get
		{
			return GetObjectField<GameObject>(this, NativeFieldInfoPtr__group);
		}
		set
		{
			SetObjectField(this, NativeFieldInfoPtr__group, value);
		}
	}

	public TextMeshProUGUI curFlowchartName
	{
		get
		{
			return GetObjectField<TextMeshProUGUI>(this, NativeFieldInfoPtr_curFlowchartName);
		}
		set
		{
			SetObjectField(this, NativeFieldInfoPtr_curFlowchartName, value);
		}
	}

	public TextMeshProUGUI curBlockName
	{
		get
		{
			return GetObjectField<TextMeshProUGUI>(this, NativeFieldInfoPtr_curBlockName);
		}
		set
		{
			SetObjectField(this, NativeFieldInfoPtr_curBlockName, value);
		}
	}

	public TextMeshProUGUI curLine
	{
		get
		{
			return GetObjectField<TextMeshProUGUI>(this, NativeFieldInfoPtr_curLine);
		}
		set
		{
			SetObjectField(this, NativeFieldInfoPtr_curLine, value);
		}
	}

	public TextMeshProUGUI camera1
	{
		get
		{
			return GetObjectField<TextMeshProUGUI>(this, NativeFieldInfoPtr_camera1);
		}
		set
		{
			SetObjectField(this, NativeFieldInfoPtr_camera1, value);
		}
	}

	public TextMeshProUGUI camera2
	{
		get
		{
			return GetObjectField<TextMeshProUGUI>(this, NativeFieldInfoPtr_camera2);
		}
		set
		{
			SetObjectField(this, NativeFieldInfoPtr_camera2, value);
		}
	}

	public TextMeshProUGUI blessUnlockProgress
	{
		get
		{
			return GetObjectField<TextMeshProUGUI>(this, NativeFieldInfoPtr_blessUnlockProgress);
		}
		set
		{
			SetObjectField(this, NativeFieldInfoPtr_blessUnlockProgress, value);
		}
	}

	public TextMeshProUGUI ayayaSideQuestProgress
	{
		get
		{
			return GetObjectField<TextMeshProUGUI>(this, NativeFieldInfoPtr_ayayaSideQuestProgress);
		}
		set
		{
			SetObjectField(this, NativeFieldInfoPtr_ayayaSideQuestProgress, value);
		}
	}

	public TextMeshProUGUI curEVCG
	{
		get
		{
			return GetObjectField<TextMeshProUGUI>(this, NativeFieldInfoPtr_curEVCG);
		}
		set
		{
			SetObjectField(this, NativeFieldInfoPtr_curEVCG, value);
		}
	}

	public TextMeshProUGUI _curSayDialogIDText
	{
		get
		{
			return GetObjectField<TextMeshProUGUI>(this, NativeFieldInfoPtr__curSayDialogIDText);
		}
		set
		{
			SetObjectField(this, NativeFieldInfoPtr__curSayDialogIDText, value);
		}
	}

	public TextMeshProUGUI FPS
	{
		get
		{
			return GetObjectField<TextMeshProUGUI>(this, NativeFieldInfoPtr_FPS);
		}
		set
		{
			SetObjectField(this, NativeFieldInfoPtr_FPS, value);
		}
	}

	public TextMeshProUGUI Overdraw
	{
		get
		{
			return GetObjectField<TextMeshProUGUI>(this, NativeFieldInfoPtr_Overdraw);
		}
		set
		{
			SetObjectField(this, NativeFieldInfoPtr_Overdraw, value);
		}
	}

	/// <summary>
	/// A value-type field, stored inline in the object. It is read and written straight at its
	/// offset, with no wrapper and no write barrier.
	/// </summary>
	public unsafe float _allOverdraw
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allOverdraw);
			// Reinterprets the bytes at the field address as a 32-bit float. This matches the
			// native field only while the field really is a float.
			return *(float*)fieldAddress;
		}
		set
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allOverdraw);
			*(float*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Another inline value field, handled like _allOverdraw but as a bool.
	/// </summary>
	public unsafe bool _isOpenOverdraw
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isOpenOverdraw);
			// Reads the field's storage as a C# bool, so it relies on the native field using the
			// same one-byte layout.
			return *(bool*)fieldAddress;
		}
		set
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isOpenOverdraw);
			*(bool*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Reaches the field as an Il2CppSystem Dictionary wrapper over the native dictionary, keyed by
	/// Camera with int values. Changes made through it act on the native object.
	/// </summary>
	public Dictionary<Camera, int> _camera2render
	{
		get
		{
			return GetObjectField<Dictionary<Camera, int>>(this, NativeFieldInfoPtr__camera2render);
		}
		set
		{
			SetObjectField(this, NativeFieldInfoPtr__camera2render, value);
		}
	}

	/// <summary>
	/// An Il2CppSystem.Reflection FieldInfo object held by the native instance. It is a different
	/// thing from the raw field handles used by these wrappers.
	/// </summary>
	public FieldInfo _rendererIndexInfo
	{
		get
		{
			return GetObjectField<FieldInfo>(this, NativeFieldInfoPtr__rendererIndexInfo);
		}
		set
		{
			SetObjectField(this, NativeFieldInfoPtr__rendererIndexInfo, value);
		}
	}

	public GameObject gameClearUnlockProgressInfo
	{
		get
		{
			return GetObjectField<GameObject>(this, NativeFieldInfoPtr_gameClearUnlockProgressInfo);
		}
		set
		{
			SetObjectField(this, NativeFieldInfoPtr_gameClearUnlockProgressInfo, value);
		}
	}

	/// <summary>
	/// Static string fields belong to the class, not to an instance, so no object pointer is
	/// needed. Each get returns a fresh managed copy of the native string.
	/// </summary>
	public static string Flowchart
	{
		get
		{
			return GetStaticString(NativeFieldInfoPtr_Flowchart);
		}
		set
		{
			SetStaticString(NativeFieldInfoPtr_Flowchart, value);
		}
	}

	public static string Block
	{
		get
		{
			return GetStaticString(NativeFieldInfoPtr_Block);
		}
		set
		{
			SetStaticString(NativeFieldInfoPtr_Block, value);
		}
	}

	public static string CurLine
	{
		get
		{
			return GetStaticString(NativeFieldInfoPtr_CurLine);
		}
		set
		{
			SetStaticString(NativeFieldInfoPtr_CurLine, value);
		}
	}

	public static string EVCG
	{
		get
		{
			return GetStaticString(NativeFieldInfoPtr_EVCG);
		}
		set
		{
			SetStaticString(NativeFieldInfoPtr_EVCG, value);
		}
	}

	public static string Bless
	{
		get
		{
			return GetStaticString(NativeFieldInfoPtr_Bless);
		}
		set
		{
			SetStaticString(NativeFieldInfoPtr_Bless, value);
		}
	}

	public static string AyayaSideQuest
	{
		get
		{
			return GetStaticString(NativeFieldInfoPtr_AyayaSideQuest);
		}
		set
		{
			SetStaticString(NativeFieldInfoPtr_AyayaSideQuest, value);
		}
	}

	/// <summary>
	/// Field handles, set once in the static constructor and read-only afterwards. Each is used for
	/// offset lookups or static get and set calls.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__group;

	private static readonly nint NativeFieldInfoPtr_curFlowchartName;

	private static readonly nint NativeFieldInfoPtr_curBlockName;

	private static readonly nint NativeFieldInfoPtr_curLine;

	private static readonly nint NativeFieldInfoPtr_camera1;

	private static readonly nint NativeFieldInfoPtr_camera2;

	private static readonly nint NativeFieldInfoPtr_blessUnlockProgress;

	private static readonly nint NativeFieldInfoPtr_ayayaSideQuestProgress;

	private static readonly nint NativeFieldInfoPtr_curEVCG;

	private static readonly nint NativeFieldInfoPtr__curSayDialogIDText;

	private static readonly nint NativeFieldInfoPtr_FPS;

	private static readonly nint NativeFieldInfoPtr_Overdraw;

	private static readonly nint NativeFieldInfoPtr__allOverdraw;

	private static readonly nint NativeFieldInfoPtr__isOpenOverdraw;

	private static readonly nint NativeFieldInfoPtr__camera2render;

	private static readonly nint NativeFieldInfoPtr__rendererIndexInfo;

	private static readonly nint NativeFieldInfoPtr_gameClearUnlockProgressInfo;

	private static readonly nint NativeFieldInfoPtr_Flowchart;

	private static readonly nint NativeFieldInfoPtr_Block;

	private static readonly nint NativeFieldInfoPtr_CurLine;

	private static readonly nint NativeFieldInfoPtr_EVCG;

	private static readonly nint NativeFieldInfoPtr_Bless;

	private static readonly nint NativeFieldInfoPtr_AyayaSideQuest;

	/// <summary>
	/// Method handles, also set once in the static constructor. The OnInit and OnRelease handles
	/// serve as keys for virtual lookup; the others are invoked directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnBlessAdd_Private_Void_BlessData_0;

	private static readonly nint NativeMethodInfoPtr_OnQuestRefresh_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnQuestAccomplish_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_UpdateDebugUI_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Input_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearText_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnGeneralSay_Private_Void_String_String_0;

	private static readonly nint NativeMethodInfoPtr_OnAddToBacklog_Private_Void_SayBase_0;

	private static readonly nint NativeMethodInfoPtr_WriterSignalsOnOnWriterState_Private_Void_Writer_WriterState_0;

	private static readonly nint NativeMethodInfoPtr_OverdrawEventOnOnOverdrawRate_Private_Void_Single_0;

	/// <summary>
	/// Used only by the parameterless constructor, after the native object has been allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
