/*
 * Wraps a native IL2CPP object that holds integer-keyed node flag records and a flags-enum scope,
 * so managed code can read and write its fields and call its native methods. The static
 * constructors resolve the class, field and method handles once, and the members then reuse those
 * cached handles. Fields are read and written in place at the object's address plus the field's
 * offset. Methods go through il2cpp_runtime_invoke, and any native exception is rethrown as a
 * managed one. The nested class finds its own class pointer inside the outer class pointer, so the
 * outer class must be resolved first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

public class TransformHierarchyState : global::Il2CppSystem.Object
{
	/// <summary>
	/// Flags combine with bitwise OR, so Self | Children is 0x3, and None (0) means no bit is set.
	/// </summary>
	[OriginalName("Rewired_Core.dll", "", "aYhkOrIxIeuioRZKqQnGLLzzXwGt")]
	[Flags]
	public enum HierarchyScope
	{
		None = 0x0,
		Self = 0x1,
		Children = 0x2
	}

	/// <summary>
	/// Holds three bool flags in native memory. Each property reads or writes the bool directly at
	/// its field offset, so native code sees a change at once without any call. It uses the outer
	/// class's private FieldAddress, which a nested class is allowed to reach.
	/// </summary>
	public class HierarchyNodeState : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles stay zero until the static constructor below fills them in.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_IsVisible;

		private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

		private static readonly IntPtr NativeFieldInfoPtr_IsCollapsed;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor;

		public unsafe bool IsVisible
		{
			get
			{
				return *(bool*)FieldAddress(this, NativeFieldInfoPtr_IsVisible);
			}
			set
			{
				*(bool*)FieldAddress(this, NativeFieldInfoPtr_IsVisible) = value;
			}
		}

		public unsafe bool IsEnabled
		{
			get
			{
				return *(bool*)FieldAddress(this, NativeFieldInfoPtr_IsEnabled);
			}
			set
			{
				*(bool*)FieldAddress(this, NativeFieldInfoPtr_IsEnabled) = value;
			}
		}

		public unsafe bool IsCollapsed
		{
			get
			{
				return *(bool*)FieldAddress(this, NativeFieldInfoPtr_IsCollapsed);
			}
			set
			{
				*(bool*)FieldAddress(this, NativeFieldInfoPtr_IsCollapsed) = value;
			}
		}

		/// <summary>
		/// Allocates a raw native object and binds this wrapper to it through the pointer
		/// constructor. It then runs the native parameterless constructor with a null argument
		/// array, and afterwards rethrows any native exception.
		/// </summary>
		[CallerCount(3080)]
		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HierarchyNodeState()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HierarchyNodeState>.NativeClassPtr))
		{
			IntPtr exceptionPtr = default(IntPtr);
			void** param = null;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public HierarchyNodeState(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The class pointer must be set and class-initialised before the field and method handles
		/// are looked up on it. Fields are found by name and the constructor by metadata token.
		/// </summary>
		static HierarchyNodeState()
		{
			Il2CppClassPointerStore<HierarchyNodeState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TransformHierarchyState>.NativeClassPtr, "EQRUbhhHmtQGHRktXCRjfATbeoNbA");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HierarchyNodeState>.NativeClassPtr);
			NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HierarchyNodeState>.NativeClassPtr, "bJoVhCQKPpAFgVtlVxxXNGlpgazL");
			NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HierarchyNodeState>.NativeClassPtr, "gWfiioeGgOGrveaLaChpATJSWzxFA");
			NativeFieldInfoPtr_IsCollapsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HierarchyNodeState>.NativeClassPtr, "cddCILIdRDBrfLmODldSGKdArLqHb");
			NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyNodeState>.NativeClassPtr, 100676511);
		}
	}

	/// <summary>
	/// These handles are resolved once in the static constructor and then passed to FieldAddress or
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NodeStates;

	private static readonly IntPtr NativeFieldInfoPtr_Scope;

	private static readonly IntPtr NativeMethodInfoPtr_get_Active;

	private static readonly IntPtr NativeMethodInfoPtr_Constructor;

	private static readonly IntPtr NativeMethodInfoPtr_ConstructorWithScope;

	private static readonly IntPtr NativeMethodInfoPtr_Apply;

	private static readonly IntPtr NativeMethodInfoPtr_Reset;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyToSelf;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyToChildren;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyStatic;

	/// <summary>
	/// The native getter returns its bool boxed. Unboxing gives a pointer to the payload, which is
	/// then dereferenced.
	/// </summary>
	public unsafe bool Active
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786104, XrefRangeEnd = 786108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			void** param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Active, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Follows the same pattern as the nested constructor: allocate, bind, run the native
	/// constructor with no arguments, then rethrow any native error.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 786116, RefRangeEnd = 786118, XrefRangeStart = 786108, XrefRangeEnd = 786116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TransformHierarchyState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformHierarchyState>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		void** param = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Calls the native method with no arguments and discards its result, so only its side effects
	/// on the native object matter.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 786150, RefRangeEnd = 786152, XrefRangeStart = 786143, XrefRangeEnd = 786150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		void** param = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Binds to an already existing native object and skips the native constructor.
	/// </summary>
	public TransformHierarchyState(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The getter reads the raw reference stored in the field. A zero pointer becomes null; any
	/// other pointer is turned into a managed wrapper through the object pool.
	/// </summary>
	public unsafe Dictionary<int, HierarchyNodeState> NodeStates
	{
		get
		{
			IntPtr pointer = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_NodeStates);
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<int, HierarchyNodeState>>(pointer);
		}
		// The setter stores the reference through the GC write barrier so the collector registers
		// it. A plain pointer write could leave the new dictionary untracked. The value is
		// converted with the non-NotNull variant so that null can be stored.
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)FieldAddress(this, NativeFieldInfoPtr_NodeStates), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a plain value field, so it is read and written directly with no write barrier.
	/// </summary>
	public unsafe HierarchyScope Scope
	{
		get
		{
			return *(HierarchyScope*)FieldAddress(this, NativeFieldInfoPtr_Scope);
		}
		set
		{
			*(HierarchyScope*)FieldAddress(this, NativeFieldInfoPtr_Scope) = value;
		}
	}

	/// <summary>
	/// Adds the native field offset to the object's base address. For example, an object at 0x1000
	/// with a field offset of 0x10 gives 0x1010. Every field accessor in this file depends on this
	/// address.
	/// </summary>
	private static unsafe byte* FieldAddress(Il2CppObjectBase instance, IntPtr fieldInfo)
	{
		return (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// Looks up the class by assembly, an empty namespace and its native name, initialises it, and
	/// then resolves field handles by name. Method handles use consecutive tokens 100676503 to
	/// 100676510, and the nested constructor follows with 100676511.
	/// </summary>
	static TransformHierarchyState()
	{
		Il2CppClassPointerStore<TransformHierarchyState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "CoEQKKnhnqdiGegIRCvlheSuNIPC");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformHierarchyState>.NativeClassPtr);
		NativeFieldInfoPtr_NodeStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformHierarchyState>.NativeClassPtr, "pLneyEihZOVnWMxKuOKvwaJqdhAyA");
		NativeFieldInfoPtr_Scope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformHierarchyState>.NativeClassPtr, "QEhYHwLFsfQpPMcoWLrEwYxyMCzS");
		NativeMethodInfoPtr_get_Active = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformHierarchyState>.NativeClassPtr, 100676503);
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformHierarchyState>.NativeClassPtr, 100676504);
		NativeMethodInfoPtr_ConstructorWithScope = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformHierarchyState>.NativeClassPtr, 100676505);
		NativeMethodInfoPtr_Apply = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformHierarchyState>.NativeClassPtr, 100676506);
		NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformHierarchyState>.NativeClassPtr, 100676507);
		NativeMethodInfoPtr_ApplyToSelf = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformHierarchyState>.NativeClassPtr, 100676508);
		NativeMethodInfoPtr_ApplyToChildren = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformHierarchyState>.NativeClassPtr, 100676509);
		NativeMethodInfoPtr_ApplyStatic = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformHierarchyState>.NativeClassPtr, 100676510);
	}
}
