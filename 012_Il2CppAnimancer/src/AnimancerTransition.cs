/*
 * Wraps a native object of the game's generic AnimancerTransition`1 class for one managed T. It
 * exposes a constructor, the virtual GetTransition call and a read of the _Transition field. The
 * static constructor runs before any of these, so every member can rely on the class pointer and
 * handles it stores, and each closed T keeps its own copies. An instance either comes from the
 * parameterless constructor, which allocates and constructs a new native object, or wraps an
 * existing one through the pointer constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAnimancer {
	public unsafe class AnimancerTransition<T> : AnimancerTransition {
		static IntPtr NativeFieldInfoPtr__Transition;
		static IntPtr NativeMethodInfoPtr_get_Transition_Public_get_byref_T_0;
		static IntPtr NativeMethodInfoPtr_GetTransition_Public_Virtual_ITransition_0;
		static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Resolves the method on this object's own native class, so an override in a native
		/// subclass such as ClipTransition runs instead of the base body. No arguments are passed.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(13)]
		public override ITransition GetTransition() {
			IntPtr exception = default;
			var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetTransition_Public_Virtual_ITransition_0), this.Pointer, null, out exception);
			// A native exception is rethrown here as a managed one before the return pointer is
			// used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null; any other pointer is turned into a managed ITransition
			// through the object pool.
			var __result0 = ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ITransition>(___ret);
			return __result0;
		}
		
		static AnimancerTransition() {
			// Builds the closed native class. The open AnimancerTransition`1 becomes a Type, is
			// closed over T's Type with MakeGenericType, and its handle is turned back into a
			// class pointer. This needs T's own class pointer to be stored already.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimancerTransition<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Animancer.dll", "Animancer", "AnimancerTransition`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimancerTransition<T>>.NativeClassPtr);
			// The field and method handles come from the closed class, not the open one, so their
			// offsets and bodies match this T.
			NativeFieldInfoPtr__Transition = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimancerTransition<T>>.NativeClassPtr, "_Transition");
			NativeMethodInfoPtr_get_Transition_Public_get_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimancerTransition<T>>.NativeClassPtr, 100664756);
			NativeMethodInfoPtr_GetTransition_Public_Virtual_ITransition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimancerTransition<T>>.NativeClassPtr, 100664757);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimancerTransition<T>>.NativeClassPtr, 100664758);
		}
		
		/// <summary>
		/// The chained pointer constructor receives a freshly allocated but unconstructed native
		/// object, and the body then runs the native parameterless constructor on it.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35434, RefRangeEnd = 35466, XrefRangeStart = 35432, XrefRangeEnd = 35434, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(32)]
		public AnimancerTransition() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimancerTransition<T>>.NativeClassPtr)) {
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		public AnimancerTransition(IntPtr pointer) : base(pointer) {
		}
		
		public T _Transition { get {
			// The field's address is the object's base pointer plus the offset from the handle
			// stored by the static constructor.
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Transition);
			return IL2CPP.PointerToValueGeneric<T>(fieldPointer, true, false);
		} }
	}
}
