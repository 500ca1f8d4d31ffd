/*
 * Gives managed code access to parts of the native AVGController: wrappers for three of its nested
 * native types, and accessors for static pause values and per-instance input and guidance fields.
 * Each wrapper looks up its native class and its field and method handles once, in a static
 * constructor, by name or token under AVGController's native class. After that, every read or
 * write goes straight to native memory at the field's offset, and every call goes through
 * il2cpp_runtime_invoke. Reference fields are written through the GC write barrier and read back
 * through Il2CppObjectPool; int, bool and float fields are read and written in place.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppFungus;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class AVGController : BaseObject
{
	[ObfuscatedName("AVGController+<PrepareBeforeTransIn>d__52")]
	public sealed partial class _PrepareBeforeTransIn_d__52 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Wraps an existing native boxed value at the given address without allocating; the static
		/// constructor must already have resolved the class for the field handles to be valid.
		/// </summary>
		public _PrepareBeforeTransIn_d__52(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of this class and wraps it; no native constructor is
		/// invoked, so the fields start however il2cpp_object_new leaves them.
		/// </summary>
		public _PrepareBeforeTransIn_d__52()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_PrepareBeforeTransIn_d__52>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Order matters here: the class pointer must be resolved and class-initialised before any
		/// field or method lookup, since every GetIl2CppField and GetIl2CppMethod call below takes
		/// that pointer.
		/// </summary>
		static _PrepareBeforeTransIn_d__52()
		{
			// Nested classes are found by their native name under AVGController's class pointer,
			// so AVGController's own static setup must already have stored that pointer.
			Il2CppClassPointerStore<_PrepareBeforeTransIn_d__52>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AVGController>.NativeClassPtr, "<PrepareBeforeTransIn>d__52");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrepareBeforeTransIn_d__52>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrepareBeforeTransIn_d__52>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrepareBeforeTransIn_d__52>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrepareBeforeTransIn_d__52>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrepareBeforeTransIn_d__52>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr__graduallyCurve_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrepareBeforeTransIn_d__52>.NativeClassPtr, "<graduallyCurve>5__2");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrepareBeforeTransIn_d__52>.NativeClassPtr, "<>u__2");
			// Methods are matched by name and return type, plus the parameter type for
			// SetStateMachine, instead of by metadata token as in the other two nested wrappers.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PrepareBeforeTransIn_d__52>.NativeClassPtr, false, "MoveNext", "System.Void");
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PrepareBeforeTransIn_d__52>.NativeClassPtr, false, "SetStateMachine", "System.Void", "System.Runtime.CompilerServices.IAsyncStateMachine");
		}

		/// <summary>
		/// Each handle is set once by the static constructor and is zero if the named field was not
		/// found.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeFieldInfoPtr__graduallyCurve_5__2;

		private static readonly nint NativeFieldInfoPtr___u__2;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// Wraps a native reference-type object whose single field, block, is shared with the method
	/// _JumpTo_b__0, so block must be set before that method is invoked.
	/// </summary>
	[ObfuscatedName("AVGController+<>c__DisplayClass44_0")]
	public sealed class __c__DisplayClass44_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_block;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__JumpTo_b__0_Internal_Boolean_0;

		/// <summary>
		/// Reads and writes the native block reference; the getter returns null when the stored
		/// pointer is zero.
		/// </summary>
		public unsafe Block block
		{
			get
			{
				// The offset is asked of the runtime on each access rather than cached; it is
				// added to the object's base address.
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_block);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Il2CppObjectPool.Get hands back a managed wrapper for the native pointer, so
				// callers may get a wrapper object that is not the one they stored.
				Block result = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Block>(intPtr2) : null);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// store so the native garbage collector learns of the new reference; a plain store
				// could let it miss the object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_block)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3080)]
		public unsafe __c__DisplayClass44_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so a null argument array is passed.
			IntPtr* parameters = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parameters, out var exc);
			// A native exception raised during construction is surfaced here as a managed
			// exception, after the object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _JumpTo_b__0()
		{
			// The returned pointer is discarded; the call serves only as a check on the wrapper
			// before the invoke, which fetches the pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* parameters = null;
			// The native method returns a boxed bool as an object pointer, which is unboxed on the
			// next lines.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__JumpTo_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parameters, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Dereferences the unboxed payload as a bool; this is reached only when no exception
			// was raised.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		static __c__DisplayClass44_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AVGController>.NativeClassPtr, "<>c__DisplayClass44_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr);
			NativeFieldInfoPtr_block = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, "block");
			// Unlike _PrepareBeforeTransIn_d__52, methods here are found by metadata token, so
			// these handles depend on the token values matching the loaded metadata.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, 100670019);
			NativeMethodInfoPtr__JumpTo_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, 100670020);
		}

		/// <summary>
		/// Wraps an already existing native instance without running the native constructor.
		/// </summary>
		public __c__DisplayClass44_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native value type whose fields hold the progress of the JumpTo operation: the state
	/// number, the task builder, the awaiter and the arguments block, commandIndex and prepareBG.
	/// The wrapper's Pointer is a boxed object, so field offsets are applied to it directly, while
	/// methods are invoked on the unboxed data.
	/// </summary>
	[ObfuscatedName("AVGController+<JumpTo>d__44")]
	public sealed class _JumpTo_d__44 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_block;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_commandIndex;

		private static readonly nint NativeFieldInfoPtr_prepareBG;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Holds the current state number of the operation; it is read and written in place as a
		/// 32-bit int.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// There is no setter: the getter boxes the builder found at the field's address into a
		/// separate native object and wraps that.
		/// </summary>
		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				// il2cpp_value_box takes the value type's class and the address of its bytes,
				// producing an object the AsyncUniTaskMethodBuilder wrapper can hold.
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Same null-on-zero read and write-barrier store as the block property of
		/// __c__DisplayClass44_0, but applied to this boxed value.
		/// </summary>
		public unsafe Block block
		{
			get
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_block);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Block result = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Block>(intPtr2) : null);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_block)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Refers back to the owning AVGController instance; zero reads as null.
		/// </summary>
		public unsafe AVGController __4__this
		{
			get
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				AVGController result = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<AVGController>(intPtr2) : null);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe int commandIndex
		{
			get
			{
				return *(int*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandIndex));
			}
			set
			{
				*(int*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandIndex)) = value;
			}
		}

		/// <summary>
		/// A bool field read and written in place; no write barrier is needed because it holds no
		/// reference.
		/// </summary>
		public unsafe bool prepareBG
		{
			get
			{
				return *(bool*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prepareBG));
			}
			set
			{
				*(bool*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prepareBG)) = value;
			}
		}

		/// <summary>
		/// Read-only like __t__builder; each get boxes the awaiter stored at the field's address
		/// into a new native object.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// A one-slot stack array carries the single argument as a native object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			IntPtr* parameters = ptr;
			// Methods of a value type expect a pointer to the unboxed data, so the boxed Pointer
			// is passed through il2cpp_object_unbox before the invoke.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)parameters, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs before first use of the type; resolves the class, initialises it, then looks up
		/// seven field handles and two method handles under that class.
		/// </summary>
		static _JumpTo_d__44()
		{
			Il2CppClassPointerStore<_JumpTo_d__44>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AVGController>.NativeClassPtr, "<JumpTo>d__44");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_JumpTo_d__44>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_JumpTo_d__44>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_JumpTo_d__44>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_block = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_JumpTo_d__44>.NativeClassPtr, "block");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_JumpTo_d__44>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_commandIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_JumpTo_d__44>.NativeClassPtr, "commandIndex");
			NativeFieldInfoPtr_prepareBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_JumpTo_d__44>.NativeClassPtr, "prepareBG");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_JumpTo_d__44>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_JumpTo_d__44>.NativeClassPtr, 100670021);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_JumpTo_d__44>.NativeClassPtr, 100670022);
		}

		/// <summary>
		/// Advances the native operation by invoking its MoveNext on the unboxed data with no
		/// arguments; any native exception is rethrown on the next step.
		/// </summary>
		[CachedScanResults(RefRangeStart = 213921, RefRangeEnd = 213924, XrefRangeStart = 213844, XrefRangeEnd = 213921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* parameters = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)parameters, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed value, such as one returned from another native call.
		/// </summary>
		public _JumpTo_d__44(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Chains to the pointer constructor with a newly allocated native box of this class; no
		/// native constructor runs for the value type.
		/// </summary>
		public _JumpTo_d__44()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_JumpTo_d__44>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Read-only: the static value is copied from native static storage into a local by
	/// il2cpp_field_static_get_value on every get.
	/// </summary>
	public static unsafe int PAUSE_BossCI
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PAUSE_BossCI, &value);
			return value;
		}
	}

	/// <summary>
	/// Same static read as PAUSE_BossCI; the PAUSE_ values are never written from managed code
	/// here.
	/// </summary>
	public static unsafe int PAUSE_FlowChart
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PAUSE_FlowChart, &value);
			return value;
		}
	}

	public static unsafe int PAUSE_Time
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PAUSE_Time, &value);
			return value;
		}
	}

	public static unsafe int PAUSE_Esc
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PAUSE_Esc, &value);
			return value;
		}
	}

	public static unsafe int PAUSE_GM
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PAUSE_GM, &value);
			return value;
		}
	}

	public static unsafe int PAUSE_Confirm
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PAUSE_Confirm, &value);
			return value;
		}
	}

	/// <summary>
	/// Each get builds a new managed string from the native string pointer; each set builds a new
	/// native string and stores it through the write barrier.
	/// </summary>
	public unsafe string _guidanceKey
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guidanceKey)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guidanceKey)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Instance bool read and written in place at the field's runtime-reported offset.
	/// </summary>
	public unsafe bool _isGuidance
	{
		get
		{
			return *(bool*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isGuidance));
		}
		set
		{
			*(bool*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isGuidance)) = value;
		}
	}

	public unsafe bool _tickLongPress
	{
		get
		{
			return *(bool*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tickLongPress));
		}
		set
		{
			*(bool*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tickLongPress)) = value;
		}
	}

	public unsafe bool _isHideUI
	{
		get
		{
			return *(bool*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isHideUI));
		}
		set
		{
			*(bool*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isHideUI)) = value;
		}
	}

	/// <summary>
	/// An int counter read and written directly; values are whatever native code last stored.
	/// </summary>
	public unsafe int _preFrameCount
	{
		get
		{
			return *(int*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preFrameCount));
		}
		set
		{
			*(int*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preFrameCount)) = value;
		}
	}

	/// <summary>
	/// A float stored in place on the instance; TickDownTime below is the only other float among
	/// these fields, and it is static.
	/// </summary>
	public unsafe float _lastClickTime
	{
		get
		{
			return *(float*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastClickTime));
		}
		set
		{
			*(float*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastClickTime)) = value;
		}
	}

	/// <summary>
	/// Static float read the same way as the PAUSE_ values, with no setter.
	/// </summary>
	public static unsafe float TickDownTime
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TickDownTime, &value);
			return value;
		}
	}
}
