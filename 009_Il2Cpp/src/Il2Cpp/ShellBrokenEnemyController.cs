/*
 * Exposes a native ShellBrokenEnemyController to managed code through the IL2CPP runtime, along
 * with the two iterator objects returned by its WaitForTimeOut and WaitForQTEEnd methods. Each
 * static constructor first resolves a native class pointer. It then looks up field handles by name
 * and method handles by metadata token, and every later member access depends on those handles.
 * Field properties add a field's offset to the object's native address and read or write memory
 * there, and reference stores go through the garbage collector's write barrier. Method wrappers
 * pack arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native exception,
 * and wrap returned object pointers from the object pool, with a zero pointer becoming null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

/// <summary>
/// Managed view of the native controller. It declares no instance fields of its own, so every
/// property read reflects the native object's memory or native method result at the moment of the
/// call.
/// </summary>
public class ShellBrokenEnemyController : BaseObject
{
	/// <summary>
	/// Wrapper for the native iterator object behind WaitForTimeOut. The native MoveNext carries
	/// the iteration logic; this class only exposes the iterator's stored fields and forwards its
	/// interface methods.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("ShellBrokenEnemyController+<WaitForTimeOut>d__17")]
	public sealed class _WaitForTimeOut_d__17 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles, resolved by name in the static constructor. Each property fetches the
		/// field's offset from its handle on every access rather than caching it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr_enemy;
		private static readonly nint NativeFieldInfoPtr___4__this;
		/// <summary>
		/// Method handles, resolved by metadata token in the static constructor. Each wrapper below
		/// passes one of them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		/// <summary>
		/// Iterator position as stored in the native object. It is a plain int rather than a
		/// reference, so it is read and written in place at its offset with no write barrier.
		/// Writing it changes the position that the native MoveNext reads.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is added to the object's base address, and the int at that address is
				// dereferenced.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(_WaitForTimeOut_d__17.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(_WaitForTimeOut_d__17.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object yielded at the current step, as stored in the native field.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(_WaitForTimeOut_d__17.NativeFieldInfoPtr___2__current));
				// Il2CppObjectPool.Get maps the raw pointer to a managed wrapper. The zero check
				// returns null instead of wrapping an absent reference.
				return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so that the native
				// garbage collector records the new reference. A raw pointer write would bypass
				// that barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(_WaitForTimeOut_d__17.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Native field named enemy, matching the parameter of WaitForTimeOut. It is read through
		/// the pool and written through the write barrier, like the other reference fields.
		/// </summary>
		public unsafe MyEnemyController enemy
		{
			get
			{
				nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(_WaitForTimeOut_d__17.NativeFieldInfoPtr_enemy));
				return (pointer == 0) ? null : Il2CppObjectPool.Get<MyEnemyController>(pointer);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(_WaitForTimeOut_d__17.NativeFieldInfoPtr_enemy)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The controller that owns this iterator. Reading it returns the pool's wrapper for that
		/// native controller, or null when the field holds zero.
		/// </summary>
		public unsafe ShellBrokenEnemyController __4__this
		{
			get
			{
				nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(_WaitForTimeOut_d__17.NativeFieldInfoPtr___4__this));
				return (pointer == 0) ? null : Il2CppObjectPool.Get<ShellBrokenEnemyController>(pointer);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(_WaitForTimeOut_d__17.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Advances the native iterator by one step. The native call returns its bool boxed, so the
		/// result pointer is unboxed and read as a bool. Under IEnumerator rules, true means a new
		/// current value is available and false means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183264, XrefRangeEnd = 183272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			nint num = default(nint);
			// There are no arguments, so a null argument array is passed. num receives the pointer
			// of any exception thrown natively.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(_WaitForTimeOut_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
			// This check must run before the unbox. If the native call threw, num2 does not point
			// to a valid boxed bool.
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			// The two Current getters invoke separate native interface methods. Each returns the
			// resulting object wrapped from the pool, or null for a zero pointer.
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint num = default(nint);
				nint pointer = IL2CPP.il2cpp_runtime_invoke(_WaitForTimeOut_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset. Any exception raised natively is rethrown here
		/// as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183272, XrefRangeEnd = 183277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(_WaitForTimeOut_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint num = default(nint);
				nint pointer = IL2CPP.il2cpp_runtime_invoke(_WaitForTimeOut_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
			}
		}

		/// <summary>
		/// Resolves this type as a nested class of the outer controller, so it depends on the outer
		/// class pointer already being stored. il2cpp_runtime_class_init then runs native static
		/// initialization before any field or method handle is fetched.
		/// </summary>
		static _WaitForTimeOut_d__17()
		{
			Il2CppClassPointerStore<_WaitForTimeOut_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShellBrokenEnemyController>.NativeClassPtr, "<WaitForTimeOut>d__17");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitForTimeOut_d__17>.NativeClassPtr);
			// These field names must match the native field names exactly, including the angle
			// brackets, for the lookup to find them.
			_WaitForTimeOut_d__17.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForTimeOut_d__17>.NativeClassPtr, "<>1__state");
			_WaitForTimeOut_d__17.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForTimeOut_d__17>.NativeClassPtr, "<>2__current");
			_WaitForTimeOut_d__17.NativeFieldInfoPtr_enemy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForTimeOut_d__17>.NativeClassPtr, "enemy");
			_WaitForTimeOut_d__17.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForTimeOut_d__17>.NativeClassPtr, "<>4__this");
			// Methods are found by metadata token rather than by name, so each token must belong
			// to this nested class.
			_WaitForTimeOut_d__17.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForTimeOut_d__17>.NativeClassPtr, 100666691u);
			_WaitForTimeOut_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForTimeOut_d__17>.NativeClassPtr, 100666692u);
			_WaitForTimeOut_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForTimeOut_d__17>.NativeClassPtr, 100666693u);
			_WaitForTimeOut_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForTimeOut_d__17>.NativeClassPtr, 100666694u);
			_WaitForTimeOut_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForTimeOut_d__17>.NativeClassPtr, 100666695u);
			_WaitForTimeOut_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForTimeOut_d__17>.NativeClassPtr, 100666696u);
		}

		/// <summary>
		/// Wraps an existing native object at pointer. No native constructor runs here.
		/// </summary>
		public _WaitForTimeOut_d__17(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards to the native IDisposable.Dispose of the iterator, then rethrows any native
		/// exception after the call returns.
		/// </summary>
		[CallerCount(11540)]
		[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(_WaitForTimeOut_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Wrapper for the native iterator behind WaitForQTEEnd. It has the same layout as the
	/// WaitForTimeOut iterator, except that it has no argument field and keeps one extra value
	/// across steps.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("ShellBrokenEnemyController+<WaitForQTEEnd>d__20")]
	public sealed class _WaitForQTEEnd_d__20 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr__character_5__2;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		/// <summary>
		/// Iterator position: an int read and written in place, without a write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(_WaitForQTEEnd_d__20.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(_WaitForQTEEnd_d__20.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object yielded at the current step. Writes go through the write barrier, as they do for
		/// every reference field here.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(_WaitForQTEEnd_d__20.NativeFieldInfoPtr___2__current));
				return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(_WaitForQTEEnd_d__20.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The controller that owns this iterator, or null when the native field is zero.
		/// </summary>
		public unsafe ShellBrokenEnemyController __4__this
		{
			get
			{
				nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(_WaitForQTEEnd_d__20.NativeFieldInfoPtr___4__this));
				return (pointer == 0) ? null : Il2CppObjectPool.Get<ShellBrokenEnemyController>(pointer);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(_WaitForQTEEnd_d__20.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Native field named &lt;character&gt;5__2, holding a MyCharacterController that persists
		/// between steps. It is read and written like the other reference fields.
		/// </summary>
		public unsafe MyCharacterController _character_5__2
		{
			get
			{
				nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(_WaitForQTEEnd_d__20.NativeFieldInfoPtr__character_5__2));
				return (pointer == 0) ? null : Il2CppObjectPool.Get<MyCharacterController>(pointer);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(_WaitForQTEEnd_d__20.NativeFieldInfoPtr__character_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same boxed-bool handling as the other iterator's MoveNext. The exception check runs
		/// before the result pointer is unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183277, XrefRangeEnd = 183297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(_WaitForQTEEnd_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			// Forwards to the generic IEnumerator<object>.Current getter of the native iterator.
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint num = default(nint);
				nint pointer = IL2CPP.il2cpp_runtime_invoke(_WaitForQTEEnd_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset and rethrows anything it raises.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183297, XrefRangeEnd = 183302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(_WaitForQTEEnd_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			// Forwards to the non-generic IEnumerator.Current getter. The result is wrapped the
			// same way as the generic one.
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint num = default(nint);
				nint pointer = IL2CPP.il2cpp_runtime_invoke(_WaitForQTEEnd_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
			}
		}

		/// <summary>
		/// Follows the same order as the other nested type: class pointer from the outer class,
		/// native class initialization, then handles. Its method tokens differ from the other
		/// iterator's, so each token has to stay with its own class.
		/// </summary>
		static _WaitForQTEEnd_d__20()
		{
			Il2CppClassPointerStore<_WaitForQTEEnd_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShellBrokenEnemyController>.NativeClassPtr, "<WaitForQTEEnd>d__20");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitForQTEEnd_d__20>.NativeClassPtr);
			_WaitForQTEEnd_d__20.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForQTEEnd_d__20>.NativeClassPtr, "<>1__state");
			_WaitForQTEEnd_d__20.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForQTEEnd_d__20>.NativeClassPtr, "<>2__current");
			_WaitForQTEEnd_d__20.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForQTEEnd_d__20>.NativeClassPtr, "<>4__this");
			// Bracketed field name, spelled exactly as the native field so the lookup succeeds.
			_WaitForQTEEnd_d__20.NativeFieldInfoPtr__character_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForQTEEnd_d__20>.NativeClassPtr, "<character>5__2");
			_WaitForQTEEnd_d__20.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForQTEEnd_d__20>.NativeClassPtr, 100666697u);
			_WaitForQTEEnd_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForQTEEnd_d__20>.NativeClassPtr, 100666698u);
			_WaitForQTEEnd_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForQTEEnd_d__20>.NativeClassPtr, 100666699u);
			_WaitForQTEEnd_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForQTEEnd_d__20>.NativeClassPtr, 100666700u);
			_WaitForQTEEnd_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForQTEEnd_d__20>.NativeClassPtr, 100666701u);
			_WaitForQTEEnd_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForQTEEnd_d__20>.NativeClassPtr, 100666702u);
		}

		/// <summary>
		/// Wraps an existing native iterator object at pointer, without calling a native
		/// constructor.
		/// </summary>
		public _WaitForQTEEnd_d__20(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards to the native Dispose of this iterator and rethrows any native exception.
		/// </summary>
		[CallerCount(11540)]
		[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(_WaitForQTEEnd_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Handle for the native ShellBrokenEnterEvent field. This handle and the field handles below
	/// are all filled in by the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ShellBrokenEnterEvent;

	private static readonly nint NativeFieldInfoPtr_ShellBrokenSelectEvent;

	private static readonly nint NativeFieldInfoPtr_ShellBrokenExitEvent;

	private static readonly nint NativeFieldInfoPtr_CustomQTEEnterEvent;

	private static readonly nint NativeFieldInfoPtr_CustomQTEExitEvent;

	/// <summary>
	/// Handle for the native list field brokenEnemies.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_brokenEnemies;

	/// <summary>
	/// Handle for the _TargetEnemy storage field. It is separate from the native TargetEnemy
	/// accessor methods, which have their own handles below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__TargetEnemy;

	private static readonly nint NativeFieldInfoPtr__CurQTEEnemy_k__BackingField;

	/// <summary>
	/// Method handle for the static Current getter. It is invoked with no instance, unlike every
	/// other method handle in this class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Current_Public_Static_get_ShellBrokenEnemyController_0;

	private static readonly nint NativeMethodInfoPtr_get_TargetEnemy_Public_get_MyEnemyController_0;

	private static readonly nint NativeMethodInfoPtr_set_TargetEnemy_Private_set_Void_MyEnemyController_0;

	private static readonly nint NativeMethodInfoPtr_set_CurQTEEnemy_Private_set_Void_MyEnemyController_0;

	private static readonly nint NativeMethodInfoPtr_get_CurQTEEnemy_Public_get_MyEnemyController_0;

	private static readonly nint NativeMethodInfoPtr_AddShellBrokenEnemy_Public_Void_MyEnemyController_0;

	private static readonly nint NativeMethodInfoPtr_WaitForTimeOut_Private_IEnumerator_MyEnemyController_0;

	/// <summary>
	/// Handle for Update. At each call, the wrapper resolves this handle against the object's
	/// runtime class before invoking it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_TryShellBroken_Public_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_WaitForQTEEnd_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static accessor. The native getter is invoked with a zero instance pointer, and the returned
	/// object is wrapped from the pool, or null is returned when the native getter returns zero.
	/// </summary>
	public static unsafe ShellBrokenEnemyController Current
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 183310, RefRangeEnd = 183322, XrefRangeStart = 183302, XrefRangeEnd = 183310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint num = default(nint);
			nint pointer = IL2CPP.il2cpp_runtime_invoke(ShellBrokenEnemyController.NativeMethodInfoPtr_get_Current_Public_Static_get_ShellBrokenEnemyController_0, (nint)0, (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<ShellBrokenEnemyController>(pointer);
		}
	}

	/// <summary>
	/// Reaches the value through the native getter and setter methods. The _TargetEnemy property
	/// instead reads the storage field directly and so skips any logic those methods contain.
	/// </summary>
	public unsafe MyEnemyController TargetEnemy
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num = default(nint);
			nint pointer = IL2CPP.il2cpp_runtime_invoke(ShellBrokenEnemyController.NativeMethodInfoPtr_get_TargetEnemy_Public_get_MyEnemyController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<MyEnemyController>(pointer);
		}
		// The single argument is passed as the enemy's native object pointer, stored in a one-slot
		// pointer array allocated on the stack for this call.
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 183330, RefRangeEnd = 183332, XrefRangeStart = 183322, XrefRangeEnd = 183330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num = default(nint);
			void** intPtr = stackalloc void*[1];
			*(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// The stack array is passed as the argument list. The setter returns nothing, so only
			// the exception check follows.
			IL2CPP.il2cpp_runtime_invoke(ShellBrokenEnemyController.NativeMethodInfoPtr_set_TargetEnemy_Private_set_Void_MyEnemyController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Native accessors for the enemy stored under CurQTEEnemy. The backing field can also be
	/// reached directly through _CurQTEEnemy_k__BackingField.
	/// </summary>
	public unsafe MyEnemyController CurQTEEnemy
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 18688, RefRangeEnd = 18704, XrefRangeStart = 18688, XrefRangeEnd = 18704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num = default(nint);
			nint pointer = IL2CPP.il2cpp_runtime_invoke(ShellBrokenEnemyController.NativeMethodInfoPtr_get_CurQTEEnemy_Public_get_MyEnemyController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<MyEnemyController>(pointer);
		}
		// Works like the TargetEnemy setter: the value's object pointer goes into a one-slot stack
		// array that is passed as the argument list.
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 18705, RefRangeEnd = 18712, XrefRangeStart = 18705, XrefRangeEnd = 18712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num = default(nint);
			void** intPtr = stackalloc void*[1];
			*(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(ShellBrokenEnemyController.NativeMethodInfoPtr_set_CurQTEEnemy_Private_set_Void_MyEnemyController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Native UnityEvent field taking one MyEnemyController. The setter replaces the event object
	/// held by the native controller, using the write barrier.
	/// </summary>
	public unsafe UnityEvent<MyEnemyController> ShellBrokenEnterEvent
	{
		get
		{
			nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(ShellBrokenEnemyController.NativeFieldInfoPtr_ShellBrokenEnterEvent));
			return (pointer == 0) ? null : Il2CppObjectPool.Get<UnityEvent<MyEnemyController>>(pointer);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(ShellBrokenEnemyController.NativeFieldInfoPtr_ShellBrokenEnterEvent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Second single-enemy event field, accessed the same way as ShellBrokenEnterEvent.
	/// </summary>
	public unsafe UnityEvent<MyEnemyController> ShellBrokenSelectEvent
	{
		get
		{
			nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(ShellBrokenEnemyController.NativeFieldInfoPtr_ShellBrokenSelectEvent));
			return (pointer == 0) ? null : Il2CppObjectPool.Get<UnityEvent<MyEnemyController>>(pointer);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(ShellBrokenEnemyController.NativeFieldInfoPtr_ShellBrokenSelectEvent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Event field whose UnityEvent takes a MyEnemyController and a bool.
	/// </summary>
	public unsafe UnityEvent<MyEnemyController, bool> ShellBrokenExitEvent
	{
		get
		{
			nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(ShellBrokenEnemyController.NativeFieldInfoPtr_ShellBrokenExitEvent));
			return (pointer == 0) ? null : Il2CppObjectPool.Get<UnityEvent<MyEnemyController, bool>>(pointer);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(ShellBrokenEnemyController.NativeFieldInfoPtr_ShellBrokenExitEvent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Event field whose UnityEvent takes a string.
	/// </summary>
	public unsafe UnityEvent<string> CustomQTEEnterEvent
	{
		get
		{
			nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(ShellBrokenEnemyController.NativeFieldInfoPtr_CustomQTEEnterEvent));
			return (pointer == 0) ? null : Il2CppObjectPool.Get<UnityEvent<string>>(pointer);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(ShellBrokenEnemyController.NativeFieldInfoPtr_CustomQTEEnterEvent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Event field whose UnityEvent takes an EntityController and a bool. It differs from
	/// ShellBrokenExitEvent in its first argument type.
	/// </summary>
	public unsafe UnityEvent<EntityController, bool> CustomQTEExitEvent
	{
		get
		{
			nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(ShellBrokenEnemyController.NativeFieldInfoPtr_CustomQTEExitEvent));
			return (pointer == 0) ? null : Il2CppObjectPool.Get<UnityEvent<EntityController, bool>>(pointer);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(ShellBrokenEnemyController.NativeFieldInfoPtr_CustomQTEExitEvent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native List&lt;MyEnemyController&gt; field. The getter wraps the list object currently held
	/// in the field, and the setter replaces that reference through the write barrier.
	/// </summary>
	public unsafe List<MyEnemyController> brokenEnemies
	{
		get
		{
			nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(ShellBrokenEnemyController.NativeFieldInfoPtr_brokenEnemies));
			return (pointer == 0) ? null : Il2CppObjectPool.Get<List<MyEnemyController>>(pointer);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(ShellBrokenEnemyController.NativeFieldInfoPtr_brokenEnemies)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the storage field. Writing here bypasses the native TargetEnemy setter.
	/// </summary>
	public unsafe MyEnemyController _TargetEnemy
	{
		get
		{
			nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(ShellBrokenEnemyController.NativeFieldInfoPtr__TargetEnemy));
			return (pointer == 0) ? null : Il2CppObjectPool.Get<MyEnemyController>(pointer);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(ShellBrokenEnemyController.NativeFieldInfoPtr__TargetEnemy)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the field named &lt;CurQTEEnemy&gt;k__BackingField. The CurQTEEnemy
	/// property reaches the same storage only through native accessor calls.
	/// </summary>
	public unsafe MyEnemyController _CurQTEEnemy_k__BackingField
	{
		get
		{
			nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(ShellBrokenEnemyController.NativeFieldInfoPtr__CurQTEEnemy_k__BackingField));
			return (pointer == 0) ? null : Il2CppObjectPool.Get<MyEnemyController>(pointer);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(ShellBrokenEnemyController.NativeFieldInfoPtr__CurQTEEnemy_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Locates the native class by assembly and type name and runs its native static initializer.
	/// It then resolves every field and method handle used by the wrappers in this class. The
	/// nested iterator types look themselves up from the class pointer stored here.
	/// </summary>
	static ShellBrokenEnemyController()
	{
		Il2CppClassPointerStore<ShellBrokenEnemyController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShellBrokenEnemyController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShellBrokenEnemyController>.NativeClassPtr);
		// Field handles are looked up by exact native field name.
		ShellBrokenEnemyController.NativeFieldInfoPtr_ShellBrokenEnterEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellBrokenEnemyController>.NativeClassPtr, "ShellBrokenEnterEvent");
		ShellBrokenEnemyController.NativeFieldInfoPtr_ShellBrokenSelectEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellBrokenEnemyController>.NativeClassPtr, "ShellBrokenSelectEvent");
		ShellBrokenEnemyController.NativeFieldInfoPtr_ShellBrokenExitEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellBrokenEnemyController>.NativeClassPtr, "ShellBrokenExitEvent");
		ShellBrokenEnemyController.NativeFieldInfoPtr_CustomQTEEnterEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellBrokenEnemyController>.NativeClassPtr, "CustomQTEEnterEvent");
		ShellBrokenEnemyController.NativeFieldInfoPtr_CustomQTEExitEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellBrokenEnemyController>.NativeClassPtr, "CustomQTEExitEvent");
		ShellBrokenEnemyController.NativeFieldInfoPtr_brokenEnemies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellBrokenEnemyController>.NativeClassPtr, "brokenEnemies");
		ShellBrokenEnemyController.NativeFieldInfoPtr__TargetEnemy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellBrokenEnemyController>.NativeClassPtr, "_TargetEnemy");
		// This bracketed name must match the native field exactly for the lookup to succeed.
		ShellBrokenEnemyController.NativeFieldInfoPtr__CurQTEEnemy_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellBrokenEnemyController>.NativeClassPtr, "<CurQTEEnemy>k__BackingField");
		// Method handles are looked up by metadata token. Each wrapper and accessor in this class
		// uses exactly one of them.
		ShellBrokenEnemyController.NativeMethodInfoPtr_get_Current_Public_Static_get_ShellBrokenEnemyController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellBrokenEnemyController>.NativeClassPtr, 100666680u);
		ShellBrokenEnemyController.NativeMethodInfoPtr_get_TargetEnemy_Public_get_MyEnemyController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellBrokenEnemyController>.NativeClassPtr, 100666681u);
		ShellBrokenEnemyController.NativeMethodInfoPtr_set_TargetEnemy_Private_set_Void_MyEnemyController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellBrokenEnemyController>.NativeClassPtr, 100666682u);
		ShellBrokenEnemyController.NativeMethodInfoPtr_set_CurQTEEnemy_Private_set_Void_MyEnemyController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellBrokenEnemyController>.NativeClassPtr, 100666683u);
		ShellBrokenEnemyController.NativeMethodInfoPtr_get_CurQTEEnemy_Public_get_MyEnemyController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellBrokenEnemyController>.NativeClassPtr, 100666684u);
		ShellBrokenEnemyController.NativeMethodInfoPtr_AddShellBrokenEnemy_Public_Void_MyEnemyController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellBrokenEnemyController>.NativeClassPtr, 100666685u);
		ShellBrokenEnemyController.NativeMethodInfoPtr_WaitForTimeOut_Private_IEnumerator_MyEnemyController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellBrokenEnemyController>.NativeClassPtr, 100666686u);
		ShellBrokenEnemyController.NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellBrokenEnemyController>.NativeClassPtr, 100666687u);
		ShellBrokenEnemyController.NativeMethodInfoPtr_TryShellBroken_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellBrokenEnemyController>.NativeClassPtr, 100666688u);
		ShellBrokenEnemyController.NativeMethodInfoPtr_WaitForQTEEnd_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellBrokenEnemyController>.NativeClassPtr, 100666689u);
		ShellBrokenEnemyController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellBrokenEnemyController>.NativeClassPtr, 100666690u);
	}

	/// <summary>
	/// Wraps an existing native controller at pointer, without running the native constructor.
	/// </summary>
	public ShellBrokenEnemyController(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Passes the enemy's native object pointer as the only argument to the native method. The
	/// method returns nothing, so only the exception check follows the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 183381, RefRangeEnd = 183382, XrefRangeStart = 183332, XrefRangeEnd = 183381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddShellBrokenEnemy(MyEnemyController enemy)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint num = default(nint);
		// One-slot argument array on the stack, holding the enemy's native object pointer.
		void** intPtr = stackalloc void*[1];
		*(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)enemy);
		IL2CPP.il2cpp_runtime_invoke(ShellBrokenEnemyController.NativeMethodInfoPtr_AddShellBrokenEnemy_Public_Void_MyEnemyController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Calls the native method with the enemy as its only argument. The returned object is wrapped
	/// as an Il2CppSystem.Collections.IEnumerator, or null is returned when the native call yields
	/// zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183382, XrefRangeEnd = 183388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator WaitForTimeOut(MyEnemyController enemy)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint num = default(nint);
		void** intPtr = stackalloc void*[1];
		*(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)enemy);
		nint pointer = IL2CPP.il2cpp_runtime_invoke(ShellBrokenEnemyController.NativeMethodInfoPtr_WaitForTimeOut_Private_IEnumerator_MyEnemyController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(pointer);
	}

	/// <summary>
	/// Before invoking, il2cpp_object_get_virtual_method looks up the implementation of Update for
	/// the object's actual native class. A native override in a subclass therefore runs instead of
	/// this class's version. The other wrappers in this class call their method handle directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183388, XrefRangeEnd = 183424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ShellBrokenEnemyController.NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Takes no arguments and returns the native enumerator wrapped from the pool, or null for a
	/// zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183435, XrefRangeEnd = 183440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator WaitForQTEEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint num = default(nint);
		nint pointer = IL2CPP.il2cpp_runtime_invoke(ShellBrokenEnemyController.NativeMethodInfoPtr_WaitForQTEEnd_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(pointer);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new and binds it through the pointer
	/// constructor first. Only then does the body run the native parameterless constructor on it.
	/// The order matters because the invoke needs the native pointer that the chained constructor
	/// has already stored.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 183481, RefRangeEnd = 183482, XrefRangeStart = 183440, XrefRangeEnd = 183481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShellBrokenEnemyController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShellBrokenEnemyController>.NativeClassPtr))
	{
		nint num = default(nint);
		// The native constructor is called non-virtually on the freshly allocated object, with no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(ShellBrokenEnemyController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
}
