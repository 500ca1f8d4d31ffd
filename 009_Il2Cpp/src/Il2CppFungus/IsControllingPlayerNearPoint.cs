/*
 * Exposes the native Fungus command IsControllingPlayerNearPoint to managed code by forwarding
 * each member to the IL2CPP runtime. The static constructor resolves the native class, its
 * pointObject field and four methods, and later calls reuse those cached handles. Methods go
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one, while
 * pointObject reads and writes memory at the field's offset inside the native object. Compare
 * hands back the native iterator, and the nested CompareIterator wraps that iterator's methods and
 * the state, current value, owner and collider it keeps between steps.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppFungus;

public class IsControllingPlayerNearPoint : Command
{
	/// <summary>
	/// The getter looks up the method on the object's actual native class, so a native override of
	/// IsWaitForFinish is the one that runs.
	/// </summary>
	public override bool IsWaitForFinish
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			unsafe
			{
				void* intPtr2 = default(void*);
				// No arguments are passed (null argument array), and intPtr receives the native
				// exception pointer, which the next line turns into a managed throw when it is
				// non-zero.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0), ((Il2CppObjectBase)this).Pointer, (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native result is a boxed bool, so unboxing yields a pointer to its payload;
				// a payload byte of 1 reads as true and 0 as false.
				return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr3) != 0;
			}
		}
	}

	/// <summary>
	/// Dispatches through the object's virtual method like IsWaitForFinish, passes no arguments and
	/// discards the native return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307045, XrefRangeEnd = 307052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnExecute()
	{
		IntPtr intPtr = default(IntPtr);
		unsafe
		{
			void* intPtr2 = default(void*);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Invoked directly by its method handle without virtual lookup. A zero native result becomes
	/// null, and anything else is wrapped as the interface type rather than as CompareIterator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307052, XrefRangeEnd = 307057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Compare()
	{
		IntPtr intPtr = default(IntPtr);
		unsafe
		{
			void* intPtr2 = default(void*);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compare_Private_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it. If that constructor throws, the
	/// exception surfaces here after the allocation has already happened.
	/// </summary>
	[CallerCount(73)]
	[CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IsControllingPlayerNearPoint()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsControllingPlayerNearPoint>.NativeClassPtr))
	{
		void* intPtr = default(void*);
		IntPtr excNative;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out excNative);
		Il2CppException.RaiseExceptionIfNecessary(excNative);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public IsControllingPlayerNearPoint(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must finish before any member is used, because every accessor and method reads the handles
	/// stored here.
	/// </summary>
	static IsControllingPlayerNearPoint()
	{
		Il2CppClassPointerStore<IsControllingPlayerNearPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "IsControllingPlayerNearPoint");
		// Runs the native class initialiser so the class is ready before its field and methods are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsControllingPlayerNearPoint>.NativeClassPtr);
		NativeFieldInfoPtr_pointObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsControllingPlayerNearPoint>.NativeClassPtr, "pointObject");
		// Methods are found by metadata token rather than by name, so each handle stays tied to
		// one specific native method.
		NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsControllingPlayerNearPoint>.NativeClassPtr, 100678726);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsControllingPlayerNearPoint>.NativeClassPtr, 100678727);
		NativeMethodInfoPtr_Compare_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsControllingPlayerNearPoint>.NativeClassPtr, 100678728);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsControllingPlayerNearPoint>.NativeClassPtr, 100678729);
	}

	/// <summary>
	/// The field offset is queried from the field handle on every access. For example, with an
	/// object at 0x1000 and an offset of 0x18, the reference slot at 0x1018 is read or written.
	/// </summary>
	public unsafe Transform pointObject
	{
		get
		{
			IntPtr intPtr = ((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointObject));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot means the native field holds no Transform, so null is returned instead
			// of a wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			// Stores through the garbage collector's write barrier rather than a raw pointer
			// write, so the collector is told of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointObject), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Used only to get the pointObject offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_pointObject;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Compare_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native iterator type nested under IsControllingPlayerNearPoint for Compare. It can
	/// only be built around an existing native pointer, and its properties expose the fields the
	/// iterator keeps alive between MoveNext calls.
	/// </summary>
	[ObfuscatedName("Fungus.IsControllingPlayerNearPoint+<Compare>d__4")]
	public sealed class CompareIterator : Il2CppSystem.Object
	{
		/// <summary>
		/// The four field handles below are resolved in the static constructor and read through
		/// State, CurrentValue, Owner and TargetCollider.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_state;

		private static readonly IntPtr NativeFieldInfoPtr_current;

		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeFieldInfoPtr_collider;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards to the native explicit IDisposable.Dispose implementation, passing no
		/// arguments.
		/// </summary>
		[CallerCount(11540)]
		[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = default(IntPtr);
			unsafe
			{
				void* intPtr2 = default(void*);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Advances the native iterator one step; the boxed bool result is unboxed the same way as
		/// IsWaitForFinish, with true meaning a new current value is available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307021, XrefRangeEnd = 307040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = default(IntPtr);
			unsafe
			{
				void* intPtr2 = default(void*);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr3) != 0;
			}
		}

		/// <summary>
		/// Calls the native generic IEnumerator&lt;object&gt;.Current getter, while Current below
		/// calls the separate non-generic getter; both return null for a zero result.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				unsafe
				{
					void* intPtr2 = default(void*);
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr2, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset implementation with no arguments; any exception
		/// it throws is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307040, XrefRangeEnd = 307045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = default(IntPtr);
			unsafe
			{
				void* intPtr2 = default(void*);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				unsafe
				{
					void* intPtr2 = default(void*);
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr2, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
			}
		}

		/// <summary>
		/// The nested type is found by its native name under the outer class pointer, so that
		/// pointer must already be set before this runs.
		/// </summary>
		static CompareIterator()
		{
			Il2CppClassPointerStore<CompareIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IsControllingPlayerNearPoint>.NativeClassPtr, "<Compare>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompareIterator>.NativeClassPtr);
			// Field handles are looked up by their exact native names, which must match the native
			// iterator's layout.
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareIterator>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareIterator>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareIterator>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareIterator>.NativeClassPtr, "<collider>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareIterator>.NativeClassPtr, 100678730);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareIterator>.NativeClassPtr, 100678731);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareIterator>.NativeClassPtr, 100678732);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareIterator>.NativeClassPtr, 100678733);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareIterator>.NativeClassPtr, 100678734);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareIterator>.NativeClassPtr, 100678735);
		}

		/// <summary>
		/// Wraps an existing native iterator pointer, such as the one returned by Compare; no
		/// native constructor runs.
		/// </summary>
		public CompareIterator(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// A plain int stored inline, so it is read and written directly at its offset without a
		/// write barrier, unlike the reference fields.
		/// </summary>
		public unsafe int State
		{
			get
			{
				IntPtr intPtr = ((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = ((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Reads the stored current-value field directly instead of invoking the native Current
		/// getter, and writes it through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentValue
		{
			get
			{
				IntPtr intPtr = ((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The IsControllingPlayerNearPoint instance held in the iterator's this-field; null when
		/// that slot is zero.
		/// </summary>
		public unsafe IsControllingPlayerNearPoint Owner
		{
			get
			{
				IntPtr intPtr = ((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IsControllingPlayerNearPoint>(intPtr2);
			}
			set
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The Collider the iterator keeps between steps; it is stored and loaded like the other
		/// reference fields, through the write barrier and the zero-to-null check.
		/// </summary>
		public unsafe Collider TargetCollider
		{
			get
			{
				IntPtr intPtr = ((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collider));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Collider>(intPtr2);
			}
			set
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collider), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}
}
