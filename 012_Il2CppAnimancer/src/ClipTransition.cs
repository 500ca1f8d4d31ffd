/*
 * Binds the generic transition wrapper to ClipState.Transition for the native ClipTransition
 * class, so GetTransition and a typed _Transition come from the base. Its static constructor finds
 * the class by name, initializes it and stores the constructor handle. The parameterless
 * constructor then invokes that handle on a newly allocated object.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppAnimancer {
	public unsafe class ClipTransition : AnimancerTransition<ClipState.Transition> {
		static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Allocation uses this class's own pointer, so the native object's runtime class is
		/// ClipTransition.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35466, XrefRangeEnd = 35469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public ClipTransition() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClipTransition>.NativeClassPtr)) {
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		static ClipTransition() {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ClipTransition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Animancer.dll", "Animancer", "ClipTransition");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClipTransition>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClipTransition>.NativeClassPtr, 100664759);
		}

		/// <summary>
		/// Wraps an existing native object and runs no constructor.
		/// </summary>
		public ClipTransition(IntPtr pointer) : base(pointer) {
		}
	}
}
