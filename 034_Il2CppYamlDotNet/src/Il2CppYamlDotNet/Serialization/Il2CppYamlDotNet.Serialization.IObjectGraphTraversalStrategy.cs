/*
 * Wraps the YamlDotNet IObjectGraphTraversalStrategy type from the IL2CPP runtime as an
 * Il2CppInterop object over an existing native pointer. The static constructor finds the native
 * class and the open generic Traverse method handle. The nested generic store turns that handle
 * into a method closed over one TContext the first time it is read.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppYamlDotNet.Serialization;

// YamlDotNet.Serialization.IObjectGraphTraversalStrategy
public class IObjectGraphTraversalStrategy : Il2CppObjectBase
{
	/// <summary>
	/// Native handle of the open generic Traverse method. The static constructor sets it, and the
	/// nested store below reads it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Traverse_Public_Abstract_Virtual_New_Void_IObjectDescriptor_IObjectGraphVisitor_1_TContext_TContext_0;

	public IObjectGraphTraversalStrategy(global::System.IntPtr pointer) : base(pointer)
	{
	}

	static IObjectGraphTraversalStrategy()
	{
		Il2CppClassPointerStore<IObjectGraphTraversalStrategy>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "IObjectGraphTraversalStrategy");
		// This has to run after the line above, because the token lookup is scoped to the class
		// pointer stored there.
		NativeMethodInfoPtr_Traverse_Public_Abstract_Virtual_New_Void_IObjectDescriptor_IObjectGraphVisitor_1_TContext_TContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectGraphTraversalStrategy>.NativeClassPtr, 100663510);
	}

	private sealed class MethodInfoStoreGeneric_Traverse_Public_Abstract_Virtual_New_Void_IObjectDescriptor_IObjectGraphVisitor_1_TContext_TContext_0<TContext>
	{
		/// <summary>
		/// Set once for each TContext on first access. The open method handle is wrapped as a
		/// reflection MethodInfo, closed over TContext's IL2CPP type with MakeGenericMethod, and
		/// turned back into a native method pointer. Reading the outer static field forces the
		/// outer static constructor to run first. TContext must already have a class pointer in
		/// Il2CppClassPointerStore.
		/// </summary>
		internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(
					Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Traverse_Public_Abstract_Virtual_New_Void_IObjectDescriptor_IObjectGraphVisitor_1_TContext_TContext_0, Il2CppClassPointerStore<IObjectGraphTraversalStrategy>.NativeClassPtr))
				.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContext>.NativeClassPtr)) }))));
	}
}
