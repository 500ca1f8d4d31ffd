/*
 * Wraps a native delegate type that takes a GameObject and returns a bool, so managed code can
 * call it, combine it and remove it. The static constructor resolves the native class and its
 * method handles once. Invoke, BeginInvoke and EndInvoke then pack their arguments into a stack
 * array of object pointers and call the runtime's invoke with the matching handle. They rethrow
 * any native exception and convert the native result back. The implicit conversion and the + and -
 * operators turn a managed Func<GameObject, bool> into this type and merge or split it through the
 * native Delegate.Combine and Delegate.Remove.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppHighlightPlus;

public sealed class OnObjectSelectionEvent : Il2CppSystem.MulticastDelegate
{
	static OnObjectSelectionEvent()
	{
		// The class pointer must be set first, because each method lookup below searches inside
		// it.
		Il2CppClassPointerStore<OnObjectSelectionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HighlightPlus", "OnObjectSelectionEvent");
		// Each handle is found by metadata token within that class and stays fixed in a static
		// readonly field afterwards.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnObjectSelectionEvent>.NativeClassPtr, 100681806);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnObjectSelectionEvent>.NativeClassPtr, 100681807);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnObjectSelectionEvent>.NativeClassPtr, 100681808);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnObjectSelectionEvent>.NativeClassPtr, 100681809);
	}

	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 339220, RefRangeEnd = 339237, XrefRangeStart = 339220, XrefRangeEnd = 339237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Invoke(GameObject obj)
	{
		// Checks that this wrapper refers to a native object before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(obj);
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		// Turns a native exception reported through intPtr into a managed throw, so the unbox
		// below runs only after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native bool comes back boxed, and unboxing gives a pointer to its value, which is
		// read directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 76730, RefRangeEnd = 76732, XrefRangeStart = 76730, XrefRangeEnd = 76732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(GameObject obj, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The slots follow the native parameter order: obj, callback, then the state object.
		IntPtr* array = stackalloc IntPtr[3];
		*array = IL2CPP.Il2CppObjectBaseToPtr(obj);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		array[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		var intPtr3 = intPtr2;
		Il2CppSystem.IAsyncResult result;
		// A zero pointer maps to null. Otherwise the object pool supplies a managed wrapper for
		// the native IAsyncResult.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(result);
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public OnObjectSelectionEvent(IntPtr pointer) : base(pointer)
	{
	}

	public static implicit operator OnObjectSelectionEvent(Func<GameObject, bool> del)
	{
		// Builds a native delegate of this type around the managed function so it can be passed
		// where native code expects one.
		return DelegateSupport.ConvertDelegate<OnObjectSelectionEvent>(del);
	}

	public static OnObjectSelectionEvent operator +(OnObjectSelectionEvent a, OnObjectSelectionEvent b)
	{
		// Combine returns a base Delegate, so the result is cast back to this type.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<OnObjectSelectionEvent>();
	}

	public static OnObjectSelectionEvent operator -(OnObjectSelectionEvent a, OnObjectSelectionEvent b)
	{
		var del = Il2CppSystem.Delegate.Remove(a, b);
		OnObjectSelectionEvent result;
		// Removing the last remaining target leaves no delegate, so null is returned rather than
		// cast.
		if ((object)del == null)
		{
			result = null;
		}
		else
		{
			result = del.Cast<OnObjectSelectionEvent>();
		}
		return result;
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
}
