/*
 * Exposes part of the native IL2CPP ProBuilderMesh class, and three of its nested classes, to
 * managed code. Each static constructor looks up a class pointer and then field and method
 * handles, and every accessor and wrapper method depends on those handles being filled first.
 * Properties read or write native memory at a field offset, or call the static field get and set
 * functions for static members, and turn native pointers back into managed wrappers through
 * Il2CppObjectPool, with a zero pointer giving null. Wrapper methods pack their argument into a
 * stackalloc array, call il2cpp_runtime_invoke, rethrow any native exception, and then unbox or
 * wrap the result.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MSCorLib = Il2CppSystem;
namespace UnityEngine.ProBuilder;
public sealed partial class ProBuilderMesh : MonoBehaviour
{
	/// <summary>
	/// Field handle looked up by name in the static constructor; the m_SelectedSharedVertices
	/// property turns it into a byte offset inside each instance on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_SelectedSharedVertices;

	/// <summary>
	/// Field handle for m_SelectedCoincidentVertices, resolved in the same way and used only to
	/// compute that property's offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_SelectedCoincidentVertices;

	static ProBuilderMesh()
	{
		// The nested helper classes resolve themselves under this class pointer, so it is set
		// before anything else.
		Il2CppClassPointerStore<ProBuilderMesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ProBuilder.dll", "UnityEngine.ProBuilder", "ProBuilderMesh");
		// The native class is initialised before its fields are looked up, so any static state it
		// sets up already exists when the accessors below first read it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProBuilderMesh>.NativeClassPtr);
		NativeFieldInfoPtr_m_SelectedSharedVertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProBuilderMesh>.NativeClassPtr, "m_SelectedSharedVertices");
		NativeFieldInfoPtr_m_SelectedCoincidentVertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProBuilderMesh>.NativeClassPtr, "m_SelectedCoincidentVertices");
	}

	/// <summary>
	/// Flags enum stored in a single byte, so its values combine bitwise: SharedVertex |
	/// SharedTexture is 1 | 2 = 3, and testing (state &amp; SharedTexture) != 0 on 3 gives true.
	/// </summary>
	[OriginalName("Unity.ProBuilder.dll", "", "CacheValidState")]
	[Flags]
	public enum CacheValidState : byte
	{
		SharedVertex = 1,
		SharedTexture = 2
	}

	/// <summary>
	/// Wraps a native nested class with one static instance (__9), five static Func fields and
	/// instance methods that take a Face. Its handles are resolved under the outer class pointer,
	/// so that pointer must be stored before this static constructor runs.
	/// </summary>
	[ObfuscatedName("UnityEngine.ProBuilder.ProBuilderMesh+<>c")]
	[Serializable]
	public sealed class __c : MSCorLib.Object
	{
		/// <summary>
		/// Static field handles, one for each static property below; these are read through
		/// il2cpp_field_static_get_value and not through an instance offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__102_0;

		private static readonly nint NativeFieldInfoPtr___9__102_1;

		private static readonly nint NativeFieldInfoPtr___9__110_0;

		private static readonly nint NativeFieldInfoPtr___9__112_0;

		private static readonly nint NativeFieldInfoPtr___9__147_0;

		/// <summary>
		/// Method handles fetched by metadata token instead of by name; each wrapper below passes
		/// its own handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetUVs_b__102_0_Internal_Vector2_Vector4_0;

		private static readonly nint NativeMethodInfoPtr__SetUVs_b__102_1_Internal_Vector2_Vector4_0;

		private static readonly nint NativeMethodInfoPtr__get_indexCount_b__110_0_Internal_Int32_Face_0;

		private static readonly nint NativeMethodInfoPtr__get_triangleCount_b__112_0_Internal_Int32_Face_0;

		private static readonly nint NativeMethodInfoPtr__CopyFrom_b__147_0_Internal_Face_Face_0;

		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProBuilderMesh>.NativeClassPtr, "<>c");
			// The nested class is initialised before its own field and method lookups, in the same
			// order the outer static constructor uses.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__102_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__102_0");
			NativeFieldInfoPtr___9__102_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__102_1");
			NativeFieldInfoPtr___9__110_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__110_0");
			NativeFieldInfoPtr___9__112_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__112_0");
			NativeFieldInfoPtr___9__147_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__147_0");
			// The six tokens are consecutive and each is stored in the field for one specific
			// wrapper, so pairing a token with the wrong field would make that wrapper invoke a
			// different native method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663552);
			NativeMethodInfoPtr__SetUVs_b__102_0_Internal_Vector2_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663553);
			NativeMethodInfoPtr__SetUVs_b__102_1_Internal_Vector2_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663554);
			NativeMethodInfoPtr__get_indexCount_b__110_0_Internal_Int32_Face_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663555);
			NativeMethodInfoPtr__get_triangleCount_b__112_0_Internal_Int32_Face_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663556);
			NativeMethodInfoPtr__CopyFrom_b__147_0_Internal_Face_Face_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663557);
		}

		/// <summary>
		/// The getter copies the static field's pointer into a local and wraps it, giving null when
		/// it is zero. The setter stores the wrapper's native pointer, so assigning null writes
		/// zero.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				nint num = (nint)intPtr;
				return (num != 0) ? ((__c)Il2CppObjectPool.Get<__c>(num)) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Static Func from Vector4 to Vector2, read and written with the same static-field pattern
		/// as __9; a nonzero pointer is wrapped as a Func through Il2CppObjectPool.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Vector4, Vector2> __9__102_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__102_0, (void*)(&intPtr));
				nint num = (nint)intPtr;
				return (num != 0) ? ((Il2CppSystem.Func<Vector4, Vector2>)Il2CppObjectPool.Get<Il2CppSystem.Func<Vector4, Vector2>>(num)) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__102_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// A second static Vector4-to-Vector2 Func with its own field handle; getting and setting
		/// it does not touch __9__102_0.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Vector4, Vector2> __9__102_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__102_1, (void*)(&intPtr));
				nint num = (nint)intPtr;
				return (num != 0) ? ((Il2CppSystem.Func<Vector4, Vector2>)Il2CppObjectPool.Get<Il2CppSystem.Func<Vector4, Vector2>>(num)) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__102_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Static Func from Face to int; an unset field reads as null, so callers must check for
		/// null before invoking it.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Face, int> __9__110_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__110_0, (void*)(&intPtr));
				nint num = (nint)intPtr;
				return (num != 0) ? ((Il2CppSystem.Func<Face, int>)Il2CppObjectPool.Get<Il2CppSystem.Func<Face, int>>(num)) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__110_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Another static Face-to-int Func, stored separately from __9__110_0 and handled the same
		/// way.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Face, int> __9__112_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__112_0, (void*)(&intPtr));
				nint num = (nint)intPtr;
				return (num != 0) ? ((Il2CppSystem.Func<Face, int>)Il2CppObjectPool.Get<Il2CppSystem.Func<Face, int>>(num)) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__112_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Static Func from Face to Face, following the same null-for-zero read and pointer write
		/// as the other static delegates.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Face, Face> __9__147_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__147_0, (void*)(&intPtr));
				nint num = (nint)intPtr;
				return (num != 0) ? ((Il2CppSystem.Func<Face, Face>)Il2CppObjectPool.Get<Il2CppSystem.Func<Face, Face>>(num)) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__147_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Allocates a native object first by chaining to the pointer constructor, then runs the
		/// native constructor on it. A native exception is rethrown after the call, so a failed
		/// construction surfaces here rather than later.
		/// </summary>
		[CallerCount(3080)]
		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc2 = nint.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc2);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc2);
		}

		[CallerCount(0)]
		public unsafe int _get_indexCount_b__110_0(Face x)
		{
			// The result is discarded; the call only makes a wrapper with no native pointer fail
			// before any argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = nint.Zero;
			// Il2CppObjectBaseToPtr is used for the argument rather than the NotNull variant, so a
			// null Face is passed on as a zero pointer instead of throwing here.
			IntPtr* intPtr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)x) };
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_indexCount_b__110_0_Internal_Int32_Face_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
			// The native call returns the int boxed, so the value is read through the unboxed data
			// pointer; the exception check above runs first so a failed call is never unboxed.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr2);
		}

		[CallerCount(0)]
		public unsafe int _get_triangleCount_b__112_0(Face x)
		{
			// Same guard on this, then the same single-argument invoke and unbox pattern as
			// _get_indexCount_b__110_0, but with its own method handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = nint.Zero;
			IntPtr* intPtr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)x) };
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_triangleCount_b__112_0_Internal_Int32_Face_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1071170, XrefRangeEnd = 1071175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Face _CopyFrom_b__147_0(Face x)
		{
			// Unlike the int-returning wrappers, this one returns a reference: the result pointer
			// is wrapped as a Face rather than unboxed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = nint.Zero;
			IntPtr* intPtr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)x) };
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CopyFrom_b__147_0_Internal_Face_Face_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
			nint num = (nint)intPtr2;
			// A zero result pointer becomes null, so a caller receives null when the native method
			// returns no Face.
			return (num != 0) ? ((Face)Il2CppObjectPool.Get<Face>(num)) : null;
		}

		/// <summary>
		/// Wraps an existing native object; the parameterless constructor chains here with the
		/// object freshly allocated by il2cpp_object_new.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native nested class that has an instance int field i and a bool method taking a
	/// Face. Unlike __c, its field belongs to each instance and is reached at an offset from that
	/// object's pointer.
	/// </summary>
	[ObfuscatedName("UnityEngine.ProBuilder.ProBuilderMesh+<>c__DisplayClass150_0")]
	public sealed class __c__DisplayClass150_0 : MSCorLib.Object
	{
		private static readonly nint NativeFieldInfoPtr_i;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetUnusedTextureGroup_b__0_Internal_Boolean_Face_0;

		static __c__DisplayClass150_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass150_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProBuilderMesh>.NativeClassPtr, "<>c__DisplayClass150_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass150_0>.NativeClassPtr);
			NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass150_0>.NativeClassPtr, "i");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass150_0>.NativeClassPtr, 100663558);
			NativeMethodInfoPtr__GetUnusedTextureGroup_b__0_Internal_Boolean_Face_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass150_0>.NativeClassPtr, 100663559);
		}

		/// <summary>
		/// Reads and writes the int directly at the field offset with no write barrier, because the
		/// value is not a reference. For example, with the object at address P and an offset of 16,
		/// both the getter and the setter touch the four bytes at P + 16.
		/// </summary>
		public unsafe int i
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)) = value;
			}
		}

		/// <summary>
		/// Allocates the native object and then runs its native constructor; the field i is not set
		/// here, so it holds whatever value the native constructor leaves.
		/// </summary>
		[CallerCount(3080)]
		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass150_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass150_0>.NativeClassPtr))
		{
			IntPtr exc2 = nint.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc2);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc2);
		}

		/// <summary>
		/// Passes one Face pointer, with null allowed as zero, and reads the boxed native bool from
		/// its unboxed data.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetUnusedTextureGroup_b__0(Face element)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = nint.Zero;
			IntPtr* intPtr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)element) };
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetUnusedTextureGroup_b__0_Internal_Boolean_Face_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr2);
		}

		public __c__DisplayClass150_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same shape as __c__DisplayClass150_0 but with its own class pointer, field handle and method
	/// tokens; the two must keep separate handles because field offsets and methods belong to each
	/// native class.
	/// </summary>
	[ObfuscatedName("UnityEngine.ProBuilder.ProBuilderMesh+<>c__DisplayClass152_0")]
	public sealed class __c__DisplayClass152_0 : MSCorLib.Object
	{
		private static readonly nint NativeFieldInfoPtr_i;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__UnusedElementGroup_b__0_Internal_Boolean_Face_0;

		static __c__DisplayClass152_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass152_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProBuilderMesh>.NativeClassPtr, "<>c__DisplayClass152_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass152_0>.NativeClassPtr);
			NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass152_0>.NativeClassPtr, "i");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass152_0>.NativeClassPtr, 100663560);
			NativeMethodInfoPtr__UnusedElementGroup_b__0_Internal_Boolean_Face_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass152_0>.NativeClassPtr, 100663561);
		}

		/// <summary>
		/// Raw int access at this class's own field offset, with no write barrier for the same
		/// reason as in __c__DisplayClass150_0.
		/// </summary>
		public unsafe int i
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)) = value;
			}
		}

		/// <summary>
		/// Allocates the native object, then runs its native constructor and rethrows any native
		/// exception as a managed one.
		/// </summary>
		[CallerCount(3080)]
		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass152_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass152_0>.NativeClassPtr))
		{
			IntPtr exc2 = nint.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc2);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc2);
		}

		/// <summary>
		/// Invokes the native predicate with one Face argument and unboxes the returned bool; a
		/// native exception is raised before the unbox is reached.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _UnusedElementGroup_b__0(Face element)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = nint.Zero;
			IntPtr* intPtr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)element) };
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UnusedElementGroup_b__0_Internal_Boolean_Face_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr2);
		}

		public __c__DisplayClass152_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Reads the reference stored at the field offset in this object and wraps it as a
	/// HashSet&lt;int&gt;, returning null for zero. The setter goes through
	/// il2cpp_gc_wbarrier_set_field instead of a raw store so the native garbage collector records
	/// the new reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<int> m_SelectedSharedVertices
	{
		get
		{
			// This discarded call throws early when the wrapper has no native pointer, before any
			// offset is added.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SelectedSharedVertices));
			nint num = (nint)intPtr;
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(num) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Assigning null stores a zero pointer into the field, which the getter then reads
			// back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), nint.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SelectedSharedVertices)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same offset read and write-barrier store as m_SelectedSharedVertices, but the stored
	/// reference is wrapped as a List&lt;int&gt;.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> m_SelectedCoincidentVertices
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SelectedCoincidentVertices));
			nint num = (nint)intPtr;
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The write barrier is needed here for the same reason: the field holds a managed
			// reference that the native collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), nint.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SelectedCoincidentVertices)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Wraps an existing native mesh component without creating one.
	/// </summary>
	public ProBuilderMesh(nint pointer)
		: base(pointer)
	{
	}
}
