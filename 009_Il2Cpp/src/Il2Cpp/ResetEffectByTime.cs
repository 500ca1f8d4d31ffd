/*
 * Wraps the native ResetEffectByTime component so managed code can read its fields and call its
 * methods inside the IL2CPP runtime. The static constructor resolves the native class once, then
 * caches handles for its four fields and its methods, and every accessor and call afterwards goes
 * through those handles. Field properties read or write memory at the object's pointer plus the
 * field's offset. Method wrappers pass the object pointer and a packed argument block to
 * il2cpp_runtime_invoke, and turn a native exception into an Il2CppException. The two nested
 * classes wrap native iterator objects, exposing their stored fields and stepping them through
 * MoveNext.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// The managed instance holds only the native pointer given to the base class. All component state
/// lives in native memory and is reached through the static handles declared further down.
/// </summary>
public class ResetEffectByTime : BaseBehaviour
{
	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the pointer must
	/// already refer to a fully built ResetEffectByTime.
	/// </summary>
	public ResetEffectByTime(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Init first looks up the override that the runtime object actually has, then invokes it, so a
	/// subclass's native Init runs instead of this class's own body. The null argument block
	/// matches a method with no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207723, XrefRangeEnd = 207745)]
	public unsafe override void Init()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), base.Pointer, null, out var exc);
		// A non-zero exc means the native call threw. It is rethrown as Il2CppException, so a
		// native failure is never returned as if the call had succeeded. Every wrapper in this
		// file follows the same check.
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Invoked straight through the cached handle with no virtual lookup, unlike Init, so only this
	/// class's own OnEnable body runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207745, XrefRangeEnd = 207747)]
	public unsafe void OnEnable()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, base.Pointer, null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207764, XrefRangeEnd = 207770)]
	public unsafe Il2CppSystem.Collections.IEnumerator DelayDesapwn(GameObjectPool objPool)
	{
		// Fails early if this wrapper has no native object, before the argument block is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument block holds one pointer-sized slot per parameter, here just objPool.
		// Because stackalloc puts it on this call's stack, it is valid only until the invoke
		// returns.
		void** intPtrs = stackalloc void*[1];
		*intPtrs = (void*)IL2CPP.Il2CppObjectBaseToPtr(objPool);
		// A null objPool is passed as a zero pointer, so the native method receives null instead
		// of this wrapper throwing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayDesapwn_Private_IEnumerator_GameObjectPool_0, base.Pointer, intPtrs, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		// A zero result maps to null. Otherwise the returned native object is wrapped as a
		// non-generic IEnumerator that the caller can step through.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Uses the same calling pattern as DelayDesapwn, differing only in the native method handle it
	/// invokes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207770, XrefRangeEnd = 207776)]
	public unsafe Il2CppSystem.Collections.IEnumerator DelayDesapwnUnscaled(GameObjectPool objPool)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtrs = stackalloc void*[1];
		*intPtrs = (void*)IL2CPP.Il2CppObjectBaseToPtr(objPool);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayDesapwnUnscaled_Private_IEnumerator_GameObjectPool_0, base.Pointer, intPtrs, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so only the exception check follows the call.
	/// Whatever it changes, it changes natively on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe void ResetTrailRenderers()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTrailRenderers_Public_Void_0, base.Pointer, null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, and
	/// then runs the native parameterless constructor on it. Without the invoke, the object would
	/// never get the setup that the native constructor performs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207796, XrefRangeEnd = 207797)]
	public unsafe ResetEffectByTime()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResetEffectByTime>.NativeClassPtr))
	{
		// The allocation in the chained constructor has already happened by this point. If this
		// invoke throws, the exception surfaces before the caller ever receives the wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Wrapper for a native iterator object nested in ResetEffectByTime. Its properties expose the
	/// iterator's stored fields, and MoveNext, Current, Reset and Dispose forward to the native
	/// implementations.
	/// </summary>
	[ObfuscatedName("ResetEffectByTime+<DelayDesapwn>d__7")]
	public sealed class _DelayDesapwn_d__7 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles for the iterator class. The class's static constructor fills
		/// them once, and all instances share them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_objPool;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// An int field read and written in place at its offset. It holds no object reference, so
		/// the setter needs no GC write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			[param: In]
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// An object reference field. The getter wraps the stored pointer and returns null when it
		/// is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_gc_wbarrier_set_field stores the pointer and also notifies the garbage
				// collector, which a plain memory write would not do. A null value is stored as
				// zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter wraps the stored pointer as a ResetEffectByTime, so callers get the full
		/// component wrapper, with its field properties, not a bare object.
		/// </summary>
		public unsafe ResetEffectByTime __4__this
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ResetEffectByTime>(intPtr);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A GameObjectPool reference kept on the iterator object. It is read through the pool
		/// wrapper and written through the write barrier, like the other reference fields.
		/// </summary>
		public unsafe GameObjectPool objPool
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objPool);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObjectPool>(intPtr);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objPool), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native generic IEnumerator&lt;object&gt;.Current getter instead of reading
		/// __2__current directly, so any logic in that getter runs. A zero result becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497)]
			get
			{
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, null, out var exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppException(exc);
				}
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Works like Current, but goes through the non-generic IEnumerator.Current implementation,
		/// which has its own handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497)]
			get
			{
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, null, out var exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppException(exc);
				}
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Finds the nested native class by name under ResetEffectByTime's class pointer, then
		/// initialises it before the field and method lookups. The quoted names must match the
		/// native names exactly for the handles to resolve.
		/// </summary>
		static _DelayDesapwn_d__7()
		{
			Il2CppClassPointerStore<_DelayDesapwn_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResetEffectByTime>.NativeClassPtr, "<DelayDesapwn>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DelayDesapwn_d__7>.NativeClassPtr);
			// Fields are resolved by their native names, and the offsets behind them are read on
			// each property access, not cached.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayDesapwn_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayDesapwn_d__7>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayDesapwn_d__7>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_objPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayDesapwn_d__7>.NativeClassPtr, "objPool");
			// Methods are resolved by metadata token instead of by name. Each token selects one
			// method of this nested class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayDesapwn_d__7>.NativeClassPtr, 100669496);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayDesapwn_d__7>.NativeClassPtr, 100669497);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayDesapwn_d__7>.NativeClassPtr, 100669498);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayDesapwn_d__7>.NativeClassPtr, 100669499);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayDesapwn_d__7>.NativeClassPtr, 100669500);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayDesapwn_d__7>.NativeClassPtr, 100669501);
		}

		/// <summary>
		/// Forwards to the native IDisposable.Dispose implementation. It checks the object pointer
		/// first, unlike the property getters, which read base.Pointer directly.
		/// </summary>
		[CallerCount(11540)]
		[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Steps the native iterator once. Following the IEnumerator contract, true means a new
		/// Current value is available and false means the sequence has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207705, XrefRangeEnd = 207710)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			// il2cpp_runtime_invoke returns the bool result boxed. Unboxing gives a pointer to its
			// payload, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset. Whether the call succeeds or throws is decided
		/// natively, and a throw surfaces here as Il2CppException.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207710, XrefRangeEnd = 207715)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Wraps an existing native iterator pointer. This class has no constructor that creates a
		/// new native iterator.
		/// </summary>
		public _DelayDesapwn_d__7(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Has the same shape as _DelayDesapwn_d__7 plus one extra float field. Its handles come from
	/// its own nested native class, so the two wrappers never share offsets or method handles.
	/// </summary>
	[ObfuscatedName("ResetEffectByTime+<DelayDesapwnUnscaled>d__8")]
	public sealed class _DelayDesapwnUnscaled_d__8 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_objPool;

		/// <summary>
		/// Handle for the float field that only this iterator class has.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__s_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Uses the same in-place int access as the other iterator's state field, but through this
		/// class's own offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			[param: In]
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Getter and setter behave as in the other iterator: null for a zero pointer, write
		/// barrier on store.
		/// </summary>
		public unsafe ResetEffectByTime __4__this
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ResetEffectByTime>(intPtr);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObjectPool objPool
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objPool);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObjectPool>(intPtr);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objPool), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float stored on the iterator object and read or written in place. It holds no
		/// reference, so no barrier is used.
		/// </summary>
		public unsafe float _s_5__2
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__s_5__2);
				return *(float*)(void*)intPtr;
			}
			[param: In]
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__s_5__2)) = value;
			}
		}

		/// <summary>
		/// Calls this class's own native generic Current getter. The handle differs from the other
		/// iterator's, even though the code is the same.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497)]
			get
			{
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, null, out var exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppException(exc);
				}
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497)]
			get
			{
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, null, out var exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppException(exc);
				}
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Mirrors the other iterator's static constructor, adding the lookup for the extra float
		/// field.
		/// </summary>
		static _DelayDesapwnUnscaled_d__8()
		{
			Il2CppClassPointerStore<_DelayDesapwnUnscaled_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResetEffectByTime>.NativeClassPtr, "<DelayDesapwnUnscaled>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DelayDesapwnUnscaled_d__8>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayDesapwnUnscaled_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayDesapwnUnscaled_d__8>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayDesapwnUnscaled_d__8>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_objPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayDesapwnUnscaled_d__8>.NativeClassPtr, "objPool");
			NativeFieldInfoPtr__s_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayDesapwnUnscaled_d__8>.NativeClassPtr, "<s>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayDesapwnUnscaled_d__8>.NativeClassPtr, 100669502);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayDesapwnUnscaled_d__8>.NativeClassPtr, 100669503);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayDesapwnUnscaled_d__8>.NativeClassPtr, 100669504);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayDesapwnUnscaled_d__8>.NativeClassPtr, 100669505);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayDesapwnUnscaled_d__8>.NativeClassPtr, 100669506);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayDesapwnUnscaled_d__8>.NativeClassPtr, 100669507);
		}

		/// <summary>
		/// Forwards to this iterator's native Dispose through its own handle.
		/// </summary>
		[CallerCount(11540)]
		[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Uses the same unbox-and-read step as the other iterator's MoveNext, through this class's
		/// own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207715, XrefRangeEnd = 207718)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards to this iterator's native Reset. Any native exception is rethrown as
		/// Il2CppException.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207718, XrefRangeEnd = 207723)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		public _DelayDesapwnUnscaled_d__8(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for ResetEffectByTime's own fields and methods. The static constructor below sets
	/// each of them once, and the property and method wrappers above read them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isLoop;

	private static readonly IntPtr NativeFieldInfoPtr_despawnTime;

	private static readonly IntPtr NativeFieldInfoPtr_particles;

	private static readonly IntPtr NativeFieldInfoPtr_trailRenderers;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartDelayDespawn_Public_Void_GameObjectPool_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelayDesapwn_Private_IEnumerator_GameObjectPool_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelayDesapwnUnscaled_Private_IEnumerator_GameObjectPool_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnToPool_Public_Void_GameObjectPool_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetTrailRenderers_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Stored natively as one byte. The getter treats any non-zero byte as true and the setter
	/// writes 1 or 0, so a byte of 2 written natively still reads as true.
	/// </summary>
	public unsafe bool isLoop
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLoop);
			return *(byte*)(void*)intPtr != 0;
		}
		[param: In]
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLoop)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// A float read and written in place at the field offset. No range is enforced here, so
	/// negative or NaN values pass through unchanged.
	/// </summary>
	public unsafe float despawnTime
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_despawnTime);
			return *(float*)(void*)intPtr;
		}
		[param: In]
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_despawnTime)) = value;
		}
	}

	/// <summary>
	/// A native dictionary keyed by ParticleSystem with float values. The getter returns null when
	/// the field is zero, and the setter stores the new reference through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<ParticleSystem, float> particles
	{
		get
		{
			IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particles);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ParticleSystem, float>>(intPtr);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particles), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native array of TrailRenderer references, returned as an Il2CppReferenceArray wrapper. It
	/// is null when the field is zero.
	/// </summary>
	public unsafe Il2CppReferenceArray<TrailRenderer> trailRenderers
	{
		get
		{
			IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trailRenderers);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TrailRenderer>>(intPtr);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trailRenderers), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves the native class by assembly and class name and initialises it. It then caches the
	/// field handles by name and the method handles by token. Every member of this wrapper depends
	/// on these handles, and the static constructor sets them before first use of the type.
	/// </summary>
	static ResetEffectByTime()
	{
		Il2CppClassPointerStore<ResetEffectByTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ResetEffectByTime");
		// Runs native class initialisation before the lookups below, so the native class's static
		// state is ready before any instance is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResetEffectByTime>.NativeClassPtr);
		NativeFieldInfoPtr_isLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetEffectByTime>.NativeClassPtr, "isLoop");
		NativeFieldInfoPtr_despawnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetEffectByTime>.NativeClassPtr, "despawnTime");
		NativeFieldInfoPtr_particles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetEffectByTime>.NativeClassPtr, "particles");
		NativeFieldInfoPtr_trailRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetEffectByTime>.NativeClassPtr, "trailRenderers");
		// Each method handle is looked up by its own token, and each one is stored in the field
		// whose name describes the method and its signature.
		NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetEffectByTime>.NativeClassPtr, 100669488);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetEffectByTime>.NativeClassPtr, 100669489);
		NativeMethodInfoPtr_StartDelayDespawn_Public_Void_GameObjectPool_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetEffectByTime>.NativeClassPtr, 100669490);
		NativeMethodInfoPtr_DelayDesapwn_Private_IEnumerator_GameObjectPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetEffectByTime>.NativeClassPtr, 100669491);
		NativeMethodInfoPtr_DelayDesapwnUnscaled_Private_IEnumerator_GameObjectPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetEffectByTime>.NativeClassPtr, 100669492);
		NativeMethodInfoPtr_ReturnToPool_Public_Void_GameObjectPool_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetEffectByTime>.NativeClassPtr, 100669493);
		NativeMethodInfoPtr_ResetTrailRenderers_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetEffectByTime>.NativeClassPtr, 100669494);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetEffectByTime>.NativeClassPtr, 100669495);
	}
}
