/*
 * Wraps a native delegate that takes a GameObject and returns a bool, so managed code can call it,
 * start or finish it asynchronously, build it from a managed function and combine it with other
 * handlers. Each call method packs its arguments as native pointers into a stack array and calls
 * il2cpp_runtime_invoke with a method handle resolved once in the static constructor. It then
 * rethrows any native exception and converts the native result back. A managed Func<GameObject,
 * bool> converts implicitly into this type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppHighlightPlus;

public sealed class OnObjectHighlightEvent : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

	static OnObjectHighlightEvent()
	{
		// The class pointer is stored first, because the four lookups below pass it to find each
		// method by token.
		Il2CppClassPointerStore<OnObjectHighlightEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HighlightPlus", "OnObjectHighlightEvent");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnObjectHighlightEvent>.NativeClassPtr, 100681718);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnObjectHighlightEvent>.NativeClassPtr, 100681719);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnObjectHighlightEvent>.NativeClassPtr, 100681720);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnObjectHighlightEvent>.NativeClassPtr, 100681721);
	}

	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 339220, RefRangeEnd = 339237, XrefRangeStart = 339220, XrefRangeEnd = 339220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Invoke(GameObject obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the bool boxed as an object; il2cpp_object_unbox gives a pointer
		// to the boxed value, which is read here as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 76730, RefRangeEnd = 76732, XrefRangeStart = 76730, XrefRangeEnd = 76732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(GameObject obj, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The three slots follow the order in which the native method declares its parameters: the
		// GameObject, then the callback, then the state object. Swapping them would pass the wrong
		// pointer to each parameter.
		void** ptr = stackalloc void*[3];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(callback);
		*(IntPtr*)(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = intPtr;
		// A zero result maps to null; any other pointer goes to Il2CppObjectPool.Get, which
		// supplies the managed wrapper.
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
		// Reads the handler's bool result out of the boxed return value, the same way Invoke does.
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	public OnObjectHighlightEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator OnObjectHighlightEvent(Func<GameObject, bool> a)
	{
		return DelegateSupport.ConvertDelegate<OnObjectHighlightEvent>(a);
	}

	public static OnObjectHighlightEvent operator +(OnObjectHighlightEvent a, OnObjectHighlightEvent b)
	{
		// Delegate.Combine returns the joined invocation list, and Cast rewraps it as this
		// delegate type.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<OnObjectHighlightEvent>();
	}

	public static OnObjectHighlightEvent operator -(OnObjectHighlightEvent a, OnObjectHighlightEvent b)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		// A null from Remove means no handlers are left, and it is returned as null rather than
		// cast.
		return (obj != null) ? obj.Cast<OnObjectHighlightEvent>() : null;
	}
}
