/*
 * Exposes a native IL2CPP panel class to managed code. Each method passes its arguments to one
 * native method through il2cpp_runtime_invoke, then turns any native exception into a managed one.
 * Each property reads or writes a native field at the offset the runtime reports. The static
 * constructor must run before anything else, because every call and field access uses the class,
 * field and method pointers it resolves and caches. The panel's state (layout root, pooled items
 * by FlagItemType, FlagItem list, count, canvas and three floats) lives only in the native object,
 * and two nested wrappers expose native objects that hold a reference back to the panel.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// An instance holds only a pointer to a native object. Every property goes to native memory on
/// each access, so two wrappers over the same pointer always see the same values, and nothing is
/// cached on the managed side.
/// </summary>
public class AVGUnlockFlagUI : CanvasUIPanel
{
	/// <summary>
	/// Field handles, assigned once in the static constructor by the field's native name. Each
	/// property adds il2cpp_field_get_offset of its handle to the object pointer, so these handles
	/// must be set before any property is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__tipRoot;
	private static readonly IntPtr NativeFieldInfoPtr__tempTip;
	private static readonly IntPtr NativeFieldInfoPtr__tipQueue;
	private static readonly IntPtr NativeFieldInfoPtr__curTipCount;
	private static readonly IntPtr NativeFieldInfoPtr__nextCanIn;
	private static readonly IntPtr NativeFieldInfoPtr__unlockUICanvas;
	private static readonly IntPtr NativeFieldInfoPtr__seMaxTime;
	private static readonly IntPtr NativeFieldInfoPtr__seTime;
	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor. The non-virtual
	/// wrappers invoke the handle directly. The virtual wrappers use it only as the key for finding
	/// the override on the object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddEvts_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUiSePlay_Private_UniTaskVoid_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveEvts_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnActive_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnBlessUpgrade_Private_Void_BlessData_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnBlessAdd_Private_Void_BlessData_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCharacterManualUpdate_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnKeywordUnlock_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSystemUnlock_Public_AVGUnlockFlagUI_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckDialog_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222864, XrefRangeEnd = 222919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInit()
	{
		// The returned pointer is discarded, and the pointer is fetched again for the invoke on
		// the next line.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method resolves the handle against the object's actual native
		// class, so an override in a native subclass runs instead of this class's own body. The
		// null argument array matches the empty parameter list.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AVGUnlockFlagUI.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A native exception comes back in exc and is rethrown here as a managed exception, so a
		// failure inside the native method reaches the caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AddEvts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatched virtually, in the same way as OnInit, and takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AVGUnlockFlagUI.NativeMethodInfoPtr_AddEvts_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222919, XrefRangeEnd = 222924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTaskVoid OnUiSePlay()
	{
		// Invoked directly with no virtual lookup. The native call hands back the UniTaskVoid
		// struct boxed as an object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AVGUnlockFlagUI.NativeMethodInfoPtr_OnUiSePlay_Private_UniTaskVoid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the struct inside the box. Dereferencing that
		// address copies the struct into the managed return value.
		return *(UniTaskVoid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual dispatch and exception handling are the same as in OnInit.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AVGUnlockFlagUI.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void RemoveEvts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual dispatch is the same as in AddEvts, so a native subclass's override of
		// RemoveEvts is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AVGUnlockFlagUI.NativeMethodInfoPtr_RemoveEvts_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222924, XrefRangeEnd = 222929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual dispatch as above. The result of the native method is ignored because it returns
		// nothing.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AVGUnlockFlagUI.NativeMethodInfoPtr_OnActive_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222929, XrefRangeEnd = 222937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Direct, non-virtual invoke with no arguments. Unlike the virtual wrappers, no separate
		// pointer fetch comes before it.
		IL2CPP.il2cpp_runtime_invoke(AVGUnlockFlagUI.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222946, XrefRangeEnd = 222955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBlessAdd(BlessData blessData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke takes an array of argument pointers, one slot per parameter. A
		// reference argument goes in as its object pointer.
		IntPtr* args = stackalloc IntPtr[1];
		// The plain Il2CppObjectBaseToPtr is used here, not the NotNull form, so blessData is
		// passed exactly as its wrapper maps it.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(blessData);
		// The handle is invoked directly, so no override is looked up for this method.
		IL2CPP.il2cpp_runtime_invoke(AVGUnlockFlagUI.NativeMethodInfoPtr_OnBlessAdd_Private_Void_BlessData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 222964, RefRangeEnd = 222965, XrefRangeStart = 222955, XrefRangeEnd = 222964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCharacterManualUpdate(string characterID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The managed string is converted into a native string object before the call, because the
		// native method takes an IL2CPP string, not a managed one.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(characterID);
		IL2CPP.il2cpp_runtime_invoke(AVGUnlockFlagUI.NativeMethodInfoPtr_OnCharacterManualUpdate_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 222977, RefRangeEnd = 222979, XrefRangeStart = 222965, XrefRangeEnd = 222977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnKeywordUnlock(string keywordID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// Same single-argument string pattern as OnCharacterManualUpdate. Only the handle differs.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(keywordID);
		IL2CPP.il2cpp_runtime_invoke(AVGUnlockFlagUI.NativeMethodInfoPtr_OnKeywordUnlock_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222979, XrefRangeEnd = 222987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AVGUnlockFlagUI OnSystemUnlock(string systemID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// systemID is converted to a native string in the same way as the other string arguments.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(systemID);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AVGUnlockFlagUI.NativeMethodInfoPtr_OnSystemUnlock_Public_AVGUnlockFlagUI_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer from the native side becomes a managed null. Any other pointer is wrapped
		// through Il2CppObjectPool.Get as an AVGUnlockFlagUI.
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<AVGUnlockFlagUI>(intPtr);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222987, XrefRangeEnd = 222992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator CheckDialog()
	{
		// Invoked directly with no arguments. The native method returns an object pointer, not a
		// boxed value, so no unboxing is done.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AVGUnlockFlagUI.NativeMethodInfoPtr_CheckDialog_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null. Otherwise the pointer is wrapped as the
		// Il2CppSystem.Collections.IEnumerator interface type, not as a concrete class.
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222992, XrefRangeEnd = 223007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AVGUnlockFlagUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AVGUnlockFlagUI>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object of this class with
		// il2cpp_object_new. This invoke runs the native constructor on it, so native
		// initialisation happens only in this second step.
		IL2CPP.il2cpp_runtime_invoke(AVGUnlockFlagUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer and runs no native constructor, so the object behind
	/// the pointer must already be initialised.
	/// </summary>
	public AVGUnlockFlagUI(IntPtr pointer)
		: base(pointer)
	{
	}

	static AVGUnlockFlagUI()
	{
		// Finds the class by assembly name, an empty namespace and the class name. Every later
		// lookup in this constructor, and in both nested types, uses the pointer stored here.
		Il2CppClassPointerStore<AVGUnlockFlagUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AVGUnlockFlagUI");
		// Runs the native class initialisation before any field or method is resolved, so the
		// native static state is ready before the first wrapper call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AVGUnlockFlagUI>.NativeClassPtr);
		// Fields are found by their exact native names. Because the handles are static readonly,
		// each is assigned once here and cannot change afterwards.
		AVGUnlockFlagUI.NativeFieldInfoPtr__tipRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGUnlockFlagUI>.NativeClassPtr, "_tipRoot");
		AVGUnlockFlagUI.NativeFieldInfoPtr__tempTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGUnlockFlagUI>.NativeClassPtr, "_tempTip");
		AVGUnlockFlagUI.NativeFieldInfoPtr__tipQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGUnlockFlagUI>.NativeClassPtr, "_tipQueue");
		AVGUnlockFlagUI.NativeFieldInfoPtr__curTipCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGUnlockFlagUI>.NativeClassPtr, "_curTipCount");
		AVGUnlockFlagUI.NativeFieldInfoPtr__nextCanIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGUnlockFlagUI>.NativeClassPtr, "_nextCanIn");
		AVGUnlockFlagUI.NativeFieldInfoPtr__unlockUICanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGUnlockFlagUI>.NativeClassPtr, "_unlockUICanvas");
		AVGUnlockFlagUI.NativeFieldInfoPtr__seMaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGUnlockFlagUI>.NativeClassPtr, "_seMaxTime");
		AVGUnlockFlagUI.NativeFieldInfoPtr__seTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGUnlockFlagUI>.NativeClassPtr, "_seTime");
		// Methods are found by metadata token instead of by name. Each constant must equal the
		// token of the intended method in the loaded assembly, or the handle will point at a
		// different method.
		AVGUnlockFlagUI.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGUnlockFlagUI>.NativeClassPtr, 100670571);
		AVGUnlockFlagUI.NativeMethodInfoPtr_AddEvts_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGUnlockFlagUI>.NativeClassPtr, 100670572);
		AVGUnlockFlagUI.NativeMethodInfoPtr_OnUiSePlay_Private_UniTaskVoid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGUnlockFlagUI>.NativeClassPtr, 100670573);
		AVGUnlockFlagUI.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGUnlockFlagUI>.NativeClassPtr, 100670574);
		AVGUnlockFlagUI.NativeMethodInfoPtr_RemoveEvts_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGUnlockFlagUI>.NativeClassPtr, 100670575);
		AVGUnlockFlagUI.NativeMethodInfoPtr_OnActive_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGUnlockFlagUI>.NativeClassPtr, 100670576);
		AVGUnlockFlagUI.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGUnlockFlagUI>.NativeClassPtr, 100670577);
		AVGUnlockFlagUI.NativeMethodInfoPtr_OnBlessUpgrade_Private_Void_BlessData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGUnlockFlagUI>.NativeClassPtr, 100670578);
		AVGUnlockFlagUI.NativeMethodInfoPtr_OnBlessAdd_Private_Void_BlessData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGUnlockFlagUI>.NativeClassPtr, 100670579);
		AVGUnlockFlagUI.NativeMethodInfoPtr_OnCharacterManualUpdate_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGUnlockFlagUI>.NativeClassPtr, 100670580);
		AVGUnlockFlagUI.NativeMethodInfoPtr_OnKeywordUnlock_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGUnlockFlagUI>.NativeClassPtr, 100670581);
		AVGUnlockFlagUI.NativeMethodInfoPtr_OnSystemUnlock_Public_AVGUnlockFlagUI_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGUnlockFlagUI>.NativeClassPtr, 100670582);
		AVGUnlockFlagUI.NativeMethodInfoPtr_CheckDialog_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGUnlockFlagUI>.NativeClassPtr, 100670583);
		AVGUnlockFlagUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGUnlockFlagUI>.NativeClassPtr, 100670584);
	}

	public unsafe VerticalLayoutGroup _tipRoot
	{
		get
		{
			// The field's address is the object pointer plus the field's offset. The value stored
			// there is itself a pointer to the layout group object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AVGUnlockFlagUI.NativeFieldInfoPtr__tipRoot);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero stored pointer means the native field is null. It maps to a managed null
			// instead of a wrapper over address zero.
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<VerticalLayoutGroup>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through il2cpp_gc_wbarrier_set_field instead of a raw
			// store, so the native garbage collector learns about the new reference the field now
			// holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AVGUnlockFlagUI.NativeFieldInfoPtr__tipRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary from FlagItemType to an ObjectPoolStack of FlagShowItem. The getter returns a
	/// wrapper over the native dictionary, so changes made through it act on the panel's own
	/// dictionary.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<FlagItemType, ObjectPoolStack<FlagShowItem>> _tempTip
	{
		get
		{
			// Same offset read as _tipRoot. Only the wrapped type differs.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AVGUnlockFlagUI.NativeFieldInfoPtr__tempTip);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<FlagItemType, ObjectPoolStack<FlagShowItem>>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AVGUnlockFlagUI.NativeFieldInfoPtr__tempTip), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of FlagItem held by the native object. The getter and setter follow the same null
	/// mapping and write-barrier rules as the other reference fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<FlagItem> _tipQueue
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AVGUnlockFlagUI.NativeFieldInfoPtr__tipQueue);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FlagItem>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AVGUnlockFlagUI.NativeFieldInfoPtr__tipQueue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value fields are read and written through a typed pointer at the offset. No write barrier is
	/// needed because no object reference is stored.
	/// </summary>
	public unsafe int _curTipCount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AVGUnlockFlagUI.NativeFieldInfoPtr__curTipCount);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AVGUnlockFlagUI.NativeFieldInfoPtr__curTipCount)) = value;
		}
	}

	/// <summary>
	/// Float read and written in place. The wrapper adds no range check, so any float, including
	/// negative values, is stored as given.
	/// </summary>
	public unsafe float _nextCanIn
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AVGUnlockFlagUI.NativeFieldInfoPtr__nextCanIn);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AVGUnlockFlagUI.NativeFieldInfoPtr__nextCanIn)) = value;
		}
	}

	/// <summary>
	/// Canvas reference. The getter returns a wrapper for the stored pointer, or null when the
	/// field holds zero.
	/// </summary>
	public unsafe UnityEngine.Canvas _unlockUICanvas
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AVGUnlockFlagUI.NativeFieldInfoPtr__unlockUICanvas);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityEngine.Canvas>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is used here as well, because the canvas field holds an object
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AVGUnlockFlagUI.NativeFieldInfoPtr__unlockUICanvas), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Written directly with no check against _seTime. Any rule linking the two floats is up to the
	/// native methods that read them, and this wrapper enforces none.
	/// </summary>
	public unsafe float _seMaxTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AVGUnlockFlagUI.NativeFieldInfoPtr__seMaxTime);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AVGUnlockFlagUI.NativeFieldInfoPtr__seMaxTime)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access as _seMaxTime. Nothing here updates this value over time unless a
	/// caller or native method writes it.
	/// </summary>
	public unsafe float _seTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AVGUnlockFlagUI.NativeFieldInfoPtr__seTime);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AVGUnlockFlagUI.NativeFieldInfoPtr__seTime)) = value;
		}
	}

	/// <summary>
	/// Wraps a native value type nested in AVGUnlockFlagUI, found by the nested name given in its
	/// static constructor. Because it is a value type, its methods must receive the address of the
	/// unboxed data as their instance.
	/// </summary>
	[ObfuscatedName("AVGUnlockFlagUI+<OnUiSePlay>d__10")]
	public sealed class _OnUiSePlay_d__10 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles, set once by the nested static constructor. The property offsets are taken
		/// relative to this wrapper's pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr___u__1;
		/// <summary>
		/// Method handles for the two methods this value type exposes, resolved by token under the
		/// nested class pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222813, XrefRangeEnd = 222843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// il2cpp_object_unbox gives the address of the struct inside the box this wrapper
			// refers to. That address is passed as the instance, so changes the native MoveNext
			// makes land in that box.
			IL2CPP.il2cpp_runtime_invoke(AVGUnlockFlagUI._OnUiSePlay_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array holds the stateMachine object pointer.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// As in MoveNext, the instance is the unboxed address, not the box pointer.
			IL2CPP.il2cpp_runtime_invoke(AVGUnlockFlagUI._OnUiSePlay_d__10.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed native instance and runs no native code.
		/// </summary>
		public _OnUiSePlay_d__10(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance with il2cpp_object_new. No native constructor is
		/// invoked, so nothing initialises its fields beyond what that allocation does.
		/// </summary>
		public _OnUiSePlay_d__10()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AVGUnlockFlagUI._OnUiSePlay_d__10>.NativeClassPtr))
		{
		}

		static _OnUiSePlay_d__10()
		{
			// Resolved as a nested type under the outer class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<AVGUnlockFlagUI._OnUiSePlay_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AVGUnlockFlagUI>.NativeClassPtr, "<OnUiSePlay>d__10");
			// Class initialisation runs before the field and method lookups below, in the same
			// order as the outer static constructor.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AVGUnlockFlagUI._OnUiSePlay_d__10>.NativeClassPtr);
			// Field names are looked up exactly as written, including their angle brackets.
			AVGUnlockFlagUI._OnUiSePlay_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGUnlockFlagUI._OnUiSePlay_d__10>.NativeClassPtr, "<>1__state");
			AVGUnlockFlagUI._OnUiSePlay_d__10.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGUnlockFlagUI._OnUiSePlay_d__10>.NativeClassPtr, "<>t__builder");
			AVGUnlockFlagUI._OnUiSePlay_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGUnlockFlagUI._OnUiSePlay_d__10>.NativeClassPtr, "<>4__this");
			AVGUnlockFlagUI._OnUiSePlay_d__10.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGUnlockFlagUI._OnUiSePlay_d__10>.NativeClassPtr, "<>u__1");
			// Tokens are resolved against the nested class pointer, not the outer one.
			AVGUnlockFlagUI._OnUiSePlay_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGUnlockFlagUI._OnUiSePlay_d__10>.NativeClassPtr, 100670585);
			AVGUnlockFlagUI._OnUiSePlay_d__10.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGUnlockFlagUI._OnUiSePlay_d__10>.NativeClassPtr, 100670586);
		}

		/// <summary>
		/// Int read and written in place inside the boxed struct, at the offset of its handle.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AVGUnlockFlagUI._OnUiSePlay_d__10.NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AVGUnlockFlagUI._OnUiSePlay_d__10.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Has only a getter. It boxes the struct found at the field's address into a new object of
		/// the builder's class and wraps that box, so the result is a separate object from this
		/// field.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AVGUnlockFlagUI._OnUiSePlay_d__10.NativeFieldInfoPtr___t__builder);
				// The class pointer comes from Il2CppClassPointerStore for the builder type, and
				// that pointer must be set for the box to have the right type.
				return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Reference to the owning panel. It is read with zero mapped to null and written through
		/// the write barrier, like the panel's own reference fields.
		/// </summary>
		public unsafe AVGUnlockFlagUI __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AVGUnlockFlagUI._OnUiSePlay_d__10.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<AVGUnlockFlagUI>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AVGUnlockFlagUI._OnUiSePlay_d__10.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter over a UniTask of PlaySoundResult. It is exposed read-only through the same
		/// boxing as the builder, so changes to the returned awaiter do not reach this field.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.UniTask<Il2CppDarkTonic.MasterAudio.PlaySoundResult>.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AVGUnlockFlagUI._OnUiSePlay_d__10.NativeFieldInfoPtr___u__1);
				return new Il2CppCysharp.Threading.Tasks.UniTask<Il2CppDarkTonic.MasterAudio.PlaySoundResult>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask<Il2CppDarkTonic.MasterAudio.PlaySoundResult>.Awaiter>.NativeClassPtr, intPtr));
			}
		}
	}

	/// <summary>
	/// Wraps a native reference type nested in AVGUnlockFlagUI. Unlike the struct wrapper above,
	/// its methods take the object pointer itself as the instance, with no unboxing.
	/// </summary>
	[ObfuscatedName("AVGUnlockFlagUI+<CheckDialog>d__20")]
	public sealed class _CheckDialog_d__20 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles, set once in the nested static constructor and read on each property
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr__stack_5__2;
		private static readonly IntPtr NativeFieldInfoPtr__item_5__3;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		/// <summary>
		/// Method handles for the enumerator members, each resolved by token under this nested
		/// class pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(11540)]
		[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Direct invoke of the native Dispose on the object pointer. It takes no arguments and
			// returns nothing.
			IL2CPP.il2cpp_runtime_invoke(AVGUnlockFlagUI._CheckDialog_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222843, XrefRangeEnd = 222859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// The native bool comes back boxed. Unboxing and dereferencing yields the managed
			// bool, which under the IEnumerator contract is true while another element is
			// available.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AVGUnlockFlagUI._CheckDialog_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The generic and non-generic Current getters invoke separate native methods, and
				// both return a wrapper or null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AVGUnlockFlagUI._CheckDialog_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer, for example a null current element, becomes a managed null.
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222859, XrefRangeEnd = 222864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Direct invoke with no arguments. Any exception the native Reset raises is rethrown
			// on the next line.
			IL2CPP.il2cpp_runtime_invoke(AVGUnlockFlagUI._CheckDialog_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Same wrapping and null mapping as the generic Current getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AVGUnlockFlagUI._CheckDialog_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
		}

		/// <summary>
		/// The only constructor. Instances are made by wrapping an existing native pointer, since
		/// no parameterless constructor is declared here.
		/// </summary>
		public _CheckDialog_d__20(IntPtr pointer)
			: base(pointer)
		{
		}

		static _CheckDialog_d__20()
		{
			// Resolved under the outer class pointer in the same way as the struct wrapper, so
			// AVGUnlockFlagUI's class pointer must be set first.
			Il2CppClassPointerStore<AVGUnlockFlagUI._CheckDialog_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AVGUnlockFlagUI>.NativeClassPtr, "<CheckDialog>d__20");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AVGUnlockFlagUI._CheckDialog_d__20>.NativeClassPtr);
			// Fields are looked up by their exact native names, as in the other static
			// constructors.
			AVGUnlockFlagUI._CheckDialog_d__20.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGUnlockFlagUI._CheckDialog_d__20>.NativeClassPtr, "<>1__state");
			AVGUnlockFlagUI._CheckDialog_d__20.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGUnlockFlagUI._CheckDialog_d__20>.NativeClassPtr, "<>2__current");
			AVGUnlockFlagUI._CheckDialog_d__20.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGUnlockFlagUI._CheckDialog_d__20>.NativeClassPtr, "<>4__this");
			AVGUnlockFlagUI._CheckDialog_d__20.NativeFieldInfoPtr__stack_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGUnlockFlagUI._CheckDialog_d__20>.NativeClassPtr, "<stack>5__2");
			AVGUnlockFlagUI._CheckDialog_d__20.NativeFieldInfoPtr__item_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGUnlockFlagUI._CheckDialog_d__20>.NativeClassPtr, "<item>5__3");
			AVGUnlockFlagUI._CheckDialog_d__20.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGUnlockFlagUI._CheckDialog_d__20>.NativeClassPtr, 100670587);
			// These handles are resolved by token against this nested class.
			AVGUnlockFlagUI._CheckDialog_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGUnlockFlagUI._CheckDialog_d__20>.NativeClassPtr, 100670588);
			AVGUnlockFlagUI._CheckDialog_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGUnlockFlagUI._CheckDialog_d__20>.NativeClassPtr, 100670589);
			AVGUnlockFlagUI._CheckDialog_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGUnlockFlagUI._CheckDialog_d__20>.NativeClassPtr, 100670590);
			AVGUnlockFlagUI._CheckDialog_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGUnlockFlagUI._CheckDialog_d__20>.NativeClassPtr, 100670591);
			AVGUnlockFlagUI._CheckDialog_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGUnlockFlagUI._CheckDialog_d__20>.NativeClassPtr, 100670592);
		}

		/// <summary>
		/// Int read and written in place through a typed pointer, with no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AVGUnlockFlagUI._CheckDialog_d__20.NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AVGUnlockFlagUI._CheckDialog_d__20.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object-typed field, read with zero mapped to null and written through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AVGUnlockFlagUI._CheckDialog_d__20.NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AVGUnlockFlagUI._CheckDialog_d__20.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the panel, with the same access rules as the struct wrapper's field of
		/// the same name.
		/// </summary>
		public unsafe AVGUnlockFlagUI __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AVGUnlockFlagUI._CheckDialog_d__20.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<AVGUnlockFlagUI>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AVGUnlockFlagUI._CheckDialog_d__20.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ObjectPoolStack of FlagShowItem, the same type that _tempTip holds as its dictionary
		/// values.
		/// </summary>
		public unsafe ObjectPoolStack<FlagShowItem> _stack_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AVGUnlockFlagUI._CheckDialog_d__20.NativeFieldInfoPtr__stack_5__2);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<ObjectPoolStack<FlagShowItem>>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AVGUnlockFlagUI._CheckDialog_d__20.NativeFieldInfoPtr__stack_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// FlagShowItem reference. Reads map zero to null, and writes go through the write barrier.
		/// </summary>
		public unsafe FlagShowItem _item_5__3
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AVGUnlockFlagUI._CheckDialog_d__20.NativeFieldInfoPtr__item_5__3);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<FlagShowItem>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The barrier tells the native collector that this object now references the item.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AVGUnlockFlagUI._CheckDialog_d__20.NativeFieldInfoPtr__item_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
