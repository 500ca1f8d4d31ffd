/*
 * Gives managed code access to a native TutorialManager object. Fields are reached through
 * offset-based property accessors and methods through il2cpp_runtime_invoke. The static
 * constructor must run first: it resolves the native class, runs its class initializer, and caches
 * one handle per field and per method for every accessor to use. Method calls share one sequence:
 * check the instance, pack the arguments, invoke, rethrow any native exception, then unbox a bool,
 * wrap a UniTask or ignore the result. Reference fields are written through the garbage
 * collector's write barrier, while the value-type field is returned boxed.
 */
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppFungus;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Runtime.CompilerServices;
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceProviders;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;

namespace Il2Cpp;

public partial class TutorialManager : ManagerSingleton<TutorialManager>
{
	/// <summary>
	/// Field handles are set once in the static constructor. Each instance accessor adds the offset
	/// it reports to the object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TutorialKeyChangedEvent;

	private static readonly IntPtr NativeFieldInfoPtr__path_TutorialFlowchart;

	private static readonly IntPtr NativeFieldInfoPtr__flowchart;

	private static readonly IntPtr NativeFieldInfoPtr__currentTutorialKey;

	private static readonly IntPtr NativeFieldInfoPtr__uiTutorialObject;

	private static readonly IntPtr NativeFieldInfoPtr__uiTutorialHandle;

	private static readonly IntPtr NativeFieldInfoPtr__dicTutorialEvents;

	private static readonly IntPtr NativeFieldInfoPtr_flowchartController;

	/// <summary>
	/// Method handles are also set once in the static constructor and passed to
	/// il2cpp_runtime_invoke on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsInTutorial_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_UniTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegistTutorial_Public_Void_String_TutorialDel_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnregistTutorial_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartTutorial_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_FinishTutorial_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTutorial_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTutorialConditionFinished_Private_Boolean_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshHelp_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTutorialIsFinished_Public_Boolean_String_0;

