/*
 * Wraps the native HideHPBar timeline payload so managed code can read and write its duration
 * field and call its Excute and WaitToShow methods and its constructor inside the IL2CPP runtime.
 * The static constructor resolves the native class, field and method handles once, and the members
 * below depend on them. The duration property reads and writes memory at the object address plus
 * the field offset, and the methods forward their arguments through il2cpp_runtime_invoke and
 * rethrow any native exception. The nested type exposes the fields of the async state machine that
 * runs WaitToShow and forwards MoveNext and SetStateMachine to it.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[Serializable]
public class HideHPBar : TimelineMarkerInfo
{
	private static readonly IntPtr NativeFieldInfoPtr_duration;

	private static readonly IntPtr NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitToShow_Private_UniTaskVoid_MyEnemyController_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static HideHPBar()
	{
		// The class pointer must be set first because every field and method lookup below is made
		// against it, and class init prepares the native class before any handle is used.
		Il2CppClassPointerStore<HideHPBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HideHPBar");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideHPBar>.NativeClassPtr);
		NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideHPBar>.NativeClassPtr, "duration");
		// Methods are looked up by metadata token rather than by name, and the handles are stored
		// in static readonly fields, so they stay fixed for the life of the process.
		NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideHPBar>.NativeClassPtr, 100669020);
		NativeMethodInfoPtr_WaitToShow_Private_UniTaskVoid_MyEnemyController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideHPBar>.NativeClassPtr, 100669021);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideHPBar>.NativeClassPtr, 100669022);
	}

	public unsafe float duration
	{
		get
		{
			// Reads the float in place at the object's native address plus the runtime field
			// offset, and the NotNull conversion guards against a wrapper with no native object.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
		}
		// A float is a plain value, so it is written straight into the field with no GC write
		// barrier, unlike the object-reference setters in the nested type.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203959, XrefRangeEnd = 203969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Excute(ActorController controller)
	{
		// The result is discarded because this call only checks that the wrapper still has a
		// native object before the argument buffer is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array in the form il2cpp_runtime_invoke expects, with a native object
		// pointer in each slot; a null controller becomes a zero pointer because the plain
		// conversion is used.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr intPtr;
		// Excute is virtual, so the handle is first resolved against the object's actual native
		// class, and a native override runs instead of the HideHPBar body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		// A nonzero exception pointer from the native call is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203969, XrefRangeEnd = 203975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTaskVoid WaitToShow(MyEnemyController enemy)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(enemy);
		IntPtr intPtr;
		// The private method is invoked directly by its handle, with no virtual lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HideHPBar.NativeMethodInfoPtr_WaitToShow_Private_UniTaskVoid_MyEnemyController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns the UniTaskVoid struct boxed, so unboxing gives the address of
		// its data, which is then copied out by value.
		return *(UniTaskVoid*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it through the pointer constructor, and
	/// then runs the native parameterless constructor, because allocation alone leaves the native
	/// fields at their defaults.
	/// </summary>
	[CallerCount(512)]
	[CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HideHPBar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideHPBar>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(HideHPBar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor.
	/// </summary>
	public HideHPBar(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Mirrors the native state-machine value type behind WaitToShow, whose fields hold the resume
	/// state, the UniTaskVoid builder, the owning HideHPBar, the enemy argument and the pending
	/// awaiter.
	/// </summary>
	[ObfuscatedName("HideHPBar+<WaitToShow>d__2")]
	public sealed class _WaitToShow_d__2 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_enemy;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _WaitToShow_d__2()
		{
			// The nested type is looked up inside the outer class, so it depends on HideHPBar's
			// class pointer already being set.
			Il2CppClassPointerStore<HideHPBar._WaitToShow_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HideHPBar>.NativeClassPtr, "<WaitToShow>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideHPBar._WaitToShow_d__2>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideHPBar._WaitToShow_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideHPBar._WaitToShow_d__2>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideHPBar._WaitToShow_d__2>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_enemy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideHPBar._WaitToShow_d__2>.NativeClassPtr, "enemy");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideHPBar._WaitToShow_d__2>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideHPBar._WaitToShow_d__2>.NativeClassPtr, 100669023);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideHPBar._WaitToShow_d__2>.NativeClassPtr, 100669024);
		}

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

		public unsafe AsyncUniTaskVoidMethodBuilder __t__builder
		{
			get
			{
				// The field address is computed in place, but boxing copies the builder's current
				// bytes into a new native object, so the returned wrapper is a snapshot and
				// changes to it do not reach this field.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, fieldPtr));
			}
		}

		public unsafe HideHPBar __4__this
		{
			get
			{
				IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero pointer maps to null, and any other pointer is turned into a HideHPBar
				// wrapper by the object pool.
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<HideHPBar>(objectPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Object references are stored through the GC write barrier so that the native
				// collector sees the new reference, which a raw pointer write would bypass.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe MyEnemyController enemy
		{
			get
			{
				IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemy));
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MyEnemyController>(objectPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier for the same reason as the owner reference, and
				// a null enemy is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemy)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// The awaiter is boxed from the field just like the builder, so the result is a
				// copy taken at the time of the read.
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, fieldPtr));
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 203958, RefRangeEnd = 203959, XrefRangeStart = 203932, XrefRangeEnd = 203958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// This wrapper holds a boxed struct, so unboxing passes the address of the struct data
			// as the instance, which is the form value-type methods take, and the state is
			// advanced inside this box.
			IL2CPP.il2cpp_runtime_invoke(HideHPBar._WaitToShow_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr;
			// Takes the same unboxed instance address as MoveNext, with the state machine passed
			// as the only argument slot.
			IL2CPP.il2cpp_runtime_invoke(HideHPBar._WaitToShow_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public _WaitToShow_d__2(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance with default field values and runs no native constructor.
		/// </summary>
		public _WaitToShow_d__2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideHPBar._WaitToShow_d__2>.NativeClassPtr))
		{
		}
	}
}
