/*
 * Exposes a boxed native async state machine, nested in Res as <Instantiate>d__8, whose builder
 * yields a GameObject and whose fields include a string and a Transform. The static constructor
 * resolves the class inside Res, initializes it, and caches every field handle by name and both
 * method handles by token before any member can use them. Value fields are accessed in place, and
 * the string and Transform fields are stored through the GC write barrier. MoveNext and
 * SetStateMachine run natively on the unboxed struct.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

public abstract partial class Res
{
	[ObfuscatedName("Res+<Instantiate>d__8")]
	public sealed class _Instantiate_d__8 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_key;

		private static readonly IntPtr NativeFieldInfoPtr_parent;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The int field is read and written at its offset without conversion.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_Instantiate_d__8.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_Instantiate_d__8.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<UnityEngine.GameObject> __t__builder
		{
			get
			{
				// The inline builder is copied into a new box on every read, so two reads return
				// two independent wrappers.
				IntPtr data = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_Instantiate_d__8.NativeFieldInfoPtr___t__builder));
				return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<UnityEngine.GameObject>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<UnityEngine.GameObject>>.NativeClassPtr, data));
			}
		}

		/// <summary>
		/// The getter turns the native string pointer at the field's offset into a managed string.
		/// </summary>
		public unsafe string key
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_Instantiate_d__8.NativeFieldInfoPtr_key)));
			}
			set
			{
				// Converts the value to a native string and stores it through the write barrier,
				// since the field holds an object reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(_Instantiate_d__8.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe UnityEngine.Transform parent
		{
			get
			{
				// A zero field yields null rather than a wrapper around address zero; otherwise
				// the object pool returns the Transform wrapper for that pointer.
				IntPtr intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_Instantiate_d__8.NativeFieldInfoPtr_parent));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
			}
			set
			{
				// Takes parent's native pointer without a not-null check and stores it through the
				// write barrier, so a Transform wrapper passed here is held by the native struct.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(_Instantiate_d__8.NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppCysharp.Threading.Tasks.UniTask<UnityEngine.GameObject>.Awaiter __u__1
		{
			get
			{
				// Copies the inline awaiter into a new box, detached from this state machine.
				IntPtr data = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_Instantiate_d__8.NativeFieldInfoPtr___u__1));
				return new Il2CppCysharp.Threading.Tasks.UniTask<UnityEngine.GameObject>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask<UnityEngine.GameObject>.Awaiter>.NativeClassPtr, data));
			}
		}

		static _Instantiate_d__8()
		{
			// The class pointer must be stored before class init and the lookups, all of which
			// read it.
			Il2CppClassPointerStore<Res._Instantiate_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Res>.NativeClassPtr, "<Instantiate>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Res._Instantiate_d__8>.NativeClassPtr);
			Res._Instantiate_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Res._Instantiate_d__8>.NativeClassPtr, "<>1__state");
			Res._Instantiate_d__8.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Res._Instantiate_d__8>.NativeClassPtr, "<>t__builder");
			Res._Instantiate_d__8.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Res._Instantiate_d__8>.NativeClassPtr, "key");
			Res._Instantiate_d__8.NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Res._Instantiate_d__8>.NativeClassPtr, "parent");
			Res._Instantiate_d__8.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Res._Instantiate_d__8>.NativeClassPtr, "<>u__1");
			Res._Instantiate_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Res._Instantiate_d__8>.NativeClassPtr, 100666979);
			Res._Instantiate_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Res._Instantiate_d__8>.NativeClassPtr, 100666980);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 188327, RefRangeEnd = 188328, XrefRangeStart = 188292, XrefRangeEnd = 188327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The receiver check comes first. The method then runs on the unboxed struct data with
			// no arguments, and a native exception is rethrown here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188328, XrefRangeEnd = 188331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// One stack slot holds stateMachine's native pointer as the only argument.
			IntPtr* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _Instantiate_d__8(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native box of the resolved class.
		/// </summary>
		public _Instantiate_d__8()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Res._Instantiate_d__8>.NativeClassPtr))
		{
		}
	}
}
