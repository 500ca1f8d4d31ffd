/*
 * Wraps the native IFlowchartPause type from Assembly-CSharp.dll so managed code can call its
 * Pause and Unpause methods through Il2CppInterop. The static constructor resolves the class and
 * both method handles once. Each call then finds the override on the object's real native class,
 * invokes it with no arguments, and turns any reported native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppFungus.Addition;

public class IFlowchartPause : Il2CppObjectBase
{
		private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unpause_Public_Abstract_Virtual_New_Void_0;

		/// <summary>
		/// Both method lookups use the class pointer stored on the line before them, so that
		/// assignment has to come first.
		/// </summary>
		static IFlowchartPause()
		{
				Il2CppClassPointerStore<IFlowchartPause>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus.Addition", "IFlowchartPause");
				NativeMethodInfoPtr_Pause_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFlowchartPause>.NativeClassPtr, 100679595);
				NativeMethodInfoPtr_Unpause_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFlowchartPause>.NativeClassPtr, 100679596);
		}

		[CallerCount(0)]
		public virtual unsafe void Pause()
		{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* exc = null;
				// The null argument array fits the parameterless native method, and any native
				// exception comes back in intPtr for the check on the next line.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Pause_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public virtual unsafe void Unpause()
		{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* exc = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unpause_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs here.
		/// </summary>
		public IFlowchartPause(IntPtr pointer)
			: base(pointer)
		{
		}
}
