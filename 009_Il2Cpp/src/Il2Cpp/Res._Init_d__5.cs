/*
 * Exposes the fields and methods of a boxed native async state machine to managed code; the
 * machine is nested in Res as <Init>d__5, and no logic of its own runs here. The static
 * constructor resolves the native class inside Res and runs its class initializer. It then caches
 * field handles by name and method handles by metadata token, and every accessor and call below
 * reads those cached handles. Field properties add a field offset to the object pointer, while
 * MoveNext and SetStateMachine forward through the runtime invoke API and rethrow any native
 * exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace Il2Cpp;

public abstract partial class Res
{
	[ObfuscatedName("Res+<Init>d__5")]
	public sealed class _Init_d__5 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Reads and writes a plain int in place at its offset; no write barrier is involved
		/// because no object reference is stored.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_Init_d__5.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_Init_d__5.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				// The builder struct sits inline in the state machine, so its address is the
				// object pointer plus the field offset. Boxing copies those bytes into a new
				// object, so the returned wrapper is a snapshot and changes to it never reach this
				// state machine.
				IntPtr data = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_Init_d__5.NativeFieldInfoPtr___t__builder));
				return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, data));
			}
		}

		public unsafe Il2CppCysharp.Threading.Tasks.UniTask<UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator>.Awaiter __u__1
		{
			get
			{
				IntPtr data = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_Init_d__5.NativeFieldInfoPtr___u__1));
				return new Il2CppCysharp.Threading.Tasks.UniTask<UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask<UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator>.Awaiter>.NativeClassPtr, data));
			}
		}

		static _Init_d__5()
		{
			// The class pointer is stored first because the class init and every field and method
			// lookup after it take it as input. The nested type can only be found once Res's own
			// class pointer is set.
			Il2CppClassPointerStore<Res._Init_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Res>.NativeClassPtr, "<Init>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Res._Init_d__5>.NativeClassPtr);
			Res._Init_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Res._Init_d__5>.NativeClassPtr, "<>1__state");
			Res._Init_d__5.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Res._Init_d__5>.NativeClassPtr, "<>t__builder");
			Res._Init_d__5.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Res._Init_d__5>.NativeClassPtr, "<>u__1");
			Res._Init_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Res._Init_d__5>.NativeClassPtr, 100666975);
			Res._Init_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Res._Init_d__5>.NativeClassPtr, 100666976);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 188251, RefRangeEnd = 188253, XrefRangeStart = 188218, XrefRangeEnd = 188251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// This call only checks the receiver, and its result is discarded. The invoke gets the
			// unboxed data pointer because a method on a value type expects its instance as a
			// pointer to the struct's fields. Passing the box would make the native code read the
			// object header as fields.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// A one-slot argument array on the stack carries stateMachine's native pointer. Unlike
			// the receiver, the argument goes through the conversion that has no not-null check.
			IntPtr* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed instance at pointer without allocating.
		/// </summary>
		public _Init_d__5(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native box of the class resolved by the static constructor and wraps it.
		/// </summary>
		public _Init_d__5()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Res._Init_d__5>.NativeClassPtr))
		{
		}
	}
}
