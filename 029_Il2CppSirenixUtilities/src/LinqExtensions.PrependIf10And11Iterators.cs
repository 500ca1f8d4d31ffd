using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppSirenix.Utilities
{
	public static partial class LinqExtensions
	{
		public sealed partial class _PrependIf_d__10<T> : Il2CppSystem.Object
		{
			/// <summary>
			/// This type is used only as a view onto native state; the steps of the sequence run in
			/// native code, and these members only read or write its fields.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				// The enumerator is created natively; a native exception is rethrown in managed
				// code before the result is used, and a zero result becomes null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			}

			/// <summary>
			/// Wraps an existing native object by pointer; no native constructor runs here.
			/// </summary>
			public _PrependIf_d__10(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The step state of the native sequence; writing it changes where the native MoveNext
			/// resumes, so set it only to values the native code expects.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					// The offset is looked up from the native field info on every access, and the
					// value is read straight from object memory, so this wrapper must still point
					// at a live native object.
					return *(int*)(void*)ptr;
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe T __2__current
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
					// The getter reads the value in place at the field address; there is no
					// setter, so managed code cannot replace the current element of type T.
					return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
				}
			}

			/// <summary>
			/// The thread id recorded when the native object was created; the native GetEnumerator
			/// compares it with the calling thread to decide whether to reuse this object or make a
			/// new one.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
					return *(int*)(void*)ptr;
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			public unsafe bool condition
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition);
					// The field is read as a signed byte and compared with zero, so any nonzero
					// byte the native side stores counts as true, not only 1.
					return *(sbyte*)(void*)ptr != 0;
				}
				set
				{
					*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition)) = value;
				}
			}

			/// <summary>
			/// The values prefixed with 3 hold the arguments as first given, and the unprefixed
			/// ones the copies a running enumeration uses; a fresh enumerator is filled from the
			/// prefixed ones, so changing only one of a pair affects only current or only later
			/// enumerations.
			/// </summary>
			public unsafe bool __3__condition
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__condition);
					return *(sbyte*)(void*)ptr != 0;
				}
				set
				{
					*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__condition)) = value;
				}
			}

			/// <summary>
			/// In this variant the element to put in front is produced on demand by a delegate; a
			/// null delegate reads back as null.
			/// </summary>
			public unsafe Il2CppSystem.Func<T> prepend
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prepend);
					IntPtr value = *(IntPtr*)(void*)ptr;
					// A zero pointer maps to null; any other pointer goes through the object pool,
					// so repeated reads of the same native object may return a shared wrapper.
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<T>>(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference fields are written through the GC write barrier rather than a raw
					// pointer store, so the native collector sees the new reference; storing the
					// pointer directly could let the target be collected or missed while still
					// referenced.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prepend), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppSystem.Func<T> __3__prepend
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__prepend);
					IntPtr value = *(IntPtr*)(void*)ptr;
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<T>>(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__prepend), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> source
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source);
					IntPtr value = *(IntPtr*)(void*)ptr;
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> __3__source
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__source);
					IntPtr value = *(IntPtr*)(void*)ptr;
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__source), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The enumerator over the source that the native code holds while it walks the source
			/// after the leading element.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> __7__wrap1
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1);
					IntPtr value = *(IntPtr*)(void*)ptr;
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		[Il2CppInterop.Common.Attributes.ObfuscatedName("Sirenix.Utilities.LinqExtensions+<PrependIf>d__11`1")]
		public sealed partial class _PrependIf_d__11<T> : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr_condition;

			private static readonly IntPtr NativeFieldInfoPtr___3__condition;

			private static readonly IntPtr NativeFieldInfoPtr_prepend;

			private static readonly IntPtr NativeFieldInfoPtr___3__prepend;

			private static readonly IntPtr NativeFieldInfoPtr_source;

			private static readonly IntPtr NativeFieldInfoPtr___3__source;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			static _PrependIf_d__11()
			{
				// Nested in LinqExtensions: the open nested class is closed over this class's type arguments.
				// The tokens are not known, so the methods are looked up by name and signature.
				Il2CppClassPointerStore<_PrependIf_d__11<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Sirenix.Utilities.dll", "Sirenix.Utilities", "LinqExtensions"), "<PrependIf>d__11`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrependIf_d__11<T>>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrependIf_d__11<T>>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrependIf_d__11<T>>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrependIf_d__11<T>>.NativeClassPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrependIf_d__11<T>>.NativeClassPtr, "condition");
				NativeFieldInfoPtr___3__condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrependIf_d__11<T>>.NativeClassPtr, "<>3__condition");
				NativeFieldInfoPtr_prepend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrependIf_d__11<T>>.NativeClassPtr, "prepend");
				NativeFieldInfoPtr___3__prepend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrependIf_d__11<T>>.NativeClassPtr, "<>3__prepend");
				NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrependIf_d__11<T>>.NativeClassPtr, "source");
				NativeFieldInfoPtr___3__source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrependIf_d__11<T>>.NativeClassPtr, "<>3__source");
				NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrependIf_d__11<T>>.NativeClassPtr, "<>7__wrap1");
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PrependIf_d__11<T>>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PrependIf_d__11<T>>.NativeClassPtr, false, "MoveNext", "System.Boolean");
				NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PrependIf_d__11<T>>.NativeClassPtr, false, "<>m__Finally1", "System.Void");
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PrependIf_d__11<T>>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<T>.get_Current", "T");
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PrependIf_d__11<T>>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PrependIf_d__11<T>>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PrependIf_d__11<T>>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<T>.GetEnumerator", "System.Collections.Generic.IEnumerator<T>");
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PrependIf_d__11<T>>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
			}

			/// <summary>
			/// Disposing natively runs the cleanup for any source enumerator still open.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 833181, XrefRangeEnd = 833198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				// The native call returns the bool boxed; unboxing and reading one byte as nonzero
				// gives the result, so a null return here would fault.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 833198, XrefRangeEnd = 833201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally1()
			{
				// Runs the native cleanup step that belongs to walking the source; calling it out
				// of order may dispose the source enumerator while it is still in use.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			public unsafe T System_Collections_Generic_IEnumerator_T__Current
			{
				[Il2CppInterop.Common.Attributes.CallerCount(13)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 4497, RefRangeStart = 4484, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					// The native getter returns the element itself, which is converted to T here.
					return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
				}
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 833201, XrefRangeEnd = 833206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				// Whatever the native Reset does, any exception it raises is rethrown here in
				// managed code.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[Il2CppInterop.Common.Attributes.CallerCount(13)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 4497, RefRangeStart = 4484, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					// A null or zero current element comes back as null rather than a wrapper.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 833206, XrefRangeEnd = 833213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(intPtr2);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			}

			public _PrependIf_d__11(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe int __1__state
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)(void*)ptr;
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe T __2__current
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
					return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
				}
			}

			public unsafe int __l__initialThreadId
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
					return *(int*)(void*)ptr;
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			public unsafe bool condition
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition);
					return *(sbyte*)(void*)ptr != 0;
				}
				set
				{
					*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition)) = value;
				}
			}

			public unsafe bool __3__condition
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__condition);
					return *(sbyte*)(void*)ptr != 0;
				}
				set
				{
					*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__condition)) = value;
				}
			}

			/// <summary>
			/// In this variant the leading element is stored directly as T and can only be read
			/// from managed code.
			/// </summary>
			public unsafe T prepend
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prepend);
					return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
				}
			}

			public unsafe T __3__prepend
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__prepend);
					return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
				}
			}

			/// <summary>
			/// Setting the source replaces the sequence a running enumeration walks; the stored
			/// arguments in the prefixed field stay unchanged.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> source
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source);
					IntPtr value = *(IntPtr*)(void*)ptr;
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> __3__source
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__source);
					IntPtr value = *(IntPtr*)(void*)ptr;
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__source), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
