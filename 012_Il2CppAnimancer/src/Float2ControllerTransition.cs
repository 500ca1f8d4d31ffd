/*
 * Binds the generic transition wrapper to Float2ControllerState.Transition for the native
 * Float2ControllerTransition class. Its static constructor looks the class up by name, initializes
 * it and stores the constructor handle. New objects are allocated from that class and constructed
 * natively, while existing ones are wrapped by pointer. Both kinds inherit GetTransition and
 * _Transition from the base.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppAnimancer {
	public unsafe class Float2ControllerTransition : AnimancerTransition<Float2ControllerState.Transition> {
		static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// A native exception from the constructor surfaces here as a managed exception after
		/// allocation.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35475, XrefRangeEnd = 35478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public Float2ControllerTransition() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Float2ControllerTransition>.NativeClassPtr)) {
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Initialization must follow the class lookup, since it uses the pointer just stored.
		/// </summary>
		static Float2ControllerTransition() {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Float2ControllerTransition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Animancer.dll", "Animancer", "Float2ControllerTransition");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Float2ControllerTransition>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Float2ControllerTransition>.NativeClassPtr, 100664762);
		}

		/// <summary>
		/// Wraps an existing native object and calls no native constructor.
		/// </summary>
		public Float2ControllerTransition(IntPtr pointer) : base(pointer) {
		}
	}
}
