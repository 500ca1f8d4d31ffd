/*
 * Exposes the fields of an AVGController nested async state-machine struct to managed code through
 * Il2CppInterop, and forwards its SetStateMachine call into the IL2CPP runtime. The static
 * constructor must run before anything else, because it resolves the nested class by its native
 * name and caches one field-info handle per field plus one method handle. Each accessor adds its
 * cached field's offset to the object's native address. Int fields are read and written in place.
 * Reference and string fields convert between native pointers and managed objects, and struct
 * fields such as the builder and the awaiters are exposed only through boxing getters.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppCysharp.Threading.Tasks;
using UnityEngine;
namespace Il2Cpp;

public partial class AVGController : BaseObject
{
	public sealed partial class _PrepareBGMAndAmbient_d__82 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Reads and writes the 32-bit int stored directly at this field's offset, with
		/// Il2CppObjectBaseToPtrNotNull supplying the object's native base address.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AVGController._PrepareBGMAndAmbient_d__82.NativeFieldInfoPtr___1__state));
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AVGController._PrepareBGMAndAmbient_d__82.NativeFieldInfoPtr___1__state));
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Getter only: the builder is a native struct, so it is returned by boxing the bytes at
		/// the field's address rather than dereferencing a pointer.
		/// </summary>
		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AVGController._PrepareBGMAndAmbient_d__82.NativeFieldInfoPtr___t__builder));
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Same in-place int access as __1__state, at this field's own offset.
		/// </summary>
		public unsafe int lineIndex
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AVGController._PrepareBGMAndAmbient_d__82.NativeFieldInfoPtr_lineIndex));
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AVGController._PrepareBGMAndAmbient_d__82.NativeFieldInfoPtr_lineIndex));
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Reference field: the slot holds a native object pointer, so a zero pointer maps to null
		/// and any other value is resolved to a managed wrapper through Il2CppObjectPool.
		/// </summary>
		public unsafe Il2CppFungus.Block block
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AVGController._PrepareBGMAndAmbient_d__82.NativeFieldInfoPtr_block));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppFungus.Block result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppFungus.Block>(intPtr2);
				}
				return result;
			}
			// Stores go through il2cpp_gc_wbarrier_set_field rather than a raw write so the IL2CPP
			// garbage collector records the new reference; a null value is stored as a zero
			// pointer.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AVGController._PrepareBGMAndAmbient_d__82.NativeFieldInfoPtr_block)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same null-or-pooled read and write-barrier store as block, here for an AVGController
		/// reference.
		/// </summary>
		public unsafe AVGController __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AVGController._PrepareBGMAndAmbient_d__82.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				AVGController result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AVGController>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AVGController._PrepareBGMAndAmbient_d__82.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter converts the stored native string pointer into a managed string on every
		/// call, and the setter builds a native string from value before storing it with the write
		/// barrier.
		/// </summary>
		public unsafe string _ambientDesc_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AVGController._PrepareBGMAndAmbient_d__82.NativeFieldInfoPtr__ambientDesc_5__2));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AVGController._PrepareBGMAndAmbient_d__82.NativeFieldInfoPtr__ambientDesc_5__2)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Like __t__builder, the awaiter fields have no setter and are returned by boxing the
		/// struct at their offset; __u__1 is typed for an AudioClip task and __u__2 for an SFXGroup
		/// task.
		/// </summary>
		public unsafe UniTask<AudioClip>.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AVGController._PrepareBGMAndAmbient_d__82.NativeFieldInfoPtr___u__1));
				return new UniTask<AudioClip>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<AudioClip>.Awaiter>.NativeClassPtr, intPtr));
			}
		}

		public unsafe UniTask<SFXGroup>.Awaiter __u__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AVGController._PrepareBGMAndAmbient_d__82.NativeFieldInfoPtr___u__2));
				return new UniTask<SFXGroup>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<SFXGroup>.Awaiter>.NativeClassPtr, intPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			// Validates that this wrapper has a native object before any arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One-slot native argument array holding the state machine's pointer; a null
			// stateMachine is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The method is invoked on the unboxed struct data instead of the box, because it is
			// defined on a value type and expects a pointer to the struct's fields.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AVGController._PrepareBGMAndAmbient_d__82.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			// Turns any native exception reported through exc into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Field-info handles are set once by the static constructor; each accessor reads its
		/// field's offset from its handle on every call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_block;

		private static readonly IntPtr NativeFieldInfoPtr_lineIndex;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__ambientDesc_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The nested class is looked up inside AVGController's class pointer and initialized
		/// before any of its fields are resolved by name.
		/// </summary>
		static _PrepareBGMAndAmbient_d__82()
		{
			Il2CppClassPointerStore<_PrepareBGMAndAmbient_d__82>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AVGController>.NativeClassPtr, "<PrepareBGMAndAmbient>d__82");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrepareBGMAndAmbient_d__82>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrepareBGMAndAmbient_d__82>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrepareBGMAndAmbient_d__82>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_block = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrepareBGMAndAmbient_d__82>.NativeClassPtr, "block");
			NativeFieldInfoPtr_lineIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrepareBGMAndAmbient_d__82>.NativeClassPtr, "lineIndex");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrepareBGMAndAmbient_d__82>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__ambientDesc_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrepareBGMAndAmbient_d__82>.NativeClassPtr, "<ambientDesc>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrepareBGMAndAmbient_d__82>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrepareBGMAndAmbient_d__82>.NativeClassPtr, "<>u__2");
			// The token of SetStateMachine is not known, so it is looked up by name.
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PrepareBGMAndAmbient_d__82>.NativeClassPtr, false, "SetStateMachine", "System.Void", "System.Runtime.CompilerServices.IAsyncStateMachine");
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating anything.
		/// </summary>
		public _PrepareBGMAndAmbient_d__82(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this class; no native constructor is run here.
		/// </summary>
		public _PrepareBGMAndAmbient_d__82() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AVGController._PrepareBGMAndAmbient_d__82>.NativeClassPtr))
		{
		}
	}
}
