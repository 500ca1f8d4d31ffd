/*
 * Gives managed code access to the runtime's UIManager object: no member here runs UI logic of its
 * own, each one either reads or writes a field of the native object or forwards a call into the
 * IL2CPP runtime. The static constructor first resolves the class pointer, then looks up field
 * handles by name and method handles by token. Properties add a field's byte offset to the
 * object's native address, and methods pass argument pointers to il2cpp_runtime_invoke and rethrow
 * any runtime exception as a managed one. Generic methods get a handle per type argument from the
 * MethodInfoStoreGeneric classes, which build it from the open handle the static constructor
 * stored. The three nested classes expose the state, builder and awaiter fields of async
 * state-machine structs whose builder types match the return types of Load, OpenUITask and
 * CreateUI.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

namespace Il2Cpp;

/// <summary>
/// A managed instance holds only a pointer to a native object through its base, so every value read
/// here comes from the runtime object at the moment of the read, and two wrappers around the same
/// pointer see the same state.
/// </summary>
public class UIManager : ManagerSingleton<UIManager>
{
	/// <summary>
	/// Proxy for a boxed state-machine struct. Field offsets are added to the boxed object's
	/// address, while MoveNext and SetStateMachine unbox first and pass the address of the struct
	/// data as the instance.
	/// </summary>
	[ObfuscatedName("UIManager+<Load>d__15")]
	public sealed class _Load_d__15 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle of the integer state field, resolved once in the static constructor; each
		/// property access turns it into a byte offset again.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle of the non-generic UniTask builder field that the getter below reads.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Handle of the field holding an awaiter of UniTask&lt;GameObject&gt;.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Runtime method handle for the struct's MoveNext, looked up by metadata token rather than
		/// by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Runtime method handle for SetStateMachine, also looked up by token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Reads and writes the four bytes at the object address plus the field offset; no write
		/// barrier is used because an int holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Has only a getter. il2cpp_value_box copies the builder's bytes into a new boxed object,
		/// so the returned wrapper is a snapshot and changes made through it do not reach the state
		/// machine.
		/// </summary>
		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
			}
		}

		/// <summary>
		/// Like the builder, the awaiter is boxed from the field address, so the caller gets a copy
		/// taken at the time of the read.
		/// </summary>
		public unsafe UniTask<GameObject>.Awaiter __u__1
		{
			get
			{
				return new UniTask<GameObject>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<GameObject>.Awaiter>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
			}
		}

		/// <summary>
		/// Order matters here: the nested class pointer must be stored and initialised before any
		/// field or method lookup, because each lookup takes that pointer as input.
		/// </summary>
		static _Load_d__15()
		{
			// Finds the nested type by its runtime name under UIManager's class pointer, so that
			// pointer has to be set already.
			Il2CppClassPointerStore<_Load_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIManager>.NativeClassPtr, "<Load>d__15");
			// Runs the runtime class initialiser now, so static state is ready before MoveNext or
			// a field accessor touches the class.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Load_d__15>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__15>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__15>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__15>.NativeClassPtr, "<>u__1");
			// The two token lookups fill the handles that MoveNext and SetStateMachine pass to
			// il2cpp_runtime_invoke.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Load_d__15>.NativeClassPtr, 100668499);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Load_d__15>.NativeClassPtr, 100668500);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or copying anything.
		/// </summary>
		public _Load_d__15(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the struct's class; no runtime constructor is invoked
		/// afterwards.
		/// </summary>
		public _Load_d__15()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Load_d__15>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Advances the state machine. The handle is invoked with the unboxed data address as the
		/// instance and no arguments; a nonzero exception pointer is turned into a managed
		/// exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 198161, RefRangeEnd = 198163, XrefRangeStart = 198133, XrefRangeEnd = 198161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe void MoveNext()
		{
			// Unboxing is needed because a value type's methods expect a pointer to the struct
			// data, not to the box header.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			if ((nint)exc != 0)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Passes one argument through a stack-allocated array of pointers; a null stateMachine
		/// becomes a zero pointer rather than failing on this side.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
			if ((IntPtr)exc != nint.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}

	/// <summary>
	/// Same layout as the Load proxy, closed over a panel type T, with two extra reference fields
	/// for the owning UIManager and the callback, and an awaiter of UniTask&lt;T&gt;.
	/// </summary>
	[ObfuscatedName("UIManager+<OpenUITask>d__22`1")]
	public sealed class _OpenUITask_d__22<T> : Il2CppSystem.ValueType where T : UIPanel
	{
		/// <summary>
		/// Handle of the state field, which is resolved separately for each closed T.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Handle of the field that holds the owning UIManager instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle of the callback field, whose type is Il2CppSystem.Action&lt;T&gt;.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_callback;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Direct four-byte access at the state field's offset, as in the non-generic proxy.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the void-task builder; writes through the copy are not seen by
		/// the state machine.
		/// </summary>
		public unsafe AsyncUniTaskVoidMethodBuilder __t__builder
		{
			get
			{
				return new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
			}
		}

		/// <summary>
		/// Reference field: a stored zero pointer maps to null, otherwise the pointer is wrapped
		/// through Il2CppObjectPool.
		/// </summary>
		public unsafe UIManager __4__this
		{
			get
			{
				// Reads the raw object pointer stored in the field, which is zero when the field
				// is empty.
				nint arg = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return ((nint)arg == (nint)0) ? null : Il2CppObjectPool.Get<UIManager>((arg));
			}
			set
			{
				// The setter goes through il2cpp_gc_wbarrier_set_field instead of a raw store, so
				// the garbage collector records the new reference; a plain pointer write would
				// skip that.
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same null and write-barrier handling as __4__this, typed as an Action over the closed T.
		/// </summary>
		public unsafe Il2CppSystem.Action<T> callback
		{
			get
			{
				nint arg = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
				return ((nint)arg == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<T>>((arg));
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter of UniTask&lt;T&gt;, boxed from the field address, so the caller gets a copy.
		/// </summary>
		public unsafe UniTask<T>.Awaiter __u__1
		{
			get
			{
				return new UniTask<T>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<T>.Awaiter>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
			}
		}

		/// <summary>
		/// Runs once per closed T, so for example two panel types get two separate class pointers
		/// and two separate sets of handles.
		/// </summary>
		static _OpenUITask_d__22()
		{
			// Closes the open runtime type: it finds the nested generic type by its arity-suffixed
			// name, turns it into a reflection Type, applies MakeGenericType with T's Type, and
			// converts the resulting TypeHandle back into a class pointer. This requires T's class
			// pointer to be set already.
			Il2CppClassPointerStore<_OpenUITask_d__22<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIManager>.NativeClassPtr, "<OpenUITask>d__22`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// The closed class is initialised before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OpenUITask_d__22<T>>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenUITask_d__22<T>>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenUITask_d__22<T>>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenUITask_d__22<T>>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenUITask_d__22<T>>.NativeClassPtr, "callback");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenUITask_d__22<T>>.NativeClassPtr, "<>u__1");
			// Method handles come from the closed class, so the tokens resolve to the
			// instantiation for this T.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenUITask_d__22<T>>.NativeClassPtr, 100668501);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenUITask_d__22<T>>.NativeClassPtr, 100668502);
		}

		/// <summary>
		/// Invokes MoveNext on the unboxed data of this T-specific struct and rethrows any runtime
		/// exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198163, XrefRangeEnd = 198196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			if ((nint)exc != 0)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Hands the stateMachine pointer to the runtime as the only argument; null passes as zero.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
			if ((IntPtr)exc != nint.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Wraps an existing boxed instance.
		/// </summary>
		public _OpenUITask_d__22(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zeroed box of the closed class without calling a runtime constructor.
		/// </summary>
		public _OpenUITask_d__22()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OpenUITask_d__22<T>>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// State-machine proxy closed over T with a UniTask&lt;T&gt; builder, but its awaiter field is
	/// typed for UniTask&lt;GameObject&gt;, not for T.
	/// </summary>
	[ObfuscatedName("UIManager+<CreateUI>d__29`1")]
	public sealed class _CreateUI_d__29<T> : Il2CppSystem.ValueType where T : UIPanel
	{
		/// <summary>
		/// Handle of the state field for the closed class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle of the GameObject awaiter field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Raw four-byte access, the same as in the other two proxies.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the generic builder, whose type parameter is taken from T.
		/// </summary>
		public unsafe AsyncUniTaskMethodBuilder<T> __t__builder
		{
			get
			{
				return new AsyncUniTaskMethodBuilder<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder<T>>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
			}
		}

		/// <summary>
		/// Null-mapped getter and write-barrier setter for the owning UIManager reference.
		/// </summary>
		public unsafe UIManager __4__this
		{
			get
			{
				nint arg = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return ((nint)arg == (nint)0) ? null : Il2CppObjectPool.Get<UIManager>((arg));
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The awaiter is typed UniTask&lt;GameObject&gt;.Awaiter no matter what T is.
		/// </summary>
		public unsafe UniTask<GameObject>.Awaiter __u__1
		{
			get
			{
				return new UniTask<GameObject>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<GameObject>.Awaiter>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
			}
		}

		/// <summary>
		/// Per-T initialisation, run in the same order as in the OpenUITask proxy.
		/// </summary>
		static _CreateUI_d__29()
		{
			// Builds the closed class by applying T to the open nested type found by name.
			Il2CppClassPointerStore<_CreateUI_d__29<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIManager>.NativeClassPtr, "<CreateUI>d__29`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CreateUI_d__29<T>>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateUI_d__29<T>>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateUI_d__29<T>>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateUI_d__29<T>>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateUI_d__29<T>>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateUI_d__29<T>>.NativeClassPtr, 100668503);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateUI_d__29<T>>.NativeClassPtr, 100668504);
		}

		/// <summary>
		/// Forwards MoveNext to the runtime method for this closed T, with the unboxed struct as
		/// the instance.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198196, XrefRangeEnd = 198264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			if ((nint)exc != 0)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Forwards SetStateMachine with its single pointer argument.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198264, XrefRangeEnd = 198266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
			if ((IntPtr)exc != nint.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Wraps an existing native box.
		/// </summary>
		public _CreateUI_d__29(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates an empty box of the closed class.
		/// </summary>
		public _CreateUI_d__29()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_CreateUI_d__29<T>>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Holds one closed method handle per T. The static initialiser runs the first time a given T
	/// is used: it wraps the open GetUI handle in a reflection MethodInfo, calls MakeGenericMethod
	/// with T's Type, and converts the result back into a method pointer that later calls reuse.
	/// Reading the open handle touches a static field of UIManager, so UIManager's static
	/// constructor runs first.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetUI_Public_T_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetUI_Public_T_0, Il2CppClassPointerStore<UIManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Per-T closed handle for GetOrAdd, built the same way from its open handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetOrAdd_Private_T_GameObject_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetOrAdd_Private_T_GameObject_0, Il2CppClassPointerStore<UIManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Per-T closed handle for OpenUI.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_OpenUI_Public_Void_Action_1_T_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_OpenUI_Public_Void_Action_1_T_0, Il2CppClassPointerStore<UIManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Per-T closed handle for OpenUITask.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_OpenUITask_Private_UniTaskVoid_Action_1_T_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_OpenUITask_Private_UniTaskVoid_Action_1_T_0, Il2CppClassPointerStore<UIManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Per-T closed handle for Close.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Close_Public_Void_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Close_Public_Void_0, Il2CppClassPointerStore<UIManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Per-T closed handle for CreateUI.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CreateUI_Private_UniTask_1_T_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateUI_Private_UniTask_1_T_0, Il2CppClassPointerStore<UIManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Field handles resolved by name in the static constructor; each property below adds the
	/// matching offset to the object address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OpenUIEvent;

	private static readonly nint NativeFieldInfoPtr_CloseUIEvent;

	private static readonly nint NativeFieldInfoPtr_uiConfigs;

	private static readonly nint NativeFieldInfoPtr_allUI;

	private static readonly nint NativeFieldInfoPtr_openedPlaneUI;

	/// <summary>
	/// Handle of the stored field behind curPlaneUI, named "&lt;curPlaneUI&gt;k__BackingField" in
	/// the runtime.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__curPlaneUI_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_activeSceneUI;

	/// <summary>
	/// Handle of the stored field behind OpenCount.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__OpenCount_k__BackingField;

	/// <summary>
	/// Accessor handles: the curPlaneUI and OpenCount properties call these rather than reading the
	/// stored fields.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_curPlaneUI_Public_get_UIPanel_0;

	private static readonly nint NativeMethodInfoPtr_set_curPlaneUI_Private_set_Void_UIPanel_0;

	private static readonly nint NativeMethodInfoPtr_get_OpenCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_OpenCount_Private_set_Void_Int32_0;

	/// <summary>
	/// Handle of the parameterless Release, invoked through virtual dispatch; it is a different
	/// token from the Release(UIPanel) handle below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Release_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Load_Public_UniTask_0;

	private static readonly nint NativeMethodInfoPtr_AddUI_Public_Void_UIPanel_0;

	private static readonly nint NativeMethodInfoPtr_Release_Public_Void_UIPanel_0;

	/// <summary>
	/// Open generic handle; it is only used by the store class, which closes it over T before any
	/// call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetUI_Public_T_0;

	/// <summary>
	/// Open handle for GetOrAdd, closed per T by its store class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetOrAdd_Private_T_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_OnOpen_Public_Void_UIPanel_0;

	/// <summary>
	/// Open handles for OpenUI and OpenUITask, each closed per T by its store class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OpenUI_Public_Void_Action_1_T_0;

	private static readonly nint NativeMethodInfoPtr_OpenUITask_Private_UniTaskVoid_Action_1_T_0;

	private static readonly nint NativeMethodInfoPtr_CloseCurUI_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetCurrentUI_Public_Void_UIPanel_0;

	private static readonly nint NativeMethodInfoPtr_UnSetCurrentUI_Public_Void_UIPanel_0;

	private static readonly nint NativeMethodInfoPtr_OnClose_Public_Void_UIPanel_0;

	private static readonly nint NativeMethodInfoPtr_EnableLastUI_Public_Void_0;

	/// <summary>
	/// Open handles for Close and CreateUI, closed per T by their store classes.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CreateUI_Private_UniTask_1_T_0;

	/// <summary>
	/// Handle of the runtime constructor, which the parameterless constructor invokes after
	/// allocating.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through the runtime's accessor methods rather than the offset, whereas
	/// _curPlaneUI_k__BackingField reads and writes the stored field directly.
	/// </summary>
	public unsafe UIPanel curPlaneUI
	{
		[CachedScanResults(RefRangeStart = 4533, RefRangeEnd = 4534, XrefRangeStart = 4533, XrefRangeEnd = 4534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			// A zero result means no panel and is returned as null; otherwise the pointer is
			// wrapped through the pool.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_curPlaneUI_Public_get_UIPanel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if ((nint)exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return ((nint)result == (nint)0) ? null : Il2CppObjectPool.Get<UIPanel>((result));
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			// The value is passed as the only argument, and a null panel becomes a zero pointer.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_curPlaneUI_Private_set_Void_UIPanel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			if ((nint)exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}

	/// <summary>
	/// Read-only here. The runtime getter returns its int boxed, so the result is unboxed and four
	/// bytes are read; for example, a boxed 3 comes back as 3.
	/// </summary>
	public unsafe int OpenCount
	{
		[CachedScanResults(RefRangeStart = 175584, RefRangeEnd = 175588, XrefRangeStart = 175584, XrefRangeEnd = 175588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OpenCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if ((nint)exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reference field holding a UnityEvent over UIPanel; the getter maps a zero pointer to null
	/// and the setter uses the GC write barrier.
	/// </summary>
	public unsafe UnityEvent<UIPanel> OpenUIEvent
	{
		get
		{
			nint arg = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenUIEvent));
			return ((nint)arg == (nint)0) ? null : Il2CppObjectPool.Get<UnityEvent<UIPanel>>((arg));
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenUIEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same field pattern as OpenUIEvent, for the CloseUIEvent field.
	/// </summary>
	public unsafe UnityEvent<UIPanel> CloseUIEvent
	{
		get
		{
			nint arg = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseUIEvent));
			return ((nint)arg == (nint)0) ? null : Il2CppObjectPool.Get<UnityEvent<UIPanel>>((arg));
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseUIEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary keyed by Il2CppSystem.Type with UIAttribute values, read and written directly at
	/// its field offset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, UIAttribute> uiConfigs
	{
		get
		{
			nint arg = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiConfigs));
			return ((nint)arg == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, UIAttribute>>((arg));
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiConfigs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary from Il2CppSystem.Type to UIPanel, accessed through its field offset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, UIPanel> allUI
	{
		get
		{
			nint arg = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allUI));
			return ((nint)arg == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, UIPanel>>((arg));
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allUI), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of UIPanel stored in the openedPlaneUI field; the getter returns the runtime list
	/// itself, so changes made through it affect the native object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UIPanel> openedPlaneUI
	{
		get
		{
			nint arg = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openedPlaneUI));
			return ((nint)arg == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UIPanel>>((arg));
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openedPlaneUI), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the stored curPlaneUI field; unlike the curPlaneUI property, no runtime
	/// accessor method runs.
	/// </summary>
	public unsafe UIPanel _curPlaneUI_k__BackingField
	{
		get
		{
			nint arg = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curPlaneUI_k__BackingField));
			return ((nint)arg == (nint)0) ? null : Il2CppObjectPool.Get<UIPanel>((arg));
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curPlaneUI_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of UIPanel in the activeSceneUI field, with the same null mapping and write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UIPanel> activeSceneUI
	{
		get
		{
			nint arg = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeSceneUI));
			return ((nint)arg == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UIPanel>>((arg));
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeSceneUI), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the stored OpenCount int. Writing here changes the value that the OpenCount
	/// getter returns without calling any runtime setter.
	/// </summary>
	public unsafe int _OpenCount_k__BackingField
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OpenCount_k__BackingField));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OpenCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native UIManager without allocating one.
	/// </summary>
	public UIManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// All later lookups depend on the first step: the class is found by assembly, an empty
	/// namespace and its name, then initialised, and only then are field handles read by name and
	/// method handles by token.
	/// </summary>
	static UIManager()
	{
		Il2CppClassPointerStore<UIManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIManager");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIManager>.NativeClassPtr);
		// Field names must match the runtime's field names exactly, including compiler-style names
		// such as "<OpenCount>k__BackingField".
		NativeFieldInfoPtr_OpenUIEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManager>.NativeClassPtr, "OpenUIEvent");
		NativeFieldInfoPtr_CloseUIEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManager>.NativeClassPtr, "CloseUIEvent");
		NativeFieldInfoPtr_uiConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManager>.NativeClassPtr, "uiConfigs");
		NativeFieldInfoPtr_allUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManager>.NativeClassPtr, "allUI");
		NativeFieldInfoPtr_openedPlaneUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManager>.NativeClassPtr, "openedPlaneUI");
		NativeFieldInfoPtr__curPlaneUI_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManager>.NativeClassPtr, "<curPlaneUI>k__BackingField");
		NativeFieldInfoPtr_activeSceneUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManager>.NativeClassPtr, "activeSceneUI");
		NativeFieldInfoPtr__OpenCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManager>.NativeClassPtr, "<OpenCount>k__BackingField");
		// Method handles are taken by token, in the same order the fields above them are declared.
		NativeMethodInfoPtr_get_curPlaneUI_Public_get_UIPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManager>.NativeClassPtr, 100668478);
		NativeMethodInfoPtr_set_curPlaneUI_Private_set_Void_UIPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManager>.NativeClassPtr, 100668479);
		NativeMethodInfoPtr_get_OpenCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManager>.NativeClassPtr, 100668480);
		NativeMethodInfoPtr_set_OpenCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManager>.NativeClassPtr, 100668481);
		NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManager>.NativeClassPtr, 100668482);
		NativeMethodInfoPtr_Load_Public_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManager>.NativeClassPtr, 100668483);
		NativeMethodInfoPtr_AddUI_Public_Void_UIPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManager>.NativeClassPtr, 100668484);
		NativeMethodInfoPtr_Release_Public_Void_UIPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManager>.NativeClassPtr, 100668485);
		NativeMethodInfoPtr_GetUI_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManager>.NativeClassPtr, 100668486);
		NativeMethodInfoPtr_GetOrAdd_Private_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManager>.NativeClassPtr, 100668487);
		NativeMethodInfoPtr_OnOpen_Public_Void_UIPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManager>.NativeClassPtr, 100668488);
		NativeMethodInfoPtr_OpenUI_Public_Void_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManager>.NativeClassPtr, 100668489);
		NativeMethodInfoPtr_OpenUITask_Private_UniTaskVoid_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManager>.NativeClassPtr, 100668490);
		NativeMethodInfoPtr_CloseCurUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManager>.NativeClassPtr, 100668491);
		NativeMethodInfoPtr_SetCurrentUI_Public_Void_UIPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManager>.NativeClassPtr, 100668492);
		NativeMethodInfoPtr_UnSetCurrentUI_Public_Void_UIPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManager>.NativeClassPtr, 100668493);
		NativeMethodInfoPtr_OnClose_Public_Void_UIPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManager>.NativeClassPtr, 100668494);
		NativeMethodInfoPtr_EnableLastUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManager>.NativeClassPtr, 100668495);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManager>.NativeClassPtr, 100668496);
		NativeMethodInfoPtr_CreateUI_Private_UniTask_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManager>.NativeClassPtr, 100668497);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManager>.NativeClassPtr, 100668498);
	}

	/// <summary>
	/// The this(...) chain allocates the native object and wraps it first; the body then runs the
	/// runtime constructor on it, and any exception it throws is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198719, XrefRangeEnd = 198763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIManager>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if ((IntPtr)exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Looks up the override for the object's runtime class with il2cpp_object_get_virtual_method,
	/// so an override in a subclass is the one invoked. It takes no arguments and is separate from
	/// Release(UIPanel).
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198266, XrefRangeEnd = 198313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Release()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if ((nint)exc != 0)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The returned UniTask wraps the pointer the runtime returned; the exception check runs before
	/// the wrapper is built.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 198317, RefRangeEnd = 198318, XrefRangeStart = 198313, XrefRangeEnd = 198317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTask Load()
	{
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if ((nint)exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		return new UniTask(result);
	}

	/// <summary>
	/// Passes the panel as the only argument; a null panel is sent as a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198318, XrefRangeEnd = 198335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddUI(UIPanel ui)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(ui);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddUI_Public_Void_UIPanel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if ((nint)exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// A direct, non-virtual call to the one-argument overload, with the panel as its argument.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 198387, RefRangeEnd = 198390, XrefRangeStart = 198335, XrefRangeEnd = 198387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Release(UIPanel ui)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(ui);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Void_UIPanel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if ((nint)exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Uses the handle closed over T from the store class, so each panel type is resolved once and
	/// reused after that.
	/// </summary>
	[CallerCount(109)]
	[CachedScanResults(RefRangeStart = 198418, RefRangeEnd = 198527, XrefRangeStart = 198390, XrefRangeEnd = 198418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T GetUI<T>() where T : UIPanel
	{
		nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetUI_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if ((nint)exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		// The raw result pointer is converted to the managed T through PointerToValueGeneric.
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}

	/// <summary>
	/// Sends the GameObject as the only argument to the method closed over T and converts the
	/// returned pointer to T.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198527, XrefRangeEnd = 198529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe T GetOrAdd<T>(GameObject go) where T : UIPanel
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(go);
		nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetOrAdd_Private_T_GameObject_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if ((nint)exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}

	/// <summary>
	/// Forwards the panel to the runtime OnOpen method; a null panel becomes a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198529, XrefRangeEnd = 198550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnOpen(UIPanel ui)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(ui);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOpen_Public_Void_UIPanel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if ((IntPtr)exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The callback is optional: when it is left null, a zero pointer is passed. The call uses the
	/// handle closed over T.
	/// </summary>
	[CachedScanResults(RefRangeStart = 198555, RefRangeEnd = 198613, XrefRangeStart = 198550, XrefRangeEnd = 198555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(58)]
	public unsafe void OpenUI<T>(Il2CppSystem.Action<T> callback = null) where T : UIPanel
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_OpenUI_Public_Void_Action_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if ((nint)exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Invokes the method closed over T, passing the callback or zero.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198613, XrefRangeEnd = 198617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UniTaskVoid OpenUITask<T>(Il2CppSystem.Action<T> callback = null) where T : UIPanel
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(callback);
		nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_OpenUITask_Private_UniTaskVoid_Action_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if ((IntPtr)exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		// The runtime returns a boxed UniTaskVoid; unboxing and dereferencing copies the struct
		// into the managed return value.
		return *(UniTaskVoid*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Invokes the runtime method with no arguments and rethrows any exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198617, XrefRangeEnd = 198622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void CloseCurUI()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseCurUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if ((nint)exc != 0)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Single-argument forward of the panel to SetCurrentUI.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198622, XrefRangeEnd = 198644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCurrentUI(UIPanel ui)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(ui);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCurrentUI_Public_Void_UIPanel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if ((nint)exc != 0)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Single-argument forward of the panel to UnSetCurrentUI.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198644, XrefRangeEnd = 198649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void UnSetCurrentUI(UIPanel ui)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(ui);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnSetCurrentUI_Public_Void_UIPanel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if ((nint)exc != 0)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Forwards closeUI as the only argument; a null value passes as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198649, XrefRangeEnd = 198655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClose(UIPanel closeUI)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(closeUI);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClose_Public_Void_UIPanel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if ((nint)exc != 0)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Forwards the call with no arguments and rethrows any runtime exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198655, XrefRangeEnd = 198665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void EnableLastUI()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableLastUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if ((nint)exc != 0)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Needs no arguments because the panel type comes from the handle closed over T.
	/// </summary>
	[CachedScanResults(RefRangeStart = 198673, RefRangeEnd = 198712, XrefRangeStart = 198665, XrefRangeEnd = 198673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(39)]
	public unsafe void Close<T>() where T : UIPanel
	{
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Close_Public_Void_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if ((nint)exc != 0)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Invokes the method closed over T and wraps the returned pointer in a UniTask&lt;T&gt;.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198712, XrefRangeEnd = 198719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UniTask<T> CreateUI<T>() where T : UIPanel
	{
		nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_CreateUI_Private_UniTask_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if ((nint)exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		// The wrapper is built only after the exception check, so a failed call never returns a
		// task.
		return new UniTask<T>(result);
	}
}
