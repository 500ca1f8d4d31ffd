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
	public sealed partial class _PrependWith_d__7<T> : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes an int stored inline in the native object, at the field's offset from
		/// the object's base address. A plain int holds no GC reference, so a raw store is enough
		/// here.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				// The NotNull form makes a wrapper with no native object fail here, instead of
				// giving base address zero and an offset read from it.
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
		/// Read-only. The T is stored inline, so it is decoded straight from the field's address
		/// (isFieldPointer) rather than from a boxed object. This works for both reference and
		/// value T.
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

		public unsafe Il2CppSystem.Func<T> prepend
		{
			get
			{
				nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prepend);
				nint le = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = *(nint*)(void*)(le + (int)num);
				Il2CppSystem.Func<T> result;
				// A zero slot means a null reference. Only a nonzero pointer is passed to the
				// pool, which returns a managed wrapper for it.
				if (!(intPtr == 0))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<T>>(intPtr);
				}
				else
				{
					Il2CppSystem.Func<T> val = null;
					result = val;
				}
				return result;
			}
			set
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prepend);
				// Uses the plain conversion rather than the NotNull one, so assigning null stores
				// zero into the field.
				nint objectBase = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Goes through the GC write barrier rather than a raw pointer store, so the native
				// collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)num, objectBase);
			}
		}

		public unsafe Il2CppSystem.Func<T> __3__prepend
		{
			get
			{
				nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__prepend);
				nint le = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = *(nint*)(void*)(le + (int)num);
				Il2CppSystem.Func<T> result;
				if (!(intPtr == 0))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<T>>(intPtr);
				}
				else
				{
					Il2CppSystem.Func<T> val = null;
					result = val;
				}
				return result;
			}
			set
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__prepend);
				nint objectBase = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)num, objectBase);
			}
		}

		/// <summary>
		/// Same pattern as prepend. source and __3__source are separate native fields, so setting
		/// one never changes the other.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> source
		{
			get
			{
				nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source);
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
				nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source);
				nint objectBase = IL2CPP.Il2CppObjectBaseToPtr(value);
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
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833075, XrefRangeEnd = 833082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
		{
			// The result is discarded; this call only checks the wrapper before anything else
			// runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint* ptr = null;
			// The method takes no parameters, so the argument array is null. A native exception
			// comes back through intPtr rather than being thrown.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Must run before the result is used, so intPtr2 is only read once no exception was
			// reported.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result maps to null rather than to a wrapper around address zero.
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
		/// Wraps an existing native object at pointer. No native constructor runs and no native
		/// object is allocated.
		/// </summary>
		public _PrependWith_d__7(nint pointer)
			: base(pointer)
		{
		}
	}
}