	/// <summary>
	/// Nothing is cached on the managed side, so every read of this property is a new native call.
	/// </summary>
	public unsafe bool IsInTutorial
	{
		[CallerCount(3)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 161589, RefRangeEnd = 161592, XrefRangeStart = 161588, XrefRangeEnd = 161589)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no parameters, so a null argument array is passed.
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInTutorial_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The bool comes back boxed and is read from the unboxed payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The chained constructor allocates a new native object. This body then runs the native
	/// parameterless constructor on it; without that call the object would only be allocated, never
	/// constructed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161592, XrefRangeEnd = 161638)]
	public unsafe TutorialManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr))
	{
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs the native Load. Any exception raised during the call is rethrown here before a task is
	/// returned.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 161643, RefRangeEnd = 161644, XrefRangeStart = 161638, XrefRangeEnd = 161643)]
	public unsafe UniTask Load()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// UniTask is a value type, so its wrapper is built from the boxed result pointer.
		return new UniTask(intPtr2);
	}

	/// <summary>
	/// Takes no arguments and returns nothing. The pointer the invoke returns is not used.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 161654, RefRangeEnd = 161656, XrefRangeStart = 161644, XrefRangeEnd = 161654)]
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// The key and delegate have the same types as the keys and values of _dicTutorialEvents.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 161662, RefRangeEnd = 161663, XrefRangeStart = 161656, XrefRangeEnd = 161662)]
	public unsafe void RegistTutorial(string conditionKey, TutorialDel evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The delegate goes through the conversion that accepts null, so a null evt is sent as a
		// zero pointer and is not rejected here. The instance, by contrast, must be non-null.
		IntPtr* ptr = stackalloc IntPtr[2] { IL2CPP.ManagedStringToIl2Cpp(conditionKey), IL2CPP.Il2CppObjectBaseToPtr(evt) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegistTutorial_Public_Void_String_TutorialDel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Sends only the key, as a new native string. Any handling of a key that was never registered
	/// happens on the native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 161669, RefRangeEnd = 161670, XrefRangeStart = 161663, XrefRangeEnd = 161669)]
	public unsafe void UnregistTutorial(string conditionKey)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(conditionKey) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregistTutorial_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Any state changes made natively, such as to _currentTutorialKey, can only be observed
	/// afterwards through the field accessors below.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 161747, RefRangeEnd = 161748, XrefRangeStart = 161670, XrefRangeEnd = 161747)]
	public unsafe void StartTutorial(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(key) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartTutorial_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Uses the same no-argument pattern as Refresh. The native method runs on this instance, and
	/// only its exception is checked.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 161813, RefRangeEnd = 161815, XrefRangeStart = 161748, XrefRangeEnd = 161813)]
	public unsafe void FinishTutorial()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinishTutorial_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 161830, RefRangeEnd = 161831, XrefRangeStart = 161815, XrefRangeEnd = 161830)]
	public unsafe void SetTutorial()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTutorial_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Its two string parameters and bool result have the same shape as TutorialDel.Invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161831, XrefRangeEnd = 161836)]
	public unsafe bool OnTutorialConditionFinished(string key, string questConditionID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2] { IL2CPP.ManagedStringToIl2Cpp(key), IL2CPP.ManagedStringToIl2Cpp(questConditionID) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTutorialConditionFinished_Private_Boolean_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Uses the no-argument void pattern. An exception thrown natively surfaces here as a managed
	/// exception.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 161849, RefRangeEnd = 161852, XrefRangeStart = 161836, XrefRangeEnd = 161849)]
	public unsafe void RefreshHelp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshHelp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// The boxed bool result for the given id is unboxed and read as a single byte-sized bool.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 161863, RefRangeEnd = 161870, XrefRangeStart = 161852, XrefRangeEnd = 161863)]
	public unsafe bool GetTutorialIsFinished(string id)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(id) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTutorialIsFinished_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer and runs no native code. The allocating constructor above
	/// chains to this one.
	/// </summary>
	public TutorialManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each read computes the field address as the object pointer plus the field offset, then wraps
	/// the stored reference. A zero pointer reads as null.
	/// </summary>
	public unsafe UnityEvent TutorialKeyChangedEvent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TutorialKeyChangedEvent);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEvent>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store uses the write barrier rather than a raw pointer write, so the native
			// garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TutorialKeyChangedEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This field is static and belongs to the class, so no instance pointer is involved. Reads and
	/// writes use the static field API.
	/// </summary>
	public static unsafe string _path_TutorialFlowchart
	{
		get
		{
			IntPtr ptr = default(IntPtr);
			// The stored native string pointer is copied into the local and then converted to a
			// managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__path_TutorialFlowchart, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			// Setting the property allocates a native string from value and stores its pointer in
			// the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__path_TutorialFlowchart, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Flowchart _flowchart
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flowchart);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Flowchart>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flowchart), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _currentTutorialKey
	{
		get
		{
			// The address of the stored native string pointer is computed here. That pointer is
			// converted to a managed string on every read.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTutorialKey);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A write builds a new native string from value and stores it through the write
			// barrier, like the object fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTutorialKey), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe GameObject _uiTutorialObject
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiTutorialObject);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiTutorialObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The handle is a struct stored inline in the object. The getter boxes the bytes at the field
	/// address into a new object and wraps that box, so changes to the result do not reach the
	/// field; there is no setter.
	/// </summary>
	public unsafe AsyncOperationHandle<GameObject> _uiTutorialHandle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiTutorialHandle);
			return new AsyncOperationHandle<GameObject>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<GameObject>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Reads the dictionary reference stored in the field. Its keys are strings and its values are
	/// TutorialDel wrappers, matching RegistTutorial's parameters.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, TutorialDel> _dicTutorialEvents
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dicTutorialEvents);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, TutorialDel>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dicTutorialEvents), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FlowchartController flowchartController
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flowchartController);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FlowchartController>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flowchartController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static TutorialManager()
	{
		// Finds the class by assembly, empty namespace and name. Every later lookup in this
		// constructor uses this pointer.
		Il2CppClassPointerStore<TutorialManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TutorialManager");
		// Runs the native class initializer before any handle is used, so native static state
		// exists before the static field accessor reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr);
		// Fields are looked up by their native names.
		NativeFieldInfoPtr_TutorialKeyChangedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, "TutorialKeyChangedEvent");
		NativeFieldInfoPtr__path_TutorialFlowchart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, "_path_TutorialFlowchart");
		NativeFieldInfoPtr__flowchart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, "_flowchart");
		NativeFieldInfoPtr__currentTutorialKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, "_currentTutorialKey");
		NativeFieldInfoPtr__uiTutorialObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, "_uiTutorialObject");
		NativeFieldInfoPtr__uiTutorialHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, "_uiTutorialHandle");
		NativeFieldInfoPtr__dicTutorialEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, "_dicTutorialEvents");
		NativeFieldInfoPtr_flowchartController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, "flowchartController");
		// Methods are looked up by metadata token on the same class pointer, one handle per
		// wrapped method.
		NativeMethodInfoPtr_get_IsInTutorial_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100664483);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100664484);
		NativeMethodInfoPtr_Load_Public_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100664485);
		NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100664486);
		NativeMethodInfoPtr_RegistTutorial_Public_Void_String_TutorialDel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100664487);
		NativeMethodInfoPtr_UnregistTutorial_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100664488);
		NativeMethodInfoPtr_StartTutorial_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100664489);
		NativeMethodInfoPtr_FinishTutorial_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100664490);
		NativeMethodInfoPtr_SetTutorial_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100664491);
		NativeMethodInfoPtr_OnTutorialConditionFinished_Private_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100664492);
		NativeMethodInfoPtr_RefreshHelp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100664493);
		NativeMethodInfoPtr_GetTutorialIsFinished_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100664494);
	}
}
