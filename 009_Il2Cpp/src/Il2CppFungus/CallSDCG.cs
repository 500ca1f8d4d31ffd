/*
 * Wraps a native object of the runtime class Fungus.CallSDCG, and a nested value type, so that
 * managed code can read and write their fields and call their methods. Each static constructor
 * resolves, once, the native class pointer, a handle for each field (found by name) and a handle
 * for each method (found by metadata token). Every accessor depends on those handles. Field
 * properties add the runtime-reported field offset to the wrapped object's address. Value fields
 * are read and written directly at that address, while reference fields are stored through the GC
 * write barrier and read back through the object pool. Method wrappers pass the native object and
 * packed arguments to il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;

namespace Il2CppFungus;

/// <summary>
/// Each instance holds a pointer to a native CallSDCG object, which is passed up to the AVGCommand
/// base. Properties and methods forward to that object rather than holding managed state of their
/// own.
/// </summary>
public class CallSDCG : AVGCommand
{
	/// <summary>
	/// Mirrors the native nested type "&lt;Load&gt;d__28". Because it derives from
	/// Il2CppSystem.ValueType, the wrapper points at a boxed instance. Methods unbox that instance
	/// before invoking, so native code receives a pointer to the struct data rather than to the
	/// box.
	/// </summary>
	[ObfuscatedName("Fungus.CallSDCG+<Load>d__28")]
	public sealed class _Load_d__28 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for the nested type, set in its static constructor.
		/// il2cpp_field_get_offset turns each handle into the byte offset that the accessors add to
		/// the boxed object's address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles looked up by metadata token in the static constructor and used by
		/// MoveNext and SetStateMachine.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// An int read and written in place at the field's offset inside the boxed instance this
		/// wrapper points at. No write barrier is used because the field holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Has no setter. il2cpp_value_box builds a new boxed object from the bytes at the field's
		/// offset, and the returned builder wraps that new box, not the field's storage.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder => new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));

		/// <summary>
		/// A reference field of the state machine, typed as the outer CallSDCG wrapper.
		/// </summary>
		public unsafe CallSDCG __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero pointer in the field maps to null. Any other pointer is turned into a
				// managed wrapper by Il2CppObjectPool.Get.
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<CallSDCG>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain
				// write, so that the native garbage collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same boxing pattern as the builder property. The awaiter for a
		/// Sprite-producing UniTask is rebuilt as a new boxed object from the field's bytes on
		/// every read, and there is no setter.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.UniTask<UnityEngine.Sprite>.Awaiter __u__1 => new Il2CppCysharp.Threading.Tasks.UniTask<UnityEngine.Sprite>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask<UnityEngine.Sprite>.Awaiter>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));

		/// <summary>
		/// Finds the nested type by its runtime name under the outer class pointer, then runs the
		/// native class initialization before resolving fields and methods. Every other member of
		/// this type relies on the handles set here.
		/// </summary>
		static _Load_d__28()
		{
			Il2CppClassPointerStore<_Load_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CallSDCG>.NativeClassPtr, "<Load>d__28");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Load_d__28>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__28>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__28>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__28>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__28>.NativeClassPtr, "<>u__1");
			// Both methods are resolved by metadata token within the nested class, not by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Load_d__28>.NativeClassPtr, 100678366);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Load_d__28>.NativeClassPtr, 100678367);
		}

		/// <summary>
		/// Forwards one step of the native state machine. The "this" argument is the unboxed struct
		/// address, because the native method works on the value type's data.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 305098L, RefRangeEnd = 305101L, XrefRangeStart = 305042L, XrefRangeEnd = 305098L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No arguments are passed, so the argument array is null. A native exception comes
			// back through exc instead of unwinding.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			// Turns a non-zero native exception pointer into a managed exception, so failures
			// inside the native step surface to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one reference argument to the native SetStateMachine on the unboxed struct data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
			// array on the stack carries the native pointer of stateMachine.
			IntPtr* donotuse_param = stackalloc IntPtr[1];
			donotuse_param[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)donotuse_param, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native boxed instance without allocating.
		/// </summary>
		public _Load_d__28(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of the nested type for this wrapper to own.
		/// </summary>
		public _Load_d__28()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Load_d__28>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Field handles for CallSDCG, all resolved by name in the static constructor. Instance
	/// accessors add each handle's offset to the native object's address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_transition;

	private static readonly IntPtr NativeFieldInfoPtr_sdcgDesc;

	private static readonly IntPtr NativeFieldInfoPtr_fromPosX;

	private static readonly IntPtr NativeFieldInfoPtr_fromPosY;

	private static readonly IntPtr NativeFieldInfoPtr_toPosX;

	private static readonly IntPtr NativeFieldInfoPtr_toPosY;

	private static readonly IntPtr NativeFieldInfoPtr_moveCurveKey;

	private static readonly IntPtr NativeFieldInfoPtr_moveDuration;

	private static readonly IntPtr NativeFieldInfoPtr_defaultFadeDuration;

	private static readonly IntPtr NativeFieldInfoPtr_sdcgGO;

	private static readonly IntPtr NativeFieldInfoPtr_sdcg_CGP;

	private static readonly IntPtr NativeFieldInfoPtr_sdcgFrame_RTrsf;

	private static readonly IntPtr NativeFieldInfoPtr_sequence;

	private static readonly IntPtr NativeFieldInfoPtr_fromPos;

	private static readonly IntPtr NativeFieldInfoPtr_toPos;

	private static readonly IntPtr NativeFieldInfoPtr_sdcg;

	private static readonly IntPtr NativeFieldInfoPtr_defaultSdcg;

	/// <summary>
	/// Method handles for CallSDCG, resolved by token in the static constructor. Some are called
	/// directly, and the virtual ones are first resolved against the object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get__sdcgPool_Protected_Virtual_New_get_SDCGGOPool_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SDCGDesc_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultCurveKey_Private_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultFrameKey_Private_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Transition_Public_get_SDCGShowType_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsResourceLoaded_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Protected_Virtual_UniTask_FlowchartPreloader_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInterrupt_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// An SDCGShowType stored inline in the native object and read or written as a plain value at
	/// its offset.
	/// </summary>
	public unsafe SDCGShowType transition
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transition));
			return *(SDCGShowType*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transition));
			*(SDCGShowType*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// The getter converts the native string at the field into a managed string. The setter builds
	/// a new native string from value and stores it through the write barrier, because a string
	/// field is a reference.
	/// </summary>
	public unsafe string sdcgDesc
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sdcgDesc));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sdcgDesc)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A plain int read and written in place. fromPosY, toPosX, toPosY and moveCurveKey below
	/// follow the same pattern with their own field handles.
	/// </summary>
	public unsafe int fromPosX
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromPosX));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromPosX));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int fromPosY
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromPosY));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromPosY));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int toPosX
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toPosX));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toPosX));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int toPosY
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toPosY));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toPosY));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int moveCurveKey
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveCurveKey));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveCurveKey));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// A float stored inline and accessed directly at its offset, with no conversion and no
	/// barrier.
	/// </summary>
	public unsafe float moveDuration
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveDuration));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveDuration));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// A static field, so no instance pointer is involved. il2cpp_field_static_get_value copies the
	/// native value into the local, and no setter is offered.
	/// </summary>
	public static unsafe float defaultFadeDuration
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_defaultFadeDuration, &value);
			return value;
		}
	}

	/// <summary>
	/// A reference to a native GameObject. A zero pointer reads as null, and stores use the write
	/// barrier. The CanvasGroup, RectTransform, Sequence and Sprite fields below follow the same
	/// pattern.
	/// </summary>
	public unsafe UnityEngine.GameObject sdcgGO
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sdcgGO));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sdcgGO)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.CanvasGroup sdcg_CGP
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sdcg_CGP));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sdcg_CGP)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.RectTransform sdcgFrame_RTrsf
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sdcgFrame_RTrsf));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sdcgFrame_RTrsf)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a tween Sequence reference with the same null mapping and write-barrier store as the
	/// other reference fields.
	/// </summary>
	public unsafe Il2CppDG.Tweening.Sequence sequence
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequence));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppDG.Tweening.Sequence>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequence)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Vector2 stored inline and read or written as one struct at the field's offset. This relies
	/// on the managed UnityEngine.Vector2 layout matching the native one.
	/// </summary>
	public unsafe UnityEngine.Vector2 fromPos
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromPos));
			return *(UnityEngine.Vector2*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromPos));
			*(UnityEngine.Vector2*)(void*)intPtr = value;
		}
	}

	public unsafe UnityEngine.Vector2 toPos
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toPos));
			return *(UnityEngine.Vector2*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toPos));
			*(UnityEngine.Vector2*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Holds a Sprite reference. defaultSdcg below is a separate field of the same type, accessed
	/// the same way.
	/// </summary>
	public unsafe UnityEngine.Sprite sdcg
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sdcg));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sdcg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Sprite defaultSdcg
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultSdcg));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultSdcg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter is virtual on the native side. il2cpp_object_get_virtual_method resolves the
	/// override for the object's actual runtime class before invoking it, and a zero result is
	/// returned as null.
	/// </summary>
	public unsafe virtual Il2Cpp.SDCGGOPool _sdcgPool
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 305101L, XrefRangeEnd = 305102L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get__sdcgPool_Protected_Virtual_New_get_SDCGGOPool_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			Il2Cpp.SDCGGOPool result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2Cpp.SDCGGOPool>(intPtr3);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// A non-virtual native getter invoked directly with its handle. The returned native string
	/// pointer is converted into a managed string.
	/// </summary>
	public unsafe string SDCGDesc
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SDCGDesc_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// A private native getter called through its handle, with the native string result converted
	/// to managed.
	/// </summary>
	public unsafe string DefaultFrameKey
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 305104L, RefRangeEnd = 305105L, XrefRangeStart = 305102L, XrefRangeEnd = 305104L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultFrameKey_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// il2cpp_runtime_invoke returns value-type results boxed. The int is read from the unboxed
	/// data pointer.
	/// </summary>
	public unsafe int DefaultCurveKey
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultCurveKey_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Like DefaultCurveKey, the enum result comes back boxed and is read from the unboxed address
	/// as an SDCGShowType.
	/// </summary>
	public unsafe SDCGShowType Transition
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 58419L, RefRangeEnd = 58420L, XrefRangeStart = 58419L, XrefRangeEnd = 58420L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transition_Public_get_SDCGShowType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(SDCGShowType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Dispatches virtually to the runtime class's override. The boolean result is boxed, so it is
	/// unboxed and dereferenced.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 305105L, XrefRangeEnd = 305110L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool IsResourceLoaded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsResourceLoaded_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Dispatches virtually, passing externalLoader as the single argument. The pointer returned by
	/// invoke is wrapped as a UniTask for the caller to await.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 305110L, XrefRangeEnd = 305115L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppCysharp.Threading.Tasks.UniTask Load(Il2CppValnonex.Database.FlowchartPreloader externalLoader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* donotuse_param = stackalloc IntPtr[1];
		donotuse_param[0] = IL2CPP.Il2CppObjectBaseToPtr(externalLoader);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Protected_Virtual_UniTask_FlowchartPreloader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)donotuse_param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppCysharp.Threading.Tasks.UniTask(intPtr2);
	}

	/// <summary>
	/// Calls the runtime class's override of OnInit with no arguments and rethrows any native
	/// exception. The three lifecycle wrappers below work the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 305115L, XrefRangeEnd = 305154L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A virtual forward to the native OnExecute, resolved against the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 305154L, XrefRangeEnd = 305190L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A virtual forward to the native OnInterrupt with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 305190L, XrefRangeEnd = 305209L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInterrupt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInterrupt_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A virtual forward to the native OnFinish with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 305209L, XrefRangeEnd = 305232L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnFinish()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creating a CallSDCG from managed code takes two steps: allocate the native object, then run
	/// its native parameterless constructor on it. Allocation alone does not run that constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 305232L, XrefRangeEnd = 305236L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CallSDCG()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CallSDCG>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native CallSDCG, as the pool and the field getters do, without
	/// allocating or running a constructor.
	/// </summary>
	public CallSDCG(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Looks up the class by assembly, namespace and name, and runs its native class
	/// initialization. It then fills every field and method handle that the members above read, so
	/// those handles hold IntPtr.Zero until this has run.
	/// </summary>
	static CallSDCG()
	{
		Il2CppClassPointerStore<CallSDCG>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "CallSDCG");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallSDCG>.NativeClassPtr);
		NativeFieldInfoPtr_transition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallSDCG>.NativeClassPtr, "transition");
		NativeFieldInfoPtr_sdcgDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallSDCG>.NativeClassPtr, "sdcgDesc");
		NativeFieldInfoPtr_fromPosX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallSDCG>.NativeClassPtr, "fromPosX");
		NativeFieldInfoPtr_fromPosY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallSDCG>.NativeClassPtr, "fromPosY");
		NativeFieldInfoPtr_toPosX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallSDCG>.NativeClassPtr, "toPosX");
		NativeFieldInfoPtr_toPosY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallSDCG>.NativeClassPtr, "toPosY");
		NativeFieldInfoPtr_moveCurveKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallSDCG>.NativeClassPtr, "moveCurveKey");
		NativeFieldInfoPtr_moveDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallSDCG>.NativeClassPtr, "moveDuration");
		// defaultFadeDuration is resolved like an instance field, but it is later read through
		// il2cpp_field_static_get_value instead of by offset.
		NativeFieldInfoPtr_defaultFadeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallSDCG>.NativeClassPtr, "defaultFadeDuration");
		NativeFieldInfoPtr_sdcgGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallSDCG>.NativeClassPtr, "sdcgGO");
		NativeFieldInfoPtr_sdcg_CGP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallSDCG>.NativeClassPtr, "sdcg_CGP");
		NativeFieldInfoPtr_sdcgFrame_RTrsf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallSDCG>.NativeClassPtr, "sdcgFrame_RTrsf");
		NativeFieldInfoPtr_sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallSDCG>.NativeClassPtr, "sequence");
		NativeFieldInfoPtr_fromPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallSDCG>.NativeClassPtr, "fromPos");
		NativeFieldInfoPtr_toPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallSDCG>.NativeClassPtr, "toPos");
		NativeFieldInfoPtr_sdcg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallSDCG>.NativeClassPtr, "sdcg");
		NativeFieldInfoPtr_defaultSdcg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallSDCG>.NativeClassPtr, "defaultSdcg");
		// From here, methods are resolved by token. The virtual ones are still re-resolved per
		// object at call time through il2cpp_object_get_virtual_method.
		NativeMethodInfoPtr_get__sdcgPool_Protected_Virtual_New_get_SDCGGOPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallSDCG>.NativeClassPtr, 100678354);
		NativeMethodInfoPtr_get_SDCGDesc_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallSDCG>.NativeClassPtr, 100678355);
		NativeMethodInfoPtr_get_DefaultCurveKey_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallSDCG>.NativeClassPtr, 100678356);
		NativeMethodInfoPtr_get_DefaultFrameKey_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallSDCG>.NativeClassPtr, 100678357);
		NativeMethodInfoPtr_get_Transition_Public_get_SDCGShowType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallSDCG>.NativeClassPtr, 100678358);
		NativeMethodInfoPtr_IsResourceLoaded_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallSDCG>.NativeClassPtr, 100678359);
		NativeMethodInfoPtr_Load_Protected_Virtual_UniTask_FlowchartPreloader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallSDCG>.NativeClassPtr, 100678360);
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallSDCG>.NativeClassPtr, 100678361);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallSDCG>.NativeClassPtr, 100678362);
		NativeMethodInfoPtr_OnInterrupt_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallSDCG>.NativeClassPtr, 100678363);
		NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallSDCG>.NativeClassPtr, 100678364);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallSDCG>.NativeClassPtr, 100678365);
	}
}
