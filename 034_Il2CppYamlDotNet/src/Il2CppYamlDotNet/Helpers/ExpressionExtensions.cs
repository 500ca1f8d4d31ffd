/*
 * Lets managed code call two static methods of a native YamlDotNet helper class through the IL2CPP
 * runtime. The static constructor resolves the class pointer, initializes the class and looks up
 * both method pointers by name and signature. Each wrapper packs its single argument into a
 * one-slot native argument array and invokes the method with no instance. It then rethrows any
 * native exception and wraps the returned pointer. The generic method needs a separate pointer for
 * each type argument, which a nested generic class builds from the open method pointer and the
 * class pointer kept here.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Linq.Expressions;
using Il2CppSystem.Reflection;

namespace Il2CppYamlDotNet.Helpers;

public static class ExpressionExtensions
{
	// Fields
	private static readonly nint NativeMethodInfoPtr_AsProperty_Public_Static_PropertyInfo_LambdaExpression_0;
	
	/// <summary>
	/// Points at the open generic method definition; it is not invoked directly and is only used by
	/// the nested store to build closed versions.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_TryGetMemberExpression_Private_Static_TMemberInfo_LambdaExpression_0;

	// A static class cannot be a type argument of Il2CppClassPointerStore, so the class pointer is
	// kept here for the generic method store below.
	private static readonly nint NativeClassPtr;

	static ExpressionExtensions()
	{
		// The metadata tokens are not known here, so the methods are looked up by name and
		// signature.
		NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Helpers", "ExpressionExtensions");
		// Runs the native class's static initializer before any of its method pointers are fetched
		// or called.
		IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
		NativeMethodInfoPtr_AsProperty_Public_Static_PropertyInfo_LambdaExpression_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "AsProperty", "System.Reflection.PropertyInfo", "System.Linq.Expressions.LambdaExpression");
		// The true flag asks for a generic method, which matches the TMemberInfo return type name.
		NativeMethodInfoPtr_TryGetMemberExpression_Private_Static_TMemberInfo_LambdaExpression_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "TryGetMemberExpression", "TMemberInfo", "System.Linq.Expressions.LambdaExpression");
	}
	
	// Methods
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1260181, RefRangeEnd = 1260182, XrefRangeStart = 1260177, XrefRangeEnd = 1260181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PropertyInfo AsProperty(this LambdaExpression propertyAccessor)
	{
		// One slot for the single native parameter; it holds the lambda's object pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(propertyAccessor);
		
		// The instance pointer is zero because the method is static; obj receives any exception
		// thrown on the native side.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsProperty_Public_Static_PropertyInfo_LambdaExpression_0, IntPtr.Zero, (void**)ptr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		
		// A zero result maps to null; any other pointer is wrapped as a managed PropertyInfo
		// through the object pool.
		return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyInfo>(intPtr);
	}
	
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1260202, RefRangeEnd = 1260203, XrefRangeStart = 1260182, XrefRangeEnd = 1260202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe TMemberInfo TryGetMemberExpression<TMemberInfo>( LambdaExpression lambdaExpression) where  TMemberInfo : MemberInfo
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(lambdaExpression);
		
		// The first read of Pointer for a given TMemberInfo runs the nested static constructor, so
		// each type argument's closed method is resolved once and reused.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_TryGetMemberExpression_Private_Static_TMemberInfo_LambdaExpression_0<TMemberInfo>.Pointer, IntPtr.Zero, (void**)ptr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		
		return IL2CPP.PointerToValueGeneric<TMemberInfo>(intPtr, false, true);
	}
	
	// Nested Types
	private sealed class MethodInfoStoreGeneric_TryGetMemberExpression_Private_Static_TMemberInfo_LambdaExpression_0<TMemberInfo> where  TMemberInfo : MemberInfo
	{
		// Fields
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_TryGetMemberExpression_Private_Static_TMemberInfo_LambdaExpression_0()
		{
			// Closes the open native method over TMemberInfo through reflection, so its native
			// class pointer must already be registered before the first use for that type.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryGetMemberExpression_Private_Static_TMemberInfo_LambdaExpression_0, NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMemberInfo>.NativeClassPtr)) }))));
		}
	}
}
