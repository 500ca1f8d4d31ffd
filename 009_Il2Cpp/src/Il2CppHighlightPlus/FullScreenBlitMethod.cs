/*
 * Lets managed code hold a native delegate that takes a CommandBuffer, two
 * RenderTargetIdentifiers, a Material and an int, and combine it, remove it or end an asynchronous
 * call on it. The static constructor resolves the native class and four method handles by token
 * once, before the type is first used. EndInvoke passes its single argument through a stack array
 * to il2cpp_runtime_invoke and turns any native exception into a managed one. A managed Action of
 * the same shape converts implicitly into this type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace Il2CppHighlightPlus;

public sealed class FullScreenBlitMethod : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_Material_Int32_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_Material_Int32_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static FullScreenBlitMethod()
	{
		// Must run before the token lookups below, because each of them reads the class pointer
		// back from this store.
		Il2CppClassPointerStore<FullScreenBlitMethod>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HighlightPlus", "FullScreenBlitMethod");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenBlitMethod>.NativeClassPtr, 100681730);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_Material_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenBlitMethod>.NativeClassPtr, 100681731);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_Material_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenBlitMethod>.NativeClassPtr, 100681732);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenBlitMethod>.NativeClassPtr, 100681733);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 72691, RefRangeEnd = 72695, XrefRangeStart = 72691, XrefRangeEnd = 72695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// There is one slot per native parameter, here holding the IAsyncResult's native pointer;
		// stackalloc frees it when the method returns.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// il2cpp_runtime_invoke reports a thrown native exception only through exc, so without
		// this line the exception would be dropped silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public FullScreenBlitMethod(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator FullScreenBlitMethod(Action<CommandBuffer, RenderTargetIdentifier, RenderTargetIdentifier, Material, int> a)
	{
		return DelegateSupport.ConvertDelegate<FullScreenBlitMethod>(a);
	}

	public static FullScreenBlitMethod operator +(FullScreenBlitMethod a, FullScreenBlitMethod b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<FullScreenBlitMethod>();
	}

	public static FullScreenBlitMethod operator -(FullScreenBlitMethod a, FullScreenBlitMethod b)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		// Delegate.Remove yields null once no targets remain, so removing the last handler returns
		// null instead of casting a null.
		return (obj != null) ? obj.Cast<FullScreenBlitMethod>() : null;
	}
}
