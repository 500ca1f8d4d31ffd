/*
 * Gives managed code access to the native fields of LinqExtensions' nested generic
 * <AppendWith>d__21 object, each read or written at the object's address plus the offset from its
 * handle. It has the same state, current, thread id, source and IEnumerator<T> fields as the
 * AppendIf wrapper. Here, though, append is a second IEnumerable<T> rather than a Func<T>, and
 * there is no condition field. Value fields are read in place. Reference fields map a zero address
 * to null and any other address to a pooled wrapper, and they are written through the GC write
 * barrier.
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
	public sealed partial class _AppendWith_d__21<T> : Il2CppSystem.Object
	{
		/// <summary>
		/// Native int, read and written directly at object address plus offset, with no wrapper
		/// object made.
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
		/// Read only. T comes straight from the field's storage because isFieldPointer is true.
		/// </summary>
		public unsafe T __2__current
		{
			get
			{
				return IL2CPP.PointerToValueGeneric<T>((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr___2__current), isFieldPointer: true, valueTypeWouldBeBoxed: false);
			}
		}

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
		/// A zero address reads as null. Writes use the GC write barrier so the native collector
		/// sees the stored reference.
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
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_source), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Its own native slot apart from source, so setting one leaves the other unchanged.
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
		/// Unlike in AppendIf, append here is a sequence of T. It gets the same null mapping and
		/// write barrier as source.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> append
		{
			get
			{
				long num = *(long*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_append));
				if (num == 0L)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>((IntPtr)num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_append), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A separate slot from append, with its own handle and the same reference handling.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> __3__append
		{
			get
			{
				long num = *(long*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr___3__append));
				if (num == 0L)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>((IntPtr)num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr___3__append), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds an IEnumerator&lt;T&gt;. Null mapping and barrier writes match the other reference
		/// fields.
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
	}
}
