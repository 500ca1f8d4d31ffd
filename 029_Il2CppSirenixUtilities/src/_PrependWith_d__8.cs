using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSirenix.Utilities;
using System;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
namespace Il2CppSirenix.Utilities;

public static partial class LinqExtensions
{
	[ObfuscatedName("Sirenix.Utilities.LinqExtensions+<PrependWith>d__8`1")]
	public sealed class _PrependWith_d__8<T> : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles to the native fields and methods. Every accessor looks up its offset from these
		/// on each call, and this class never caches an offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr_prepend;

		private static readonly nint NativeFieldInfoPtr___3__prepend;

		private static readonly nint NativeFieldInfoPtr_source;

		private static readonly nint NativeFieldInfoPtr___3__source;

		private static readonly nint NativeFieldInfoPtr___7__wrap1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		static _PrependWith_d__8()
		{
			// Nested in LinqExtensions: the open nested class is closed over this class's type arguments.
			// The tokens are not known, so the methods are looked up by name and signature.
			Il2CppClassPointerStore<_PrependWith_d__8<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Sirenix.Utilities.dll", "Sirenix.Utilities", "LinqExtensions"), "<PrependWith>d__8`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrependWith_d__8<T>>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrependWith_d__8<T>>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrependWith_d__8<T>>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrependWith_d__8<T>>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_prepend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrependWith_d__8<T>>.NativeClassPtr, "prepend");
			NativeFieldInfoPtr___3__prepend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrependWith_d__8<T>>.NativeClassPtr, "<>3__prepend");
			NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrependWith_d__8<T>>.NativeClassPtr, "source");
			NativeFieldInfoPtr___3__source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrependWith_d__8<T>>.NativeClassPtr, "<>3__source");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrependWith_d__8<T>>.NativeClassPtr, "<>7__wrap1");
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PrependWith_d__8<T>>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PrependWith_d__8<T>>.NativeClassPtr, false, "MoveNext", "System.Boolean");
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PrependWith_d__8<T>>.NativeClassPtr, false, "<>m__Finally1", "System.Void");
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PrependWith_d__8<T>>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<T>.get_Current", "T");
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PrependWith_d__8<T>>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PrependWith_d__8<T>>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PrependWith_d__8<T>>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<T>.GetEnumerator", "System.Collections.Generic.IEnumerator<T>");
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PrependWith_d__8<T>>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
		}

		/// <summary>
		/// Inline int field, read and written directly at its offset. No write barrier is needed
		/// because it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				// NotNull fails on a wrapper without a native object instead of reading from
				// address zero plus the offset.
				nint le = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = le + (int)num;
				return *(int*)(void*)num2;
			}
			set
			{
				nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				nint le = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = le + (int)num;
				*(int*)num2 = value;
			}
		}

		/// <summary>
		/// Read-only. The T lives inline in the object, so it is decoded from the field address
		/// rather than from a box.
		/// </summary>
		public unsafe T __2__current
		{
			get
			{
				nint fieldPtr = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.PointerToValueGeneric<T>(thisPtr + (int)fieldPtr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
			}
		}

		public unsafe int __l__initialThreadId
		{
			get
			{
				nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
				nint le = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = le + (int)num;
				return *(int*)(void*)num2;
			}
			set
			{
				nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
				nint le = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = le + (int)num;
				*(int*)num2 = value;
			}
		}

		/// <summary>
		/// Unlike the Func&lt;T&gt; field in _PrependWith_d__7, prepend here holds a T inline. It
		/// is decoded from the field address, and there is no setter.
		/// </summary>
		public unsafe T prepend
		{
			get
			{
				nint fieldPtr = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prepend);
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.PointerToValueGeneric<T>(thisPtr + (int)fieldPtr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
			}
		}

		public unsafe T __3__prepend
		{
			get
			{
				nint fieldPtr = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__prepend);
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.PointerToValueGeneric<T>(thisPtr + (int)fieldPtr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> source
		{
			get
			{
				nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source);
				nint le = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = *(nint*)(void*)(le + (int)num);
				Il2CppSystem.Collections.Generic.IEnumerable<T> result;
				// A zero pointer yields null. Only nonzero pointers reach the pool.
				if (!(intPtr == 0))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(intPtr);
				}
				else
				{
					Il2CppSystem.Collections.Generic.IEnumerable<T> val = null;
					result = val;
				}
				return result;
			}
			set
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source);
				// Plain conversion, so a null value stores zero instead of throwing.
				nint objectBase = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The reference is stored through the GC write barrier so the native collector
				// tracks it. A raw store would bypass that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)num, objectBase);
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> __3__source
		{
			get
			{
				nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__source);
				nint le = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = *(nint*)(void*)(le + (int)num);
				Il2CppSystem.Collections.Generic.IEnumerable<T> result;
				if (!(intPtr == 0))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(intPtr);
				}
				else
				{
					Il2CppSystem.Collections.Generic.IEnumerable<T> val = null;
					result = val;
				}
				return result;
			}
			set
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__source);
				nint objectBase = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)num, objectBase);
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> __7__wrap1
		{
			get
			{
				nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1);
				nint le = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = *(nint*)(void*)(le + (int)num);
				Il2CppSystem.Collections.Generic.IEnumerator<T> result;
				if (!(intPtr == 0))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(intPtr);
				}
				else
				{
					Il2CppSystem.Collections.Generic.IEnumerator<T> val = null;
					result = val;
				}
				return result;
			}
			set
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1);
				nint objectBase = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)num, objectBase);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded; this only validates the wrapper before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint* ptr = null;
			// No arguments and no return value, so only the exception slot matters after the call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833082, XrefRangeEnd = 833098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint* ptr = null;
			// A bool result comes back from runtime_invoke as a boxed object pointer.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unbox gives a pointer to the bool inside the box. This line runs only after the
			// exception check has passed, so intPtr2 is a real result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833098, XrefRangeEnd = 833101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint* ptr = null;
			// Forwards to the native method. A native exception is rethrown as managed on the next
			// line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe T System_Collections_Generic_IEnumerator_T__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				nint* ptr = null;
				nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The invoke result is an object pointer, boxed when T is a value type. That is
				// why isFieldPointer is false and valueTypeWouldBeBoxed is true, unlike the inline
				// field getters above.
				return IL2CPP.PointerToValueGeneric<T>(ptr2, isFieldPointer: false, valueTypeWouldBeBoxed: true);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833101, XrefRangeEnd = 833106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint* ptr = null;
			// Whatever the native Reset throws is surfaced by the following check rather than
			// swallowed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				nint* ptr = null;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero result maps to null rather than to a wrapper around address zero.
				return intPtr2 != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833106, XrefRangeEnd = 833113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint* ptr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Checked before intPtr2 is used, so a native failure throws instead of being wrapped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return intPtr2 != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(intPtr2) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint* ptr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return intPtr2 != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
		}

		/// <summary>
		/// Wraps an existing native object at pointer. Nothing is allocated and no native
		/// constructor is invoked.
		/// </summary>
		public _PrependWith_d__8(nint pointer)
			: base(pointer)
		{
		}
	}
}
