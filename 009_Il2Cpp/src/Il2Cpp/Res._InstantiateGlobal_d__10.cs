/*
 * Exposes a boxed native async state machine, nested in Res as <InstantiateGlobal>d__10, whose
 * builder produces a GameObject and whose fields also carry a string and a Transform. The static
 * constructor resolves the nested class and initializes it, then caches field handles by name and
 * method handles by token. All accessors and calls rely on those handles. Value fields are read
 * and written in place at their offsets, and reference fields are written through the GC write
 * barrier. The two methods run natively on the unboxed struct data.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

public abstract partial class Res
{
	[ObfuscatedName("Res+<InstantiateGlobal>d__10")]
	public sealed class _InstantiateGlobal_d__10 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_key;

		private static readonly IntPtr NativeFieldInfoPtr_parent;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The int is read and written directly at its offset, so a set changes the native struct
		/// immediately.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_InstantiateGlobal_d__10.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_InstantiateGlobal_d__10.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the inline builder struct. Edits to that copy are not written
		/// back, and the property is read-only, so the field can't be replaced from here.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<UnityEngine.GameObject> __t__builder
		{
			get
			{
				IntPtr data = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_InstantiateGlobal_d__10.NativeFieldInfoPtr___t__builder));
				return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<UnityEngine.GameObject>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<UnityEngine.GameObject>>.NativeClassPtr, data));
			}
		}

		/// <summary>
		/// The getter reads the native string pointer at the field's offset and converts it to a
		/// managed string.
		/// </summary>
		public unsafe string key
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_InstantiateGlobal_d__10.NativeFieldInfoPtr_key)));
			}
			set
			{
				// The new value is converted to a native string and stored through
				// il2cpp_gc_wbarrier_set_field instead of a raw write. This way the collector is
				// told that this object now references that string.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(_InstantiateGlobal_d__10.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe UnityEngine.Transform parent
		{
			get
			{
				// A zero pointer in the field maps to null; any other value goes to the object
				// pool, which supplies the managed Transform wrapper.
				IntPtr intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_InstantiateGlobal_d__10.NativeFieldInfoPtr_parent));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
			}
			set
			{
				// Stored through the write barrier like key, using the conversion without a
				// not-null check, so the getter can return null for a zero field.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(_InstantiateGlobal_d__10.NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppCysharp.Threading.Tasks.UniTask<UnityEngine.GameObject>.Awaiter __u__1
		{
			get
			{
				// The awaiter is also boxed from its inline bytes, giving a copy detached from the
				// state machine.
				IntPtr data = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_InstantiateGlobal_d__10.NativeFieldInfoPtr___u__1));
				return new Il2CppCysharp.Threading.Tasks.UniTask<UnityEngine.GameObject>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask<UnityEngine.GameObject>.Awaiter>.NativeClassPtr, data));
			}
		}

		static _InstantiateGlobal_d__10()
		{
			Il2CppClassPointerStore<Res._InstantiateGlobal_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Res>.NativeClassPtr, "<InstantiateGlobal>d__10");
			// Class init runs the native type's static initialization before any instance is made
			// or any method is invoked through these handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Res._InstantiateGlobal_d__10>.NativeClassPtr);
			Res._InstantiateGlobal_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Res._InstantiateGlobal_d__10>.NativeClassPtr, "<>1__state");
			Res._InstantiateGlobal_d__10.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Res._InstantiateGlobal_d__10>.NativeClassPtr, "<>t__builder");
			Res._InstantiateGlobal_d__10.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Res._InstantiateGlobal_d__10>.NativeClassPtr, "key");
			Res._InstantiateGlobal_d__10.NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Res._InstantiateGlobal_d__10>.NativeClassPtr, "parent");
			Res._InstantiateGlobal_d__10.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Res._InstantiateGlobal_d__10>.NativeClassPtr, "<>u__1");
			Res._InstantiateGlobal_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Res._InstantiateGlobal_d__10>.NativeClassPtr, 100666983);
			Res._InstantiateGlobal_d__10.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Res._InstantiateGlobal_d__10>.NativeClassPtr, 100666984);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 188407, RefRangeEnd = 188408, XrefRangeStart = 188371, XrefRangeEnd = 188407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The receiver is checked first and the returned pointer discarded. The invoke then
			// gets the unboxed struct pointer and a null argument array, and any native exception
			// is raised as a managed one.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188408, XrefRangeEnd = 188411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The argument slot holds stateMachine's native pointer, taken without the not-null
			// check applied to the receiver.
			IntPtr* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed instance at pointer; nothing is allocated.
		/// </summary>
		public _InstantiateGlobal_d__10(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native box of the resolved class and wraps it.
		/// </summary>
		public _InstantiateGlobal_d__10()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Res._InstantiateGlobal_d__10>.NativeClassPtr))
		{
		}
	}
}
