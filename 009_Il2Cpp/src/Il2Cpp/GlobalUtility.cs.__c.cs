/*
 * Wraps the nested native type "<>c" of GlobalUtility. It covers that type's instance field "<>9",
 * three delegate-typed static fields and some of its methods. The static properties read and write
 * the native static fields directly, so no value is cached on the managed side. A zero native
 * pointer comes back as null; any other pointer comes back as a pooled managed wrapper. The static
 * constructor finds the nested type through Il2CppClassPointerStore<GlobalUtility>, so that store
 * must already hold the outer class pointer.
 */
using System;

namespace Il2Cpp;

public unsafe abstract partial class GlobalUtility
{
	/// <summary>
	/// Managed proxy for the nested native type. It keeps no state of its own, and every field
	/// read, field write and method call goes through the native object.
	/// </summary>
	[Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("GlobalUtility+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info pointer for "&lt;&gt;9". The three fields below do the same for the delegate
		/// fields "&lt;&gt;9__2_0", "&lt;&gt;9__2_1" and "&lt;&gt;9__2_2".
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__2_0;

		private static readonly nint NativeFieldInfoPtr___9__2_1;

		private static readonly nint NativeFieldInfoPtr___9__2_2;

		/// <summary>
		/// Method-info pointers for the native .ctor and the three _ChooseTargetFrom_b__2_*
		/// methods, each found by token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ChooseTargetFrom_b__2_0_Internal_KeyValuePair_2_Single_Int32_Single_Int32_0;

		private static readonly nint NativeMethodInfoPtr__ChooseTargetFrom_b__2_1_Internal_Single_KeyValuePair_2_Single_Int32_0;

		private static readonly nint NativeMethodInfoPtr__ChooseTargetFrom_b__2_2_Internal_Int32_KeyValuePair_2_Single_Int32_0;

		/// <summary>
		/// Reads and writes the native static field "&lt;&gt;9", whose type is __c.
		/// </summary>
		public static GlobalUtility.__c __9
		{
			get
			{
				// value starts at 0, and a read that leaves it at 0 is reported as null.
				nint value = 0;
				// Copies the field's object pointer into value.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// Il2CppObjectPool returns a managed wrapper for a non-zero pointer.
				return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GlobalUtility.__c>(value);
			}
			set
			{
				// Writes the native pointer of the given wrapper into the static field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native static field "&lt;&gt;9__2_0", typed as a Func that builds a
		/// KeyValuePair&lt;float, int&gt; from a float and an int.
		/// </summary>
		public static Il2CppSystem.Func<float, int, Il2CppSystem.Collections.Generic.KeyValuePair<float, int>> __9__2_0
		{
			get
			{
				nint value = 0;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &value);
				return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<float, int, Il2CppSystem.Collections.Generic.KeyValuePair<float, int>>>(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native static field "&lt;&gt;9__2_1", typed as a Func that maps a KeyValuePair&lt;float,
		/// int&gt; to a float.
		/// </summary>
		public static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<float, int>, float> __9__2_1
		{
			get
			{
				nint value = 0;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_1, &value);
				return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<float, int>, float>>(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native static field "&lt;&gt;9__2_2", typed as a Func that maps a KeyValuePair&lt;float,
		/// int&gt; to an int.
		/// </summary>
		public static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<float, int>, int> __9__2_2
		{
			get
			{
				nint value = 0;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_2, &value);
				return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<float, int>, int>>(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_2, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a new native object in two steps. il2cpp_object_new allocates it, and the
		/// pointer constructor wraps it. After that, the native parameterless .ctor is invoked on
		/// it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3080)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint exc = default;
			// The argument array is null because the native .ctor takes no parameters.
			nint* intPtr = null;
			var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native _ChooseTargetFrom_b__2_1 on this instance, passing a
		/// KeyValuePair&lt;float, int&gt; and getting a float back.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190093, XrefRangeEnd = 190094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public float _ChooseTargetFrom_b__2_1(Il2CppSystem.Collections.Generic.KeyValuePair<float, int> x)
		{
			// this must wrap a live native object, because the NotNull conversion is used here.
			var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* intPtr = stackalloc nint[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
			var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ChooseTargetFrom_b__2_1_Internal_Single_KeyValuePair_2_Single_Int32_0, thisPtr, (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed float result is unboxed and copied out, after the exception check above.
			return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same calling pattern for _ChooseTargetFrom_b__2_2, which returns an int.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190094, XrefRangeEnd = 190095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public int _ChooseTargetFrom_b__2_2(Il2CppSystem.Collections.Generic.KeyValuePair<float, int> x)
		{
			var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* intPtr = stackalloc nint[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
			var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ChooseTargetFrom_b__2_2_Internal_Int32_KeyValuePair_2_Single_Int32_0, thisPtr, (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the int inside the boxed native result.
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native pointer without running the native .ctor.
		/// </summary>
		public __c(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The nested class pointer must be set and initialised before the field and method
		/// lookups, because each lookup reads it.
		/// </summary>
		static __c()
		{
			// The nested type is found by the name "<>c" inside GlobalUtility's native class.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalUtility.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalUtility>.NativeClassPtr, "<>c");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalUtility.__c>.NativeClassPtr);
			// Fields are looked up by their native names, so these strings must match the native
			// field names exactly.
			NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalUtility.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalUtility.__c>.NativeClassPtr, "<>9__2_0");
			NativeFieldInfoPtr___9__2_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalUtility.__c>.NativeClassPtr, "<>9__2_1");
			NativeFieldInfoPtr___9__2_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalUtility.__c>.NativeClassPtr, "<>9__2_2");
			// Methods are bound by token. If a token does not match, the wrapper calls a different
			// native method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalUtility.__c>.NativeClassPtr, 100667109);
			NativeMethodInfoPtr__ChooseTargetFrom_b__2_0_Internal_KeyValuePair_2_Single_Int32_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalUtility.__c>.NativeClassPtr, 100667110);
			NativeMethodInfoPtr__ChooseTargetFrom_b__2_1_Internal_Single_KeyValuePair_2_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalUtility.__c>.NativeClassPtr, 100667111);
			NativeMethodInfoPtr__ChooseTargetFrom_b__2_2_Internal_Int32_KeyValuePair_2_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalUtility.__c>.NativeClassPtr, 100667112);
		}
	}
}
