/*
 * Wraps a native IL2CPP object so managed code can call its methods and read or write its fields
 * through raw pointers. The static constructor resolves the native class, field and method handles
 * once and stores them in static readonly fields, and every member below depends on those handles.
 * Each method passes this wrapper's native pointer to il2cpp_runtime_invoke and rethrows any
 * native exception. It then turns the raw result into a managed value by unboxing, string
 * conversion or the object pool. Fields are reached by adding a native field offset to the object
 * pointer, and the nested class does the same for a native iterator type found under this class.
 */
using System;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFungus;

/// <summary>
/// Declares no instance fields of its own, so every read and write below goes straight to the
/// native object's memory or to a native method.
/// </summary>
public class StartBattleLevel : AVGCommand
{
	/// <summary>
	/// Calls the native GetLevelID method on this object with no arguments and converts the native
	/// string it returns into a managed string.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 4533, RefRangeEnd = 4534, XrefRangeStart = 4533, XrefRangeEnd = 4534)]
	public unsafe string GetLevelID()
	{
		// The result is discarded. The call only makes the method fail at once when the wrapper
		// has no native object, before any native code runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method takes no parameters, but il2cpp_runtime_invoke still expects a pointer
		// to an argument array, so a zero-length buffer is passed.
		IntPtr* intPtr = stackalloc IntPtr[0];
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StartBattleLevel.NativeMethodInfoPtr_GetLevelID_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// exc is set only when the native method threw; this rethrows it as a managed exception,
		// so the result below is read only after a normal return.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// The value comes from invoking the native getter rather than from reading the backing field
	/// below directly.
	/// </summary>
	public unsafe bool needConfirm
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[0];
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StartBattleLevel.NativeMethodInfoPtr_get_needConfirm_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the bool boxed; il2cpp_object_unbox yields a pointer to the
			// value inside the box, which is then dereferenced as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Unlike the direct calls above, the cached handle is first resolved against the object's
	/// actual native class with il2cpp_object_get_virtual_method, so an override in a native
	/// subclass is the one that runs.
	/// </summary>
	public override unsafe bool IsWaitForFinish
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[0];
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StartBattleLevel.NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Resolved through the object's actual class like IsWaitForFinish, and returns the unboxed
	/// bool the native override produces.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308687, XrefRangeEnd = 308695)]
	[CallerCount(0)]
	public unsafe override bool IsResourceLoaded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[0];
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StartBattleLevel.NativeMethodInfoPtr_IsResourceLoaded_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Passes Preloader as the single native argument and returns the native enumerator as a pooled
	/// wrapper, or null when the native method returned a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308695, XrefRangeEnd = 308700)]
	[CallerCount(0)]
	public unsafe override Il2CppSystem.Collections.IEnumerator _Preload(Il2CppValnonex.Database.FlowchartPreloader Preloader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument buffer whose entry holds Preloader's native pointer; a null Preloader
		// is passed as a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(Preloader);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StartBattleLevel.NativeMethodInfoPtr__Preload_Protected_Virtual_IEnumerator_FlowchartPreloader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value2 = value;
		// The zero check keeps a null native result as managed null instead of asking the object
		// pool to wrap a zero pointer.
		return (value2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value2) : null;
	}

	/// <summary>
	/// Runs the OnExecute found for the object's actual native class; there is no result, so only
	/// the exception check follows the call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308700, XrefRangeEnd = 308723)]
	[CallerCount(0)]
	public unsafe override void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[0];
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StartBattleLevel.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call: the stored handle is invoked as is, so this class's native method runs
	/// whatever the object's native subclass.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308723, XrefRangeEnd = 308737)]
	public unsafe void OnSelectOption()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[0];
		IL2CPP.il2cpp_runtime_invoke(StartBattleLevel.NativeMethodInfoPtr_OnSelectOption_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Like OnSelectOption, a direct call with no arguments and no result; a native exception is
	/// rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308737, XrefRangeEnd = 308746)]
	public unsafe void StartBattleImp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[0];
		IL2CPP.il2cpp_runtime_invoke(StartBattleLevel.NativeMethodInfoPtr_StartBattleImp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The result is a Unity Color value type, so it arrives boxed and is copied out of the box by
	/// dereferencing the unboxed pointer as a Color.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	[CallerCount(0)]
	public unsafe override UnityEngine.Color GetButtonColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[0];
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StartBattleLevel.NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(UnityEngine.Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new, wraps it through the pointer
	/// constructor, and only then runs the native parameterless constructor on it, so the native
	/// constructor's setup applies before the object is used.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308746, XrefRangeEnd = 308747)]
	[CallerCount(0)]
	public unsafe StartBattleLevel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartBattleLevel>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[0];
		IL2CPP.il2cpp_runtime_invoke(StartBattleLevel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor, so the
	/// object keeps whatever state it already holds.
	/// </summary>
	public StartBattleLevel(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native LevelID string field in place, without calling any native
	/// method.
	/// </summary>
	public unsafe string LevelID
	{
		get
		{
			// The field's address is the object's base pointer plus the offset found from the
			// cached field handle; for example, a base of 1000 and an offset of 24 give a slot at
			// 1024, which holds a pointer to a native string.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StartBattleLevel.NativeFieldInfoPtr_LevelID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(StartBattleLevel.NativeFieldInfoPtr_LevelID));
			// The managed string is converted to a native string, and its pointer is stored with
			// il2cpp_gc_wbarrier_set_field rather than a plain write, so the native garbage
			// collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read and written by dereferencing the field address as PrepareType; no write barrier is used
	/// because the value is stored in place rather than as an object reference.
	/// </summary>
	public unsafe PrepareType prepareType
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StartBattleLevel.NativeFieldInfoPtr_prepareType));
			return *(PrepareType*)(void*)ptr;
		}
		set
		{
			*(PrepareType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StartBattleLevel.NativeFieldInfoPtr_prepareType)) = value;
		}
	}

	/// <summary>
	/// Bool field read and written in place at its native offset, so each read sees the value
	/// native code last stored.
	/// </summary>
	public unsafe bool _showMandala
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StartBattleLevel.NativeFieldInfoPtr__showMandala));
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StartBattleLevel.NativeFieldInfoPtr__showMandala)) = value;
		}
	}

	/// <summary>
	/// Direct access to the native field named &lt;needConfirm&gt;k__BackingField, bypassing any
	/// native method.
	/// </summary>
	public unsafe bool _needConfirm_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StartBattleLevel.NativeFieldInfoPtr__needConfirm_k__BackingField));
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StartBattleLevel.NativeFieldInfoPtr__needConfirm_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Static field of the native class: there is no object pointer, so values move through
	/// il2cpp_field_static_get_value and il2cpp_field_static_set_value using only the field handle.
	/// </summary>
	public unsafe static string bgDesc
	{
		get
		{
			IntPtr val = default(IntPtr);
			// The runtime copies the stored native string pointer into val, which is then
			// converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(StartBattleLevel.NativeFieldInfoPtr_bgDesc, &val);
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StartBattleLevel.NativeFieldInfoPtr_bgDesc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Runs before any member of this class is used, so every handle below is ready for the
	/// accessors and calls above. It finds the native class by assembly, namespace and name,
	/// initialises it, then looks up fields by name and methods by metadata token.
	/// </summary>
	static StartBattleLevel()
	{
		Il2CppClassPointerStore<StartBattleLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "StartBattleLevel");
		// Makes the runtime run the native class's own static initialisation, so static fields
		// such as bgDesc hold their initial values before they are read or written here.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartBattleLevel>.NativeClassPtr);
		// Fields are found by their native names; the needConfirm backing field is looked up under
		// a name with angle brackets, which cannot be written as a C# identifier.
		StartBattleLevel.NativeFieldInfoPtr_LevelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartBattleLevel>.NativeClassPtr, "LevelID");
		StartBattleLevel.NativeFieldInfoPtr_prepareType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartBattleLevel>.NativeClassPtr, "prepareType");
		StartBattleLevel.NativeFieldInfoPtr__showMandala = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartBattleLevel>.NativeClassPtr, "_showMandala");
		StartBattleLevel.NativeFieldInfoPtr__needConfirm_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartBattleLevel>.NativeClassPtr, "<needConfirm>k__BackingField");
		StartBattleLevel.NativeFieldInfoPtr_bgDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartBattleLevel>.NativeClassPtr, "bgDesc");
		// Methods are found by metadata token rather than by name, since a token identifies one
		// method even when several share a name.
		StartBattleLevel.NativeMethodInfoPtr_GetLevelID_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartBattleLevel>.NativeClassPtr, 100678950);
		StartBattleLevel.NativeMethodInfoPtr_get_needConfirm_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartBattleLevel>.NativeClassPtr, 100678951);
		StartBattleLevel.NativeMethodInfoPtr_set_needConfirm_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartBattleLevel>.NativeClassPtr, 100678952);
		StartBattleLevel.NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartBattleLevel>.NativeClassPtr, 100678953);
		StartBattleLevel.NativeMethodInfoPtr_IsResourceLoaded_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartBattleLevel>.NativeClassPtr, 100678954);
		StartBattleLevel.NativeMethodInfoPtr__Preload_Protected_Virtual_IEnumerator_FlowchartPreloader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartBattleLevel>.NativeClassPtr, 100678955);
		StartBattleLevel.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartBattleLevel>.NativeClassPtr, 100678956);
		StartBattleLevel.NativeMethodInfoPtr_OnSelectOption_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartBattleLevel>.NativeClassPtr, 100678957);
		StartBattleLevel.NativeMethodInfoPtr_StartBattleImp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartBattleLevel>.NativeClassPtr, 100678958);
		StartBattleLevel.NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartBattleLevel>.NativeClassPtr, 100678959);
		StartBattleLevel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartBattleLevel>.NativeClassPtr, 100678960);
	}

	/// <summary>
	/// Cached native handles, each written once by the static constructor and then only read by the
	/// accessors and calls above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LevelID;

	private static readonly IntPtr NativeFieldInfoPtr_prepareType;

	private static readonly IntPtr NativeFieldInfoPtr__showMandala;

	private static readonly IntPtr NativeFieldInfoPtr__needConfirm_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_bgDesc;

	private static readonly IntPtr NativeMethodInfoPtr_GetLevelID_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_needConfirm_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_needConfirm_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsResourceLoaded_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__Preload_Protected_Virtual_IEnumerator_FlowchartPreloader_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelectOption_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartBattleImp_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native iterator type nested in the outer class; its members call the native
	/// enumerator methods and expose the iterator's state, current value and Preloader fields in
	/// place.
	/// </summary>
	[ObfuscatedName("Fungus.StartBattleLevel+<_Preload>d__12")]
	public sealed class __Preload_d__12 : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native Dispose implementation directly through its cached handle, with no
		/// arguments; a native exception is rethrown here.
		/// </summary>
		[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431)]
		[CallerCount(11540)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[0];
			IL2CPP.il2cpp_runtime_invoke(StartBattleLevel.__Preload_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native MoveNext through its cached handle and returns the unboxed bool
		/// result.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308674, XrefRangeEnd = 308682)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[0];
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StartBattleLevel.__Preload_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the native current value as a pooled wrapper, or null for a zero pointer; the
		/// non-generic Current below calls a separate native method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[0];
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(StartBattleLevel.__Preload_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value2 = value;
				return (value2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value2) : null;
			}
		}

		/// <summary>
		/// Calls the native Reset with no arguments; any exception raised in native code is
		/// rethrown as a managed one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308682, XrefRangeEnd = 308687)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[0];
			IL2CPP.il2cpp_runtime_invoke(StartBattleLevel.__Preload_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same conversion as the generic Current above, but through the handle of the non-generic
		/// interface getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497)]
			[CallerCount(13)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[0];
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(StartBattleLevel.__Preload_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value2 = value;
				return (value2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value2) : null;
			}
		}

		/// <summary>
		/// Wraps an existing native iterator pointer; this wrapper allocates nothing and runs no
		/// native constructor.
		/// </summary>
		public __Preload_d__12(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Integer field read and written in place at its native offset, so writing it changes the
		/// native iterator's field directly, without any native call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StartBattleLevel.__Preload_d__12.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StartBattleLevel.__Preload_d__12.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The getter maps a non-zero pointer to a pooled wrapper and a zero pointer to null; the
		/// setter stores the wrapped object's pointer through the GC write barrier, and assigning
		/// null stores a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StartBattleLevel.__Preload_d__12.NativeFieldInfoPtr___2__current));
				IntPtr value = *(IntPtr*)(void*)ptr;
				return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(StartBattleLevel.__Preload_d__12.NativeFieldInfoPtr___2__current));
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as __2__current, typed as FlowchartPreloader: read through the object pool,
		/// written through the GC write barrier.
		/// </summary>
		public unsafe Il2CppValnonex.Database.FlowchartPreloader Preloader
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StartBattleLevel.__Preload_d__12.NativeFieldInfoPtr_Preloader));
				IntPtr value = *(IntPtr*)(void*)ptr;
				return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppValnonex.Database.FlowchartPreloader>(value) : null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(StartBattleLevel.__Preload_d__12.NativeFieldInfoPtr_Preloader));
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Finds the iterator type as a nested type of the outer class, so it depends on the outer
		/// class pointer already being set; then resolves fields by name and methods by token like
		/// the outer static constructor.
		/// </summary>
		static __Preload_d__12()
		{
			Il2CppClassPointerStore<StartBattleLevel.__Preload_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StartBattleLevel>.NativeClassPtr, "<_Preload>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartBattleLevel.__Preload_d__12>.NativeClassPtr);
			StartBattleLevel.__Preload_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartBattleLevel.__Preload_d__12>.NativeClassPtr, "<>1__state");
			StartBattleLevel.__Preload_d__12.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartBattleLevel.__Preload_d__12>.NativeClassPtr, "<>2__current");
			StartBattleLevel.__Preload_d__12.NativeFieldInfoPtr_Preloader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartBattleLevel.__Preload_d__12>.NativeClassPtr, "Preloader");
			StartBattleLevel.__Preload_d__12.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartBattleLevel.__Preload_d__12>.NativeClassPtr, 100678961);
			StartBattleLevel.__Preload_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartBattleLevel.__Preload_d__12>.NativeClassPtr, 100678962);
			StartBattleLevel.__Preload_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartBattleLevel.__Preload_d__12>.NativeClassPtr, 100678963);
			StartBattleLevel.__Preload_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartBattleLevel.__Preload_d__12>.NativeClassPtr, 100678964);
			StartBattleLevel.__Preload_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartBattleLevel.__Preload_d__12>.NativeClassPtr, 100678965);
			StartBattleLevel.__Preload_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartBattleLevel.__Preload_d__12>.NativeClassPtr, 100678966);
		}

		/// <summary>
		/// Cached native handles for the iterator, written once by its static constructor and read
		/// by the members above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_Preloader;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
