/*
 * Wraps a native IL2CPP object of the runtime class AssetsToPaths so that managed code can call
 * it. The static constructors look up the class, its assets field and its methods once, by name or
 * by metadata token, and keep the handles in static fields. Instance members then use those
 * handles with the object's native pointer. Update and the constructor forward through
 * il2cpp_runtime_invoke and rethrow any native exception. The assets property reads and writes the
 * field directly at its runtime offset, and a nested wrapper exposes the native nested type "<>c"
 * with its static instance, four delegate fields and four matching methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppValnonex.AssetManagement;

[Serializable]
public class AssetsToPaths : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native assets field; the property below asks the runtime for the field's
	/// offset through it on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_assets;
	/// <summary>
	/// Method handles looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_IEnumerable_1_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor; the
	/// parameterless constructor also chains here after allocating.
	/// </summary>
	public AssetsToPaths(IntPtr pointer) : base(pointer)
    {

    }
	
	/// <summary>
	/// Runs once, before any member of this wrapper is used, so every handle below is set before
	/// Update, the constructor or the property needs it.
	/// </summary>
	static AssetsToPaths()
    {
        // The class is found by assembly file, namespace and type name; the nested wrapper's
        // static constructor reads this same pointer to find "<>c".
        Il2CppClassPointerStore<AssetsToPaths>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.AssetManagement", "AssetsToPaths");
        // Runs the native type's static initializer before any of its fields or methods are looked
        // up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetsToPaths>.NativeClassPtr);
	    NativeFieldInfoPtr_assets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetsToPaths>.NativeClassPtr, "assets");
	    NativeMethodInfoPtr_Update_Public_Void_IEnumerable_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetsToPaths>.NativeClassPtr, 100681372);
	    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetsToPaths>.NativeClassPtr, 100681373);
    }
	
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 336214, RefRangeEnd = 336216, XrefRangeStart = 336127, XrefRangeEnd = 336214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update(Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Object> objs)
    {
		// Throws before any argument is marshalled if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2cppException;
		// One stack slot per native parameter. objs is passed as its raw pointer, so a null
		// collection goes through as a zero pointer rather than throwing here.
		var __args = stackalloc IntPtr[1];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(objs);
		// Runs the native method on this object's pointer; the method returns void, so no result
		// is converted back.
		var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_IEnumerable_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out il2cppException);
		// An exception raised inside the native call is rethrown here as a managed exception after
		// the call returns.
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
	}
	
	/// <summary>
	/// Allocates a new native object through the pointer constructor first, then runs the native
	/// parameterless constructor on it; allocation alone leaves the fields at their defaults.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 336224, RefRangeEnd = 336226, XrefRangeStart = 336216, XrefRangeEnd = 336224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AssetsToPaths()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetsToPaths>.NativeClassPtr))
    {
		IntPtr il2cppException;
		var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
	
	/// <summary>
	/// Exposes the native assets list by reading and writing memory at the field's offset inside
	/// the native object, not by calling a native accessor.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SelectableAsset> assets
    {
		get
        {
			// The field address is the object's base pointer plus the runtime offset; for example,
			// base 0x1000 plus offset 0x10 gives 0x1010.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assets);
			nint __0 = *(nint*) fieldAddress;
			// A zero pointer maps to null; otherwise the object pool returns a managed wrapper for
			// the native list.
			return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SelectableAsset>>(__0);
		}
		
		set
        {
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a plain pointer write, so the native
			// collector sees the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(fieldAddress, fieldAddress + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assets), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c" of AssetsToPaths. It holds a static instance in __9
	/// and four static delegate fields, and its instance methods forward to native methods with the
	/// same shapes as those delegates.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Valnonex.AssetManagement.AssetsToPaths+<>c")]
	public sealed class __c : Il2CppSystem.Object
    {
		/// <summary>
		/// Field handles for the static instance and the four delegate fields; the static
		/// properties at the end read and write through them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__1_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__1_2;
		private static readonly IntPtr NativeFieldInfoPtr___9__1_3;
		/// <summary>
		/// Handles, looked up by token in the static constructor, for the native constructor and
		/// the four forwarding methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Update_b__1_0_Internal_Object_SelectableAsset_0;
		private static readonly IntPtr NativeMethodInfoPtr__Update_b__1_1_Internal_Boolean_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr__Update_b__1_2_Internal_SelectableAsset_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr__Update_b__1_3_Internal_Int32_SelectableAsset_SelectableAsset_0;

		public __c(IntPtr pointer) : base(pointer)
        {

        }
		
		/// <summary>
		/// Allocates and constructs a native "&lt;&gt;c" instance in the same two steps as the
		/// outer constructor.
		/// </summary>
		[CallerCount(3080)]
		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetsToPaths.__c>.NativeClassPtr))
        {
			IntPtr il2cppException;
			var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		}
		
		/// <summary>
		/// Passes k as a raw pointer and wraps the returned native pointer, giving null for a zero
		/// result; the signature matches the Func&lt;SelectableAsset, UnityEngine.Object&gt; held
		/// in __9__1_0.
		/// </summary>
		[CallerCount(0)]
		public unsafe UnityEngine.Object _Update_b__1_0(SelectableAsset k)
        {
			// Throws before the call if this wrapper holds no native object.
			var __1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr il2cppException;
			var __args = stackalloc IntPtr[1];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(k);
			var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__1_0_Internal_Object_SelectableAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			var __1_1 = __retval;
			return __1_1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Object>(__1_1);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336111, XrefRangeEnd = 336115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Update_b__1_1(UnityEngine.Object k)
        {
			var __1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr il2cppException;
			var __args = stackalloc IntPtr[1];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(k);
			var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__1_1_Internal_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			// The bool comes back boxed, so the box is unboxed and its payload read as a bool; the
			// signature matches the Func<UnityEngine.Object, bool> in __9__1_1.
			return *(bool*) IL2CPP.il2cpp_object_unbox(__retval);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336115, XrefRangeEnd = 336119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SelectableAsset _Update_b__1_2(UnityEngine.Object k)
        {
			var __1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr il2cppException;
			var __args = stackalloc IntPtr[1];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(k);
			var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__1_2_Internal_SelectableAsset_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			var __1_1 = __retval;
			// A zero result gives null; the signature matches the Func<UnityEngine.Object,
			// SelectableAsset> in __9__1_2.
			return __1_1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<SelectableAsset>(__1_1);
		}
		
		/// <summary>
		/// Takes two assets and returns the native int result, matching the
		/// Comparison&lt;SelectableAsset&gt; in __9__1_3; as with any Comparison, a negative result
		/// sorts x before y.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336119, XrefRangeEnd = 336127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _Update_b__1_3(SelectableAsset x, SelectableAsset y)
        {
			var __1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr il2cppException;
			var __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			// Both slots are filled before the invoke, x first and then y, in the native parameter
			// order.
			__args[1UL] = IL2CPP.Il2CppObjectBaseToPtr(y);
			var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__1_3_Internal_Int32_SelectableAsset_SelectableAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			// The returned Int32 is unboxed the same way as the bool result above.
			return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
		}
		
		/// <summary>
		/// Finds "&lt;&gt;c" as a nested type under the outer class pointer, so that pointer must
		/// already be set. It then initializes the nested type natively and looks up its five
		/// fields by name and its five methods by token.
		/// </summary>
		static __c()
        {
	        Il2CppClassPointerStore<AssetsToPaths.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssetsToPaths>.NativeClassPtr, "<>c");
	        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetsToPaths.__c>.NativeClassPtr);
		    NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetsToPaths.__c>.NativeClassPtr, "<>9");
		    NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetsToPaths.__c>.NativeClassPtr, "<>9__1_0");
		    NativeFieldInfoPtr___9__1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetsToPaths.__c>.NativeClassPtr, "<>9__1_1");
		    NativeFieldInfoPtr___9__1_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetsToPaths.__c>.NativeClassPtr, "<>9__1_2");
		    NativeFieldInfoPtr___9__1_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetsToPaths.__c>.NativeClassPtr, "<>9__1_3");
		    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetsToPaths.__c>.NativeClassPtr, 100681375);
		    NativeMethodInfoPtr__Update_b__1_0_Internal_Object_SelectableAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetsToPaths.__c>.NativeClassPtr, 100681376);
		    NativeMethodInfoPtr__Update_b__1_1_Internal_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetsToPaths.__c>.NativeClassPtr, 100681377);
		    NativeMethodInfoPtr__Update_b__1_2_Internal_SelectableAsset_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetsToPaths.__c>.NativeClassPtr, 100681378);
		    NativeMethodInfoPtr__Update_b__1_3_Internal_Int32_SelectableAsset_SelectableAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetsToPaths.__c>.NativeClassPtr, 100681379);
        }
		
		/// <summary>
		/// Reads the static field "&lt;&gt;9" into a local through the runtime static-field API,
		/// and a zero value gives null; the setter writes the raw pointer of the value, which is
		/// zero for null.
		/// </summary>
		public static unsafe AssetsToPaths.__c __9
        {
			get
            {
				nint __0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) &__0);
				return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetsToPaths.__c>(__0);
			}
			set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
		
		/// <summary>
		/// Follows the same read and write pattern as __9, and a zero field reads as null; the
		/// delegate type matches _Update_b__1_0.
		/// </summary>
		public static unsafe Il2CppSystem.Func<SelectableAsset, UnityEngine.Object> __9__1_0
        {
			get
            {
				nint __0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, (void*) &__0);
				return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<SelectableAsset, UnityEngine.Object>>(__0);
			}
			set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Delegate field whose Func&lt;UnityEngine.Object, bool&gt; type matches _Update_b__1_1;
		/// read and written like __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<UnityEngine.Object, bool> __9__1_1
        {
			get
            {
				nint __0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_1, (void*) &__0);
				return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.Object, bool>>(__0);
			}
			set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_1, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
		}
		
		/// <summary>
		/// Delegate field whose Func&lt;UnityEngine.Object, SelectableAsset&gt; type matches
		/// _Update_b__1_2; read and written like __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<UnityEngine.Object, SelectableAsset> __9__1_2
        {
			get
            {
				nint __0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_2, (void*) &__0);
				return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.Object, SelectableAsset>>(__0);
			}
			set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_2, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Comparison delegate field whose signature matches _Update_b__1_3; read and written like
		/// the fields above.
		/// </summary>
		public static unsafe Il2CppSystem.Comparison<SelectableAsset> __9__1_3
        {
			get
            {
				nint __0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_3, (void*) &__0);
				return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<SelectableAsset>>(__0);
			}
			set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_3, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
