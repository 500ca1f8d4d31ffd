/*
 * Binds the generic transition wrapper to ControllerState.Transition for the native
 * ControllerTransition class, which it looks up by name. The static constructor initializes that
 * class and stores its constructor handle before either instance constructor can run. A new object
 * is allocated from this class and then constructed natively.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppAnimancer {
	public unsafe class ControllerTransition : AnimancerTransition<ControllerState.Transition> {
		static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Because the object is allocated as a ControllerTransition, the base's virtual
		/// GetTransition lookup resolves against this class.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35469, XrefRangeEnd = 35472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public ControllerTransition() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTransition>.NativeClassPtr)) {
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		static ControllerTransition() {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTransition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Animancer.dll", "Animancer", "ControllerTransition");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTransition>.NativeClassPtr);
			// This handle belongs to this class, separate from the one the base stores for its
			// closed generic class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTransition>.NativeClassPtr, 100664760);
		}

		/// <summary>
		/// Used to wrap a native object that already exists, with no constructor call.
		/// </summary>
		public ControllerTransition(IntPtr pointer) : base(pointer) {
		}
	}
}
