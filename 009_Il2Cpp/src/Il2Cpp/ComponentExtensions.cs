/*
 * Lets managed code call the native generic extension GetOrAdd<T> on a component. The static
 * constructor resolves the open method by name and signature, and the nested class closes it once
 * for each T. This relies on T's native class pointer already being registered.
 */
namespace Il2Cpp;

public static class ComponentExtensions
{
	private sealed class MethodInfoStoreGeneric_GetOrAdd_Public_Static_T_Component_0<T>
	{
		/// <summary>
		/// Builds and caches the closed method handle for one T, using T's registered native class.
		/// </summary>
		internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetOrAdd_Public_Static_T_Component_0, Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ComponentExtensions"))).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private static readonly nint NativeMethodInfoPtr_GetOrAdd_Public_Static_T_Component_0;

	static ComponentExtensions()
	{
		// A static class cannot be a type argument, so its class pointer stays local; no token is
		// known, so the generic method is looked up by name and signature.
		nint klass = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ComponentExtensions");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(klass);
		// The boolean marks the method as generic; the lookup matches the return type "T" and one
		// Component parameter.
		NativeMethodInfoPtr_GetOrAdd_Public_Static_T_Component_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, true, "GetOrAdd", "T", "UnityEngine.Component");
	}

	[Il2CppInterop.Common.Attributes.CallerCount(8)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 185632, RefRangeEnd = 185640, XrefRangeStart = 185624, XrefRangeEnd = 185632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe T GetOrAdd<T>(this UnityEngine.Component cmp) where T : UnityEngine.Component
	{
		nint exceptionPtr = default(nint);
		nint* args = stackalloc nint[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cmp);
		nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetOrAdd_Public_Static_T_Component_0<T>.Pointer, 0, (void**)args, out exceptionPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// Turns the returned native pointer into a managed T.
		return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(resultPtr, false, true);
	}
}
