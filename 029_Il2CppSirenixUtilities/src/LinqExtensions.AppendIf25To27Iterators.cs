using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSirenix.Utilities;

public static partial class LinqExtensions
{
	public sealed partial class _AppendIf_d__25<T> : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_append;
		private static readonly nint NativeFieldInfoPtr___3__append;
		private static readonly nint NativeFieldInfoPtr___7__wrap1;

		static _AppendIf_d__25()
		{
			// Nested in LinqExtensions: the open nested class is closed over this class's type arguments.
			// The tokens are not known, so the methods are looked up by name and signature.
			Il2CppClassPointerStore<_AppendIf_d__25<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Sirenix.Utilities.dll", "Sirenix.Utilities", "LinqExtensions"), "<AppendIf>d__25`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AppendIf_d__25<T>>.NativeClassPtr);
			NativeFieldInfoPtr_append = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AppendIf_d__25<T>>.NativeClassPtr, "append");
			NativeFieldInfoPtr___3__append = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AppendIf_d__25<T>>.NativeClassPtr, "<>3__append");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AppendIf_d__25<T>>.NativeClassPtr, "<>7__wrap1");
		}
		public unsafe Il2CppSystem.Func<T> append
		{
			get
			{
				// The field offset is looked up from the native field info on every access, so the
				// wrapper never hard-codes layout; this wrapper must be alive on a native object
				// or Il2CppObjectBaseToPtrNotNull throws.
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_append));
				nint pointer = *(nint*)fieldAddress;
				// A zero pointer means the native field holds null, which is returned as null
				// rather than wrapped; any other pointer goes through the object pool so the same
				// native object maps to a pooled managed wrapper.
				return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<T>>(pointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the GC write barrier, not by a raw store,
				// so the native collector sees the new reference; a raw pointer write here could
				// let the referenced object be collected while still stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_append)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Func<T> __3__append
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__append));
				nint pointer = *(nint*)fieldAddress;
				return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<T>>(pointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__append)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the enumerator of the source sequence while iteration is in progress; it stays
		/// null before the first step and is read back here as null in that case.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> __7__wrap1
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
				nint pointer = *(nint*)fieldAddress;
				return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(pointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for the state object of an iterator whose appended item is a value of type T rather
	/// than a delegate producing it.
	/// </summary>
	[ObfuscatedName("Sirenix.Utilities.LinqExtensions+<AppendIf>d__26`1")]
	public sealed class _AppendIf_d__26<T> : Il2CppSystem.Object
	{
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
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		static _AppendIf_d__26()
		{
			// Nested in LinqExtensions: the open nested class is closed over this class's type arguments.
			// The tokens are not known, so the methods are looked up by name and signature.
			Il2CppClassPointerStore<_AppendIf_d__26<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Sirenix.Utilities.dll", "Sirenix.Utilities", "LinqExtensions"), "<AppendIf>d__26`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AppendIf_d__26<T>>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AppendIf_d__26<T>>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AppendIf_d__26<T>>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AppendIf_d__26<T>>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AppendIf_d__26<T>>.NativeClassPtr, "source");
			NativeFieldInfoPtr___3__source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AppendIf_d__26<T>>.NativeClassPtr, "<>3__source");
			NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AppendIf_d__26<T>>.NativeClassPtr, "condition");
			NativeFieldInfoPtr___3__condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AppendIf_d__26<T>>.NativeClassPtr, "<>3__condition");
			NativeFieldInfoPtr_append = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AppendIf_d__26<T>>.NativeClassPtr, "append");
			NativeFieldInfoPtr___3__append = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AppendIf_d__26<T>>.NativeClassPtr, "<>3__append");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AppendIf_d__26<T>>.NativeClassPtr, "<>7__wrap1");
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_AppendIf_d__26<T>>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_AppendIf_d__26<T>>.NativeClassPtr, false, "MoveNext", "System.Boolean");
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_AppendIf_d__26<T>>.NativeClassPtr, false, "<>m__Finally1", "System.Void");
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_AppendIf_d__26<T>>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<T>.get_Current", "T");
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_AppendIf_d__26<T>>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_AppendIf_d__26<T>>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_AppendIf_d__26<T>>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<T>.GetEnumerator", "System.Collections.Generic.IEnumerator<T>");
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_AppendIf_d__26<T>>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// This first call only checks that the wrapper still points at a native object, so a
			// dead wrapper fails here before the invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The method takes no arguments, so a null argument array is passed; any managed
			// exception thrown natively comes back through the out parameter instead of unwinding.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Turns a non-zero native exception pointer into a managed exception, so callers see
			// failures of the native dispose as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833690, XrefRangeEnd = 833710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The native method returns its bool boxed, so the result must be an object pointer to
			// unbox rather than the value itself.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the raw value, which is read as a bool; this relies on
			// the native call always returning a boxed result when no exception was raised.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833710, XrefRangeEnd = 833713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			// Runs the native cleanup step that the iterator uses when leaving its loop over the
			// source early or at its end.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe T System_Collections_Generic_IEnumerator_T__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The result is a boxed or reference value returned by the runtime, converted to T
				// by the generic helper so both value and reference type arguments work.
				return IL2CPP.PointerToValueGeneric<T>(result, false, true);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833713, XrefRangeEnd = 833718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero result means the native property returned null, which is passed on as
				// null.
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833718, XrefRangeEnd = 833726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Returns the enumerator the native code hands back, which may be this same state
			// object or a new one depending on the native iterator logic.
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
		}

		/// <summary>
		/// Wraps an existing native object; the pointer must refer to an instance of this native
		/// type, since field offsets and methods are resolved against it.
		/// </summary>
		public _AppendIf_d__26(nint pointer) : base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				// The state is a plain int stored inline in the object, so it is read and written
				// directly without a write barrier.
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe T __2__current
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// The current item is stored inline in the object, so the field address itself is
				// handed to the helper, unlike the reference fields that first read a pointer out
				// of the field.
				return IL2CPP.PointerToValueGeneric<T>(fieldAddress, true, false);
			}
		}

		public unsafe int __l__initialThreadId
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				// Stored as a plain int inline; value fields like this one need no GC write
				// barrier.
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// The source sequence the iterator walks; the paired field with the numeric prefix keeps
		/// the value originally passed in.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> source
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
				nint pointer = *(nint*)fieldAddress;
				return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(pointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> __3__source
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__source));
				nint pointer = *(nint*)fieldAddress;
				return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(pointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__source)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate consulted to decide whether the extra item is added after the source ends.
		/// </summary>
		public unsafe Il2CppSystem.Func<bool> condition
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition));
				nint pointer = *(nint*)fieldAddress;
				return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(pointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Func<bool> __3__condition
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__condition));
				nint pointer = *(nint*)fieldAddress;
				return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(pointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__condition)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe T append
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_append));
				// T may be a value type stored inline, so the field address is passed and the
				// helper reads the value from it; there is no setter for this field.
				return IL2CPP.PointerToValueGeneric<T>(fieldAddress, true, false);
			}
		}

		public unsafe T __3__append
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__append));
				// Same inline read as the field above; this copy keeps the argument as first
				// passed in.
				return IL2CPP.PointerToValueGeneric<T>(fieldAddress, true, false);
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> __7__wrap1
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
				nint pointer = *(nint*)fieldAddress;
				return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(pointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("Sirenix.Utilities.LinqExtensions+<AppendIf>d__27`1")]
	public sealed partial class _AppendIf_d__27<T> : Il2CppSystem.Object
	{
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
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;
		/// <summary>
		/// This iterator has a second cleanup step besides the first, so it keeps two enumerators
		/// or protected regions to release.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___m__Finally2_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		static _AppendIf_d__27()
		{
			// Nested in LinqExtensions: the open nested class is closed over this class's type arguments.
			// The tokens are not known, so the methods are looked up by name and signature.
			Il2CppClassPointerStore<_AppendIf_d__27<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Sirenix.Utilities.dll", "Sirenix.Utilities", "LinqExtensions"), "<AppendIf>d__27`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AppendIf_d__27<T>>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AppendIf_d__27<T>>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AppendIf_d__27<T>>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AppendIf_d__27<T>>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AppendIf_d__27<T>>.NativeClassPtr, "source");
			NativeFieldInfoPtr___3__source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AppendIf_d__27<T>>.NativeClassPtr, "<>3__source");
			NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AppendIf_d__27<T>>.NativeClassPtr, "condition");
			NativeFieldInfoPtr___3__condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AppendIf_d__27<T>>.NativeClassPtr, "<>3__condition");
			NativeFieldInfoPtr_append = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AppendIf_d__27<T>>.NativeClassPtr, "append");
			NativeFieldInfoPtr___3__append = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AppendIf_d__27<T>>.NativeClassPtr, "<>3__append");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AppendIf_d__27<T>>.NativeClassPtr, "<>7__wrap1");
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_AppendIf_d__27<T>>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_AppendIf_d__27<T>>.NativeClassPtr, false, "MoveNext", "System.Boolean");
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_AppendIf_d__27<T>>.NativeClassPtr, false, "<>m__Finally1", "System.Void");
			NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_AppendIf_d__27<T>>.NativeClassPtr, false, "<>m__Finally2", "System.Void");
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_AppendIf_d__27<T>>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<T>.get_Current", "T");
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_AppendIf_d__27<T>>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_AppendIf_d__27<T>>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_AppendIf_d__27<T>>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<T>.GetEnumerator", "System.Collections.Generic.IEnumerator<T>");
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_AppendIf_d__27<T>>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The native stepping here covers a wider range of calls than in the other iterator,
		/// matching its extra cleanup step.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833726, XrefRangeEnd = 833754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same boxed result as in the other iterator: the runtime returns the bool as an
			// object that must be unboxed.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833754, XrefRangeEnd = 833757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
