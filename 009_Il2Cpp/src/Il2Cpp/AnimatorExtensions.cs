/*
 * Exposes a native static class to managed code: three static delegate fields and one generic
 * static method. The static constructor resolves the class, the three fields by name and the open
 * generic method by name and signature. Each field getter reads the native pointer and wraps it
 * through the object pool; each setter unwraps and stores. BuildFastOpenMemberDelegate calls a
 * closed copy of the method that is cached per type-argument triple in the nested class. The
 * nested initializer reads the open-method handle, so the outer static constructor must finish
 * before the nested one runs.
 */
namespace Il2Cpp;

public static class AnimatorExtensions
{
	/// <summary>
	/// Holds one native method handle for each generic instantiation: the open native method closed
	/// over the native classes of TThis, TArg0 and TReturn.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_BuildFastOpenMemberDelegate_Private_Static_Func_3_TThis_TArg0_TReturn_String_0<TThis, TArg0, TReturn>
	{
		/// <summary>
		/// Runs once per closed nested type, so &lt;Animator,int,string&gt; and
		/// &lt;Animator,int,bool&gt; each get their own handle. It turns the open handle into a
		/// reflection object, closes it with the registered native class of each type argument, and
		/// converts the result back to a method pointer. Reading the outer handle here makes the
		/// outer static constructor run first.
		/// </summary>
		internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_BuildFastOpenMemberDelegate_Private_Static_Func_3_TThis_TArg0_TReturn_String_0, Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnimatorExtensions"))).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TThis>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TArg0>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TReturn>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Each field handle is looked up by name in the static constructor and used by the matching
	/// static property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__getCurrentStateName;

	private static readonly nint NativeFieldInfoPtr__getNextStateName;

	private static readonly nint NativeFieldInfoPtr__resolveHash;

	/// <summary>
	/// The handle of the open generic method; it is only used to build closed, callable handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_BuildFastOpenMemberDelegate_Private_Static_Func_3_TThis_TArg0_TReturn_String_0;

	private static readonly nint NativeMethodInfoPtr_GetCurrentStateName_Public_Static_String_Animator_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetNextStateName_Public_Static_String_Animator_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ResolveHash_Public_Static_String_Animator_Int32_0;

	static AnimatorExtensions()
	{
		// A static class cannot be a type argument, so its class pointer stays local; no token is
		// known, so the generic method is looked up by name and signature.
		nint klass = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnimatorExtensions");
		// Runs the native class's static initializer, so the later field reads see initialized
		// static values.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(klass);
		NativeFieldInfoPtr__getCurrentStateName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "_getCurrentStateName");
		NativeFieldInfoPtr__getNextStateName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "_getNextStateName");
		NativeFieldInfoPtr__resolveHash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "_resolveHash");
		// The boolean marks the method as generic; the return-type string and the single parameter
		// type must match the native signature.
		NativeMethodInfoPtr_BuildFastOpenMemberDelegate_Private_Static_Func_3_TThis_TArg0_TReturn_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, true, "BuildFastOpenMemberDelegate", "System.Func`3<TThis,TArg0,TReturn>", "System.String");
	}

	/// <summary>
	/// Returns null when the native field holds zero; otherwise it returns the pool's wrapper for
	/// that pointer.
	/// </summary>
	public static unsafe Il2CppSystem.Func<UnityEngine.Animator, int, string> _getCurrentStateName
	{
		get
		{
			nint result;
			// Copies the pointer-sized static value into the local through its address.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__getCurrentStateName, &result);
			nint valuePtr = result;
			if (valuePtr == 0)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.Animator, int, string>>(valuePtr);
		}
		set
		{
			// A null value becomes a zero pointer, which clears the native field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__getCurrentStateName, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works like _getCurrentStateName but on the _getNextStateName field.
	/// </summary>
	public static unsafe Il2CppSystem.Func<UnityEngine.Animator, int, string> _getNextStateName
	{
		get
		{
			nint result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__getNextStateName, &result);
			nint valuePtr = result;
			if (valuePtr == 0)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.Animator, int, string>>(valuePtr);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__getNextStateName, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works like _getCurrentStateName but on the _resolveHash field.
	/// </summary>
	public static unsafe Il2CppSystem.Func<UnityEngine.Animator, int, string> _resolveHash
	{
		get
		{
			nint result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__resolveHash, &result);
			nint valuePtr = result;
			if (valuePtr == 0)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.Animator, int, string>>(valuePtr);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__resolveHash, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 185578, RefRangeEnd = 185581, XrefRangeStart = 185556, XrefRangeEnd = 185578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Func<TThis, TArg0, TReturn> BuildFastOpenMemberDelegate<TThis, TArg0, TReturn>(string methodName)
	{
		nint exceptionPtr = default(nint);
		// One slot for the single argument, on the stack, so nothing is left to free after the
		// call.
		nint* args = stackalloc nint[1];
		*args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(methodName);
		// A static method is called with a zero instance pointer.
		nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_BuildFastOpenMemberDelegate_Private_Static_Func_3_TThis_TArg0_TReturn_String_0<TThis, TArg0, TReturn>.Pointer, 0, (void**)args, out exceptionPtr);
		// A native exception is rethrown as a managed one before the result pointer is read.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		nint delegatePtr = resultPtr;
		if (resultPtr == 0)
		{
			return null;
		}
		return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<TThis, TArg0, TReturn>>(delegatePtr);
	}
}
