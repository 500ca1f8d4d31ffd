/*
 * Wraps a native delegate type so that a native instance can be held as a managed object through
 * its pointer. The static constructor resolves the native class and four method handles by token
 * and stores them in private fields. The class has no call methods or operators; its only member
 * besides those is the pointer constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppHighlightPlus;

public sealed class OnTargetAnimatesEvent : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Vector3_byref_Quaternion_byref_Vector3_Single_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Quaternion_byref_Vector3_Single_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_byref_Quaternion_byref_Vector3_IAsyncResult_0;

	static OnTargetAnimatesEvent()
	{
		// The class pointer is stored first, because each handle lookup below reads it back.
		Il2CppClassPointerStore<OnTargetAnimatesEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HighlightPlus", "OnTargetAnimatesEvent");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTargetAnimatesEvent>.NativeClassPtr, 100681726);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Vector3_byref_Quaternion_byref_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTargetAnimatesEvent>.NativeClassPtr, 100681727);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Quaternion_byref_Vector3_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTargetAnimatesEvent>.NativeClassPtr, 100681728);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_byref_Quaternion_byref_Vector3_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTargetAnimatesEvent>.NativeClassPtr, 100681729);
	}

	/// <summary>
	/// Wraps a native delegate that already exists; the pointer passed in should refer to a live
	/// native object of this class.
	/// </summary>
	public OnTargetAnimatesEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
