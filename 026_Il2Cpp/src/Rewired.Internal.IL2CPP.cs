/*
 * Makes native IL2CPP runtime types nested in InteropWrappers usable from managed code: a struct
 * whose fields sit at fixed byte offsets, a value wrapper whose array field is read and written
 * through raw memory, and a delegate type. Each static constructor finds its native class pointer
 * by nested-type name under the outer class's pointer, then caches field and method handles, so
 * the outer pointer must already be set when these run. Accessors read or write object memory at
 * offsets the runtime reports. Method calls pack arguments into pointer arrays for
 * il2cpp_runtime_invoke and turn native exceptions into managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Il2Cpp;

public abstract partial class InteropWrappers : Object
{
	/// <summary>
	/// Offsets 0, 2 and 4 give an 8-byte struct (two 16-bit fields, then a 32-bit one) with a fixed
	/// byte layout, so it can be copied to or from native memory as is.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ActionEntry
	{
		/// <summary>
		/// Runtime field handle, set once in the static constructor and never changed afterwards.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_First;

		private static readonly nint NativeFieldInfoPtr_Second;

		private static readonly nint NativeFieldInfoPtr_Value;

		private static readonly nint NativeMethodInfoPtr_ExtraValue_Public_get_UInt32_0;

		[FieldOffset(0)]
		public ushort First;

		[FieldOffset(2)]
		public ushort Second;

		[FieldOffset(4)]
		public uint Value;

		static ActionEntry()
		{
			Il2CppClassPointerStore<ActionEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, "YpRYNhOzXGbNyPmlOuCKiLqDlcnT");
			// Runs the native class's static initialization before its fields and methods are
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionEntry>.NativeClassPtr);
			NativeFieldInfoPtr_First = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionEntry>.NativeClassPtr, "vIMzLMVDuErfPGjqpcAKjhGlINOo");
			NativeFieldInfoPtr_Second = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionEntry>.NativeClassPtr, "TcDCdHlinkxNtwrNhBbMqypUQXvQ");
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionEntry>.NativeClassPtr, "lIMSrJqhniIXStfgLdEyjKyKtSQV");
			// This method is found by metadata token rather than by name.
			NativeMethodInfoPtr_ExtraValue_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionEntry>.NativeClassPtr, 100665541);
		}
	}

	public sealed partial class BufferHolder : ValueType
	{
		public sealed partial class NestedValue : ValueType
		{
			public unsafe Il2CppStructArray<ushort> Values
			{
				get
				{
					// The field address is the object's base pointer plus the offset the runtime
					// reports; for example, an offset of 16 means the stored reference sits 16
					// bytes past the object start.
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrValues));
					nint num2 = *(nint*)num;
					// A zero stored reference means no array is set, so null is returned instead
					// of a wrapper.
					if (num2 == 0)
					{
						return null;
					}
					// The pool hands back a managed wrapper for the native array pointer.
					return Il2CppObjectPool.Get<Il2CppStructArray<ushort>>(num2);
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The GC write barrier stores the reference so the collector sees it. A null
					// value is written as zero, which the getter reads back as null.
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			static NestedValue()
			{
				Il2CppClassPointerStore<NestedValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BufferHolder>.NativeClassPtr, "zXfjGwlUjnXxFkWwspbiHEONkUpx");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NestedValue>.NativeClassPtr);
				nativeFieldInfoPtrValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NestedValue>.NativeClassPtr, "tAGYofCPsQVIlOEQBlAskmUZcEkd");
			}

			/// <summary>
			/// Wraps an existing native object and allocates nothing.
			/// </summary>
			public NestedValue(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native instance of the resolved class.
			/// </summary>
			public NestedValue()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NestedValue>.NativeClassPtr))
			{
			}
		}
	}

	public sealed class NativeRecord : MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Int32_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_IntPtr_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 72691, RefRangeEnd = 72695, XrefRangeStart = 72691, XrefRangeEnd = 72695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(IAsyncResult result)
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// One-slot argument array on the stack that holds the native pointer of result.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Rethrows any exception raised on the native side as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public NativeRecord(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// DelegateSupport wraps the managed callback so native code can invoke it as this delegate
		/// type.
		/// </summary>
		public static implicit operator NativeRecord(System.Action<int, int, nint> d)
		{
			return DelegateSupport.ConvertDelegate<NativeRecord>((System.Delegate)d);
		}

		static NativeRecord()
		{
			Il2CppClassPointerStore<NativeRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, "vBiDRNJMZUsUSdhNtQCWfLoeLxWr");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, 100665542);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, 100665543);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, 100665544);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, 100665545);
		}

		public static NativeRecord operator +(NativeRecord a, NativeRecord b)
		{
			return Delegate.Combine(a, b).Cast<NativeRecord>();
		}

		public static NativeRecord operator -(NativeRecord a, NativeRecord b)
		{
			// Remove can return null when no invocation target is left, and ?. passes that null
			// through.
			return Delegate.Remove(a, b)?.Cast<NativeRecord>();
		}
	}
}
