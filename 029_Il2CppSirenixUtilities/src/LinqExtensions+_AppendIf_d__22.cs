/*
 * Gives managed code access to a native IL2CPP object of LinqExtensions' nested generic type
 * <AppendIf>d__22`1, closed over T. The static constructor first resolves the native class, then
 * caches one handle per native field and method. Each property adds its field's offset to the
 * object's address to read or write that field in place. Each method forwards to its native
 * counterpart through il2cpp_runtime_invoke and rethrows any native exception. The fields hold an
 * int state, the current T, a thread id, the source sequence, a bool condition, a Func<T> and an
 * IEnumerator<T>. Source, condition and append each have a <>3__ twin.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
namespace Il2CppSirenix.Utilities;

public static partial class LinqExtensions
{
	/// <summary>
	/// The only constructor takes a pointer, so an instance is always a view onto a native object
	/// that already exists.
	/// </summary>
	[ObfuscatedName("Sirenix.Utilities.LinqExtensions+<AppendIf>d__22`1")]
	public sealed class _AppendIf_d__22<T> : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are filled by name in the static constructor. The offset each handle
		/// yields is fetched again on every property access, not cached.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr_source;

		private static readonly nint NativeFieldInfoPtr___3__source;

		private static readonly nint NativeFieldInfoPtr_condition;

		private static readonly nint NativeFieldInfoPtr___3__condition;

		private static readonly nint NativeFieldInfoPtr_append;

		private static readonly nint NativeFieldInfoPtr___3__append;

		private static readonly nint NativeFieldInfoPtr___7__wrap1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method handles are found by name and return type in the static constructor, then handed
		/// to il2cpp_runtime_invoke by the wrapper members below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Runs once for each closed T, before any member of that closed type is used, so every
		/// handle is set before a property or method can read it.
		/// </summary>
		static _AppendIf_d__22()
		{
			// Nested in LinqExtensions: the open nested class is closed over this class's type arguments.
			// The tokens are not known, so the methods are looked up by name and signature.
			Il2CppClassPointerStore<_AppendIf_d__22<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Sirenix.Utilities.dll", "Sirenix.Utilities", "LinqExtensions"), "<AppendIf>d__22`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Runs the native class's own static initialisation before any of its fields or
			// methods are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AppendIf_d__22<T>>.NativeClassPtr);
			// Every lookup needs the class pointer resolved above, which is why the class is
			// resolved first.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AppendIf_d__22<T>>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AppendIf_d__22<T>>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AppendIf_d__22<T>>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AppendIf_d__22<T>>.NativeClassPtr, "source");
			NativeFieldInfoPtr___3__source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AppendIf_d__22<T>>.NativeClassPtr, "<>3__source");
			NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AppendIf_d__22<T>>.NativeClassPtr, "condition");
			NativeFieldInfoPtr___3__condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AppendIf_d__22<T>>.NativeClassPtr, "<>3__condition");
			NativeFieldInfoPtr_append = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AppendIf_d__22<T>>.NativeClassPtr, "append");
			NativeFieldInfoPtr___3__append = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AppendIf_d__22<T>>.NativeClassPtr, "<>3__append");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AppendIf_d__22<T>>.NativeClassPtr, "<>7__wrap1");
			// None of these methods takes parameters, so each is matched by its full name,
			// including any explicit-interface prefix, and by its return type name alone.
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_AppendIf_d__22<T>>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_AppendIf_d__22<T>>.NativeClassPtr, false, "MoveNext", "System.Boolean");
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_AppendIf_d__22<T>>.NativeClassPtr, false, "<>m__Finally1", "System.Void");
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_AppendIf_d__22<T>>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<T>.get_Current", "T");
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_AppendIf_d__22<T>>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_AppendIf_d__22<T>>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_AppendIf_d__22<T>>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<T>.GetEnumerator", "System.Collections.Generic.IEnumerator<T>");
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_AppendIf_d__22<T>>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
		}

		/// <summary>
		/// Reads and writes the native int directly at object address plus field offset. No wrapper
		/// object is created.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read only. PointerToValueGeneric gets the field's own address with isFieldPointer true,
		/// so T is read from the field's storage rather than from a boxed copy.
		/// </summary>
		public unsafe T __2__current
		{
			get
			{
				return IL2CPP.PointerToValueGeneric<T>((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr___2__current), isFieldPointer: true, valueTypeWouldBeBoxed: false);
			}
		}

		/// <summary>
		/// Stored as a plain native int and accessed in place, like __1__state.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// A stored address of zero reads as null. Any other address is turned into a managed
		/// wrapper through Il2CppObjectPool.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> source
		{
			get
			{
				long num = *(long*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_source));
				if (num == 0L)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>((IntPtr)num);
			}
			// The write goes through the GC write barrier instead of a raw pointer store, so the
			// native collector is told about the reference this object now holds.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_source), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses its own handle and its own native slot, separate from source, so reading or writing
		/// one never changes the other.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> __3__source
		{
			get
			{
				long num = *(long*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr___3__source));
				if (num == 0L)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>((IntPtr)num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr___3__source), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native bool takes one byte. Any nonzero byte reads as true, and the setter stores
		/// exactly 1 for true or 0 for false.
		/// </summary>
		public unsafe bool condition
		{
			get
			{
				return *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_condition)) != 0;
			}
			set
			{
				*(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_condition)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// A separate byte from condition, with the same nonzero-is-true reading and 1-or-0
		/// writing.
		/// </summary>
		public unsafe bool __3__condition
		{
			get
			{
				return *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr___3__condition)) != 0;
			}
			set
			{
				*(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr___3__condition)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Holds an Il2CppSystem.Func&lt;T&gt;. A zero address maps to null, and writes go through
		/// the write barrier, as with source.
		/// </summary>
		public unsafe Il2CppSystem.Func<T> append
		{
			get
			{
				long num = *(long*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_append));
				if (num == 0L)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<T>>((IntPtr)num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_append), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Its own slot apart from append, with the same null mapping and barrier.
		/// </summary>
		public unsafe Il2CppSystem.Func<T> __3__append
		{
			get
			{
				long num = *(long*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr___3__append));
				if (num == 0L)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<T>>((IntPtr)num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr___3__append), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds an IEnumerator&lt;T&gt;, with the same zero-to-null mapping and write barrier as
		/// the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> __7__wrap1
		{
			get
			{
				long num = *(long*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr___7__wrap1));
				if (num == 0L)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>((IntPtr)num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr___7__wrap1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The first, discarded call fails fast if this wrapper has no native object, before
		/// anything is invoked. Null is passed as the argument array because the method takes none.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns an exception reported by the native call through exc into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Follows the same invoke pattern as Dispose. The native call returns its bool boxed, so
		/// the box is unboxed and read only after the exception check has passed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833554, XrefRangeEnd = 833571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards to the native &lt;&gt;m__Finally1 with no arguments and no result, rethrowing
		/// any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833571, XrefRangeEnd = 833574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The invoke returns T boxed even when T is a value type, so this getter passes
		/// valueTypeWouldBeBoxed true and isFieldPointer false, unlike __2__current. For T = int,
		/// the returned pointer is a boxed int that is unboxed back to an int.
		/// </summary>
		public unsafe T System_Collections_Generic_IEnumerator_T__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
			}
		}

		/// <summary>
		/// Forwards to the native Reset. Whatever that native method throws is rethrown here as a
		/// managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833574, XrefRangeEnd = 833579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the item as Il2CppSystem.Object. A zero pointer from the native call becomes
		/// null rather than a wrapper around address zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>((nint)intPtr);
			}
		}

		/// <summary>
		/// Wraps whatever native enumerator the native method returns through Il2CppObjectPool, and
		/// returns null when it returns a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833579, XrefRangeEnd = 833586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>((nint)intPtr);
		}

		/// <summary>
		/// Non-generic form of the method above, with the same null mapping and the same exception
		/// check before the result is used.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>((nint)intPtr);
		}

		/// <summary>
		/// Wraps the native object at pointer without creating or initialising it. Every field read
		/// afterwards shows whatever state that object already holds.
		/// </summary>
		public _AppendIf_d__22(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
