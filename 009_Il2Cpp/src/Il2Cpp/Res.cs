/*
 * Forwards static calls and static field access to the native class Res in Assembly-CSharp. It
 * converts arguments to native pointers and wraps results as Addressables operation handles,
 * UniTasks, booleans or pooled object wrappers. The static constructor resolves the class by
 * assembly and name, runs its initializer, and caches field handles by name and method handles by
 * token; every member below depends on those handles. Non-generic methods invoke their cached
 * handle directly. Generic ones go through a private nested store class per method, which builds
 * and caches the closed method for each type argument on first use. Every call passes a zero
 * instance pointer because the methods are static, and any native exception is rethrown after the
 * call.
 */
#pragma warning disable CS0626
#pragma warning disable CS0108
#pragma warning disable CS0114
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.CompilerServices;
namespace Il2Cpp;

public abstract partial class Res : Il2CppSystem.Object
{
	/// <summary>
	/// Static fields have no instance to offset from, so il2cpp_field_static_get_value copies the
	/// stored pointer into a local. Zero becomes null, and any other pointer is wrapped by the
	/// object pool. The setter hands the value's native pointer to il2cpp_field_static_set_value.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator> m_ResourceLocators
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_ResourceLocators, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_ResourceLocators, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the native field anew on each access instead of caching it, so a wrapper obtained
	/// earlier keeps pointing at the old dictionary if native code replaces the field.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle> _inScenes
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__inScenes, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__inScenes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like the dictionary properties, this is static state: every caller in the process reads and
	/// writes the same native field.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle> _inScenesList
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__inScenesList, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__inScenesList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Writing a new dictionary here replaces it for native readers too, since the setter stores
	/// into the native static field itself.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle> _globals
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globals, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globals, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.List<UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle> _globalsList
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalsList, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalsList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handles to the native static fields, filled once by the static constructor before any
	/// property can run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_ResourceLocators;

	private static readonly IntPtr NativeFieldInfoPtr__inScenes;

	private static readonly IntPtr NativeFieldInfoPtr__inScenesList;

	private static readonly IntPtr NativeFieldInfoPtr__globals;

	private static readonly IntPtr NativeFieldInfoPtr__globalsList;

	/// <summary>
	/// Method handles resolved by metadata token. The generic ones are open definitions and are not
	/// invoked directly here; the nested store classes first close them over a type argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_UniTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_AsyncOperationHandle_1_T_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UniTask_1_GameObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UniTask_1_GameObject_String_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_InstantiateGlobal_Public_Static_UniTask_1_GameObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_InstantiateGlobal_Public_Static_UniTask_1_GameObject_String_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckPathValid_Public_Static_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryLoad_Public_Static_UniTask_1_T_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetResourceLocation_Public_Static_Boolean_String_byref_IResourceLocation_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadGlobal_Public_Static_AsyncOperationHandle_1_T_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadLabel_Public_Static_AsyncOperationHandle_1_IList_1_T_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_AsyncOperationHandle_1_IList_1_TObject_IEnumerable_Action_1_TObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetScene_Public_Static_UniTask_1_SceneInstance_String_LoadSceneMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadScene_Public_Static_AsyncOperationHandle_1_SceneInstance_String_LoadSceneMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnloadScene_Public_Static_AsyncOperationHandle_1_SceneInstance_SceneInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnloadLocal_Public_Static_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddressableResourceExists_Public_Static_Boolean_Object_0;

