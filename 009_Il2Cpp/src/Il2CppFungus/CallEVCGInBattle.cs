/*
 * Gives managed code access to the native class Fungus.CallEVCGInBattle in Assembly-CSharp.dll by
 * forwarding each member to the IL2CPP runtime. The static constructor resolves the class pointer,
 * one field handle and the method handles once, before any member can run. Each method packs its
 * arguments into a native array and calls Invoke, which picks the virtual override when asked,
 * runs the method and rethrows any native exception. Results come back either as pooled proxies
 * through Wrap or as unboxed values. Field properties read and write native memory at the
 * runtime-reported offset, and reference stores go through the GC write barrier. The nested
 * PreloadIterator uses the same helpers to expose a nested native iterator type.
 */
using System;
using Il2CppFungus.Addition;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppValnonex.Database;
using UnityEngine;

namespace Il2CppFungus
{
	/// <summary>
	/// Instances are thin handles: all state lives in the native object whose pointer goes to the
	/// base constructor, and the proxy keeps no managed copy of any field.
	/// </summary>
	public class CallEVCGInBattle : CallEVCG
	{
		/// <summary>
		/// Handle for the native transOutKey field. FieldAddress turns it into an address on every
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_transOutKey;

		/// <summary>
		/// Method handles, filled once by the static constructor and then reused by every call to
		/// the matching member.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_evcgCamera_Protected_Virtual_get_Camera_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsResourceLoaded_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__Preload_Protected_Virtual_IEnumerator_FlowchartPreloader_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TransitionIn_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFirstCamera_Protected_Virtual_Camera_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayEVCG_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayEVCGNotSetCamera_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TimelineCompleted_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BasePreload_Private_IEnumerator_FlowchartPreloader_0;

