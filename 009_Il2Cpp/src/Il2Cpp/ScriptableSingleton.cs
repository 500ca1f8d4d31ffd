/*
 * Wraps a native generic singleton base for scriptable objects, closed over the managed type
 * argument T. The static constructor builds the closed native class from the open generic class
 * and T's own native class. It then caches a field handle for the static _Instance slot and method
 * handles for the Instance getter, OnEnable, OnInit and the constructor. Instance calls the native
 * getter, so that getter's own logic runs, while _Instance reads the static field's current value
 * without calling native code. OnInit is dispatched through the object's runtime class, so a
 * native override in a derived class is the one that runs.
 */
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Il2Cpp;

public class ScriptableSingleton<T> : UnityEngine.ScriptableObject where T : UnityEngine.ScriptableObject
{
	/// <summary>
	/// Handle to the native static field that _Instance reads directly.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__Instance;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe T Instance
	{
		[CallerCount(440)]
		[CachedScanResults(RefRangeStart = 203281, RefRangeEnd = 203721, XrefRangeStart = 203273, XrefRangeEnd = 203281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The native getter is static, so the instance pointer passed is zero.
			nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.ScriptableSingleton<T>.NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0, System.IntPtr.Zero, null, out var ___out_exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___out_exception);
			// The runtime invoke result is a boxed object, so valueTypeWouldBeBoxed is true here,
			// whereas it is false for the raw field read in _Instance.
			return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(obj, isFieldPointer: false, valueTypeWouldBeBoxed: true);
		}
	}

	static ScriptableSingleton()
	{
		// Looks up the open generic class ScriptableSingleton`1 and turns it into a runtime Type.
		// It closes that Type with T's Type through MakeGenericType and takes the class of the
		// resulting type handle. This depends on T's class pointer already being available in its
		// pointer store.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ScriptableSingleton<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScriptableSingleton`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ScriptableSingleton<T>>.NativeClassPtr);
		// The field and method handles are fetched from the closed class and kept in static fields
		// of this generic type, so each T has its own set.
		Il2Cpp.ScriptableSingleton<T>.NativeFieldInfoPtr__Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ScriptableSingleton<T>>.NativeClassPtr, "_Instance");
		Il2Cpp.ScriptableSingleton<T>.NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ScriptableSingleton<T>>.NativeClassPtr, 100668936);
		Il2Cpp.ScriptableSingleton<T>.NativeMethodInfoPtr_OnEnable_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ScriptableSingleton<T>>.NativeClassPtr, 100668937);
		Il2Cpp.ScriptableSingleton<T>.NativeMethodInfoPtr_OnInit_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ScriptableSingleton<T>>.NativeClassPtr, 100668938);
		Il2Cpp.ScriptableSingleton<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ScriptableSingleton<T>>.NativeClassPtr, 100668939);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203721, XrefRangeEnd = 203730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Calls the cached method directly, with no virtual lookup.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.ScriptableSingleton<T>.NativeMethodInfoPtr_OnEnable_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnInit()
	{
		// Asks the runtime which method the object's actual class uses for this slot, so an
		// override in a native subclass runs instead of the base body.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.ScriptableSingleton<T>.NativeMethodInfoPtr_OnInit_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 142754, RefRangeEnd = 142770, XrefRangeStart = 142754, XrefRangeEnd = 142770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScriptableSingleton()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ScriptableSingleton<T>>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated by the chained constructor, then
		// rethrows any native exception.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.ScriptableSingleton<T>.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	public ScriptableSingleton(System.IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe T _Instance
	{
		get
		{
			System.IntPtr value;
			// Copies the static field's pointer into value. No native getter runs, so the result
			// is whatever is stored in the field at that moment.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2Cpp.ScriptableSingleton<T>.NativeFieldInfoPtr__Instance, &value);
			return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(value, isFieldPointer: false, valueTypeWouldBeBoxed: false);
		}
	}
}
