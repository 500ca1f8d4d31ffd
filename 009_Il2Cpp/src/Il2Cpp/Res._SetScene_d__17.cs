/*
 * Exposes a boxed native async state machine, nested in Res as <SetScene>d__17, whose builder and
 * awaiter are typed for a SceneInstance result and whose fields add a string and a LoadSceneMode.
 * The static constructor resolves the nested class, initializes it, and caches field handles by
 * name and method handles by token for every member below. The int and enum fields are read and
 * written as raw memory at their offsets, and the string goes through conversion and the GC write
 * barrier. The two methods run on the unboxed struct data through the runtime invoke API.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace Il2Cpp;

public abstract partial class Res
{
	[ObfuscatedName("Res+<SetScene>d__17")]
	public sealed class _SetScene_d__17 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_key;

		private static readonly IntPtr NativeFieldInfoPtr_loadSceneMode;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				// Reads and writes the int directly in the native struct.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_SetScene_d__17.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_SetScene_d__17.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> __t__builder
		{
			get
			{
				// The SceneInstance builder lives inline; boxing copies it, so the wrapper does
				// not follow later native changes.
				IntPtr data = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_SetScene_d__17.NativeFieldInfoPtr___t__builder));
				return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<UnityEngine.ResourceManagement.ResourceProviders.SceneInstance>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<UnityEngine.ResourceManagement.ResourceProviders.SceneInstance>>.NativeClassPtr, data));
			}
		}

		public unsafe string key
		{
			get
			{
				// The getter reads the native string pointer at the offset and converts it to a
				// managed string.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_SetScene_d__17.NativeFieldInfoPtr_key)));
			}
			set
			{
				// The value is converted to a native string and stored through the write barrier
				// so the collector sees the reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(_SetScene_d__17.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe UnityEngine.SceneManagement.LoadSceneMode loadSceneMode
		{
			get
			{
				// The enum is read and written as raw memory at its offset, so the managed enum
				// must have the same underlying size as the native field. Values are not
				// range-checked, so any integer cast to LoadSceneMode is stored as it is.
				return *(UnityEngine.SceneManagement.LoadSceneMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_SetScene_d__17.NativeFieldInfoPtr_loadSceneMode));
			}
			set
			{
				*(UnityEngine.SceneManagement.LoadSceneMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_SetScene_d__17.NativeFieldInfoPtr_loadSceneMode)) = value;
			}
		}

		public unsafe Il2CppCysharp.Threading.Tasks.UniTask<UnityEngine.ResourceManagement.ResourceProviders.SceneInstance>.Awaiter __u__1
		{
			get
			{
				// The awaiter is boxed from its inline bytes, making a detached copy.
				IntPtr data = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_SetScene_d__17.NativeFieldInfoPtr___u__1));
				return new Il2CppCysharp.Threading.Tasks.UniTask<UnityEngine.ResourceManagement.ResourceProviders.SceneInstance>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask<UnityEngine.ResourceManagement.ResourceProviders.SceneInstance>.Awaiter>.NativeClassPtr, data));
			}
		}

		static _SetScene_d__17()
		{
			// The nested type is found by name inside Res, and the two field names that follow
			// must match the native layout as written.
			Il2CppClassPointerStore<Res._SetScene_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Res>.NativeClassPtr, "<SetScene>d__17");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Res._SetScene_d__17>.NativeClassPtr);
			Res._SetScene_d__17.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Res._SetScene_d__17>.NativeClassPtr, "<>1__state");
			Res._SetScene_d__17.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Res._SetScene_d__17>.NativeClassPtr, "<>t__builder");
			Res._SetScene_d__17.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Res._SetScene_d__17>.NativeClassPtr, "key");
			Res._SetScene_d__17.NativeFieldInfoPtr_loadSceneMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Res._SetScene_d__17>.NativeClassPtr, "loadSceneMode");
			Res._SetScene_d__17.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Res._SetScene_d__17>.NativeClassPtr, "<>u__1");
			Res._SetScene_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Res._SetScene_d__17>.NativeClassPtr, 100666987);
			Res._SetScene_d__17.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Res._SetScene_d__17>.NativeClassPtr, 100666988);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 188524, RefRangeEnd = 188526, XrefRangeStart = 188493, XrefRangeEnd = 188524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Checks the receiver, then runs the struct method on the unboxed data with a null
			// argument array, and rethrows any native exception.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188526, XrefRangeEnd = 188529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// stateMachine's native pointer fills the single argument slot.
			IntPtr* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _SetScene_d__17(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native box of this class and wraps it.
		/// </summary>
		public _SetScene_d__17()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Res._SetScene_d__17>.NativeClassPtr))
		{
		}
	}
}
