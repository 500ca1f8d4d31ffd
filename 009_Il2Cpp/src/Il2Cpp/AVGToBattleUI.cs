/*
 * Exposes a native IL2CPP panel object to managed code. Each property reads or writes the native
 * object's memory at a field offset that is looked up at run time. Each method packs its arguments
 * into a native argument array, calls the matching native method through il2cpp_runtime_invoke,
 * and turns any returned native exception into a managed one. The static constructor resolves the
 * class, field and method pointers once, and C# runs it before any member is used, so every member
 * depends on those cached pointers. The nested type does the same for the value-type state machine
 * behind ShowGuidePeople.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSpine.Unity;
using Il2CppValnonex;
using Il2CppValnonex.Localization;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppAnimancer;
using Il2CppCysharp.Threading.Tasks;

namespace Il2Cpp;

/// <summary>
/// Managed handle for a native object of the same-named class. It holds only the native pointer,
/// passed to its UIPanel base, and keeps no managed copies of state, so every read and write goes
/// to native memory. The overrides of OnInit, OnOpen, OnActive, OnClose and OnInput dispatch
/// virtually, while the private helpers are called directly.
/// </summary>
public class AVGToBattleUI : UIPanel
{
	/// <summary>
	/// Reference-field pattern shared by every object-typed property below. The getter reads a
	/// pointer stored at the object's base address plus the field offset, turns zero into null, and
	/// otherwise gets a managed wrapper from the object pool. The setter stores through a write
	/// barrier.
	/// </summary>
	public unsafe NavButton escBtn
	{
		get
		{
			// Worked example: with the object at 0x1000 and a field offset of 0x18, the pointer is
			// read from 0x1018. The offset is fetched from the field info on every access, not
			// cached per instance.
			var ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_escBtn));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<NavButton>(ptr);
		}
		set
		{
			var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the garbage collector records the new reference. The value uses
			// Il2CppObjectBaseToPtr, not the NotNull variant, so assigning null writes a zero
			// pointer instead of being rejected.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_escBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as escBtn, for one of the two AnimancerComponent fields;
	/// _tachieAC below is the other.
	/// </summary>
	public unsafe AnimancerComponent _dialogAC
	{
		get
		{
			var ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dialogAC));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimancerComponent>(ptr);
		}
		set
		{
			var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dialogAC)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnimancerComponent _tachieAC
	{
		get
		{
			var ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tachieAC));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimancerComponent>(ptr);
		}
		set
		{
			var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tachieAC)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CanvasGroup reference, accessed with the same offset and write-barrier pattern as the
	/// properties above.
	/// </summary>
	public unsafe UnityEngine.CanvasGroup _dialogCGP
	{
		get
		{
			var ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dialogCGP));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(ptr);
		}
		set
		{
			var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dialogCGP)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.CanvasGroup _tachieCGP
	{
		get
		{
			var ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tachieCGP));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(ptr);
		}
		set
		{
			var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tachieCGP)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference, read through the object pool like the other component fields.
	/// </summary>
	public unsafe UnityEngine.Transform _tachieTsf
	{
		get
		{
			var ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tachieTsf));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(ptr);
		}
		set
		{
			var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tachieTsf)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as escBtn, typed as LocalizableChildrenSwitcher; levelName and levelDesc use
	/// the same type.
	/// </summary>
	public unsafe LocalizableChildrenSwitcher _dialogLCS
	{
		get
		{
			var ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dialogLCS));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizableChildrenSwitcher>(ptr);
		}
		set
		{
			var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dialogLCS)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field. The getter converts the native string at the field offset into a managed
	/// string on each read. The setter first converts the managed value into a new native string,
	/// then stores that pointer with the write barrier, because native strings are
	/// garbage-collected references.
	/// </summary>
	public unsafe string _eventId
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventId)));
		}
		set
		{
			var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This field is stored inline as a plain value rather than as a reference. Both accessors
	/// therefore dereference the field address directly and skip the pool and the write barrier.
	/// </summary>
	public unsafe HelpGuideManager.GuidePeople _guidePeople
	{
		get
		{
			// Reads sizeof(GuidePeople) bytes at the field offset and returns them by value, so
			// changing the returned value does not change the native field.
			return *(HelpGuideManager.GuidePeople*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guidePeople));
		}
		set
		{
			*(HelpGuideManager.GuidePeople*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guidePeople)) = value;
		}
	}

	public unsafe LocalizableChildrenSwitcher levelName
	{
		get
		{
			var ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelName));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizableChildrenSwitcher>(ptr);
		}
		set
		{
			var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LocalizableChildrenSwitcher levelDesc
	{
		get
		{
			var ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelDesc));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizableChildrenSwitcher>(ptr);
		}
		set
		{
			var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelDesc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Action delegate held by the panel. SetOption takes a value of the same type, but its
	/// effect on this field is not visible here.
	/// </summary>
	public unsafe Il2CppSystem.Action onClick
	{
		get
		{
			var ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClick));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr);
		}
		set
		{
			var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native string array, wrapped through the object pool like the other references; a zero
	/// pointer yields null.
	/// </summary>
	public unsafe Il2CppStringArray guideIds
	{
		get
		{
			var ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guideIds));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(ptr);
		}
		set
		{
			var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guideIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field-info handles, one per native field. They are filled only by the static constructor and
	/// used to look up offsets on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_escBtn;

	private static readonly IntPtr NativeFieldInfoPtr__dialogAC;

	private static readonly IntPtr NativeFieldInfoPtr__tachieAC;

	private static readonly IntPtr NativeFieldInfoPtr__dialogCGP;

	private static readonly IntPtr NativeFieldInfoPtr__tachieCGP;

	private static readonly IntPtr NativeFieldInfoPtr__tachieTsf;

	private static readonly IntPtr NativeFieldInfoPtr__dialogLCS;

	private static readonly IntPtr NativeFieldInfoPtr__eventId;

	private static readonly IntPtr NativeFieldInfoPtr__guidePeople;

	private static readonly IntPtr NativeFieldInfoPtr_levelName;

	private static readonly IntPtr NativeFieldInfoPtr_levelDesc;

	private static readonly IntPtr NativeFieldInfoPtr_onClick;

	private static readonly IntPtr NativeFieldInfoPtr_guideIds;

	/// <summary>
	/// Method-info handles. Each name encodes the method, its visibility, return type and parameter
	/// types, so overloads with different signatures get separate handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnActive_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeGuideEventId_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowGuidePeople_Private_UniTaskVoid_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideGuidePeople_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHelpInfo_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideDialog_Private_AnimancerState_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowDialog_Private_AnimancerState_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideTachie_Private_AnimancerState_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowTachie_Private_AnimancerState_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetTimer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOption_Internal_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLevelId_Internal_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnESC_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnToBattle_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before the first use of the type. It resolves the native class, initializes it,
	/// then looks up every field and method handle. The class lookup and init must come first,
	/// because every later lookup takes the class pointer.
	/// </summary>
	static AVGToBattleUI()
	{
		// Looks up the class by assembly file, namespace and name. The empty namespace argument
		// means the class sits in the global namespace of that assembly.
		Il2CppClassPointerStore<AVGToBattleUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AVGToBattleUI");
		// Runs the native class's static initialization, so its static state is ready before any
		// instance is wrapped or any method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AVGToBattleUI>.NativeClassPtr);
		// Fields are resolved by their native names. The names with a leading underscore must
		// match the native field names exactly, or the handle will not point at the right field.
		NativeFieldInfoPtr_escBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGToBattleUI>.NativeClassPtr, "escBtn");
		NativeFieldInfoPtr__dialogAC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGToBattleUI>.NativeClassPtr, "_dialogAC");
		NativeFieldInfoPtr__tachieAC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGToBattleUI>.NativeClassPtr, "_tachieAC");
		NativeFieldInfoPtr__dialogCGP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGToBattleUI>.NativeClassPtr, "_dialogCGP");
		NativeFieldInfoPtr__tachieCGP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGToBattleUI>.NativeClassPtr, "_tachieCGP");
		NativeFieldInfoPtr__tachieTsf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGToBattleUI>.NativeClassPtr, "_tachieTsf");
		NativeFieldInfoPtr__dialogLCS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGToBattleUI>.NativeClassPtr, "_dialogLCS");
		NativeFieldInfoPtr__eventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGToBattleUI>.NativeClassPtr, "_eventId");
		NativeFieldInfoPtr__guidePeople = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGToBattleUI>.NativeClassPtr, "_guidePeople");
		NativeFieldInfoPtr_levelName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGToBattleUI>.NativeClassPtr, "levelName");
		NativeFieldInfoPtr_levelDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGToBattleUI>.NativeClassPtr, "levelDesc");
		NativeFieldInfoPtr_onClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGToBattleUI>.NativeClassPtr, "onClick");
		NativeFieldInfoPtr_guideIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGToBattleUI>.NativeClassPtr, "guideIds");
		// Methods are resolved by metadata token rather than by name, one fixed token per method.
		// If the native assembly changes, these handles and the tokens must be kept in step.
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGToBattleUI>.NativeClassPtr, 100670538);
		NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGToBattleUI>.NativeClassPtr, 100670539);
		NativeMethodInfoPtr_OnActive_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGToBattleUI>.NativeClassPtr, 100670540);
		NativeMethodInfoPtr_ChangeGuideEventId_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGToBattleUI>.NativeClassPtr, 100670541);
		NativeMethodInfoPtr_ShowGuidePeople_Private_UniTaskVoid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGToBattleUI>.NativeClassPtr, 100670542);
		NativeMethodInfoPtr_HideGuidePeople_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGToBattleUI>.NativeClassPtr, 100670543);
		NativeMethodInfoPtr_SetHelpInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGToBattleUI>.NativeClassPtr, 100670544);
		NativeMethodInfoPtr_HideDialog_Private_AnimancerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGToBattleUI>.NativeClassPtr, 100670545);
		NativeMethodInfoPtr_ShowDialog_Private_AnimancerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGToBattleUI>.NativeClassPtr, 100670546);
		NativeMethodInfoPtr_HideTachie_Private_AnimancerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGToBattleUI>.NativeClassPtr, 100670547);
		NativeMethodInfoPtr_ShowTachie_Private_AnimancerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGToBattleUI>.NativeClassPtr, 100670548);
		NativeMethodInfoPtr_ResetTimer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGToBattleUI>.NativeClassPtr, 100670549);
		NativeMethodInfoPtr_SetOption_Internal_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGToBattleUI>.NativeClassPtr, 100670550);
		NativeMethodInfoPtr_SetLevelId_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGToBattleUI>.NativeClassPtr, 100670551);
		NativeMethodInfoPtr_OnESC_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGToBattleUI>.NativeClassPtr, 100670552);
		NativeMethodInfoPtr_OnToBattle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGToBattleUI>.NativeClassPtr, 100670553);
		NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGToBattleUI>.NativeClassPtr, 100670554);
		NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGToBattleUI>.NativeClassPtr, 100670555);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGToBattleUI>.NativeClassPtr, 100670556);
	}

	/// <summary>
	/// Virtual call: il2cpp_object_get_virtual_method finds the implementation for the object's
	/// actual runtime class, so an override in a native subclass runs instead of this class's
	/// version. No arguments are passed, hence the null argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222482, XrefRangeEnd = 222539, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnInit()
	{
		// The result is discarded. The NotNull call is made only so a wrapper without a native
		// object fails before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The last parameter receives a native exception pointer, which stays zero when the call
		// returns normally.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Converts a nonzero exception pointer into a thrown managed exception. A failure inside
		// the native method therefore surfaces at this line rather than being lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222539, XrefRangeEnd = 222545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same virtual-dispatch call as OnInit, using the OnOpen handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222545, XrefRangeEnd = 222556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same virtual-dispatch call as OnInit, using the OnActive handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnActive_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual call: the handle is passed straight to il2cpp_runtime_invoke, because the native
	/// method is private and cannot be overridden. The managed string is converted to a native
	/// string before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222556, XrefRangeEnd = 222566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ChangeGuideEventId(string eventId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The argument array has one pointer slot per parameter, here one. It lives on the stack,
		// so it is valid only for the duration of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(eventId);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeGuideEventId_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native method and returns its UniTaskVoid result, which is a value type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222566, XrefRangeEnd = 222571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UniTaskVoid ShowGuidePeople()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowGuidePeople_Private_UniTaskVoid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed and the
		// struct is copied out by dereferencing the unboxed pointer.
		return *(UniTaskVoid*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222571, XrefRangeEnd = 222594, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void HideGuidePeople()
	{
		// No-argument direct call. The only output is a possible exception.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideGuidePeople_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222594, XrefRangeEnd = 222596, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetHelpInfo()
	{
		// Direct call with no arguments and no return value, handled the same way as
		// HideGuidePeople.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHelpInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native AnimancerState produced by the call, wrapped through the object pool. A
	/// zero result is returned as null, so callers must handle a missing state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222596, XrefRangeEnd = 222606, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe AnimancerState HideDialog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideDialog_Private_AnimancerState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimancerState>(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 222616, RefRangeEnd = 222617, XrefRangeStart = 222606, XrefRangeEnd = 222616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe AnimancerState ShowDialog()
	{
		// Same call-and-wrap sequence as HideDialog, using the ShowDialog handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowDialog_Private_AnimancerState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimancerState>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222617, XrefRangeEnd = 222621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe AnimancerState HideTachie()
	{
		// Same as HideDialog, using the tachie handle. Its result can also be null.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideTachie_Private_AnimancerState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimancerState>(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 222631, RefRangeEnd = 222632, XrefRangeStart = 222621, XrefRangeEnd = 222631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe AnimancerState ShowTachie()
	{
		// Returns the AnimancerState from the native ShowTachie; a zero pointer becomes null.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowTachie_Private_AnimancerState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimancerState>(result);
	}

	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ResetTimer()
	{
		// Direct call with no arguments, following the same check, invoke and rethrow order as the
		// other void helpers.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTimer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the delegate's native pointer as the single argument. Because the plain
	/// Il2CppObjectBaseToPtr is used, a null onClick is sent as a zero pointer instead of throwing
	/// here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222632, XrefRangeEnd = 222633, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetOption(Il2CppSystem.Action onClick)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(onClick);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOption_Internal_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Converts levelId to a native string and passes it as the only argument. The native method
	/// decides what a null or unknown id does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222633, XrefRangeEnd = 222636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetLevelId(string levelId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(levelId);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLevelId_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct call with no arguments, made through the OnESC handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 222669, RefRangeEnd = 222670, XrefRangeStart = 222636, XrefRangeEnd = 222669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnESC()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnESC_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct call using the OnToBattle handle, with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222670, XrefRangeEnd = 222677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnToBattle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnToBattle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual dispatch like OnInit, so a native override of OnClose is honoured.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222677, XrefRangeEnd = 222678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnClose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual dispatch with one argument: eventTrigger is converted to a native string and placed
	/// in a one-slot argument array before the override is resolved and invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222678, XrefRangeEnd = 222701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnInput(string eventTrigger)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(eventTrigger);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it through the pointer constructor,
	/// so this instance already holds a native pointer when the native .ctor is invoked on it.
	/// Reversing those steps would leave the invoke with no object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222701, XrefRangeEnd = 222734, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe AVGToBattleUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AVGToBattleUI>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object. It neither allocates memory nor runs the native
	/// constructor, so the pointer must already refer to a constructed instance of this class.
	/// </summary>
	public AVGToBattleUI(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handle for the native value-type state machine of ShowGuidePeople. Because the native type
	/// is a struct, this object holds a boxed copy. Its fields keep the step state, the method
	/// builder, the owning panel and a pending awaiter.
	/// </summary>
	[ObfuscatedName("AVGToBattleUI+<ShowGuidePeople>d__17")]
	public sealed class _ShowGuidePeople_d__17 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Wraps an existing boxed state machine given by its native pointer.
		/// </summary>
		public _ShowGuidePeople_d__17(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new, zeroed box of the state-machine struct. No native constructor is
		/// invoked.
		/// </summary>
		public _ShowGuidePeople_d__17() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AVGToBattleUI._ShowGuidePeople_d__17>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Step counter of the state machine, read and written as a raw 32-bit integer at its
		/// offset inside the box.
		/// </summary>
		public unsafe Int32 __1__state
		{
			get
			{
				return *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AVGToBattleUI._ShowGuidePeople_d__17.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AVGToBattleUI._ShowGuidePeople_d__17.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Getter only. il2cpp_value_box copies the builder's bytes into a new box, so the returned
		/// object is a separate copy, and changes to it do not reach this state machine.
		/// </summary>
		public unsafe AsyncUniTaskVoidMethodBuilder __t__builder
		{
			get
			{
				return new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AVGToBattleUI._ShowGuidePeople_d__17.NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// The owning panel, stored as a reference. It uses the same pooled read and write-barrier
		/// store as the outer class's fields.
		/// </summary>
		public unsafe AVGToBattleUI __4__this
		{
			get
			{
				var ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AVGToBattleUI._ShowGuidePeople_d__17.NativeFieldInfoPtr___4__this));
				return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AVGToBattleUI>(ptr);
			}
			set
			{
				var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(AVGToBattleUI._ShowGuidePeople_d__17.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like __t__builder, this boxes a copy of the awaiter field. Reading it does not expose
		/// the live awaiter for writing.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AVGToBattleUI._ShowGuidePeople_d__17.NativeFieldInfoPtr___u__1))));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves the nested native type by name under the outer class pointer, so the outer
		/// class's native pointer must already be set. The order then follows the outer type: class
		/// init, fields by name, methods by token.
		/// </summary>
		static _ShowGuidePeople_d__17()
		{
			Il2CppClassPointerStore<AVGToBattleUI._ShowGuidePeople_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AVGToBattleUI>.NativeClassPtr, "<ShowGuidePeople>d__17");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AVGToBattleUI._ShowGuidePeople_d__17>.NativeClassPtr);
			AVGToBattleUI._ShowGuidePeople_d__17.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGToBattleUI._ShowGuidePeople_d__17>.NativeClassPtr, "<>1__state");
			AVGToBattleUI._ShowGuidePeople_d__17.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGToBattleUI._ShowGuidePeople_d__17>.NativeClassPtr, "<>t__builder");
			AVGToBattleUI._ShowGuidePeople_d__17.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGToBattleUI._ShowGuidePeople_d__17>.NativeClassPtr, "<>4__this");
			AVGToBattleUI._ShowGuidePeople_d__17.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGToBattleUI._ShowGuidePeople_d__17>.NativeClassPtr, "<>u__1");
			AVGToBattleUI._ShowGuidePeople_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGToBattleUI._ShowGuidePeople_d__17>.NativeClassPtr, 100670557);
			AVGToBattleUI._ShowGuidePeople_d__17.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGToBattleUI._ShowGuidePeople_d__17>.NativeClassPtr, 100670558);
		}

		/// <summary>
		/// Advances the native state machine one step. The instance passed is the unboxed data
		/// pointer rather than the box, because a value-type instance method receives the address
		/// of the struct's fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222444, XrefRangeEnd = 222482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_object_unbox yields the address inside the box, so any state change made by
			// MoveNext lands in this boxed copy.
			IL2CPP.il2cpp_runtime_invoke(AVGToBattleUI._ShowGuidePeople_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the state-machine argument as a native pointer, where null becomes zero. Like
		/// MoveNext, it runs against the unboxed struct data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Unboxed data pointer as the instance, with the one-slot argument array. Native
			// exceptions are raised the same way as in the outer class.
			IL2CPP.il2cpp_runtime_invoke(AVGToBattleUI._ShowGuidePeople_d__17.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
