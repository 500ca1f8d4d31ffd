/*
 * Exposes static calls of the native RuntimeDbManager class, each generic over a
 * BaseDatabaseObject type T. A generic native method must be instantiated for T before it can be
 * called, so each call first takes a per-T pointer from a nested holder class, which builds it
 * from the method handle cached by the static constructor. The call then packs its arguments into
 * a native pointer array, invokes the method with no instance and turns any native exception into
 * a managed one. Finally it converts the returned pointer into a handle wrapper, an unboxed int or
 * a list wrapper.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace Il2CppValnonex.Database
{
    public abstract class RuntimeDbManager : Il2CppSystem.Object
    {
		/// <summary>
		/// Method handles resolved by token in the static constructor; each is the open generic
		/// definition, which the nested holder classes close over T before any call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_AsyncOperationHandle_1_T_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_AsyncOperationHandle_1_IList_1_T_IEnumerable_1_Int32_Action_1_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetKeyByDesc_Public_Static_Int32_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetDescByKey_Public_Static_String_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetAllKeys_Public_Static_List_1_Int32_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337890, XrefRangeEnd = 337893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe AsyncOperationHandle<Il2CppSystem.Collections.Generic.IList<T>> Load<T>(Il2CppSystem.Collections.Generic.IEnumerable<int> Keys, Il2CppSystem.Action<T> callback) where T : BaseDatabaseObject
		{
			IntPtr exc;
			// Argument array for the native call: slot 0 holds the keys object and slot 1 holds
			// the callback, placed at byte offset sizeof(IntPtr), which is 8 in a 64-bit process.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(Keys);
			*(IntPtr*)((ulong)ptr + (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(callback);
			// The method is static, so the instance argument is IntPtr.Zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RuntimeDbManager.MethodInfoStoreGeneric_Load_Public_Static_AsyncOperationHandle_1_IList_1_T_IEnumerable_1_Int32_Action_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new AsyncOperationHandle<Il2CppSystem.Collections.Generic.IList<T>>(intPtr);
		}
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 337897, RefRangeEnd = 337899, XrefRangeStart = 337893, XrefRangeEnd = 337897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetKeyByDesc<T>(string description) where T : BaseDatabaseObject
		{
			IntPtr exc;
			// One slot: the managed description is converted to a native string, which is what the
			// native method receives.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(description);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RuntimeDbManager.MethodInfoStoreGeneric_GetKeyByDesc_Public_Static_Int32_String_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns an int result boxed, so it is unboxed and read; a native result
			// of 7 comes back as 7. If the native call threw, the previous line has already raised
			// it and no unbox happens.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337910, XrefRangeEnd = 337914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.List<int> GetAllKeys<T>() where T : BaseDatabaseObject
        {
            IntPtr exc;
            // The method takes no parameters, so a null argument array is passed.
            IntPtr* parameters = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RuntimeDbManager.MethodInfoStoreGeneric_GetAllKeys_Public_Static_List_1_Int32_0<T>.Pointer, IntPtr.Zero, (void**)parameters, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            Il2CppSystem.Collections.Generic.List<int> result;
            // A zero result means the native method returned no list; callers then get null and
            // must check for it.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value);
            }
            return result;
        }

        /// <summary>
        /// Binds the wrapper to an existing native object; because the class is abstract, it has no
        /// constructor that allocates one.
        /// </summary>
        public RuntimeDbManager(IntPtr pointer) : base(pointer) { }
        static RuntimeDbManager()
		{
			// The class pointer is stored first because class init, the token lookups and the
			// holder classes all read it.
			Il2CppClassPointerStore<RuntimeDbManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Database", "RuntimeDbManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeDbManager>.NativeClassPtr);
			RuntimeDbManager.NativeMethodInfoPtr_Load_Public_Static_AsyncOperationHandle_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeDbManager>.NativeClassPtr, 100681533);
			RuntimeDbManager.NativeMethodInfoPtr_Load_Public_Static_AsyncOperationHandle_1_IList_1_T_IEnumerable_1_Int32_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeDbManager>.NativeClassPtr, 100681534);
			RuntimeDbManager.NativeMethodInfoPtr_GetKeyByDesc_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeDbManager>.NativeClassPtr, 100681535);
			RuntimeDbManager.NativeMethodInfoPtr_GetDescByKey_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeDbManager>.NativeClassPtr, 100681536);
			RuntimeDbManager.NativeMethodInfoPtr_GetAllKeys_Public_Static_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeDbManager>.NativeClassPtr, 100681537);
		}

		/// <summary>
		/// Each holder is a generic class, so the runtime keeps a separate Pointer for each T,
		/// computed once before its first use and reused afterwards. It gets the reflection object
		/// of the generic definition, calls MakeGenericMethod with T's native type and converts the
		/// result back to a method pointer. This requires T's native class pointer to be set
		/// already.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Load_Public_Static_AsyncOperationHandle_1_T_Int32_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(RuntimeDbManager.NativeMethodInfoPtr_Load_Public_Static_AsyncOperationHandle_1_T_Int32_0, Il2CppClassPointerStore<RuntimeDbManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Instantiation used by Load for each element type T; building it once per T avoids
		/// repeating the reflection work on every call.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Load_Public_Static_AsyncOperationHandle_1_IList_1_T_IEnumerable_1_Int32_Action_1_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(RuntimeDbManager.NativeMethodInfoPtr_Load_Public_Static_AsyncOperationHandle_1_IList_1_T_IEnumerable_1_Int32_Action_1_T_0, Il2CppClassPointerStore<RuntimeDbManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Instantiation used by GetKeyByDesc, resolved the same way.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetKeyByDesc_Public_Static_Int32_String_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(RuntimeDbManager.NativeMethodInfoPtr_GetKeyByDesc_Public_Static_Int32_String_0, Il2CppClassPointerStore<RuntimeDbManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		private sealed class MethodInfoStoreGeneric_GetDescByKey_Public_Static_String_Int32_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(RuntimeDbManager.NativeMethodInfoPtr_GetDescByKey_Public_Static_String_Int32_0, Il2CppClassPointerStore<RuntimeDbManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Instantiation used by GetAllKeys, resolved the same way.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetAllKeys_Public_Static_List_1_Int32_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(RuntimeDbManager.NativeMethodInfoPtr_GetAllKeys_Public_Static_List_1_Int32_0, Il2CppClassPointerStore<RuntimeDbManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
