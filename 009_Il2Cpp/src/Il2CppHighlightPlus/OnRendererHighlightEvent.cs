/*
 * Wraps a native delegate that takes a Renderer and returns a bool, giving managed code a
 * synchronous call, the asynchronous begin and end pair, and the + and - operators for building
 * handler lists. The static constructor finds the native class and four method handles by token
 * once. Each call method then places its arguments' native pointers in a stack array, runs
 * il2cpp_runtime_invoke, raises any native exception as a managed one and unwraps the result. A
 * managed Func<Renderer, bool> converts implicitly into this type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppHighlightPlus;

public sealed class OnRendererHighlightEvent : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Renderer_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Renderer_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

	static OnRendererHighlightEvent()
	{
		// The handle lookups below need this class pointer, so it is stored before any method
		// handle is resolved.
		Il2CppClassPointerStore<OnRendererHighlightEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HighlightPlus", "OnRendererHighlightEvent");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRendererHighlightEvent>.NativeClassPtr, 100681722);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRendererHighlightEvent>.NativeClassPtr, 100681723);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Renderer_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRendererHighlightEvent>.NativeClassPtr, 100681724);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRendererHighlightEvent>.NativeClassPtr, 100681725);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 339237, RefRangeEnd = 339238, XrefRangeStart = 339237, XrefRangeEnd = 339237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Invoke(Renderer renderer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(renderer);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool comes back boxed as a native object; unboxing yields a pointer to the value,
		// which is dereferenced here.
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 76730, RefRangeEnd = 76732, XrefRangeStart = 76730, XrefRangeEnd = 76732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Renderer renderer, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Slot 0 holds the renderer, slot 1 the callback and slot 2 the state object, matching the
		// native parameter order.
		void** ptr = stackalloc void*[3];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(renderer);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(callback);
		*(IntPtr*)(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Renderer_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = intPtr;
		// Zero means the native BeginInvoke returned null; otherwise the pool yields a managed
		// IAsyncResult wrapper for the pointer.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Uses the same unboxing as Invoke: the bool returned by the handler is read from the
		// boxed object.
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	public OnRendererHighlightEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator OnRendererHighlightEvent(Func<Renderer, bool> a)
	{
		// DelegateSupport.ConvertDelegate turns the managed Func into an instance of this native
		// delegate type.
		return DelegateSupport.ConvertDelegate<OnRendererHighlightEvent>(a);
	}

	public static OnRendererHighlightEvent operator +(OnRendererHighlightEvent a, OnRendererHighlightEvent b)
	{
		// Combine joins both invocation lists, and Cast rewraps the result as this type.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<OnRendererHighlightEvent>();
	}

	public static OnRendererHighlightEvent operator -(OnRendererHighlightEvent a, OnRendererHighlightEvent b)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		// Removing the last handler makes Remove return null, which is passed through as null.
		return (obj != null) ? obj.Cast<OnRendererHighlightEvent>() : null;
	}
}
