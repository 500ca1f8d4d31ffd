/*
 * Wraps a native MonoBehaviour of class DestroyAfter, giving managed code its duration field and
 * its Start, Update and DieAfter methods, and also wraps the nested native iterator object type.
 * The outer static constructor resolves the class and caches handles. The nested class's static
 * constructor finds its type inside the outer class, so it reads the outer class pointer. Every
 * method forwards to native code through il2cpp_runtime_invoke, rethrows any native exception, and
 * turns returned object pointers into pooled wrappers, or into null for a zero pointer. The
 * iterator wrapper exposes the native state, current and owner fields directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;

namespace Il2Cpp
{
	public class DestroyAfter : MonoBehaviour
	{
		/// <summary>
		/// Handle for duration. Only its offset is used, and it is read again at each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_duration;

		private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_DieAfter_Private_IEnumerator_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe float duration
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DestroyAfter.NativeFieldInfoPtr_duration)));
				// duration is a float stored inline in the object, so it is read straight from the
				// offset with no conversion.
				return *(float*)((void*)intPtr);
			}
			// Writes straight into the object. No write barrier is needed because the slot holds a
			// value, not a reference.
			set
			{
				*(float*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DestroyAfter.NativeFieldInfoPtr_duration))) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178314, XrefRangeEnd = 178321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Start is called through its cached handle directly, with no arguments and no virtual
			// lookup.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DestroyAfter.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(11540)]
		[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same direct call pattern as Start. A native exception ends the call by being
			// rethrown here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DestroyAfter.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178321, XrefRangeEnd = 178326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator DieAfter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// DieAfter's native result is an object pointer, used only after the exception check.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DestroyAfter.NativeMethodInfoPtr_DieAfter_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Zero becomes null; any other pointer is wrapped as an IEnumerator by the object
			// pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr3);
		}

		static DestroyAfter()
		{
			// Resolves the class by assembly name, empty namespace and class name, then
			// initializes it before the field and method lookups that take the class pointer.
			Il2CppClassPointerStore<DestroyAfter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DestroyAfter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyAfter>.NativeClassPtr);
			DestroyAfter.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyAfter>.NativeClassPtr, "duration");
			// Method handles are found by metadata token, not by name, so a renamed native method
			// still resolves.
			DestroyAfter.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyAfter>.NativeClassPtr, 100665939);
			DestroyAfter.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyAfter>.NativeClassPtr, 100665940);
			DestroyAfter.NativeMethodInfoPtr_DieAfter_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyAfter>.NativeClassPtr, 100665941);
			DestroyAfter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyAfter>.NativeClassPtr, 100665942);
		}

		/// <summary>
		/// Wraps an existing native object by pointer without allocating or constructing anything.
		/// </summary>
		public DestroyAfter(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates the native object, then runs its native constructor in the body, in that
		/// order.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178326, XrefRangeEnd = 178327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DestroyAfter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestroyAfter>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DestroyAfter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native iterator object nested in DestroyAfter that holds an integer state, a
		/// current object and a reference back to a DestroyAfter. Its methods forward to the native
		/// iterator's Dispose, MoveNext, Reset and two Current getters.
		/// </summary>
		[ObfuscatedName("DestroyAfter+<DieAfter>d__3")]
		public sealed class _DieAfter_d__3 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DestroyAfter._DieAfter_d__3.NativeFieldInfoPtr___1__state)));
					// The state is an int stored inline, read and written directly at its offset
					// with no barrier.
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DestroyAfter._DieAfter_d__3.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DestroyAfter._DieAfter_d__3.NativeFieldInfoPtr___2__current)));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					// The slot holds an object pointer. Zero reads as null; any other pointer gets
					// a wrapper from the pool.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stored through the write barrier because the slot holds a reference. Passing
					// null stores a zero pointer, since Il2CppObjectBaseToPtr is used rather than
					// the NotNull form.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DestroyAfter._DieAfter_d__3.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe DestroyAfter __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DestroyAfter._DieAfter_d__3.NativeFieldInfoPtr___4__this)));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					// Same null mapping as the current value, but the wrapper type is
					// DestroyAfter.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DestroyAfter>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Same barrier rule as the current value setter.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DestroyAfter._DieAfter_d__3.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			static _DieAfter_d__3()
			{
				// Looks up the nested type by name inside the outer class, so the outer class
				// pointer must already be resolved. The nested class is then initialized before
				// its fields and methods are read.
				Il2CppClassPointerStore<DestroyAfter._DieAfter_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DestroyAfter>.NativeClassPtr, "<DieAfter>d__3");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyAfter._DieAfter_d__3>.NativeClassPtr);
				// Field names are looked up with their literal native spelling, which differs from
				// the property names in this wrapper.
				DestroyAfter._DieAfter_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyAfter._DieAfter_d__3>.NativeClassPtr, "<>1__state");
				DestroyAfter._DieAfter_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyAfter._DieAfter_d__3>.NativeClassPtr, "<>2__current");
				DestroyAfter._DieAfter_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyAfter._DieAfter_d__3>.NativeClassPtr, "<>4__this");
				DestroyAfter._DieAfter_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyAfter._DieAfter_d__3>.NativeClassPtr, 100665943);
				DestroyAfter._DieAfter_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyAfter._DieAfter_d__3>.NativeClassPtr, 100665944);
				DestroyAfter._DieAfter_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyAfter._DieAfter_d__3>.NativeClassPtr, 100665945);
				DestroyAfter._DieAfter_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyAfter._DieAfter_d__3>.NativeClassPtr, 100665946);
				DestroyAfter._DieAfter_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyAfter._DieAfter_d__3>.NativeClassPtr, 100665947);
				DestroyAfter._DieAfter_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyAfter._DieAfter_d__3>.NativeClassPtr, 100665948);
			}

			[CallerCount(11540)]
			[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Forwards Dispose to the native iterator through its cached handle.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DestroyAfter._DieAfter_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178303, XrefRangeEnd = 178309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DestroyAfter._DieAfter_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native call returns the bool boxed as an object. Unboxing gives a pointer to
				// the raw value, which is read as a bool, and true means the iterator produced
				// another value.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}

			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// Generic-interface Current getter. It uses its own handle, separate from the
					// non-generic getter below, though both return a wrapped object or null.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DestroyAfter._DieAfter_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178309, XrefRangeEnd = 178314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Forwards Reset to native code. Anything the native Reset throws surfaces here
				// through the exception check.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DestroyAfter._DieAfter_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// Non-generic Current getter, resolved through its own cached handle.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DestroyAfter._DieAfter_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
			}

			/// <summary>
			/// Wraps an existing native iterator object by pointer without running any native
			/// constructor.
			/// </summary>
			public _DieAfter_d__3(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
