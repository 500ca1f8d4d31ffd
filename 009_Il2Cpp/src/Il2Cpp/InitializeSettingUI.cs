/*
 * Wraps a native IL2CPP object of the InitializeSettingUI class so managed code can read its panel
 * fields and call its methods. The static constructor resolves the native class, one field handle
 * per field by name and one method handle per method by token, and the language runs it before any
 * member below can be used. Each property turns its field handle into a byte offset inside the
 * native object, reading raw pointers and writing through the GC write barrier. Each method passes
 * its work to il2cpp_runtime_invoke and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable enable

namespace Il2Cpp;

public partial class InitializeSettingUI : CanvasUIPanel
{
	/// <summary>
	/// Field handle for the native AllPanelClass field, set by name in the static constructor; the
	/// getter and setter ask the runtime for its byte offset on every access instead of caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AllPanelClass;

	private static readonly nint NativeFieldInfoPtr__settingPanel;

	private static readonly nint NativeFieldInfoPtr__tipsPanel;

	private static readonly nint NativeFieldInfoPtr__difficultySettingPanel;

	private static readonly nint NativeFieldInfoPtr__difficultyTipsPanel;

	/// <summary>
	/// The handles for _currPanel and _prePanel follow the same scheme as the others; this wrapper
	/// only reads and writes them and puts no rule on how they relate.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__currPanel;

	private static readonly nint NativeFieldInfoPtr__prePanel;

	/// <summary>
	/// Method handles, one per native method, each resolved by metadata token in the static
	/// constructor; the virtual ones are also re-resolved on every call against the object's real
	/// class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_ShowTips_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShowDifficultyTips_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShowSetting_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShowDifficultySetting_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ReturnSettingPanel_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_NextSettingPanel_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native list reference held inside the object; the list itself stays in
	/// native memory and is reached only through the wrapper returned here.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<InitializeSettingUI.PanelBase>? AllPanelClass
	{
		get
		{
			Il2CppSystem.Collections.Generic.List<InitializeSettingUI.PanelBase>? result = null;
			// Object address plus the runtime field offset gives the slot holding the reference;
			// for example, a field at offset 0x18 in an object at address A is read from A+0x18 as
			// one pointer-sized value.
			IntPtr intPtr = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllPanelClass));
			// A zero slot means the native field is null, so null is returned and no wrapper is
			// built.
			if (intPtr != 0)
			{
				// Only a non-zero pointer reaches the pool, which hands back a managed wrapper of
				// the requested list type for that native object.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InitializeSettingUI.PanelBase>>(intPtr);
			}
			return result;
		}
		set
		{
			nint I = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the native garbage collector records the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(I, (nint)((byte*)(void*)I + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllPanelClass)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write scheme as AllPanelClass, typed as PanelBase; the getter returns null
	/// whenever the native slot is zero.
	/// </summary>
	public unsafe InitializeSettingUI.PanelBase? _settingPanel
	{
		get
		{
			InitializeSettingUI.PanelBase? result = null;
			IntPtr intPtr = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settingPanel));
			if (intPtr != 0)
			{
				result = Il2CppObjectPool.Get<InitializeSettingUI.PanelBase>(intPtr);
			}
			return result;
		}
		set
		{
			nint I = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(I, (nint)((byte*)(void*)I + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settingPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the tips panel reference, read as a PanelBase wrapper.
	/// </summary>
	public unsafe InitializeSettingUI.PanelBase? _tipsPanel
	{
		get
		{
			InitializeSettingUI.PanelBase? result = null;
			IntPtr intPtr = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tipsPanel));
			if (intPtr != 0)
			{
				result = Il2CppObjectPool.Get<InitializeSettingUI.PanelBase>(intPtr);
			}
			return result;
		}
		set
		{
			nint I = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(I, (nint)((byte*)(void*)I + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tipsPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, but the pool wraps the pointer as DifficultySetting, so the wrapper type comes
	/// from this declaration and not from the object's runtime class.
	/// </summary>
	public unsafe InitializeSettingUI.DifficultySetting? _difficultySettingPanel
	{
		get
		{
			InitializeSettingUI.DifficultySetting? result = null;
			IntPtr intPtr = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__difficultySettingPanel));
			if (intPtr != 0)
			{
				result = Il2CppObjectPool.Get<InitializeSettingUI.DifficultySetting>(intPtr);
			}
			return result;
		}
		set
		{
			nint I = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(I, (nint)((byte*)(void*)I + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__difficultySettingPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, with the stored pointer wrapped as DifficultyTips.
	/// </summary>
	public unsafe InitializeSettingUI.DifficultyTips? _difficultyTipsPanel
	{
		get
		{
			InitializeSettingUI.DifficultyTips? result = null;
			IntPtr intPtr = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__difficultyTipsPanel));
			if (intPtr != 0)
			{
				result = Il2CppObjectPool.Get<InitializeSettingUI.DifficultyTips>(intPtr);
			}
			return result;
		}
		set
		{
			nint I = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(I, (nint)((byte*)(void*)I + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__difficultyTipsPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the current-panel reference; writes go through the write barrier like every
	/// other field here.
	/// </summary>
	public unsafe InitializeSettingUI.PanelBase? _currPanel
	{
		get
		{
			InitializeSettingUI.PanelBase? result = null;
			IntPtr intPtr = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currPanel));
			if (intPtr != 0)
			{
				result = Il2CppObjectPool.Get<InitializeSettingUI.PanelBase>(intPtr);
			}
			return result;
		}
		set
		{
			nint I = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(I, (nint)((byte*)(void*)I + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the previous-panel reference.
	/// </summary>
	public unsafe InitializeSettingUI.PanelBase? _prePanel
	{
		get
		{
			InitializeSettingUI.PanelBase? result = null;
			IntPtr intPtr = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prePanel));
			if (intPtr != 0)
			{
				result = Il2CppObjectPool.Get<InitializeSettingUI.PanelBase>(intPtr);
			}
			return result;
		}
		set
		{
			nint I = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(I, (nint)((byte*)(void*)I + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prePanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before any other member of this type is used, so every handle the properties and
	/// methods read is already set.
	/// </summary>
	static InitializeSettingUI()
	{
		// Finds the native class in Assembly-CSharp.dll with an empty namespace; every later field
		// and method lookup depends on this pointer.
		Il2CppClassPointerStore<InitializeSettingUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InitializeSettingUI");
		// Makes sure the native class is initialized before its fields and methods are looked up
		// or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitializeSettingUI>.NativeClassPtr);
		NativeFieldInfoPtr_AllPanelClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitializeSettingUI>.NativeClassPtr, "AllPanelClass");
		NativeFieldInfoPtr__settingPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitializeSettingUI>.NativeClassPtr, "_settingPanel");
		NativeFieldInfoPtr__tipsPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitializeSettingUI>.NativeClassPtr, "_tipsPanel");
		NativeFieldInfoPtr__difficultySettingPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitializeSettingUI>.NativeClassPtr, "_difficultySettingPanel");
		NativeFieldInfoPtr__difficultyTipsPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitializeSettingUI>.NativeClassPtr, "_difficultyTipsPanel");
		NativeFieldInfoPtr__currPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitializeSettingUI>.NativeClassPtr, "_currPanel");
		NativeFieldInfoPtr__prePanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitializeSettingUI>.NativeClassPtr, "_prePanel");
		// Methods are found by their metadata token rather than by name, so each handle is tied to
		// one exact method.
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializeSettingUI>.NativeClassPtr, 100671882);
		NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializeSettingUI>.NativeClassPtr, 100671883);
		NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializeSettingUI>.NativeClassPtr, 100671884);
		NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializeSettingUI>.NativeClassPtr, 100671885);
		NativeMethodInfoPtr_ShowTips_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializeSettingUI>.NativeClassPtr, 100671886);
		NativeMethodInfoPtr_ShowDifficultyTips_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializeSettingUI>.NativeClassPtr, 100671887);
		NativeMethodInfoPtr_ShowSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializeSettingUI>.NativeClassPtr, 100671888);
		NativeMethodInfoPtr_ShowDifficultySetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializeSettingUI>.NativeClassPtr, 100671889);
		NativeMethodInfoPtr_ReturnSettingPanel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializeSettingUI>.NativeClassPtr, 100671890);
		NativeMethodInfoPtr_NextSettingPanel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializeSettingUI>.NativeClassPtr, 100671891);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializeSettingUI>.NativeClassPtr, 100671892);
	}

	/// <summary>
	/// Wraps a native object that already exists at this pointer; no native constructor runs here.
	/// </summary>
	public InitializeSettingUI(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241110, XrefRangeEnd = 241152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual
		// runtime class, so a native override of OnInit runs instead of this class's own. The call
		// passes no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Any exception thrown in native code comes back through exc and is raised here as a
		// managed exception once the invoke returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241152, XrefRangeEnd = 241162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatched virtually the same way as OnInit, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241162, XrefRangeEnd = 241165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnRelease()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual dispatch and exception handling work the same way as in OnInit and OnOpen.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241165, XrefRangeEnd = 241166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnInput(string eventTrigger)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the single parameter; the managed string is
		// first converted into a native IL2CPP string pointer.
		nint* intPtr2 = stackalloc nint[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(eventTrigger);
		// The slot array is passed as the argument list, and the method is resolved virtually like
		// the other lifecycle calls.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 241169, RefRangeEnd = 241170, XrefRangeStart = 241166, XrefRangeEnd = 241169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowTips()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Private methods are invoked straight from their handle with no virtual lookup, since
		// they cannot be overridden.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowTips_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 241173, RefRangeEnd = 241174, XrefRangeStart = 241170, XrefRangeEnd = 241173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowDifficultyTips()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Direct call with no arguments, in the same way as ShowTips.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowDifficultyTips_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241174, XrefRangeEnd = 241177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowSetting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Direct call with no arguments; errors come back through exc and are raised like the
		// others.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowSetting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241177, XrefRangeEnd = 241180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowDifficultySetting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Direct call with no arguments on the native method handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowDifficultySetting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 241182, RefRangeEnd = 241184, XrefRangeStart = 241180, XrefRangeEnd = 241182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReturnSettingPanel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Direct call with no arguments; whatever this wrapper's panel properties show afterwards
		// reflects what the native method wrote.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnSettingPanel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 241188, RefRangeEnd = 241189, XrefRangeStart = 241184, XrefRangeEnd = 241188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NextSettingPanel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Direct call with no arguments, in the same way as the other private panel methods.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextSettingPanel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241189, XrefRangeEnd = 241197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InitializeSettingUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitializeSettingUI>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the freshly allocated object; until it
		// returns, the native fields hold only their default values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
