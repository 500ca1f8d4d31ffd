/*
 * Wraps the native INavButtonItem type and exposes two getters, button and RectTransform. Each
 * getter looks up the implementation on the object's actual native class and invokes it. The
 * resulting pointer is then turned into a pooled managed wrapper, or null when it is zero. A
 * static constructor resolves the class and both method handles from metadata tokens. Both getters
 * need those handles, so they must be resolved first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class INavButtonItem : Il2CppObjectBase
{
	/// <summary>
	/// Resolves the override through the object's own virtual table, so the implementing class's
	/// getter runs rather than the declared one.
	/// </summary>
	public virtual unsafe NavButton button
	{
        [CallerCount(0)]
        get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INavButtonItem.NativeMethodInfoPtr_get_button_Public_Abstract_Virtual_New_get_NavButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			// A zero result becomes null; any other pointer yields the pooled NavButton wrapper
			// for that native object.
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<NavButton>(intPtr4) : null;
		}
	}
	
	/// <summary>
	/// Works the same way as button: virtual lookup, native invoke, exception check, then wrapping
	/// the result or returning null for a zero pointer.
	/// </summary>
	public virtual unsafe RectTransform RectTransform
	{
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INavButtonItem.NativeMethodInfoPtr_get_RectTransform_Public_Abstract_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr4) : null;
		}
	}
	
	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating or constructing
	/// anything.
	/// </summary>
	public INavButtonItem(IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Only resolves the class and method handles; unlike the other types here, it makes no
	/// class-initialization call.
	/// </summary>
	static INavButtonItem()
	{
		Il2CppClassPointerStore<INavButtonItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "INavButtonItem");
		INavButtonItem.NativeMethodInfoPtr_get_button_Public_Abstract_Virtual_New_get_NavButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavButtonItem>.NativeClassPtr, 100670269);
		INavButtonItem.NativeMethodInfoPtr_get_RectTransform_Public_Abstract_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavButtonItem>.NativeClassPtr, 100670270);
	}
	
	private static readonly IntPtr NativeMethodInfoPtr_get_button_Public_Abstract_Virtual_New_get_NavButton_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_RectTransform_Public_Abstract_Virtual_New_get_RectTransform_0;
}
