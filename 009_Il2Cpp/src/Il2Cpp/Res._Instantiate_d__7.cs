/*
 * Exposes a boxed native async state machine to managed code; the machine is nested in Res as
 * <Instantiate>d__7 and has a GameObject-typed builder and awaiter plus one string field. Every
 * accessor depends on handles cached by the static constructor, which finds the nested class in
 * Res, initializes it, and looks up fields by name and methods by token. Properties read and write
 * through the object pointer plus the field offset. The two methods call into native code on the
 * unboxed struct and surface native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace Il2Cpp;

public abstract partial class Res
{
	[ObfuscatedName("Res+<Instantiate>d__7")]
	public sealed class _Instantiate_d__7 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_key;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// A plain int stored in place; unlike the string field below, it needs no barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_Instantiate_d__7.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_Instantiate_d__7.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<UnityEngine.GameObject> __t__builder
		{
			get
			{
				// Boxing the inline builder copies it, so the wrapper shows the builder as it was
				// at the moment of the read and is not kept in sync.
				IntPtr data = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_Instantiate_d__7.NativeFieldInfoPtr___t__builder));
				return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<UnityEngine.GameObject>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<UnityEngine.GameObject>>.NativeClassPtr, data));
			}
		}

		/// <summary>
		/// The string is converted on each access: native to managed on read, and managed to native
		/// on write.
		/// </summary>
		public unsafe string key
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_Instantiate_d__7.NativeFieldInfoPtr_key)));
			}
			set
			{
				// The write goes through the GC write barrier because it stores an object
				// reference into a heap object. A raw store would skip the collector's bookkeeping
				// for that reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(_Instantiate_d__7.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppCysharp.Threading.Tasks.UniTask<UnityEngine.GameObject>.Awaiter __u__1
		{
			get
			{
				// Another boxed snapshot, this time of the inline awaiter.
				IntPtr data = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_Instantiate_d__7.NativeFieldInfoPtr___u__1));
				return new Il2CppCysharp.Threading.Tasks.UniTask<UnityEngine.GameObject>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask<UnityEngine.GameObject>.Awaiter>.NativeClassPtr, data));
			}
		}

		static _Instantiate_d__7()
		{
			// The nested type lookup needs Res's class pointer, so Res's own lookup must already
			// have filled it.
			Il2CppClassPointerStore<Res._Instantiate_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Res>.NativeClassPtr, "<Instantiate>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Res._Instantiate_d__7>.NativeClassPtr);
			Res._Instantiate_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Res._Instantiate_d__7>.NativeClassPtr, "<>1__state");
			Res._Instantiate_d__7.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Res._Instantiate_d__7>.NativeClassPtr, "<>t__builder");
			Res._Instantiate_d__7.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Res._Instantiate_d__7>.NativeClassPtr, "key");
			Res._Instantiate_d__7.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Res._Instantiate_d__7>.NativeClassPtr, "<>u__1");
			Res._Instantiate_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Res._Instantiate_d__7>.NativeClassPtr, 100666977);
			Res._Instantiate_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Res._Instantiate_d__7>.NativeClassPtr, 100666978);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 188288, RefRangeEnd = 188289, XrefRangeStart = 188253, XrefRangeEnd = 188288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The struct method runs with the unboxed data pointer as its instance. A native
			// exception comes back in exc and is rethrown just after the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188289, XrefRangeEnd = 188292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// A one-slot argument array built on the stack, holding stateMachine's native pointer.
			IntPtr* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _Instantiate_d__7(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a new native box of this class and wraps it.
		/// </summary>
		public _Instantiate_d__7()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Res._Instantiate_d__7>.NativeClassPtr))
		{
		}
	}
}