	static Res()
	{
		// Resolves Res by assembly file name, an empty namespace and the class name, then runs
		// class init so the native static initializer has run before any static field is read or
		// method called. Field handles are found by name and method handles by token, so each must
		// match the native class exactly.
		Il2CppClassPointerStore<Res>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Res");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Res>.NativeClassPtr);
		Res.NativeFieldInfoPtr_m_ResourceLocators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Res>.NativeClassPtr, "m_ResourceLocators");
		Res.NativeFieldInfoPtr__inScenes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Res>.NativeClassPtr, "_inScenes");
		Res.NativeFieldInfoPtr__inScenesList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Res>.NativeClassPtr, "_inScenesList");
		Res.NativeFieldInfoPtr__globals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Res>.NativeClassPtr, "_globals");
		Res.NativeFieldInfoPtr__globalsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Res>.NativeClassPtr, "_globalsList");
		Res.NativeMethodInfoPtr_Init_Public_Static_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Res>.NativeClassPtr, 100666957);
		Res.NativeMethodInfoPtr_Load_Public_Static_AsyncOperationHandle_1_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Res>.NativeClassPtr, 100666958);
		Res.NativeMethodInfoPtr_Instantiate_Public_Static_UniTask_1_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Res>.NativeClassPtr, 100666959);
		Res.NativeMethodInfoPtr_Instantiate_Public_Static_UniTask_1_GameObject_String_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Res>.NativeClassPtr, 100666960);
		Res.NativeMethodInfoPtr_InstantiateGlobal_Public_Static_UniTask_1_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Res>.NativeClassPtr, 100666961);
		Res.NativeMethodInfoPtr_InstantiateGlobal_Public_Static_UniTask_1_GameObject_String_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Res>.NativeClassPtr, 100666962);
		Res.NativeMethodInfoPtr_CheckPathValid_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Res>.NativeClassPtr, 100666963);
		Res.NativeMethodInfoPtr_TryLoad_Public_Static_UniTask_1_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Res>.NativeClassPtr, 100666964);
		Res.NativeMethodInfoPtr_TryGetResourceLocation_Public_Static_Boolean_String_byref_IResourceLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Res>.NativeClassPtr, 100666965);
		Res.NativeMethodInfoPtr_LoadGlobal_Public_Static_AsyncOperationHandle_1_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Res>.NativeClassPtr, 100666966);
		Res.NativeMethodInfoPtr_LoadLabel_Public_Static_AsyncOperationHandle_1_IList_1_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Res>.NativeClassPtr, 100666967);
		Res.NativeMethodInfoPtr_Load_Public_Static_AsyncOperationHandle_1_IList_1_TObject_IEnumerable_Action_1_TObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Res>.NativeClassPtr, 100666968);
		Res.NativeMethodInfoPtr_SetScene_Public_Static_UniTask_1_SceneInstance_String_LoadSceneMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Res>.NativeClassPtr, 100666969);
		Res.NativeMethodInfoPtr_LoadScene_Public_Static_AsyncOperationHandle_1_SceneInstance_String_LoadSceneMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Res>.NativeClassPtr, 100666970);
		Res.NativeMethodInfoPtr_UnloadScene_Public_Static_AsyncOperationHandle_1_SceneInstance_SceneInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Res>.NativeClassPtr, 100666971);
		Res.NativeMethodInfoPtr_UnloadLocal_Public_Static_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Res>.NativeClassPtr, 100666972);
		Res.NativeMethodInfoPtr_AddressableResourceExists_Public_Static_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Res>.NativeClassPtr, 100666973);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 188615, RefRangeEnd = 188616, XrefRangeStart = 188611, XrefRangeEnd = 188615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppCysharp.Threading.Tasks.UniTask Init()
	{
		// The instance pointer is zero and, with no parameters, the argument array is null. The
		// return value comes back boxed, and its pointer is handed to the UniTask wrapper.
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Static_UniTask_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppCysharp.Threading.Tasks.UniTask(num);
	}

	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 188638, RefRangeEnd = 188659, XrefRangeStart = 188616, XrefRangeEnd = 188638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<T> Load<T>(string key)
	{
		// The key becomes a native string in a one-slot argument array. The handle comes from the
		// store class for T: the first Load<GameObject> call builds and caches the closed method
		// and later Load<GameObject> calls reuse it, while Load<Transform> builds its own.
		nint exc;
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		nint num = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Load_Public_Static_AsyncOperationHandle_1_T_String_0<T>.Pointer, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<T>(num);
	}

	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 188667, RefRangeEnd = 188684, XrefRangeStart = 188659, XrefRangeEnd = 188667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppCysharp.Threading.Tasks.UniTask<UnityEngine.GameObject> Instantiate(string key)
	{
		// Non-generic, so the cached handle is invoked directly; the boxed UniTask<GameObject>
		// result is wrapped from its pointer.
		nint exc;
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UniTask_1_GameObject_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppCysharp.Threading.Tasks.UniTask<UnityEngine.GameObject>(num);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 188693, RefRangeEnd = 188696, XrefRangeStart = 188684, XrefRangeEnd = 188693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppCysharp.Threading.Tasks.UniTask<UnityEngine.GameObject> Instantiate(string key, UnityEngine.Transform parent)
	{
		// Slots follow the parameter order, key then parent; swapping them would hand the native
		// method a Transform where it reads a string. parent is converted without a not-null
		// check.
		nint exc;
		IntPtr* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UniTask_1_GameObject_String_Transform_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppCysharp.Threading.Tasks.UniTask<UnityEngine.GameObject>(num);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 188704, RefRangeEnd = 188712, XrefRangeStart = 188696, XrefRangeEnd = 188704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppCysharp.Threading.Tasks.UniTask<UnityEngine.GameObject> InstantiateGlobal(string key)
	{
		// Same call shape as Instantiate(key) but through its own handle, so the two reach
		// different native methods.
		nint exc;
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstantiateGlobal_Public_Static_UniTask_1_GameObject_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppCysharp.Threading.Tasks.UniTask<UnityEngine.GameObject>(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 188721, RefRangeEnd = 188722, XrefRangeStart = 188712, XrefRangeEnd = 188721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppCysharp.Threading.Tasks.UniTask<UnityEngine.GameObject> InstantiateGlobal(string key, UnityEngine.Transform parent)
	{
		// Two-slot array in declared order: the key string first, then parent's native pointer.
		nint exc;
		IntPtr* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstantiateGlobal_Public_Static_UniTask_1_GameObject_String_Transform_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppCysharp.Threading.Tasks.UniTask<UnityEngine.GameObject>(num);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 188736, RefRangeEnd = 188738, XrefRangeStart = 188722, XrefRangeEnd = 188736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool CheckPathValid<T>(string key)
	{
		// The closed method comes from the per-T store. The bool result returns boxed, and
		// unboxing yields a pointer to its data, which is read as a managed bool.
		nint exc;
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		nint num = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_CheckPathValid_Public_Static_Boolean_String_0<T>.Pointer, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 188745, RefRangeEnd = 188752, XrefRangeStart = 188738, XrefRangeEnd = 188745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppCysharp.Threading.Tasks.UniTask<T> TryLoad<T>(string key)
	{
		// The closed native method for T is built on first use through its store class, and the
		// boxed UniTask<T> result is wrapped from its pointer.
		nint exc;
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		nint num = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_TryLoad_Public_Static_UniTask_1_T_String_0<T>.Pointer, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppCysharp.Threading.Tasks.UniTask<T>(num);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 188821, RefRangeEnd = 188828, XrefRangeStart = 188798, XrefRangeEnd = 188821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<T> LoadGlobal<T>(string key)
	{
		// Same call shape as Load<T>, but it reaches a different native method through its own
		// store; the handle result is wrapped the same way.
		nint exc;
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		nint num = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_LoadGlobal_Public_Static_AsyncOperationHandle_1_T_String_0<T>.Pointer, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<T>(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 188845, RefRangeEnd = 188846, XrefRangeStart = 188828, XrefRangeEnd = 188845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<Il2CppSystem.Collections.Generic.IList<T>> LoadLabel<T>(string label)
	{
		// The label string is the only argument, and the handle's result type is a native list of
		// T.
		nint exc;
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(label);
		nint num = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_LoadLabel_Public_Static_AsyncOperationHandle_1_IList_1_T_String_0<T>.Pointer, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<Il2CppSystem.Collections.Generic.IList<T>>(num);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 188857, RefRangeEnd = 188859, XrefRangeStart = 188846, XrefRangeEnd = 188857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<Il2CppSystem.Collections.Generic.IList<TObject>> Load<TObject>(Il2CppSystem.Collections.IEnumerable keys, Il2CppSystem.Action<TObject> callback = null)
	{
		// Both slots hold object pointers, and keys can be any native IEnumerable. callback
		// defaults to null and, like keys, is converted without a not-null check.
		nint exc;
		IntPtr* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(keys);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		nint num = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Load_Public_Static_AsyncOperationHandle_1_IList_1_TObject_IEnumerable_Action_1_TObject_0<TObject>.Pointer, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<Il2CppSystem.Collections.Generic.IList<TObject>>(num);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 188880, RefRangeEnd = 188885, XrefRangeStart = 188876, XrefRangeEnd = 188880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> UnloadScene(UnityEngine.ResourceManagement.ResourceProviders.SceneInstance scene)
	{
		// SceneInstance is a value type, so its slot carries a pointer to the unboxed struct data,
		// which is how the runtime invoke API takes value-type arguments. The not-null conversion
		// throws for a null wrapper before native code runs.
		nint exc;
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(scene));
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnloadScene_Public_Static_AsyncOperationHandle_1_SceneInstance_SceneInstance_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.ResourceManagement.ResourceProviders.SceneInstance>(num);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 188889, RefRangeEnd = 188891, XrefRangeStart = 188885, XrefRangeEnd = 188889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.IEnumerator UnloadLocal()
	{
		// The result is a native enumerator object. Zero maps to null, and anything else to a
		// pooled IEnumerator wrapper that the caller drives with MoveNext.
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnloadLocal_Public_Static_IEnumerator_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
	}

	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool AddressableResourceExists<T>(Il2CppSystem.Object key)
	{
		// The key is any native object, passed by pointer without a not-null check. The boxed bool
		// result is unboxed and read.
		nint exc;
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(key);
		nint num = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AddressableResourceExists_Public_Static_Boolean_Object_0<T>.Pointer, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Wraps an existing native Res object at pointer; nothing is allocated here.
	/// </summary>
	public Res(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds the closed generic Load for T. The open handle becomes a reflection MethodInfo,
	/// MakeGenericMethod closes it over T's native type, and the resulting method object is turned
	/// back into a handle. The initializer runs once per T, on the first read of Pointer, and T
	/// must already have a native class pointer for the type argument to be formed.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Load_Public_Static_AsyncOperationHandle_1_T_String_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Res.NativeMethodInfoPtr_Load_Public_Static_AsyncOperationHandle_1_T_String_0, Il2CppClassPointerStore<Res>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Does the same for CheckPathValid; each T gets its own cached pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CheckPathValid_Public_Static_Boolean_String_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Res.NativeMethodInfoPtr_CheckPathValid_Public_Static_Boolean_String_0, Il2CppClassPointerStore<Res>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same closing step for TryLoad, so TryLoad&lt;GameObject&gt; and TryLoad&lt;Transform&gt; end
	/// up with two separate native methods.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_TryLoad_Public_Static_UniTask_1_T_String_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Res.NativeMethodInfoPtr_TryLoad_Public_Static_UniTask_1_T_String_0, Il2CppClassPointerStore<Res>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_TryGetResourceLocation_Public_Static_Boolean_String_byref_IResourceLocation_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Res.NativeMethodInfoPtr_TryGetResourceLocation_Public_Static_Boolean_String_byref_IResourceLocation_0, Il2CppClassPointerStore<Res>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Closing step for LoadGlobal; although it has the same shape as Load's store, it starts from
	/// LoadGlobal's own open handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_LoadGlobal_Public_Static_AsyncOperationHandle_1_T_String_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Res.NativeMethodInfoPtr_LoadGlobal_Public_Static_AsyncOperationHandle_1_T_String_0, Il2CppClassPointerStore<Res>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Closing step for LoadLabel; T here is the element type of the result list, not the list
	/// type.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_LoadLabel_Public_Static_AsyncOperationHandle_1_IList_1_T_String_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Res.NativeMethodInfoPtr_LoadLabel_Public_Static_AsyncOperationHandle_1_IList_1_T_String_0, Il2CppClassPointerStore<Res>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Closing step for the keys-and-callback Load, keyed by TObject. It is separate from the
	/// single-key Load store even when both are used with the same type.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Load_Public_Static_AsyncOperationHandle_1_IList_1_TObject_IEnumerable_Action_1_TObject_0<TObject>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Res.NativeMethodInfoPtr_Load_Public_Static_AsyncOperationHandle_1_IList_1_TObject_IEnumerable_Action_1_TObject_0, Il2CppClassPointerStore<Res>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TObject>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Closing step for AddressableResourceExists; the first call for a type argument pays for the
	/// reflection work, and later calls read the cached field.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_AddressableResourceExists_Public_Static_Boolean_Object_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Res.NativeMethodInfoPtr_AddressableResourceExists_Public_Static_Boolean_Object_0, Il2CppClassPointerStore<Res>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
