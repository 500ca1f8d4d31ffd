/*
 * Wraps two native classes nested under StartCutscene so that managed code can reach them through
 * the Il2Cpp runtime. __c exposes a static instance field, four static delegate fields and four
 * predicate methods over MyCharacterController and MyEnemyController. Its static fields are read
 * by copying the native static value into a local pointer and mapping any non-zero pointer to a
 * pooled wrapper. _WaitUntilIdle_d__4 exposes three instance fields, read at offsets inside the
 * native object, and forwards Dispose, MoveNext, Reset and the two Current getters to native code.
 * Each wrapper's static constructor must run before any member is used, because it fills every
 * field and method handle those members pass to the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace Il2CppFungus;

public partial class StartCutscene {
	/// <summary>
	/// Wrapper for the native nested class "&lt;&gt;c". Its static fields live in native memory, so
	/// each property below goes through the runtime instead of a managed field.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Fungus.StartCutscene+<>c")]
	public sealed class __c : Il2CppSystem.Object {
		/// <summary>
		/// Field handles are filled once by the static constructor. The properties below pass them
		/// to il2cpp_field_static_get_value and il2cpp_field_static_set_value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for the four predicate methods, resolved by token in the static constructor and
		/// passed straight to il2cpp_runtime_invoke with no virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__WaitUntilIdle_b__4_0_Internal_Boolean_MyCharacterController_0;

		private static readonly IntPtr NativeMethodInfoPtr__WaitUntilIdle_b__4_1_Internal_Boolean_MyCharacterController_0;

		private static readonly IntPtr NativeMethodInfoPtr__WaitUntilIdle_b__4_2_Internal_Boolean_MyEnemyController_0;

		private static readonly IntPtr NativeMethodInfoPtr__WaitUntilIdle_b__4_3_Internal_Boolean_MyEnemyController_0;

		public unsafe static __c __9 {
			get {
				IntPtr intPtr;
				// The native static holds an object pointer, so the runtime copies it into the
				// local intPtr, which serves as the output buffer.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				// A zero pointer becomes null; otherwise the pool supplies the managed wrapper for
				// that native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
			}
			set {
				// Stores the native pointer behind value into the static field; the runtime
				// performs the write.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read and write pattern as __9, typed as a native Func from
		/// MyCharacterController to bool. __9__4_1 has the same type, while __9__4_2 and __9__4_3
		/// take MyEnemyController.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2Cpp.MyCharacterController, bool> __9__4_0 {
			get {
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2Cpp.MyCharacterController, bool>>(intPtr);
			}
			set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<Il2Cpp.MyCharacterController, bool> __9__4_1 {
			get {
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_1, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2Cpp.MyCharacterController, bool>>(intPtr);
			}
			set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<Il2Cpp.MyEnemyController, bool> __9__4_2 {
			get {
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_2, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2Cpp.MyEnemyController, bool>>(intPtr);
			}
			set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<Il2Cpp.MyEnemyController, bool> __9__4_3 {
			get {
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_3, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2Cpp.MyEnemyController, bool>>(intPtr);
			}
			set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native "&lt;&gt;c" object and wraps it through the pointer constructor, then
		/// runs the native parameterless constructor on it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3080)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr)) {
			IntPtr ex2;
			// The constructor takes no arguments, so the argument array passed to the runtime is
			// null.
			void** param = null;
			var intPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
			IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex2);
			// Rethrows any native exception reported through ex2 as a managed exception, so a
			// failed native constructor surfaces to the caller.
			Il2CppException.RaiseExceptionIfNecessary(ex2);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _WaitUntilIdle_b__4_0(Il2Cpp.MyCharacterController i) {
			// The pointer returned here is discarded; the invoke call below fetches it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex2;
			// The stack buffer only has to last for the invoke call, which reads the argument
			// before returning.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(i);
			var intPtr = (IntPtr)NativeMethodInfoPtr__WaitUntilIdle_b__4_0_Internal_Boolean_MyCharacterController_0;
			var intPtr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex2);
			Il2CppException.RaiseExceptionIfNecessary(ex2);
			// The runtime returns the bool boxed as a native object. Unboxing yields a pointer to
			// the value, which is then dereferenced.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308751, XrefRangeEnd = 308753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _WaitUntilIdle_b__4_1(Il2Cpp.MyCharacterController i) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex2;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(i);
			var intPtr = (IntPtr)NativeMethodInfoPtr__WaitUntilIdle_b__4_1_Internal_Boolean_MyCharacterController_0;
			var intPtr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex2);
			Il2CppException.RaiseExceptionIfNecessary(ex2);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _WaitUntilIdle_b__4_2(Il2Cpp.MyEnemyController i) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex2;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(i);
			var intPtr = (IntPtr)NativeMethodInfoPtr__WaitUntilIdle_b__4_2_Internal_Boolean_MyEnemyController_0;
			var intPtr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex2);
			Il2CppException.RaiseExceptionIfNecessary(ex2);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308753, XrefRangeEnd = 308755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _WaitUntilIdle_b__4_3(Il2Cpp.MyEnemyController i) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex2;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(i);
			var intPtr = (IntPtr)NativeMethodInfoPtr__WaitUntilIdle_b__4_3_Internal_Boolean_MyEnemyController_0;
			var intPtr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex2);
			Il2CppException.RaiseExceptionIfNecessary(ex2);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. The allocating
		/// constructor above chains to it.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer) {
		}

		static __c() {
			// Finds "<>c" as a nested type of StartCutscene's class pointer, so StartCutscene's
			// class pointer has to be set before this line runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StartCutscene>.NativeClassPtr, "<>c");
			// Initializes the native class so that its static fields are set up before any
			// property reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field lookups use the native names, which contain angle brackets that the managed
			// property names cannot hold.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
			NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_1");
			NativeFieldInfoPtr___9__4_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_2");
			NativeFieldInfoPtr___9__4_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_3");
			// Method handles are looked up by metadata token, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678975);
			NativeMethodInfoPtr__WaitUntilIdle_b__4_0_Internal_Boolean_MyCharacterController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678976);
			NativeMethodInfoPtr__WaitUntilIdle_b__4_1_Internal_Boolean_MyCharacterController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678977);
			NativeMethodInfoPtr__WaitUntilIdle_b__4_2_Internal_Boolean_MyEnemyController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678978);
			NativeMethodInfoPtr__WaitUntilIdle_b__4_3_Internal_Boolean_MyEnemyController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678979);
		}
	}

	/// <summary>
	/// Wrapper for the native nested class "&lt;WaitUntilIdle&gt;d__4". Unlike __c, its fields are
	/// instance fields stored inside each native object.
	/// </summary>
	[ObfuscatedName("Fungus.StartCutscene+<WaitUntilIdle>d__4")]
	public sealed class _WaitUntilIdle_d__4 : Il2CppSystem.Object {
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state {
			get {
				// Adds the field's offset, fetched from its handle on every access, to the
				// object's native base address, then reads the int stored there.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set {
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current {
			get {
				// The field holds an object pointer, so this computes the field's address and the
				// next line reads the pointer stored there.
				var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				var intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer becomes null; otherwise the pool returns the wrapper for the
				// stored object.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set {
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through il2cpp_gc_wbarrier_set_field instead of a plain store so the
				// native garbage collector records the new reference. The int __1__state field
				// skips this because it holds no reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning StartCutscene, read and written with the same offset and write-barrier
		/// pattern as __2__current.
		/// </summary>
		public unsafe StartCutscene __4__this {
			get {
				var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				var intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StartCutscene>(intPtr2);
			}
			set {
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(11540)]
		public unsafe void System_IDisposable_Dispose() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex2;
			void** param = null;
			var intPtr = NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex2);
			Il2CppException.RaiseExceptionIfNecessary(ex2);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308755, XrefRangeEnd = 308832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex2;
			void** param = null;
			var intPtr = (IntPtr)NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			var intPtr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex2);
			Il2CppException.RaiseExceptionIfNecessary(ex2);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// pg calls the generic IEnumerator&lt;object&gt;.Current getter, and ph below calls the
		/// non-generic one. Both map a zero result to null.
		/// </summary>
		public unsafe Il2CppSystem.Object pg {
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(13)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex2;
				void** param = null;
				var intPtr = NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
				var intPtr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex2);
				Il2CppException.RaiseExceptionIfNecessary(ex2);
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308832, XrefRangeEnd = 308837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex2;
			void** param = null;
			var intPtr = NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex2);
			Il2CppException.RaiseExceptionIfNecessary(ex2);
		}

		public unsafe Il2CppSystem.Object ph {
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(13)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex2;
				void** param = null;
				var intPtr = NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
				var intPtr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex2);
				Il2CppException.RaiseExceptionIfNecessary(ex2);
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Wraps an existing native object. This class has no allocating constructor, so instances
		/// come from existing native pointers.
		/// </summary>
		public _WaitUntilIdle_d__4(IntPtr pointer)
			: base(pointer) {
		}

		static _WaitUntilIdle_d__4() {
			// Finds the nested enumerator type under StartCutscene's class pointer, then
			// initializes it before resolving its fields.
			Il2CppClassPointerStore<_WaitUntilIdle_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StartCutscene>.NativeClassPtr, "<WaitUntilIdle>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitUntilIdle_d__4>.NativeClassPtr);
			// Field names are the native ones. The offsets are looked up per access through these
			// handles, not cached.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitUntilIdle_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitUntilIdle_d__4>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitUntilIdle_d__4>.NativeClassPtr, "<>4__this");
			// Methods are resolved by token. The Current getters and Reset go through their
			// explicit interface-implementation entries.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitUntilIdle_d__4>.NativeClassPtr, 100678980);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitUntilIdle_d__4>.NativeClassPtr, 100678981);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitUntilIdle_d__4>.NativeClassPtr, 100678982);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitUntilIdle_d__4>.NativeClassPtr, 100678983);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitUntilIdle_d__4>.NativeClassPtr, 100678984);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitUntilIdle_d__4>.NativeClassPtr, 100678985);
		}
	}
}