		static CallEVCGInBattle()
		{
			// The class pointer is stored in the shared store first, because the lookups below use
			// it. The parameterless constructor and PreloadIterator's nested-type lookup also read
			// it from there.
			Il2CppClassPointerStore<CallEVCGInBattle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "CallEVCGInBattle");
			IntPtr classPtr = Il2CppClassPointerStore<CallEVCGInBattle>.NativeClassPtr;
			// Runs the native class initialiser before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// The field is found by its name, while every method is found by its metadata token.
			CallEVCGInBattle.NativeFieldInfoPtr_transOutKey = IL2CPP.GetIl2CppField(classPtr, "transOutKey");
			CallEVCGInBattle.NativeMethodInfoPtr_get_evcgCamera_Protected_Virtual_get_Camera_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678473);
			CallEVCGInBattle.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678474);
			CallEVCGInBattle.NativeMethodInfoPtr_IsResourceLoaded_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678475);
			CallEVCGInBattle.NativeMethodInfoPtr__Preload_Protected_Virtual_IEnumerator_FlowchartPreloader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678476);
			CallEVCGInBattle.NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678477);
			CallEVCGInBattle.NativeMethodInfoPtr_TransitionIn_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678478);
			CallEVCGInBattle.NativeMethodInfoPtr_GetFirstCamera_Protected_Virtual_Camera_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678479);
			CallEVCGInBattle.NativeMethodInfoPtr_PlayEVCG_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678480);
			CallEVCGInBattle.NativeMethodInfoPtr_PlayEVCGNotSetCamera_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678481);
			CallEVCGInBattle.NativeMethodInfoPtr_TimelineCompleted_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678482);
			CallEVCGInBattle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678483);
			CallEVCGInBattle.NativeMethodInfoPtr_BasePreload_Private_IEnumerator_FlowchartPreloader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678484);
		}

		private static unsafe IntPtr Invoke(Il2CppObjectBase target, IntPtr method, bool isVirtual, void** args)
		{
			// Gets the native pointer and rejects a null target before any native call is made.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
			if (isVirtual)
			{
				// For virtual calls, the base handle is replaced by the override for the object's
				// runtime class, so a native subclass's implementation is the one that runs.
				method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(target), method);
			}
			IntPtr exception = IntPtr.Zero;
			// Native exceptions come back through the out parameter instead of unwinding.
			// RaiseExceptionIfNecessary rethrows them as managed exceptions, so the result is
			// returned only when the call succeeded.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		private static T Wrap<T>(IntPtr pointer) where T : Il2CppObjectBase
		{
			// A zero pointer becomes null; any other pointer gets a managed proxy of type T from
			// the object pool.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
		}

		private static unsafe byte* FieldAddress(Il2CppObjectBase target, IntPtr field)
		{
			// The address is the object start plus the runtime field offset. For example, an
			// object at 0x1000 with an offset of 0x58 gives 0x1058.
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(target) + (int)IL2CPP.il2cpp_field_get_offset(field);
		}

		private static unsafe void SetReferenceField(Il2CppObjectBase target, IntPtr field, Il2CppObjectBase value)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
			// Reference fields are written through the GC write barrier rather than as a raw
			// pointer store, so the collector learns about the new reference. A null value stores
			// a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		public override unsafe Camera evcgCamera
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305749, XrefRangeEnd = 305751)]
			get
			{
				// Dispatch is virtual, so the override for the object's actual native class
				// supplies the camera. A null native result becomes null.
				return Wrap<Camera>(Invoke(this, CallEVCGInBattle.NativeMethodInfoPtr_get_evcgCamera_Protected_Virtual_get_Camera_0, true, null));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305751, XrefRangeEnd = 305759)]
		public override unsafe void OnInit()
		{
			// Takes no arguments and discards the returned pointer. A native exception surfaces
			// here as a managed one.
			Invoke(this, CallEVCGInBattle.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0, true, null);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305759, XrefRangeEnd = 305782)]
		public override unsafe bool IsResourceLoaded()
		{
			// Value-type returns arrive boxed, so the bool is read by unboxing the returned
			// object.
			IntPtr result = Invoke(this, CallEVCGInBattle.NativeMethodInfoPtr_IsResourceLoaded_Public_Virtual_Boolean_0, true, null);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305782, XrefRangeEnd = 305788)]
		public override unsafe Il2CppSystem.Collections.IEnumerator _Preload(FlowchartPreloader Preloader)
		{
			// A one-slot argument array on the stack holds the preloader's native pointer. A null
			// Preloader passes zero.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(Preloader);
			// The native enumerator is wrapped as an Il2CppSystem proxy, and a zero result gives
			// null.
			return Wrap<Il2CppSystem.Collections.IEnumerator>(Invoke(this, CallEVCGInBattle.NativeMethodInfoPtr__Preload_Protected_Virtual_IEnumerator_FlowchartPreloader_0, true, (void**)args));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305788, XrefRangeEnd = 305804)]
		public override unsafe void OnFinish()
		{
			Invoke(this, CallEVCGInBattle.NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0, true, null);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305804, XrefRangeEnd = 305817)]
		public override unsafe void TransitionIn()
		{
			Invoke(this, CallEVCGInBattle.NativeMethodInfoPtr_TransitionIn_Protected_Virtual_Void_0, true, null);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305819, XrefRangeEnd = 305834)]
		public unsafe void PlayEVCG()
		{
			// This call is non-virtual: the exact handle is invoked even if a native subclass
			// overrides the method. The same holds for the other private forwards below.
			Invoke(this, CallEVCGInBattle.NativeMethodInfoPtr_PlayEVCG_Private_Void_0, false, null);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305834, XrefRangeEnd = 305844)]
		public unsafe void PlayEVCGNotSetCamera()
		{
			Invoke(this, CallEVCGInBattle.NativeMethodInfoPtr_PlayEVCGNotSetCamera_Private_Void_0, false, null);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305844, XrefRangeEnd = 305858)]
		public unsafe void TimelineCompleted()
		{
			Invoke(this, CallEVCGInBattle.NativeMethodInfoPtr_TimelineCompleted_Private_Void_0, false, null);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305858, XrefRangeEnd = 305859)]
		public unsafe CallEVCGInBattle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CallEVCGInBattle>.NativeClassPtr))
		{
			// The chained pointer constructor only allocates the native object. The native
			// constructor body runs here, and its exceptions are rethrown the same way Invoke
			// does.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CallEVCGInBattle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305859, XrefRangeEnd = 305865)]
		public unsafe Il2CppSystem.Collections.IEnumerator BasePreload(FlowchartPreloader Preloader)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(Preloader);
			// The call is non-virtual, so this always runs the method behind this handle rather
			// than any override of _Preload.
			return Wrap<Il2CppSystem.Collections.IEnumerator>(Invoke(this, CallEVCGInBattle.NativeMethodInfoPtr_BasePreload_Private_IEnumerator_FlowchartPreloader_0, false, (void**)args));
		}

		/// <summary>
		/// Wraps a native object that already exists without running any native constructor.
		/// </summary>
		public CallEVCGInBattle(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// An int is read and written in place in native memory, so native code sees a write at
		/// once. The only check is FieldAddress's non-null target check.
		/// </summary>
		public unsafe int transOutKey
		{
			get
			{
				return *(int*)FieldAddress(this, CallEVCGInBattle.NativeFieldInfoPtr_transOutKey);
			}
			set
			{
				*(int*)FieldAddress(this, CallEVCGInBattle.NativeFieldInfoPtr_transOutKey) = value;
			}
		}

		[ObfuscatedName("Fungus.CallEVCGInBattle+<_Preload>d__5")]
		public sealed class PreloadIterator : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_State;

			private static readonly IntPtr NativeFieldInfoPtr_CurrentField;

			private static readonly IntPtr NativeFieldInfoPtr_Owner;

			private static readonly IntPtr NativeFieldInfoPtr_Preloader;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			static PreloadIterator()
			{
				// The type is resolved as a nested type under the outer class pointer held in the
				// shared store, by its native name.
				Il2CppClassPointerStore<CallEVCGInBattle.PreloadIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CallEVCGInBattle>.NativeClassPtr, "<_Preload>d__5");
				IntPtr classPtr = Il2CppClassPointerStore<CallEVCGInBattle.PreloadIterator>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// Fields are matched by their native names, which differ from the property names
				// below.
				CallEVCGInBattle.PreloadIterator.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				CallEVCGInBattle.PreloadIterator.NativeFieldInfoPtr_CurrentField = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				CallEVCGInBattle.PreloadIterator.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				CallEVCGInBattle.PreloadIterator.NativeFieldInfoPtr_Preloader = IL2CPP.GetIl2CppField(classPtr, "Preloader");
				CallEVCGInBattle.PreloadIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678485);
				CallEVCGInBattle.PreloadIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678486);
				CallEVCGInBattle.PreloadIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678487);
				CallEVCGInBattle.PreloadIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678488);
				CallEVCGInBattle.PreloadIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678489);
				CallEVCGInBattle.PreloadIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678490);
			}

			[CallerCount(11540)]
			[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Calls the native interface implementation directly; dispatch is non-virtual,
				// like every call in this nested class.
				CallEVCGInBattle.Invoke(this, CallEVCGInBattle.PreloadIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, false, null);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305743, XrefRangeEnd = 305744)]
			public unsafe bool MoveNext()
			{
				// Advances the native iterator once and unboxes its bool result.
				IntPtr result = CallEVCGInBattle.Invoke(this, CallEVCGInBattle.PreloadIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, false, null);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			public unsafe Il2CppSystem.Object GenericCurrent
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497)]
				get
				{
					// Invokes the native generic IEnumerator<object>.Current implementation and
					// wraps its pointer, giving null for zero.
					return CallEVCGInBattle.Wrap<Il2CppSystem.Object>(CallEVCGInBattle.Invoke(this, CallEVCGInBattle.PreloadIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, false, null));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305744, XrefRangeEnd = 305749)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				// Forwards to the native IEnumerator.Reset implementation; any exception it raises
				// is rethrown as a managed one.
				CallEVCGInBattle.Invoke(this, CallEVCGInBattle.PreloadIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, false, null);
			}

			public unsafe Il2CppSystem.Object Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497)]
				get
				{
					// Invokes the separate native non-generic IEnumerator.Current implementation,
					// so it uses a different handle from GenericCurrent.
					return CallEVCGInBattle.Wrap<Il2CppSystem.Object>(CallEVCGInBattle.Invoke(this, CallEVCGInBattle.PreloadIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, false, null));
				}
			}

			public PreloadIterator(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe int State
			{
				get
				{
					// Raw int at the field offset; values are not checked in either direction.
					return *(int*)CallEVCGInBattle.FieldAddress(this, CallEVCGInBattle.PreloadIterator.NativeFieldInfoPtr_State);
				}
				set
				{
					*(int*)CallEVCGInBattle.FieldAddress(this, CallEVCGInBattle.PreloadIterator.NativeFieldInfoPtr_State) = value;
				}
			}

			public unsafe Il2CppSystem.Object CurrentField
			{
				get
				{
					// Reads the stored native pointer and wraps it. Writes go through
					// SetReferenceField so the write barrier runs.
					return CallEVCGInBattle.Wrap<Il2CppSystem.Object>(*(IntPtr*)CallEVCGInBattle.FieldAddress(this, CallEVCGInBattle.PreloadIterator.NativeFieldInfoPtr_CurrentField));
				}
				set
				{
					CallEVCGInBattle.SetReferenceField(this, CallEVCGInBattle.PreloadIterator.NativeFieldInfoPtr_CurrentField, value);
				}
			}

			public unsafe CallEVCGInBattle Owner
			{
				get
				{
					// Proxy for the owning CallEVCGInBattle instance stored in the iterator, or
					// null when that field holds zero.
					return CallEVCGInBattle.Wrap<CallEVCGInBattle>(*(IntPtr*)CallEVCGInBattle.FieldAddress(this, CallEVCGInBattle.PreloadIterator.NativeFieldInfoPtr_Owner));
				}
				set
				{
					CallEVCGInBattle.SetReferenceField(this, CallEVCGInBattle.PreloadIterator.NativeFieldInfoPtr_Owner, value);
				}
			}

			public unsafe FlowchartPreloader Preloader
			{
				get
				{
					// Proxy for the preloader argument kept in the iterator, or null when the
					// field is zero.
					return CallEVCGInBattle.Wrap<FlowchartPreloader>(*(IntPtr*)CallEVCGInBattle.FieldAddress(this, CallEVCGInBattle.PreloadIterator.NativeFieldInfoPtr_Preloader));
				}
				set
				{
					CallEVCGInBattle.SetReferenceField(this, CallEVCGInBattle.PreloadIterator.NativeFieldInfoPtr_Preloader, value);
				}
			}
		}
	}
}
