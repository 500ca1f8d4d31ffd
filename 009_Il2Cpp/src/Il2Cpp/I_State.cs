/*
 * Wraps a native object that implements the generic I_State<T>, closed over the IL2CPP type of T.
 * Each member looks up the method through il2cpp_object_get_virtual_method on the object's own
 * runtime class, so the call reaches that class's implementation and not the abstract slot. Method
 * handles come from the closed class built in the static constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Il2Cpp
{
	public class I_State<T> : Il2CppObjectBase
	{
		public unsafe I_State(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The virtual getter is resolved against the runtime class of this object, and its
		/// returned pointer is converted to a T with PointerToValueGeneric.
		/// </summary>
		public virtual unsafe T Key
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), I_State<T>.NativeMethodInfoPtr_get_Key_Public_Abstract_Virtual_New_get_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
			}
		}

		/// <summary>
		/// Dispatches with no arguments to the runtime class's implementation and rethrows any
		/// native exception.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void OnEnterState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), I_State<T>.NativeMethodInfoPtr_OnEnterState_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatches to the object's own override in the same way as OnEnterState.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void OnExitState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), I_State<T>.NativeMethodInfoPtr_OnExitState_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static I_State()
		{
			// Builds the closed native class by taking the open generic type "I_State`1" and
			// closing it over T's IL2CPP type. This requires T's class pointer to be known before
			// this type is used.
			Il2CppClassPointerStore<I_State<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "I_State`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Tokens are resolved against the closed class, so each T gets its own method handles.
			I_State<T>.NativeMethodInfoPtr_get_Key_Public_Abstract_Virtual_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<I_State<T>>.NativeClassPtr, 100668354U);
			I_State<T>.NativeMethodInfoPtr_OnEnterState_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<I_State<T>>.NativeClassPtr, 100668355U);
			I_State<T>.NativeMethodInfoPtr_OnExitState_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<I_State<T>>.NativeClassPtr, 100668356U);
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_Abstract_Virtual_New_get_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnterState_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnExitState_Public_Abstract_Virtual_New_Void_0;
	}
}
