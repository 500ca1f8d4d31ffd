/*
 * Wraps a native IL2CPP object of Animancer's ITransition class so managed code can call its four
 * members. The static constructor resolves the class pointer and one method handle per member.
 * Each member then finds the object's own override with il2cpp_object_get_virtual_method, calls it
 * through il2cpp_runtime_invoke, rethrows any native exception, and converts the result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;


namespace Il2CppAnimancer;

public class ITransition : Il2CppObjectBase
{
	/// <summary>
	/// Method handles set once by the static constructor and shared by every instance; each call
	/// resolves them against the actual object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateState_Public_Abstract_Virtual_New_AnimancerState_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_FadeMode_Public_Abstract_Virtual_New_get_FadeMode_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_FadeDuration_Public_Abstract_Virtual_New_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_AnimancerState_0;
	static ITransition()
	{
		// The class pointer must be stored before the lookups below, because each lookup reads it.
		Il2CppClassPointerStore<ITransition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Animancer.dll", "Animancer", "ITransition");
		NativeMethodInfoPtr_CreateState_Public_Abstract_Virtual_New_AnimancerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITransition>.NativeClassPtr, 100664220);
		NativeMethodInfoPtr_get_FadeMode_Public_Abstract_Virtual_New_get_FadeMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITransition>.NativeClassPtr, 100664221);
		NativeMethodInfoPtr_get_FadeDuration_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITransition>.NativeClassPtr, 100664222);
		NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_AnimancerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITransition>.NativeClassPtr, 100664223);
	}

	[CallerCount(0)]
	public virtual unsafe AnimancerState CreateState()
	{
		// Called only for its null check on the native pointer; the result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method takes no arguments, so the argument array is null.
		void** ptr = null;
		// Virtual dispatch picks the implementing class's override rather than the abstract
		// declaration.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateState_Public_Abstract_Virtual_New_AnimancerState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero native result becomes null; otherwise the pool returns a wrapper for that
		// pointer.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimancerState>(intPtr2);
	}

	public virtual unsafe FadeMode FadeMode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FadeMode_Public_Abstract_Virtual_New_get_FadeMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Value-type results arrive boxed, so the enum is read straight from the unboxed
			// storage.
			return *(FadeMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public virtual unsafe float FadeDuration
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FadeDuration_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The float is read from the unboxed result in the same way.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	public virtual unsafe void Apply(AnimancerState state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// A one-slot argument array holding the native pointer of state, converted without the
		// not-null check used for this.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_AnimancerState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		// The method returns nothing, so only the exception slot is checked.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native pointer; no native object is created.
	/// </summary>
	public ITransition(IntPtr pointer) : base(pointer)
	{
	}
}
