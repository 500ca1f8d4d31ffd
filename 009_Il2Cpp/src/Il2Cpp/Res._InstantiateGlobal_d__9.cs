/*
 * Exposes a boxed native async state machine, nested in Res as <InstantiateGlobal>d__9, whose
 * builder and awaiter are typed for a GameObject result and which carries one string field. Its
 * static constructor must run before any accessor, since every offset and invoke uses the handles
 * it caches. Field properties address memory as the object pointer plus the field offset. MoveNext
 * and SetStateMachine hand the unboxed struct to native code and rethrow what it throws.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace Il2Cpp;

public abstract partial class Res
{
	[ObfuscatedName("Res+<InstantiateGlobal>d__9")]
	public sealed class _InstantiateGlobal_d__9 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_key;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The int state is read and written in place, so a set takes effect in the native struct
		/// at once.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_InstantiateGlobal_d__9.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_InstantiateGlobal_d__9.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<UnityEngine.GameObject> __t__builder
		{
			get
			{
				// The builder is embedded by value; its bytes are boxed into a separate object, so
				// the wrapper is a detached copy.
				IntPtr data = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_InstantiateGlobal_d__9.NativeFieldInfoPtr___t__builder));
				return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<UnityEngine.GameObject>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<UnityEngine.GameObject>>.NativeClassPtr, data));
			}
		}

		public unsafe string key
		{
			get
			{
				// Reads the native string pointer stored at the offset and converts it to a
				// managed string.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_InstantiateGlobal_d__9.NativeFieldInfoPtr_key)));
			}
			set
			{
				// The setter converts first, then stores the native string through the write
				// barrier so the collector records the new reference held by this object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(_InstantiateGlobal_d__9.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppCysharp.Threading.Tasks.UniTask<UnityEngine.GameObject>.Awaiter __u__1
		{
			get
			{
				// The awaiter is boxed from its inline bytes in the same way, giving a copy that
				// later native progress does not update.
				IntPtr data = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_InstantiateGlobal_d__9.NativeFieldInfoPtr___u__1));
				return new Il2CppCysharp.Threading.Tasks.UniTask<UnityEngine.GameObject>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask<UnityEngine.GameObject>.Awaiter>.NativeClassPtr, data));
			}
		}

		static _InstantiateGlobal_d__9()
		{
			// The nested type and each field are found by their native names inside Res's class,
			// so the names here must match the native ones exactly.
			Il2CppClassPointerStore<Res._InstantiateGlobal_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Res>.NativeClassPtr, "<InstantiateGlobal>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Res._InstantiateGlobal_d__9>.NativeClassPtr);
			Res._InstantiateGlobal_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Res._InstantiateGlobal_d__9>.NativeClassPtr, "<>1__state");
			Res._InstantiateGlobal_d__9.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Res._InstantiateGlobal_d__9>.NativeClassPtr, "<>t__builder");
			Res._InstantiateGlobal_d__9.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Res._InstantiateGlobal_d__9>.NativeClassPtr, "key");
			Res._InstantiateGlobal_d__9.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Res._InstantiateGlobal_d__9>.NativeClassPtr, "<>u__1");
			Res._InstantiateGlobal_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Res._InstantiateGlobal_d__9>.NativeClassPtr, 100666981);
			Res._InstantiateGlobal_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Res._InstantiateGlobal_d__9>.NativeClassPtr, 100666982);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 188367, RefRangeEnd = 188368, XrefRangeStart = 188331, XrefRangeEnd = 188367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The discarded first call is only a receiver check. The struct method then runs on
			// the unboxed data with a null argument array, since it takes no parameters.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188368, XrefRangeEnd = 188371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The single argument slot carries stateMachine's native pointer.
			IntPtr* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _InstantiateGlobal_d__9(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native box of this class for the wrapper to own.
		/// </summary>
		public _InstantiateGlobal_d__9()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Res._InstantiateGlobal_d__9>.NativeClassPtr))
		{
		}
	}
}
