/*
 * Exposes a native IL2CPP class, GameObjectPool, to managed code by reading and writing its fields
 * in place and invoking its native methods. The static constructor resolves the class pointer,
 * every field handle and every method handle once, and every member below depends on those
 * handles. Field properties find a field's address by adding the runtime field offset to the
 * native object pointer. Method wrappers pack their arguments into a stack array, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. Three nested types
 * expose the async state machines of the DelayedSpawn overloads in the same way, and forward their
 * two methods to native code.
 */
using UnityEngine;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2Cpp;

public class GameObjectPool : BaseObject
{
	/// <summary>
	/// Static string field of the native class. The getter asks the runtime to copy the field's
	/// reference into a local and converts that native string into a managed one, so each read
	/// builds a new managed string. The setter turns the managed value into a native string and
	/// stores it through the static-field API.
	/// </summary>
	public static unsafe string _ObjectpoolMonitor
	{
		get
		{
			nint value;
			// The local's address goes to the runtime, which writes the pointer-sized string
			// reference into it. A plain read would not work here because static fields do not
			// live at an offset from any instance.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ObjectpoolMonitor, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ObjectpoolMonitor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Wraps the native value-type state machine behind DelayedSpawn with a duration only.
	/// Instances stand for boxed copies of that struct. Every accessor therefore starts from the
	/// box pointer, and the two methods unbox it before invoking.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("GameObjectPool+<DelayedSpawn>d__16")]
	public sealed class _DelayedSpawn_d__16 : ValueType
	{
		/// <summary>
		/// Field and method handles for the state machine, filled by the static constructor below.
		/// The accessors turn a field handle into a byte offset on every call instead of caching
		/// the offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_duration;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// State slot of the machine, read and written as a raw int at box pointer plus field
		/// offset. Il2CppObjectBaseToPtrNotNull rejects a wrapper that has no native object before
		/// any memory is touched.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxes the builder struct found at the field address into a new native object and wraps
		/// that. Boxing copies the bytes, so changes made through the returned wrapper do not reach
		/// the field itself, and there is no setter.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// Delay passed to DelayedSpawn, stored as a raw float in the machine.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
			}
		}

		/// <summary>
		/// Reference back to the owning pool. A zero pointer maps to null. Otherwise the pointer
		/// goes to Il2CppObjectPool to get a managed wrapper of the right type.
		/// </summary>
		public unsafe GameObjectPool __4__this
		{
			get
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<GameObjectPool>(value);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier rather than a raw pointer
				// write, so the collector learns about the new reference. A null value becomes
				// pointer zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter for the awaited UniTask, boxed from the field bytes in the same way as the
		/// builder. It is read-only, and the result is a copy.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// The nested class is located by name under GameObjectPool's class pointer, so the outer
		/// class pointer must already be resolved. The class is initialised before any field
		/// lookup. The field lookups use the native field names, and the two methods are found by
		/// metadata token.
		/// </summary>
		static _DelayedSpawn_d__16()
		{
			Il2CppClassPointerStore<_DelayedSpawn_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, "<DelayedSpawn>d__16");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DelayedSpawn_d__16>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayedSpawn_d__16>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayedSpawn_d__16>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayedSpawn_d__16>.NativeClassPtr, "duration");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayedSpawn_d__16>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayedSpawn_d__16>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayedSpawn_d__16>.NativeClassPtr, 100668539);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayedSpawn_d__16>.NativeClassPtr, 100668540);
		}

		/// <summary>
		/// Runs one step of the native state machine. The first call only checks for a native
		/// object. The second call's result is unboxed because a value-type instance method takes a
		/// pointer to the struct data, not to the box. No arguments are passed (null array), and a
		/// non-zero exception pointer in arg is rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199167, XrefRangeEnd = 199184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Forwards SetStateMachine with a one-slot argument array that holds the native pointer of
		/// stateMachine. A null argument is passed as zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = default(nint);
			void** obj = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), obj, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Wraps an existing native box without allocating anything.
		/// </summary>
		public _DelayedSpawn_d__16(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of the state-machine class and wraps it.
		/// </summary>
		public _DelayedSpawn_d__16()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_DelayedSpawn_d__16>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Same layout and forwarding as the duration-only machine, plus a spawn position field. It
	/// backs the DelayedSpawn overload that takes a position.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("GameObjectPool+<DelayedSpawn>d__17")]
	public sealed class _DelayedSpawn_d__17 : ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_duration;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the spawnPosition field, resolved in the static constructor by that exact
		/// name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_spawnPosition;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe float duration
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
			}
		}

		public unsafe GameObjectPool __4__this
		{
			get
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<GameObjectPool>(value);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Spawn position read and written as a whole Vector3 through a typed pointer. This relies
		/// on the managed Vector3 having the same three-float layout as the native field.
		/// </summary>
		public unsafe Vector3 spawnPosition
		{
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnPosition));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnPosition)) = value;
			}
		}

		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// Same resolution order as the duration-only machine: outer class pointer, then nested
		/// class lookup, then class init, then fields by name, then methods by token.
		/// </summary>
		static _DelayedSpawn_d__17()
		{
			Il2CppClassPointerStore<_DelayedSpawn_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, "<DelayedSpawn>d__17");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DelayedSpawn_d__17>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayedSpawn_d__17>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayedSpawn_d__17>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayedSpawn_d__17>.NativeClassPtr, "duration");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayedSpawn_d__17>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_spawnPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayedSpawn_d__17>.NativeClassPtr, "spawnPosition");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayedSpawn_d__17>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayedSpawn_d__17>.NativeClassPtr, 100668541);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayedSpawn_d__17>.NativeClassPtr, 100668542);
		}

		/// <summary>
		/// Unboxes and invokes the native MoveNext, and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199184, XrefRangeEnd = 199202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Passes stateMachine as the only argument. A null wrapper becomes pointer zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = default(nint);
			void** obj = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), obj, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		public _DelayedSpawn_d__17(nint pointer)
			: base(pointer)
		{
		}

		public _DelayedSpawn_d__17()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_DelayedSpawn_d__17>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Adds a spawn rotation to the position-and-duration layout. It backs the DelayedSpawn
	/// overload taking a duration, position and rotation.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("GameObjectPool+<DelayedSpawn>d__18")]
	public sealed class _DelayedSpawn_d__18 : ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_duration;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_spawnPosition;

		private static readonly nint NativeFieldInfoPtr_spawnRotation;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe float duration
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
			}
		}

		public unsafe GameObjectPool __4__this
		{
			get
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<GameObjectPool>(value);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vector3 spawnPosition
		{
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnPosition));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnPosition)) = value;
			}
		}

		/// <summary>
		/// Rotation copied by value as a four-float Quaternion through a typed pointer at the field
		/// offset.
		/// </summary>
		public unsafe Quaternion spawnRotation
		{
			get
			{
				return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnRotation));
			}
			set
			{
				*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnRotation)) = value;
			}
		}

		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// Resolves seven field handles, one more than the position variant, before the two method
		/// tokens.
		/// </summary>
		static _DelayedSpawn_d__18()
		{
			Il2CppClassPointerStore<_DelayedSpawn_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, "<DelayedSpawn>d__18");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DelayedSpawn_d__18>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayedSpawn_d__18>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayedSpawn_d__18>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayedSpawn_d__18>.NativeClassPtr, "duration");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayedSpawn_d__18>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_spawnPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayedSpawn_d__18>.NativeClassPtr, "spawnPosition");
			NativeFieldInfoPtr_spawnRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayedSpawn_d__18>.NativeClassPtr, "spawnRotation");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayedSpawn_d__18>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayedSpawn_d__18>.NativeClassPtr, 100668543);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayedSpawn_d__18>.NativeClassPtr, 100668544);
		}

		/// <summary>
		/// Same forwarding as the other machines. The box is unboxed so the native method sees the
		/// struct data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199202, XrefRangeEnd = 199219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = default(nint);
			void** obj = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), obj, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		public _DelayedSpawn_d__18(nint pointer)
			: base(pointer)
		{
		}

		public _DelayedSpawn_d__18()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_DelayedSpawn_d__18>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Handles for the pool's instance and static fields, assigned once in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ObjectpoolMonitor;

	private static readonly nint NativeFieldInfoPtr__poolSettings;

	private static readonly nint NativeFieldInfoPtr__pool;

	private static readonly nint NativeFieldInfoPtr__poolName;

	private static readonly nint NativeFieldInfoPtr__SpawnCount;

	private static readonly nint NativeFieldInfoPtr_objectPoolRootNode;

	/// <summary>
	/// Native method handles found by token. Their names encode visibility, return type and
	/// parameter types, which keeps the Spawn and DelayedSpawn overloads apart.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_PoolName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_PoolName_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PoolSettings_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_CreateAndInitGo_Private_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_SpawnUtility_Private_GameObject_Vector3_Quaternion_0;

	private static readonly nint NativeMethodInfoPtr_Spawn_Public_GameObject_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Spawn_Public_GameObject_Vector3_Quaternion_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Spawn_Public_GameObject_Transform_0;

	private static readonly nint NativeMethodInfoPtr_Despawn_Public_Void_GameObject_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_DelayedSpawn_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_DelayedSpawn_Public_Void_Single_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_DelayedSpawn_Public_Void_Single_Vector3_Quaternion_0;

	private static readonly nint NativeMethodInfoPtr_ReInitializeObjectPool_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_DestroyAllObject_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Release_Public_Virtual_Void_0;

	/// <summary>
	/// Goes through the native get_PoolName and set_PoolName methods rather than the _poolName
	/// field, so whatever those native accessors do takes effect.
	/// </summary>
	public unsafe string PoolName
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4533, RefRangeEnd = 4534, XrefRangeStart = 4533, XrefRangeEnd = 4534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PoolName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// The returned native string pointer is converted after the exception check, so a
			// failed call throws instead of converting garbage.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = default(nint);
			// The managed string becomes a native string passed as the only argument. The invoke
			// result is unused because the setter returns void.
			void** obj = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(value) };
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PoolName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
	}

	/// <summary>
	/// Pool settings are a value type stored inline in the object. The getter boxes the bytes at
	/// the field address, so the wrapper holds a copy, and there is no setter to write changes
	/// back.
	/// </summary>
	public unsafe PoolSettings _poolSettings
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poolSettings));
			return new PoolSettings(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PoolSettings>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Stack of pooled GameObjects. The pointer stored in the field is read, zero becomes null, and
	/// any other value is wrapped through Il2CppObjectPool.
	/// </summary>
	public unsafe Stack<GameObject> _pool
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool));
			nint value2 = *(nint*)value;
			if (value2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Stack<GameObject>>(value2);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the stack reference through the GC write barrier. Assigning null stores
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the backing name field that bypasses the native PoolName accessors. The setter
	/// allocates a native string and stores it with the write barrier.
	/// </summary>
	public unsafe string _poolName
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poolName));
			return IL2CPP.Il2CppStringToManaged(*(nint*)value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poolName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Spawn counter read and written as a plain int at the field offset. No native logic runs, so
	/// nothing keeps it in step with the stack.
	/// </summary>
	public unsafe int _SpawnCount
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpawnCount));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpawnCount)) = value;
		}
	}

	/// <summary>
	/// Transform under which pooled objects sit, with the same null-for-zero read and write-barrier
	/// store as the other reference fields.
	/// </summary>
	public unsafe Transform objectPoolRootNode
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectPoolRootNode));
			nint value2 = *(nint*)value;
			if (value2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(value2);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectPoolRootNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Looks up the class by assembly name with an empty namespace and initialises it. It then
	/// resolves six fields by name and fifteen methods by token. Every wrapper member reads these
	/// handles, so a failed lookup would break all of them.
	/// </summary>
	static GameObjectPool()
	{
		Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameObjectPool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr);
		NativeFieldInfoPtr__ObjectpoolMonitor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, "_ObjectpoolMonitor");
		NativeFieldInfoPtr__poolSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, "_poolSettings");
		NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, "_pool");
		NativeFieldInfoPtr__poolName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, "_poolName");
		NativeFieldInfoPtr__SpawnCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, "_SpawnCount");
		NativeFieldInfoPtr_objectPoolRootNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, "objectPoolRootNode");
		NativeMethodInfoPtr_get_PoolName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, 100668524);
		NativeMethodInfoPtr_set_PoolName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, 100668525);
		NativeMethodInfoPtr__ctor_Public_Void_PoolSettings_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, 100668526);
		NativeMethodInfoPtr_CreateAndInitGo_Private_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, 100668527);
		NativeMethodInfoPtr_SpawnUtility_Private_GameObject_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, 100668528);
		NativeMethodInfoPtr_Spawn_Public_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, 100668529);
		NativeMethodInfoPtr_Spawn_Public_GameObject_Vector3_Quaternion_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, 100668530);
		NativeMethodInfoPtr_Spawn_Public_GameObject_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, 100668531);
		NativeMethodInfoPtr_Despawn_Public_Void_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, 100668532);
		NativeMethodInfoPtr_DelayedSpawn_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, 100668533);
		NativeMethodInfoPtr_DelayedSpawn_Public_Void_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, 100668534);
		NativeMethodInfoPtr_DelayedSpawn_Public_Void_Single_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, 100668535);
		NativeMethodInfoPtr_ReInitializeObjectPool_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, 100668536);
		NativeMethodInfoPtr_DestroyAllObject_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, 100668537);
		NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, 100668538);
	}

	/// <summary>
	/// Creates a pool. The chained constructor first allocates the native object. The native .ctor
	/// then runs with two arguments: poolSettings is unboxed because the value type is passed as a
	/// pointer to its data and must not be null, while ObjectPoolRootNode may be null and then goes
	/// as zero. The root node comes in as a GameObject even though the stored field is a Transform.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 199258, RefRangeEnd = 199260, XrefRangeStart = 199219, XrefRangeEnd = 199258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObjectPool(PoolSettings poolSettings, GameObject ObjectPoolRootNode)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr))
	{
		nint arg = default(nint);
		void** obj = stackalloc void*[2]
		{
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(poolSettings)),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(ObjectPoolRootNode)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PoolSettings_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Invokes the native creation routine with no arguments. A zero result maps to null, and any
	/// other pointer is wrapped as a GameObject.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 199280, RefRangeEnd = 199286, XrefRangeStart = 199260, XrefRangeEnd = 199280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObject CreateAndInitGo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg = default(nint);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateAndInitGo_Private_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		nint value = ptr;
		return (ptr == 0) ? null : Il2CppObjectPool.Get<GameObject>(value);
	}

	/// <summary>
	/// Invokes the Spawn overload that takes a parent Transform. A null parent is passed as zero. A
	/// zero result becomes null.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 199346, RefRangeEnd = 199349, XrefRangeStart = 199330, XrefRangeEnd = 199346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObject Spawn(Transform parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg = default(nint);
		void** obj = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(parent) };
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Spawn_Public_GameObject_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		nint value = ptr;
		return (ptr == 0) ? null : Il2CppObjectPool.Get<GameObject>(value);
	}

	/// <summary>
	/// Release is dispatched virtually. il2cpp_object_get_virtual_method picks the implementation
	/// for the object's actual native class before invoking it, so a native override runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199427, XrefRangeEnd = 199428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Release()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Invokes the native DestroyAllObject with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 199426, RefRangeEnd = 199427, XrefRangeStart = 199403, XrefRangeEnd = 199426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyAllObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyAllObject_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Wraps an existing native pool without allocating. The allocating constructor chains here,
	/// and wrapper lookups for existing pointers use it too.
	/// </summary>
	public GameObjectPool(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Invokes the native ReInitializeObjectPool with no arguments. Any native exception surfaces
	/// through RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 199401, RefRangeEnd = 199403, XrefRangeStart = 199396, XrefRangeEnd = 199401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReInitializeObjectPool()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReInitializeObjectPool_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}
}
