/*
 * Gives managed code access to a native IL2CPP Fungus command: every member forwards to the native
 * runtime and holds no logic of its own. The static constructor resolves the native class, its
 * battleResult field and its method handles once. Properties then read or write raw memory at the
 * field's offset inside the native object. Methods call through il2cpp_runtime_invoke and turn any
 * native exception into an Il2CppException. A nested proxy exposes the state of the native async
 * state machine behind OnExecuteAsync, and it finds its fields the same way. Each instance must
 * wrap a non-null native object before any member is used.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

namespace Il2CppFungus;

public class SettleResult : Command
{
	/// <summary>
	/// Handle to the native battleResult field; the property asks the runtime for its byte offset
	/// on every access instead of caching it.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_battleResult;

	/// <summary>
	/// Method handles are resolved once in the static constructor and stay fixed for the process,
	/// since they are static readonly.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnExecuteAsync_Private_UniTaskVoid_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SettleResult()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// reads it back from Il2CppClassPointerStore.
		Il2CppClassPointerStore<SettleResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "SettleResult");
		// Runs the native class's static initializer so its native static state is ready before
		// any instance member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettleResult>.NativeClassPtr);
		NativeFieldInfoPtr_battleResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettleResult>.NativeClassPtr, "battleResult");
		// Methods are resolved by metadata token rather than by name, so these numbers must match
		// the loaded native assembly.
		NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettleResult>.NativeClassPtr, 100678921);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettleResult>.NativeClassPtr, 100678922);
		NativeMethodInfoPtr_OnExecuteAsync_Private_UniTaskVoid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettleResult>.NativeClassPtr, 100678923);
		NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettleResult>.NativeClassPtr, 100678924);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettleResult>.NativeClassPtr, 100678925);
	}

	public override unsafe bool IsWaitForFinish
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any native call if this proxy does not wrap a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The handle is resolved against the object's actual native class, so a subclass
			// override runs instead of this class's own version.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A non-zero exc means the native call threw; it is rethrown as a managed exception
			// and the result is never read.
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// The native invoke returns value types boxed, so the bool is read from the unboxed
			// payload.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Il2Cpp.BattleResult battleResult
	{
		get
		{
			// The value is stored inline in the native object, so it is read straight from object
			// address plus field offset, with no boxing or object pool.
			return *(Il2Cpp.BattleResult*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleResult));
		}
		// Writes in place without a GC write barrier; that is enough only because the field holds
		// a value, not a reference.
		set
		{
			*(Il2Cpp.BattleResult*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleResult)) = value;
		}
	}

	/// <summary>
	/// Proxy over the native state machine that drives OnExecuteAsync; natively it is a value type,
	/// so its methods pass the unboxed payload as the instance.
	/// </summary>
	[ObfuscatedName("Fungus.SettleResult+<OnExecuteAsync>d__4")]
	public sealed class _OnExecuteAsync_d__4 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Current step of the state machine, read and written directly at its field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Each read boxes the builder found at the field address into a new native object, so the
		/// returned wrapper is a snapshot, not a live view of the field.
		/// </summary>
		public AsyncUniTaskVoidMethodBuilder __t__builder => new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));

		public unsafe SettleResult __4__this
		{
			get
			{
				// The field holds a reference, so the stored pointer is mapped to a managed
				// wrapper from the object pool; a zero pointer gives null.
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (SettleResult)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SettleResult>(intPtr));
			}
			set
			{
				// Reference stores go through the GC write barrier so the native collector sees
				// the new reference; assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter copied in and out by pointer, since it is stored inline like battleResult.
		/// </summary>
		public unsafe YieldAwaitable.Awaiter __u__1
		{
			get
			{
				return *(YieldAwaitable.Awaiter*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
			}
			set
			{
				*(YieldAwaitable.Awaiter*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
			}
		}

		/// <summary>
		/// Read-only, and returned as a boxed snapshot in the same way as the builder.
		/// </summary>
		public UniTask.Awaiter __u__2 => new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2))));

		static _OnExecuteAsync_d__4()
		{
			// The nested class is looked up by its native name under the outer class pointer,
			// which must already have been set.
			Il2CppClassPointerStore<_OnExecuteAsync_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SettleResult>.NativeClassPtr, "<OnExecuteAsync>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnExecuteAsync_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnExecuteAsync_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnExecuteAsync_d__4>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnExecuteAsync_d__4>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnExecuteAsync_d__4>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnExecuteAsync_d__4>.NativeClassPtr, "<>u__2");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnExecuteAsync_d__4>.NativeClassPtr, 100678926);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnExecuteAsync_d__4>.NativeClassPtr, 100678927);
		}

		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 308530, RefRangeEnd = 308531, XrefRangeStart = 308521, XrefRangeEnd = 308530)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method handle is used directly with no virtual lookup, and the unboxed data
			// pointer is passed as the instance, because the state machine is a value type.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native invoke takes its arguments as an array of pointers; the single slot holds
			// the state machine's native pointer, or zero for null.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating or running any native code.
		/// </summary>
		public _OnExecuteAsync_d__4(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object without running a native constructor, so its fields
		/// start at the runtime's zeroed defaults.
		/// </summary>
		public _OnExecuteAsync_d__4()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnExecuteAsync_d__4>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Dispatches through the native virtual slot so the override of the object's real class runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308531, XrefRangeEnd = 308537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308537, XrefRangeEnd = 308542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTaskVoid OnExecuteAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The handle is invoked directly, with no virtual lookup, and the returned UniTaskVoid
		// comes back boxed and is copied out of the box.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExecuteAsync_Private_UniTaskVoid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
		return *(UniTaskVoid*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Color GetButtonColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolved virtually like OnExecute; the Color struct comes back boxed and is read from
		// its unboxed payload.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
		return *(Color*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The pointer constructor allocates the native object first, and only then is the native
	/// constructor run on it; if that throws, the exception propagates out of this constructor.
	/// </summary>
	[CallerCount(73)]
	[CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SettleResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettleResult>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor.
	/// </summary>
	public SettleResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
