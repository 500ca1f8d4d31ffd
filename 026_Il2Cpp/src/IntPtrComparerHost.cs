/*
 * Exposes a native IL2CPP class and its nested equality comparer for nint values to managed code
 * through interop wrappers. Each static constructor first resolves its native class pointer, then
 * runs the native class initializer, then caches the field or method handles. The wrappers pass
 * those cached handles to IL2CPP calls. The nested class is found under the outer class pointer,
 * so the outer pointer must be set before the nested lookup runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public abstract class IntPtrComparerHost : Il2CppSystem.Object
{
	public class IntPtrEqualityComparer : Il2CppSystem.Collections.Generic.EqualityComparer<nint>
	{
		private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static IntPtrEqualityComparer()
		{
			// The nested type is looked up by name inside the outer class, so this depends on the
			// outer class pointer already being stored.
			Il2CppClassPointerStore<IntPtrEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IntPtrComparerHost>.NativeClassPtr, "PIhWMGPhiiAdCpCjJNrVAYBFqvwo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntPtrEqualityComparer>.NativeClassPtr);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrEqualityComparer>.NativeClassPtr, 100664948);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrEqualityComparer>.NativeClassPtr, 100664949);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrEqualityComparer>.NativeClassPtr, 100664950);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805799, XrefRangeEnd = 805802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IntPtrEqualityComparer()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntPtrEqualityComparer>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// The chained constructor has already allocated the native object, and this call runs
			// the native parameterless constructor on it with no arguments. Any native exception
			// comes back through exc and is raised as a managed exception on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor.
		/// </summary>
		public IntPtrEqualityComparer(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly nint NativeFieldInfoPtr_Comparer;

	public static unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<nint> Comparer
	{
		get
		{
			// The native static value is copied into zero. A null native reference leaves it zero
			// and returns null; otherwise the object pool supplies a wrapper for that pointer.
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Comparer, &zero);
			return (zero == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<nint>>(zero);
		}
		set
		{
			// Converts the wrapper back to its native pointer and writes that pointer into the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Comparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static IntPtrComparerHost()
	{
		// The class is looked up by assembly, an empty namespace and a type name. Class
		// initialization then runs before the field handle is resolved.
		Il2CppClassPointerStore<IntPtrComparerHost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "VtfZpXYpZKtZzbbyDQbcPEGTmRqw");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntPtrComparerHost>.NativeClassPtr);
		NativeFieldInfoPtr_Comparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntPtrComparerHost>.NativeClassPtr, "gWyJGjJtpMTEZiXXjXeZworwbfuI");
	}

	public IntPtrComparerHost(IntPtr pointer)
		: base(pointer)
	{
	}
}
