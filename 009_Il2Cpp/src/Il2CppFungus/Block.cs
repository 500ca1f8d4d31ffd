/*
 * Lets managed code read the fields of a native Block object that lives in the IL2CPP runtime, and
 * call its methods. The static constructors resolve the native classes once, along with field
 * handles by name and method handles by token. After that, each field property reads or writes
 * memory at the runtime-reported offset, and each method wrapper goes through
 * il2cpp_runtime_invoke. A native exception from such a call is rethrown as a managed one before
 * any result is used. Reference results come back as pooled wrappers, strings are converted in
 * both directions, and value results are unboxed. The two nested classes expose the native
 * enumerator objects behind Execute and _SimulateUntilBefore: their state, current value, owning
 * Block and saved locals.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2CppFungus;

/// <summary>
/// Holds nothing of its own beyond the pointer passed to the base constructor, so every member
/// works on the native object at the moment it is used. Two wrappers built over the same pointer
/// therefore see and change the same state.
/// </summary>
public class Block : Node
{
	/// <summary>
	/// The static constructor finds this type under Block's class by the native nested name
	/// "&lt;Execute&gt;d__73", so that string must match the native type exactly. The managed class
	/// name has no part in the lookup.
	/// </summary>
	[ObfuscatedName("Fungus.Block+<Execute>d__73")]
	public sealed class _Execute_d__73 : Il2CppSystem.Object
	{
		/// <summary>
		/// Asks the native object for its non-generic IEnumerator.Current through the resolved
		/// getter, rather than reading __2__current directly. A zero result becomes null; anything
		/// else is wrapped through the object pool.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; this call only checks up front that this wrapper has a
				// native pointer, and the pointer is fetched again for the invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer from the invoke; it stays zero when the
				// native getter returns normally.
				IntPtr intPtr = default(IntPtr);
				// The getter takes no arguments, so the argument array is null; the returned
				// IntPtr is the object the native getter produced.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				// A nonzero exception pointer becomes a managed throw here, so the result pointer
				// is never inspected after a native failure.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer means the native getter returned null; the pool is only asked to
				// wrap nonzero pointers.
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				// The wrapper is typed only as Il2CppSystem.Object, so a caller that needs the
				// concrete type has to convert it.
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Same pattern as Current, but it calls the generic IEnumerator&lt;object&gt; getter,
		/// which is a separately resolved native method with its own handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				// Any native exception is rethrown before the null check, so a failed call never
				// yields null by mistake.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// The enumerator's state integer, read and written as a raw int at its native offset.
		/// There is no invoke and no exception check, and the offset is asked of the runtime on
		/// every access.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Address is the object pointer plus the field offset for the cached handle, read
				// as a 32-bit int.
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads the stored reference straight from the field instead of calling Current, so it
		/// reports whatever the field holds right now, with zero mapped to null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// The result is discarded; the check runs before the field address is computed, so
				// a wrapper without a native pointer fails before any memory is read.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			// Writes a reference into the native object, so it must go through the GC write
			// barrier instead of a plain pointer store.
			set
			{
				// The object pointer is fetched once and used both as the barrier's owner object
				// and as the base for the field address.
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_gc_wbarrier_set_field stores the value and tells the collector about the
				// new reference. The value uses the plain ToPtr variant rather than NotNull, so a
				// null value can be passed through.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Block that owns this native enumerator, wrapped through the pool as Block. Writes go
		/// through the same write barrier as the other reference fields.
		/// </summary>
		public unsafe Block __4__this
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Block>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int parameter value kept inside the enumerator at its own native offset; changing it
		/// here writes native memory directly.
		/// </summary>
		public unsafe int commandIndex
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandIndex));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandIndex)) = value;
			}
		}

		/// <summary>
		/// Int local saved inside the enumerator; it is read and written at its offset in the same
		/// raw way as __1__state.
		/// </summary>
		public unsafe int _executionCountAtStart_5__2
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__executionCountAtStart_5__2));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__executionCountAtStart_5__2)) = value;
			}
		}

		/// <summary>
		/// Flowchart reference saved inside the enumerator. Zero reads as null, and writes use the
		/// write barrier.
		/// </summary>
		public unsafe Flowchart _flowchart_5__3
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flowchart_5__3));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Flowchart>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flowchart_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int loop variable saved inside the enumerator, accessed as a raw 32-bit value at its
		/// offset.
		/// </summary>
		public unsafe int _i_5__4
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4)) = value;
			}
		}

		/// <summary>
		/// Command reference saved inside the enumerator, wrapped through the pool as Command when
		/// nonzero.
		/// </summary>
		public unsafe Command _command_5__5
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__command_5__5));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Command>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__command_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field handles for this nested class, filled once by the static constructor below.
		/// Each property turns its handle into an offset at access time.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_commandIndex;

		private static readonly IntPtr NativeFieldInfoPtr__executionCountAtStart_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__flowchart_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__command_5__5;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method handles for this nested class, resolved by token in the static constructor. The
		/// wrappers below invoke them as they are, without a virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs once, before this type is first used. It finds the nested class under Block's class
		/// pointer, initialises it in the runtime, then caches field handles by name and method
		/// handles by token. The class pointer has to be stored first, because every later lookup
		/// reads it back from Il2CppClassPointerStore.
		/// </summary>
		static _Execute_d__73()
		{
			// Depends on Block's native class pointer already being stored, since the nested type
			// is looked up relative to it.
			Il2CppClassPointerStore<_Execute_d__73>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Block>.NativeClassPtr, "<Execute>d__73");
			// Runs the native class initialiser before any handle is looked up, so the class is
			// ready when the first wrapper call invokes into it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Execute_d__73>.NativeClassPtr);
			// Lookups use the native field names, angle brackets included. The managed property
			// names have no effect on which field is read.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__73>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__73>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__73>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_commandIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__73>.NativeClassPtr, "commandIndex");
			NativeFieldInfoPtr__executionCountAtStart_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__73>.NativeClassPtr, "<executionCountAtStart>5__2");
			NativeFieldInfoPtr__flowchart_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__73>.NativeClassPtr, "<flowchart>5__3");
			NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__73>.NativeClassPtr, "<i>5__4");
			NativeFieldInfoPtr__command_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__73>.NativeClassPtr, "<command>5__5");
			// Method handles are looked up by metadata token against this nested class pointer,
			// not by name.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__73>.NativeClassPtr, 100677090);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__73>.NativeClassPtr, 100677091);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__73>.NativeClassPtr, 100677092);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__73>.NativeClassPtr, 100677093);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__73>.NativeClassPtr, 100677094);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__73>.NativeClassPtr, 100677095);
		}

		/// <summary>
		/// Calls the native IDisposable.Dispose on the enumerator. Nothing is returned, so only the
		/// exception pointer is checked.
		/// </summary>
		[CallerCount(11540)]
		[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The return value of the invoke is ignored here because Dispose has no result.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator one step and reports whether it produced a value. After a
		/// true result, Current or __2__current holds that value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295892, XrefRangeEnd = 295907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The boxed result of the native MoveNext comes back as an object pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives a pointer to the boxed bool's data, which is read in
			// place. If the native call threw, the check above has already rethrown, so a failed
			// call's result is never unboxed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Calls the native IEnumerator.Reset on the enumerator. Any native exception it raises is
		/// rethrown as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295907, XrefRangeEnd = 295912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native enumerator given by pointer; no native object is allocated and
		/// no native constructor runs.
		/// </summary>
		public _Execute_d__73(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Found under Block's class by the native nested name "&lt;_SimulateUntilBefore&gt;d__76", so
	/// that string must match the native type exactly.
	/// </summary>
	[ObfuscatedName("Fungus.Block+<_SimulateUntilBefore>d__76")]
	public sealed class __SimulateUntilBefore_d__76 : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native non-generic Current getter; zero comes back as null, anything else as a
		/// pooled Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// No arguments are passed; the exception pointer is filled only when the native
				// getter throws.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// The generic IEnumerator&lt;object&gt; getter, invoked through its own handle. Apart from
		/// that it behaves like Current.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Raw int state of this enumerator, accessed at its native offset with no invoke and no
		/// exception check.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads the stored current reference directly from the field; zero maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference writes go through the GC write barrier so the collector learns about
				// the stored pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool parameter stored natively as one byte. Any nonzero byte reads as true, and writes
		/// store exactly 1 or 0.
		/// </summary>
		public unsafe bool isLoad
		{
			get
			{
				// Compared with zero rather than read as a C# bool, so the result depends only on
				// whether the byte is zero.
				return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLoad)) != 0;
			}
			set
			{
				*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLoad)) = (byte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// The Block this enumerator belongs to; zero reads as null, and writes use the write
		/// barrier.
		/// </summary>
		public unsafe Block __4__this
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Block>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int parameter value kept inside the enumerator at its own offset.
		/// </summary>
		public unsafe int commandIndex
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandIndex));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandIndex)) = value;
			}
		}

		/// <summary>
		/// Int local saved inside the enumerator and accessed raw at its offset.
		/// </summary>
		public unsafe int _curIndex_5__2
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curIndex_5__2));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curIndex_5__2)) = value;
			}
		}

		/// <summary>
		/// Stack&lt;Command&gt; saved inside the enumerator. The wrapper returned acts on that
		/// native stack, so pushing or popping through it changes the enumerator's stack.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Stack<Command> _commandPreviewStack_5__3
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__commandPreviewStack_5__3));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				// Wrapped as the interop Stack<Command> type; zero pointers are turned into null
				// before this point.
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<Command>>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__commandPreviewStack_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Flowchart reference saved inside this enumerator; it has its own field handle, separate
		/// from the Execute enumerator's.
		/// </summary>
		public unsafe Flowchart _flowchart_5__4
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flowchart_5__4));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Flowchart>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flowchart_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Command reference saved inside the enumerator, read through the pool and written through
		/// the write barrier.
		/// </summary>
		public unsafe Command _commandTemp_5__5
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__commandTemp_5__5));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Command>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__commandTemp_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for this nested class, set once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_isLoad;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_commandIndex;

		private static readonly IntPtr NativeFieldInfoPtr__curIndex_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__commandPreviewStack_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__flowchart_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__commandTemp_5__5;

		/// <summary>
		/// Method handles for this nested class, resolved by token and invoked directly by the
		/// wrappers below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Same order as the Execute enumerator's static constructor: find the nested class under
		/// Block, initialise it, then resolve fields by name and methods by token. Any field lookup
		/// depends on the class pointer stored first.
		/// </summary>
		static __SimulateUntilBefore_d__76()
		{
			Il2CppClassPointerStore<__SimulateUntilBefore_d__76>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Block>.NativeClassPtr, "<_SimulateUntilBefore>d__76");
			// Class initialisation comes before any handle lookup, so the class is ready before
			// any wrapper call uses it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__SimulateUntilBefore_d__76>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SimulateUntilBefore_d__76>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SimulateUntilBefore_d__76>.NativeClassPtr, "<>2__current");
			// isLoad has no angle brackets in its native name, unlike the saved locals that
			// follow.
			NativeFieldInfoPtr_isLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SimulateUntilBefore_d__76>.NativeClassPtr, "isLoad");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SimulateUntilBefore_d__76>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_commandIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SimulateUntilBefore_d__76>.NativeClassPtr, "commandIndex");
			NativeFieldInfoPtr__curIndex_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SimulateUntilBefore_d__76>.NativeClassPtr, "<curIndex>5__2");
			NativeFieldInfoPtr__commandPreviewStack_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SimulateUntilBefore_d__76>.NativeClassPtr, "<commandPreviewStack>5__3");
			NativeFieldInfoPtr__flowchart_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SimulateUntilBefore_d__76>.NativeClassPtr, "<flowchart>5__4");
			NativeFieldInfoPtr__commandTemp_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SimulateUntilBefore_d__76>.NativeClassPtr, "<commandTemp>5__5");
			// Method handles come from tokens looked up against this nested class pointer.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__SimulateUntilBefore_d__76>.NativeClassPtr, 100677096);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__SimulateUntilBefore_d__76>.NativeClassPtr, 100677097);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__SimulateUntilBefore_d__76>.NativeClassPtr, 100677098);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__SimulateUntilBefore_d__76>.NativeClassPtr, 100677099);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__SimulateUntilBefore_d__76>.NativeClassPtr, 100677100);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__SimulateUntilBefore_d__76>.NativeClassPtr, 100677101);
		}

		/// <summary>
		/// Calls the native Dispose on this enumerator and rethrows any native exception.
		/// </summary>
		[CallerCount(11540)]
		[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Steps the native enumerator once and returns whether it produced a value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295912, XrefRangeEnd = 295942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the unboxed bool result; this point is reached only when no native exception
			// was reported.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Calls the native Reset; any native exception comes back as a managed throw.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295942, XrefRangeEnd = 295947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer without allocating or constructing anything.
		/// </summary>
		public __SimulateUntilBefore_d__76(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for Block's native instance fields, filled once by the static constructor and turned
	/// into offsets by the field properties below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_itemId;

	private static readonly IntPtr NativeFieldInfoPtr_blockName;

	private static readonly IntPtr NativeFieldInfoPtr_description;

	private static readonly IntPtr NativeFieldInfoPtr_eventHandler;

	private static readonly IntPtr NativeFieldInfoPtr_commandList;

	private static readonly IntPtr NativeFieldInfoPtr__State;

	private static readonly IntPtr NativeFieldInfoPtr_activeCommand;

	private static readonly IntPtr NativeFieldInfoPtr_previousActiveCommandIndex;

	private static readonly IntPtr NativeFieldInfoPtr_executionCount;

	private static readonly IntPtr NativeFieldInfoPtr_executionInfoSet;

	private static readonly IntPtr NativeFieldInfoPtr_timer;

	/// <summary>
	/// Native backing storage of the auto-properties, looked up by their native names with angle
	/// brackets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsSelected_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsFiltered_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsControlSelected_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ExecutingIconTimer_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__JumpToCommandIndex_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CurrentIndex_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RecordIndex_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ForbidTickInterrupt_k__BackingField;

	/// <summary>
	/// Method handles. Virtual methods are passed through il2cpp_object_get_virtual_method at call
	/// time, while the others are invoked through these handles as they are.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Final_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetExecutionInfo_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsSelected_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsSelected_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsFiltered_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsFiltered_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsControlSelected_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsControlSelected_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_Virtual_New_get_ExecutionState_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemId_Public_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ItemId_Public_Virtual_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BlockName_Public_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BlockName_Public_Virtual_New_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Description_Public_Virtual_New_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get__EventHandler_Public_Virtual_New_get_EventHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_set__EventHandler_Public_Virtual_New_set_Void_EventHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ActiveCommand_Public_Virtual_New_get_List_1_Command_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCommandExecuting_Private_Boolean_Command_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NumActiveCommand_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExecutingIconTimer_Public_Virtual_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ExecutingIconTimer_Public_Virtual_New_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CommandList_Public_Virtual_New_get_List_1_Command_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_JumpToCommandIndex_Public_Virtual_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_JumpToCommandIndex_Public_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentIndex_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RecordIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RecordIndex_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ForbidTickInterrupt_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ForbidTickInterrupt_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFlowchart_Public_Virtual_New_Flowchart_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsExecuting_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetExecutionCount_Public_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceSetExecutionCount_Public_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartExecution_Public_Virtual_New_Coroutine_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartExecution_Public_Virtual_New_Coroutine_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Protected_IEnumerator_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SimulateUntilBefore_Public_Void_Command_0;

	private static readonly IntPtr NativeMethodInfoPtr_SimulateUntilBeforeInLoad_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__SimulateUntilBefore_Private_IEnumerator_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnToIdle_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Interrupt_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SkipCurrentCmd_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveFinishedInActiveCommand_Public_Void_Command_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finish_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetConnectedBlocks_Public_Virtual_New_List_1_Block_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPreviousActiveCommandType_Public_Virtual_New_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPreviousActiveCommandIndent_Public_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateIndentLevels_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLabelIndex_Public_Virtual_New_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Int32_Int32_0;

	/// <summary>
	/// Reads the stored itemId field directly. The ItemId property instead calls the native virtual
	/// getter, whose result may differ if an override changes it.
	/// </summary>
	public unsafe int itemId
	{
		get
		{
			// Field address is the object pointer plus the offset the runtime reports for this
			// handle.
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemId);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemId)) = value;
		}
	}

	/// <summary>
	/// Stored string field. The getter converts the native string at that slot to a managed string,
	/// and the setter converts the managed value to a native string and stores its pointer.
	/// </summary>
	public unsafe string blockName
	{
		get
		{
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockName);
			// The raw pointer read from the field is handed to the converter without a zero check
			// of its own.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is stored through the write barrier, like the other reference
			// fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Stored description string, handled exactly like blockName but with its own field handle.
	/// </summary>
	public unsafe string description
	{
		get
		{
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Stored EventHandler reference. Reading it skips the virtual _EventHandler getter, and
	/// writing it skips the virtual setter.
	/// </summary>
	public unsafe EventHandler eventHandler
	{
		get
		{
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventHandler);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means no handler is stored, so null is returned without asking the
			// pool.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<EventHandler>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Command list stored in the block. The returned wrapper acts on the native list, so
	/// changes through it change the block's own list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Command> commandList
	{
		get
		{
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandList);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Command>>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list stores the new list's pointer through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw ExecutionState read from memory. This relies on the managed ExecutionState having the
	/// same size as the native enum field.
	/// </summary>
	public unsafe ExecutionState _State
	{
		get
		{
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State);
			// The value is reinterpreted in place, without any range check, so any stored number
			// comes back as an ExecutionState value.
			return *(ExecutionState*)(void*)intPtr;
		}
		set
		{
			*(ExecutionState*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State)) = value;
		}
	}

	/// <summary>
	/// The stored activeCommand list. The ActiveCommand property instead calls the native virtual
	/// getter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Command> activeCommand
	{
		get
		{
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeCommand);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Command>>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeCommand)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw int field read and written at its offset, with no invoke.
	/// </summary>
	public unsafe int previousActiveCommandIndex
	{
		get
		{
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousActiveCommandIndex);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousActiveCommandIndex)) = value;
		}
	}

	/// <summary>
	/// Stored execution counter. GetExecutionCount reads it through the native virtual method
	/// instead.
	/// </summary>
	public unsafe int executionCount
	{
		get
		{
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executionCount);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executionCount)) = value;
		}
	}

	/// <summary>
	/// Bool field stored as one byte: nonzero reads as true, and writes store 1 or 0.
	/// </summary>
	public unsafe bool executionInfoSet
	{
		get
		{
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executionInfoSet);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executionInfoSet)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Timer reference of type Il2Cpp.MonoTimer, from a namespace outside Il2CppFungus; zero reads
	/// as null.
	/// </summary>
	public unsafe Il2Cpp.MonoTimer timer
	{
		get
		{
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2Cpp.MonoTimer>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing storage of IsSelected. Writing here changes native memory directly and skips any
	/// native setter.
	/// </summary>
	public unsafe bool _IsSelected_k__BackingField
	{
		get
		{
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSelected_k__BackingField);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSelected_k__BackingField)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Backing storage of IsFiltered, one byte read as nonzero or written as 1 or 0.
	/// </summary>
	public unsafe bool _IsFiltered_k__BackingField
	{
		get
		{
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFiltered_k__BackingField);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFiltered_k__BackingField)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Backing storage of IsControlSelected, stored in one byte like the other bool fields.
	/// </summary>
	public unsafe bool _IsControlSelected_k__BackingField
	{
		get
		{
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsControlSelected_k__BackingField);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsControlSelected_k__BackingField)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Backing storage of ExecutingIconTimer, read and written as a raw 32-bit float.
	/// </summary>
	public unsafe float _ExecutingIconTimer_k__BackingField
	{
		get
		{
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExecutingIconTimer_k__BackingField);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExecutingIconTimer_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Backing storage of JumpToCommandIndex; the virtual property getter reads through the native
	/// method instead.
	/// </summary>
	public unsafe int _JumpToCommandIndex_k__BackingField
	{
		get
		{
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JumpToCommandIndex_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JumpToCommandIndex_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Backing storage of CurrentIndex. Writing it bypasses the native private setter that is
	/// resolved in the static constructor.
	/// </summary>
	public unsafe int _CurrentIndex_k__BackingField
	{
		get
		{
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentIndex_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentIndex_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Backing storage of RecordIndex, accessed as a raw int.
	/// </summary>
	public unsafe int _RecordIndex_k__BackingField
	{
		get
		{
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RecordIndex_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RecordIndex_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Backing storage of ForbidTickInterrupt, an int despite its flag-like name, accessed raw at
	/// its offset.
	/// </summary>
	public unsafe int _ForbidTickInterrupt_k__BackingField
	{
		get
		{
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForbidTickInterrupt_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForbidTickInterrupt_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Calls the native non-virtual getter through its handle and reads the boxed bool as a byte,
	/// with nonzero meaning true.
	/// </summary>
	public unsafe bool IsSelected
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSelected_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}
	}

	/// <summary>
	/// Same pattern as IsSelected, using the IsFiltered getter handle.
	/// </summary>
	public unsafe bool IsFiltered
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFiltered_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}
	}

	/// <summary>
	/// Same pattern, using the IsControlSelected getter handle.
	/// </summary>
	public unsafe bool IsControlSelected
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsControlSelected_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}
	}

	/// <summary>
	/// Resolves the getter through il2cpp_object_get_virtual_method on this object's runtime class,
	/// so an override in a native subclass is the one that runs. The result is an unboxed
	/// ExecutionState.
	/// </summary>
	public unsafe virtual ExecutionState State
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 37194, RefRangeEnd = 37195, XrefRangeStart = 37194, XrefRangeEnd = 37195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The virtual lookup uses the plain ToPtr variant, but the NotNull check on the line
			// above has already made sure the pointer exists.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_State_Public_Virtual_New_get_ExecutionState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ExecutionState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Virtual getter for the item id; the result is unboxed as an int.
	/// </summary>
	public unsafe virtual int ItemId
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 18685, RefRangeEnd = 18688, XrefRangeStart = 18685, XrefRangeEnd = 18688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ItemId_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Virtual getter and setter. Both go through il2cpp_object_get_virtual_method, so subclass
	/// overrides apply in both directions.
	/// </summary>
	public unsafe virtual string BlockName
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 18688, RefRangeEnd = 18704, XrefRangeStart = 18688, XrefRangeEnd = 18704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BlockName_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned pointer is the native string result, converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 18705, RefRangeEnd = 18712, XrefRangeStart = 18705, XrefRangeEnd = 18712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack; il2cpp_runtime_invoke reads the single
			// argument from it.
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = default(IntPtr);
			// The argument array holds a native string pointer, passed as a reference argument.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_BlockName_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Virtual description getter and setter, using the same string conversions as BlockName.
	/// </summary>
	public unsafe virtual string Description
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted to a native string before the call, so the native setter
			// receives a native string pointer.
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Description_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Virtual getter and setter for the event handler. The getter maps zero to null, and the
	/// setter passes the handler's object pointer.
	/// </summary>
	public unsafe virtual EventHandler _EventHandler
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get__EventHandler_Public_Virtual_New_get_EventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<EventHandler>(intPtr2);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 35984, RefRangeEnd = 35986, XrefRangeStart = 35984, XrefRangeEnd = 35986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set__EventHandler_Public_Virtual_New_set_Void_EventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Virtual getter for the active command list; zero maps to null, otherwise it returns a pooled
	/// List&lt;Command&gt; wrapper.
	/// </summary>
	public unsafe virtual Il2CppSystem.Collections.Generic.List<Command> ActiveCommand
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 23578, RefRangeEnd = 23585, XrefRangeStart = 23578, XrefRangeEnd = 23585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ActiveCommand_Public_Virtual_New_get_List_1_Command_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Command>>(intPtr2);
		}
	}

	/// <summary>
	/// Virtual getter; the boxed float result is unboxed and read in place.
	/// </summary>
	public unsafe virtual float ExecutingIconTimer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ExecutingIconTimer_Public_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Virtual getter for the command list. It may return something other than the raw commandList
	/// field if a subclass overrides it.
	/// </summary>
	public unsafe virtual Il2CppSystem.Collections.Generic.List<Command> CommandList
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CommandList_Public_Virtual_New_get_List_1_Command_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Command>>(intPtr2);
		}
	}

	/// <summary>
	/// Virtual getter for the jump target index, unboxed as an int.
	/// </summary>
	public unsafe virtual int JumpToCommandIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_JumpToCommandIndex_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Calls the non-virtual native getter directly; a subclass override, if any, is not looked up.
	/// </summary>
	public unsafe int CurrentIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Non-virtual native getter; the result is an unboxed int.
	/// </summary>
	public unsafe int RecordIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RecordIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Non-virtual native getter; the int result is unboxed from the returned object.
	/// </summary>
	public unsafe int ForbidTickInterrupt
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ForbidTickInterrupt_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The native Init is marked final, so it is invoked directly through its handle without a
	/// virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295947, XrefRangeEnd = 295952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Protected_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual call resolved against the runtime class; nothing is returned, so only the exception
	/// pointer is checked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295952, XrefRangeEnd = 295955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void SetExecutionInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetExecutionInfo_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves Update on the runtime class before invoking it, so a subclass's Update runs for
	/// subclass objects.
	/// </summary>
	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes cmd's native pointer as the only argument and reads the boxed bool result as a byte,
	/// with nonzero meaning true.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsCommandExecuting(Command cmd)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(cmd);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCommandExecuting_Private_Boolean_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	/// <summary>
	/// Non-virtual native getter returning the active command count as an unboxed int.
	/// </summary>
	public unsafe int NumActiveCommand
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 295960, RefRangeEnd = 295961, XrefRangeStart = 295955, XrefRangeEnd = 295960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumActiveCommand_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Virtual call; a zero result comes back as null, otherwise as a pooled Flowchart wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295961, XrefRangeEnd = 295964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Flowchart GetFlowchart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFlowchart_Public_Virtual_New_Flowchart_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Flowchart>(intPtr2);
	}

	/// <summary>
	/// Virtual call; the bool result is read as a byte, nonzero meaning true.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool IsExecuting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsExecuting_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	/// <summary>
	/// Virtual call for the execution count. It can differ from the raw executionCount field if a
	/// subclass overrides it.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual int GetExecutionCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExecutionCount_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Virtual call returning a Coroutine. Zero comes back as null, so callers should check the
	/// result before using it.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual Coroutine StartExecution()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartExecution_Public_Virtual_New_Coroutine_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Coroutine>(intPtr2);
	}

	/// <summary>
	/// Non-virtual call with the command's native pointer as its only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295982, XrefRangeEnd = 295985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SimulateUntilBefore(Command command)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(command);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SimulateUntilBefore_Public_Void_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native method is private, but il2cpp_runtime_invoke calls it through its handle
	/// regardless of access.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295995, XrefRangeEnd = 296002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReturnToIdle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnToIdle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual Stop, resolved against the runtime class before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296002, XrefRangeEnd = 296010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual Interrupt, resolved against the runtime class; any native exception is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296010, XrefRangeEnd = 296014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Interrupt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Interrupt_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual call with no arguments and no result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 296018, RefRangeEnd = 296020, XrefRangeStart = 296014, XrefRangeEnd = 296018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SkipCurrentCmd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkipCurrentCmd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual call passing cmd's native pointer in a one-slot argument array.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 296042, RefRangeEnd = 296043, XrefRangeStart = 296020, XrefRangeEnd = 296042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveFinishedInActiveCommand(Command cmd)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(cmd);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveFinishedInActiveCommand_Public_Void_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native Finish is protected and virtual; this wrapper resolves the override and calls it
	/// regardless of access.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296043, XrefRangeEnd = 296079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Finish()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finish_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual call returning a native List&lt;Block&gt;. Zero maps to null; otherwise a pooled
	/// wrapper over that list is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296079, XrefRangeEnd = 296088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.Collections.Generic.List<Block> GetConnectedBlocks()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetConnectedBlocks_Public_Virtual_New_List_1_Block_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Block>>(intPtr2);
	}

	/// <summary>
	/// Overrides the base wrapper's Release and resolves the native virtual method on the runtime
	/// class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296088, XrefRangeEnd = 296091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Release()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual call returning an Il2CppSystem.Type, with a zero result mapped to null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296091, XrefRangeEnd = 296095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.Type GetPreviousActiveCommandType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPreviousActiveCommandType_Public_Virtual_New_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
	}

	/// <summary>
	/// Virtual call returning an int, unboxed from the result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296095, XrefRangeEnd = 296098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual int GetPreviousActiveCommandIndent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPreviousActiveCommandIndent_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Virtual call with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296098, XrefRangeEnd = 296105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void UpdateIndentLevels()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateIndentLevels_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Converts labelKey to a native string, passes it as the only argument, and unboxes the int
	/// result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296105, XrefRangeEnd = 296112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual int GetLabelIndex(string labelKey)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.ManagedStringToIl2Cpp(labelKey);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLabelIndex_Public_Virtual_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Runs once, before Block is first used. It finds the native class, initialises it, then
	/// caches field handles by name and method handles by token. The nested enumerator types look
	/// themselves up under the class pointer stored here.
	/// </summary>
	static Block()
	{
		// The class is found by assembly file name, namespace and class name. Each handle below,
		// and each nested type lookup, is resolved against this pointer.
		Il2CppClassPointerStore<Block>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "Block");
		// Class initialisation runs before any handle lookup or instance call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Block>.NativeClassPtr);
		// Field names must match the native names exactly. A managed property only reaches its
		// field through the handle stored here.
		NativeFieldInfoPtr_itemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Block>.NativeClassPtr, "itemId");
		NativeFieldInfoPtr_blockName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Block>.NativeClassPtr, "blockName");
		NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Block>.NativeClassPtr, "description");
		NativeFieldInfoPtr_eventHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Block>.NativeClassPtr, "eventHandler");
		NativeFieldInfoPtr_commandList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Block>.NativeClassPtr, "commandList");
		NativeFieldInfoPtr__State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Block>.NativeClassPtr, "_State");
		NativeFieldInfoPtr_activeCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Block>.NativeClassPtr, "activeCommand");
		NativeFieldInfoPtr_previousActiveCommandIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Block>.NativeClassPtr, "previousActiveCommandIndex");
		NativeFieldInfoPtr_executionCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Block>.NativeClassPtr, "executionCount");
		NativeFieldInfoPtr_executionInfoSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Block>.NativeClassPtr, "executionInfoSet");
		NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Block>.NativeClassPtr, "timer");
		// Backing-field names include the angle-bracket form used natively, unlike the managed
		// property names.
		NativeFieldInfoPtr__IsSelected_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Block>.NativeClassPtr, "<IsSelected>k__BackingField");
		NativeFieldInfoPtr__IsFiltered_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Block>.NativeClassPtr, "<IsFiltered>k__BackingField");
		NativeFieldInfoPtr__IsControlSelected_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Block>.NativeClassPtr, "<IsControlSelected>k__BackingField");
		NativeFieldInfoPtr__ExecutingIconTimer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Block>.NativeClassPtr, "<ExecutingIconTimer>k__BackingField");
		NativeFieldInfoPtr__JumpToCommandIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Block>.NativeClassPtr, "<JumpToCommandIndex>k__BackingField");
		NativeFieldInfoPtr__CurrentIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Block>.NativeClassPtr, "<CurrentIndex>k__BackingField");
		NativeFieldInfoPtr__RecordIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Block>.NativeClassPtr, "<RecordIndex>k__BackingField");
		NativeFieldInfoPtr__ForbidTickInterrupt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Block>.NativeClassPtr, "<ForbidTickInterrupt>k__BackingField");
		// Method handles are resolved by metadata token against Block's class pointer.
		NativeMethodInfoPtr_Init_Protected_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Block>.NativeClassPtr, 100677034);
		NativeMethodInfoPtr_SetExecutionInfo_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Block>.NativeClassPtr, 100677035);
		NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Block>.NativeClassPtr, 100677036);
		NativeMethodInfoPtr_get_IsSelected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Block>.NativeClassPtr, 100677037);
		NativeMethodInfoPtr_set_IsSelected_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Block>.NativeClassPtr, 100677038);
		NativeMethodInfoPtr_get_IsFiltered_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Block>.NativeClassPtr, 100677039);
		NativeMethodInfoPtr_set_IsFiltered_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Block>.NativeClassPtr, 100677040);
		NativeMethodInfoPtr_get_IsControlSelected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Block>.NativeClassPtr, 100677041);
		NativeMethodInfoPtr_set_IsControlSelected_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Block>.NativeClassPtr, 100677042);
		NativeMethodInfoPtr_get_State_Public_Virtual_New_get_ExecutionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Block>.NativeClassPtr, 100677043);
		NativeMethodInfoPtr_get_ItemId_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Block>.NativeClassPtr, 100677044);
		NativeMethodInfoPtr_set_ItemId_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Block>.NativeClassPtr, 100677045);
		NativeMethodInfoPtr_get_BlockName_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Block>.NativeClassPtr, 100677046);
		NativeMethodInfoPtr_set_BlockName_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Block>.NativeClassPtr, 100677047);
		NativeMethodInfoPtr_get_Description_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Block>.NativeClassPtr, 100677048);
		NativeMethodInfoPtr_set_Description_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Block>.NativeClassPtr, 100677049);
		NativeMethodInfoPtr_get__EventHandler_Public_Virtual_New_get_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Block>.NativeClassPtr, 100677050);
		NativeMethodInfoPtr_set__EventHandler_Public_Virtual_New_set_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Block>.NativeClassPtr, 100677051);
		NativeMethodInfoPtr_get_ActiveCommand_Public_Virtual_New_get_List_1_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Block>.NativeClassPtr, 100677052);
		NativeMethodInfoPtr_IsCommandExecuting_Private_Boolean_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Block>.NativeClassPtr, 100677053);
		NativeMethodInfoPtr_get_NumActiveCommand_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Block>.NativeClassPtr, 100677054);
		NativeMethodInfoPtr_get_ExecutingIconTimer_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Block>.NativeClassPtr, 100677055);
		NativeMethodInfoPtr_set_ExecutingIconTimer_Public_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Block>.NativeClassPtr, 100677056);
		NativeMethodInfoPtr_get_CommandList_Public_Virtual_New_get_List_1_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Block>.NativeClassPtr, 100677057);
		NativeMethodInfoPtr_set_JumpToCommandIndex_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Block>.NativeClassPtr, 100677058);
		NativeMethodInfoPtr_get_JumpToCommandIndex_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Block>.NativeClassPtr, 100677059);
		NativeMethodInfoPtr_get_CurrentIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Block>.NativeClassPtr, 100677060);
		NativeMethodInfoPtr_set_CurrentIndex_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Block>.NativeClassPtr, 100677061);
		NativeMethodInfoPtr_get_RecordIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Block>.NativeClassPtr, 100677062);
		NativeMethodInfoPtr_set_RecordIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Block>.NativeClassPtr, 100677063);
		NativeMethodInfoPtr_get_ForbidTickInterrupt_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Block>.NativeClassPtr, 100677064);
		NativeMethodInfoPtr_set_ForbidTickInterrupt_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Block>.NativeClassPtr, 100677065);
		NativeMethodInfoPtr_GetFlowchart_Public_Virtual_New_Flowchart_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Block>.NativeClassPtr, 100677066);
		NativeMethodInfoPtr_IsExecuting_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Block>.NativeClassPtr, 100677067);
		NativeMethodInfoPtr_GetExecutionCount_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Block>.NativeClassPtr, 100677068);
		NativeMethodInfoPtr_ForceSetExecutionCount_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Block>.NativeClassPtr, 100677069);
		NativeMethodInfoPtr_StartExecution_Public_Virtual_New_Coroutine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Block>.NativeClassPtr, 100677070);
		NativeMethodInfoPtr_StartExecution_Public_Virtual_New_Coroutine_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Block>.NativeClassPtr, 100677071);
		NativeMethodInfoPtr_Execute_Protected_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Block>.NativeClassPtr, 100677072);
		NativeMethodInfoPtr_SimulateUntilBefore_Public_Void_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Block>.NativeClassPtr, 100677073);
		NativeMethodInfoPtr_SimulateUntilBeforeInLoad_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Block>.NativeClassPtr, 100677074);
		NativeMethodInfoPtr__SimulateUntilBefore_Private_IEnumerator_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Block>.NativeClassPtr, 100677075);
		NativeMethodInfoPtr_ReturnToIdle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Block>.NativeClassPtr, 100677076);
		NativeMethodInfoPtr_Stop_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Block>.NativeClassPtr, 100677077);
		NativeMethodInfoPtr_Interrupt_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Block>.NativeClassPtr, 100677078);
		NativeMethodInfoPtr_SkipCurrentCmd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Block>.NativeClassPtr, 100677079);
		NativeMethodInfoPtr_RemoveFinishedInActiveCommand_Public_Void_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Block>.NativeClassPtr, 100677080);
		NativeMethodInfoPtr_Finish_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Block>.NativeClassPtr, 100677081);
		NativeMethodInfoPtr_GetConnectedBlocks_Public_Virtual_New_List_1_Block_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Block>.NativeClassPtr, 100677082);
		NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Block>.NativeClassPtr, 100677083);
		NativeMethodInfoPtr_GetPreviousActiveCommandType_Public_Virtual_New_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Block>.NativeClassPtr, 100677084);
		NativeMethodInfoPtr_GetPreviousActiveCommandIndent_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Block>.NativeClassPtr, 100677085);
		NativeMethodInfoPtr_UpdateIndentLevels_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Block>.NativeClassPtr, 100677086);
		NativeMethodInfoPtr_GetLabelIndex_Public_Virtual_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Block>.NativeClassPtr, 100677087);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Block>.NativeClassPtr, 100677088);
		NativeMethodInfoPtr_Method_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Block>.NativeClassPtr, 100677089);
	}

	/// <summary>
	/// Creates a new native Block. il2cpp_object_new allocates it, the chained pointer constructor
	/// wraps it, and the body then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 296131, RefRangeEnd = 296132, XrefRangeStart = 296112, XrefRangeEnd = 296131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Block()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Block>.NativeClassPtr))
	{
		// This runs after this(...) has wrapped the new pointer, so
		// Il2CppObjectBaseToPtrNotNull(this) already sees the fresh object.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// If the native constructor throws, the exception surfaces here after the object has
		// already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native Block pointer without allocating or running any native constructor.
	/// </summary>
	public Block(IntPtr pointer)
		: base(pointer)
	{
	}
}
