/*
 * MpBar is a managed proxy over a native IL2CPP class from Assembly-CSharp, where each wrapper
 * instance holds a pointer to a native object and forwards all work to it. The static constructor
 * resolves the class pointer and the field and method handles once. Methods pack their arguments
 * into a stack array, call il2cpp_runtime_invoke, and rethrow any native exception. Properties
 * read and write native memory at offsets the runtime reports. The two nested types expose the
 * boxed native async state machines behind PlayCharged and PlayUsed, and they are looked up as
 * nested types of MpBar's class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class MpBar : UIObject
{
	/// <summary>
	/// Order matters here: the class pointer must be stored and the class initialized before any
	/// field or method lookup, because every lookup below takes that pointer as its first argument.
	/// </summary>
	static MpBar()
	{
		// The empty namespace argument means the native class is looked up in the global namespace
		// of Assembly-CSharp.dll.
		Il2CppClassPointerStore<MpBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MpBar");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MpBar>.NativeClassPtr);
		NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpBar>.NativeClassPtr, "controller");
		NativeFieldInfoPtr_mpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpBar>.NativeClassPtr, "mpText");
		NativeFieldInfoPtr_bar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpBar>.NativeClassPtr, "bar");
		NativeFieldInfoPtr_bar_HL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpBar>.NativeClassPtr, "bar_HL");
		NativeFieldInfoPtr_changed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpBar>.NativeClassPtr, "changed");
		NativeFieldInfoPtr_lastHL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpBar>.NativeClassPtr, "lastHL");
		NativeFieldInfoPtr_mpTxt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpBar>.NativeClassPtr, "mpTxt");
		// Methods are found by metadata token instead of by name, so overloads with the same name,
		// such as the two OnMPChange variants, each get their own distinct handle.
		NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MpBar>.NativeClassPtr, 100671502);
		NativeMethodInfoPtr_OnMPChange_Private_Void_EntityController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MpBar>.NativeClassPtr, 100671503);
		NativeMethodInfoPtr_SetController_Public_Void_EntityController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MpBar>.NativeClassPtr, 100671504);
		NativeMethodInfoPtr_OnMPChange_Private_Void_EntityController_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MpBar>.NativeClassPtr, 100671505);
		NativeMethodInfoPtr_PlayCharged_Private_UniTaskVoid_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MpBar>.NativeClassPtr, 100671506);
		NativeMethodInfoPtr_PlayUsed_Private_UniTaskVoid_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MpBar>.NativeClassPtr, 100671507);
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, which binds this wrapper to
	/// it, and then runs the native constructor on that object with the given transform.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 236504, RefRangeEnd = 236506, XrefRangeStart = 236464, XrefRangeEnd = 236504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MpBar(Transform transform)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MpBar>.NativeClassPtr))
	{
		IntPtr exc;
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so this one-slot
		// stack array holds the transform's native object pointer.
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A non-zero exc means the native code threw, and this call turns that into a managed
		// Il2CppException so the failure is not lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native single-argument OnMPChange overload. A null arg0 is passed through as
	/// a zero pointer, and whatever the native method does with it is decided there.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236506, XrefRangeEnd = 236507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMPChange(EntityController arg0)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(arg0);
		// The instance pointer is taken with the NotNull conversion, so invoking this on a wrapper
		// with no native object fails before any native call.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMPChange_Private_Void_EntityController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands the controller to the native SetController. A null controller is marshalled as a zero
	/// pointer, and any exception raised natively is rethrown here after the call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 236513, RefRangeEnd = 236515, XrefRangeStart = 236507, XrefRangeEnd = 236513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetController(EntityController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetController_Public_Void_EntityController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one. The Transform constructor chains
	/// through it after il2cpp_object_new, and the object pool uses it for pointers read from
	/// fields.
	/// </summary>
	public MpBar(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The getter reads the raw object pointer stored in the native controller field. Zero becomes
	/// null, and any other value is mapped to a wrapper through Il2CppObjectPool.
	/// </summary>
	public unsafe EntityController controller
	{
		get
		{
			// The field offset is asked of the runtime on every access rather than cached. It is
			// added to the object's base address to reach the field slot.
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
			IntPtr intPtr = *(IntPtr*)pointer;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityController>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference. A plain pointer write could let the collector miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pattern as controller: pointer read at the field offset, zero mapped to
	/// null, and writes made through the GC write barrier.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI mpText
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mpText));
			IntPtr intPtr = *(IntPtr*)pointer;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mpText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the native bar Image reference. A zero pointer in the field reads as null, and
	/// assigning null stores zero.
	/// </summary>
	public unsafe UnityEngine.UI.Image bar
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bar));
			IntPtr intPtr = *(IntPtr*)pointer;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes bar_HL, a second Image reference that is stored and accessed exactly like bar,
	/// through its own field handle.
	/// </summary>
	public unsafe UnityEngine.UI.Image bar_HL
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bar_HL));
			IntPtr intPtr = *(IntPtr*)pointer;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bar_HL)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the changed field, an ObjectPoolStack of NamedAnimancerComponent objects. Like the
	/// other references, it is read through the object pool and written with the barrier.
	/// </summary>
	public unsafe ObjectPoolStack<Il2CppAnimancer.NamedAnimancerComponent> changed
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changed));
			IntPtr intPtr = *(IntPtr*)pointer;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObjectPoolStack<Il2CppAnimancer.NamedAnimancerComponent>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// lastHL is an int stored inline in the object. Both accessors dereference the field address
	/// directly, and no write barrier is needed because no reference is stored.
	/// </summary>
	public unsafe int lastHL
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastHL));
			return *(int*)pointer;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastHL)) = value;
		}
	}

	/// <summary>
	/// mpTxt is a static native field, so it is read and written through the static-field API
	/// instead of an instance offset. Each access converts between native and managed strings.
	/// </summary>
	public static unsafe string mpTxt
	{
		get
		{
			IntPtr value;
			// The native string pointer is copied into the local value and then converted to a
			// managed string, so later changes to the field are not reflected in the returned
			// string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mpTxt, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// ManagedStringToIl2Cpp creates a native string from the managed value, and that
			// string's pointer is what gets stored in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mpTxt, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// These field handles are filled in by the static constructor and are readonly afterwards. The
	/// property accessors use them to get runtime offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_controller;

	private static readonly IntPtr NativeFieldInfoPtr_mpText;

	private static readonly IntPtr NativeFieldInfoPtr_bar;

	private static readonly IntPtr NativeFieldInfoPtr_bar_HL;

	private static readonly IntPtr NativeFieldInfoPtr_changed;

	private static readonly IntPtr NativeFieldInfoPtr_lastHL;

	private static readonly IntPtr NativeFieldInfoPtr_mpTxt;

	/// <summary>
	/// The method handles below are resolved by token in the static constructor, and each wrapper
	/// method passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMPChange_Private_Void_EntityController_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetController_Public_Void_EntityController_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMPChange_Private_Void_EntityController_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayCharged_Private_UniTaskVoid_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayUsed_Private_UniTaskVoid_Int32_0;

	/// <summary>
	/// Wraps the boxed native state machine of the async PlayCharged method. The attribute records
	/// the nested native type name that the static constructor looks up.
	/// </summary>
	[ObfuscatedName("MpBar+<PlayCharged>d__11")]
	public sealed class _PlayCharged_d__11 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The nested type is resolved from MpBar's class pointer, so MpBar's class pointer must
		/// already be set when this runs.
		/// </summary>
		static _PlayCharged_d__11()
		{
			Il2CppClassPointerStore<MpBar._PlayCharged_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MpBar>.NativeClassPtr, "<PlayCharged>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MpBar._PlayCharged_d__11>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpBar._PlayCharged_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpBar._PlayCharged_d__11>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpBar._PlayCharged_d__11>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpBar._PlayCharged_d__11>.NativeClassPtr, "index");
			NativeFieldInfoPtr__play_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpBar._PlayCharged_d__11>.NativeClassPtr, "<play>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpBar._PlayCharged_d__11>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MpBar._PlayCharged_d__11>.NativeClassPtr, 100671508);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MpBar._PlayCharged_d__11>.NativeClassPtr, 100671509);
		}

		/// <summary>
		/// Advances the native state machine by one step. It takes no arguments, so the argument
		/// array passed to the runtime is null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 236451, RefRangeEnd = 236452, XrefRangeStart = 236440, XrefRangeEnd = 236451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = null;
			// The wrapper holds a boxed value, and il2cpp_object_unbox gives the address of the
			// struct data, which is what native instance methods on value types expect as their
			// target.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the given state machine to the native SetStateMachine, again targeting the
		/// unboxed struct data rather than the box.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing boxed state-machine object without allocating.
		/// </summary>
		public _PlayCharged_d__11(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native nested type; its fields start at the
		/// runtime's default values.
		/// </summary>
		public _PlayCharged_d__11()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MpBar._PlayCharged_d__11>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The int state field of the state machine, read and written in place inside the boxed
		/// data at its runtime offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Getter only. il2cpp_value_box copies the builder struct into a new box, so changes made
		/// through the returned wrapper do not reach the state machine.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The MpBar instance the state machine belongs to. A zero pointer reads as null, and
		/// writes go through the GC write barrier.
		/// </summary>
		public unsafe MpBar __4__this
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)pointer;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MpBar>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The index field, stored inline as an int and read or written directly at its offset
		/// without a barrier.
		/// </summary>
		public unsafe int index
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// Holds the play field, a NamedAnimancerComponent reference. It uses the same null mapping
		/// and write-barrier store as the other reference fields.
		/// </summary>
		public unsafe Il2CppAnimancer.NamedAnimancerComponent _play_5__2
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__play_5__2));
				IntPtr intPtr = *(IntPtr*)(void*)pointer;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppAnimancer.NamedAnimancerComponent>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__play_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a boxed copy of the UniTask awaiter stored in the state machine, so the live
		/// field is never exposed for writing.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The state machine's field handles are resolved in this type's static constructor,
		/// separately from MpBar's handles of the same names.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeFieldInfoPtr__play_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// Wraps the boxed native state machine of the async PlayUsed method. It has the same layout
	/// and access pattern as the PlayCharged wrapper but resolves a different nested type.
	/// </summary>
	[ObfuscatedName("MpBar+<PlayUsed>d__12")]
	public sealed class _PlayUsed_d__12 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Uses the same lookup order as the PlayCharged wrapper: nested class pointer first, then
		/// class initialization, then field and method handles.
		/// </summary>
		static _PlayUsed_d__12()
		{
			Il2CppClassPointerStore<MpBar._PlayUsed_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MpBar>.NativeClassPtr, "<PlayUsed>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MpBar._PlayUsed_d__12>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpBar._PlayUsed_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpBar._PlayUsed_d__12>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpBar._PlayUsed_d__12>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpBar._PlayUsed_d__12>.NativeClassPtr, "index");
			NativeFieldInfoPtr__play_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpBar._PlayUsed_d__12>.NativeClassPtr, "<play>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpBar._PlayUsed_d__12>.NativeClassPtr, "<>u__1");
			// These tokens select this state machine's own MoveNext and SetStateMachine, which are
			// distinct from the PlayCharged ones.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MpBar._PlayUsed_d__12>.NativeClassPtr, 100671510);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MpBar._PlayUsed_d__12>.NativeClassPtr, 100671511);
		}

		/// <summary>
		/// Runs one step of the PlayUsed state machine on the unboxed struct data, with no
		/// arguments, and rethrows any native exception.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 236463, RefRangeEnd = 236464, XrefRangeStart = 236452, XrefRangeEnd = 236463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the state machine argument to the native SetStateMachine. A null argument is
		/// passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed PlayUsed state machine without allocating.
		/// </summary>
		public _PlayUsed_d__12(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a new boxed PlayUsed state machine with default field values.
		/// </summary>
		public _PlayUsed_d__12()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MpBar._PlayUsed_d__12>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The state field, accessed in place inside the boxed data.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The returned builder is a boxed copy made by il2cpp_value_box, so there is no setter and
		/// writes to it are not reflected in the state machine.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The owning MpBar. A zero pointer reads as null, and stores use the write barrier.
		/// </summary>
		public unsafe MpBar __4__this
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)pointer;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MpBar>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The index field, read and written directly as an int at its offset.
		/// </summary>
		public unsafe int index
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// The play reference field. Its value is resolved through Il2CppObjectPool on read and
		/// written with the barrier.
		/// </summary>
		public unsafe Il2CppAnimancer.NamedAnimancerComponent _play_5__2
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__play_5__2));
				IntPtr intPtr = *(IntPtr*)(void*)pointer;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppAnimancer.NamedAnimancerComponent>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__play_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a boxed copy of the awaiter field, so reading it does not expose the live
		/// struct.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Field handles for the PlayUsed state machine, set once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeFieldInfoPtr__play_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles for this state machine, resolved by token and used by MoveNext and
		/// SetStateMachine above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
