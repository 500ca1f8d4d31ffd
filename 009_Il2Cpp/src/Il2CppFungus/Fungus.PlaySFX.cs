/*
 * Lets managed code drive a native IL2CPP PlaySFX command object by reading and writing its fields
 * in place and calling its methods through the IL2CPP runtime. Every field accessor adds a
 * per-field offset, resolved in the static constructor, to the object's base pointer. Every method
 * wrapper hands a method handle and argument array to il2cpp_runtime_invoke and rethrows any
 * native exception. The static constructor must resolve the class, field and method handles before
 * any member works. The nested _Load_d__5 type exposes the state kept by the native asynchronous
 * Load method: its state, builder, owner and awaiter.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using Il2CppValnonex.Database;
using UnityEngine;

namespace Il2CppFungus
{
	public class PlaySFX : AVGCommand
	{
		/// <summary>
		/// Reads the native string reference stored in the object and converts it to a managed
		/// string on each get. Sets go through il2cpp_gc_wbarrier_set_field so the garbage
		/// collector records the new reference; a bare pointer store would skip that write barrier.
		/// </summary>
		public unsafe string sfxDesc
		{
			get
			{
				// The field lives at base plus offset: with the object at address A and an offset
				// of 0x20, the string reference is read from A+0x20.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaySFX.NativeFieldInfoPtr_sfxDesc));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// ManagedStringToIl2Cpp builds a new native string on every assignment, so each
				// set allocates.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlaySFX.NativeFieldInfoPtr_sfxDesc)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe SFXGroup audioAsset
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaySFX.NativeFieldInfoPtr_audioAsset));
				IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
				// A zero reference maps to null; otherwise Il2CppObjectPool supplies a managed
				// wrapper for the native SFXGroup.
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SFXGroup>(objectPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
				// clears the field rather than throwing.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlaySFX.NativeFieldInfoPtr_audioAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native getter rather than reading sfxDesc directly, so any logic in that
		/// getter applies. The call is not dispatched virtually.
		/// </summary>
		public unsafe string SfxDesc
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4533, RefRangeEnd = 4534, XrefRangeStart = 4533, XrefRangeEnd = 4534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws early when this wrapper has no native object behind it, before anything
				// is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlaySFX.NativeMethodInfoPtr_get_SfxDesc_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				// Turns a native exception reported through ex into a managed throw, so no result
				// is read after a failure.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Looks up the override for the runtime type of the native object, so a subclass
		/// implementation runs instead of this class's own.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 27162, RefRangeEnd = 27166, XrefRangeStart = 27162, XrefRangeEnd = 27166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool IsResourceLoaded()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlaySFX.NativeMethodInfoPtr_IsResourceLoaded_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The bool comes back boxed. It is unboxed and read through a pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294558, XrefRangeEnd = 294563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override UniTask Load(FlowchartPreloader Preloader)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The one-slot argument array on the stack holds the Preloader pointer, which is zero
			// when Preloader is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(Preloader);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlaySFX.NativeMethodInfoPtr_Load_Protected_Virtual_UniTask_FlowchartPreloader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The returned native pointer is wrapped directly as a UniTask. No waiting happens
			// here.
			return new UniTask(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294563, XrefRangeEnd = 294574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnExecute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// The native method is resolved virtually and any return value is ignored. Only an
			// exception affects the caller.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlaySFX.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294574, XrefRangeEnd = 294576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Color GetButtonColor()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlaySFX.NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The boxed Color is unboxed and copied out by value.
			return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Allocates the native object first through the chained constructor, then runs the native
		/// parameterless constructor on it. Allocation alone leaves that constructor unrun.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 293636, RefRangeEnd = 293637, XrefRangeStart = 293636, XrefRangeEnd = 293637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlaySFX() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaySFX>.NativeClassPtr))
		{
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(PlaySFX.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing native object by pointer without running any native constructor.
		/// </summary>
		public PlaySFX(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Order matters: the class pointer must be resolved and initialised before fields are
		/// looked up by name and methods by metadata token.
		/// </summary>
		static PlaySFX()
		{
			Il2CppClassPointerStore<PlaySFX>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "PlaySFX");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaySFX>.NativeClassPtr);
			PlaySFX.NativeFieldInfoPtr_sfxDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySFX>.NativeClassPtr, "sfxDesc");
			PlaySFX.NativeFieldInfoPtr_audioAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySFX>.NativeClassPtr, "audioAsset");
			PlaySFX.NativeMethodInfoPtr_get_SfxDesc_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySFX>.NativeClassPtr, 100676822);
			PlaySFX.NativeMethodInfoPtr_IsResourceLoaded_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySFX>.NativeClassPtr, 100676823);
			PlaySFX.NativeMethodInfoPtr_Load_Protected_Virtual_UniTask_FlowchartPreloader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySFX>.NativeClassPtr, 100676824);
			PlaySFX.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySFX>.NativeClassPtr, 100676825);
			PlaySFX.NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySFX>.NativeClassPtr, 100676826);
			PlaySFX.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySFX>.NativeClassPtr, 100676827);
		}

		/// <summary>
		/// Each handle is set once in the static constructor. Field offsets are fetched from them
		/// again on every access rather than cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_sfxDesc;

		private static readonly IntPtr NativeFieldInfoPtr_audioAsset;

		private static readonly IntPtr NativeMethodInfoPtr_get_SfxDesc_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsResourceLoaded_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Load_Protected_Virtual_UniTask_FlowchartPreloader_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Managed view of the value-type state behind the native Load method: the step counter,
		/// the method builder, the owning PlaySFX and the awaiter for the pending
		/// UniTask&lt;SFXGroup&gt;.
		/// </summary>
		[ObfuscatedName("Fungus.PlaySFX+<Load>d__5")]
		public sealed class _Load_d__5 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// The state is a plain int, so it is read and written straight through the pointer,
			/// with no write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaySFX._Load_d__5.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaySFX._Load_d__5.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe AsyncUniTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaySFX._Load_d__5.NativeFieldInfoPtr___t__builder));
					// il2cpp_value_box copies the builder into a new box, so changes made to the
					// returned wrapper do not reach the stored field. No setter is offered.
					return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			public unsafe PlaySFX __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaySFX._Load_d__5.NativeFieldInfoPtr___4__this));
					IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
					// A zero reference maps to null; otherwise the pooled PlaySFX wrapper for the
					// owner is returned.
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlaySFX>(objectPtr);
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the owner reference through the write barrier. Null stores zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlaySFX._Load_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe UniTask<SFXGroup>.Awaiter __u__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaySFX._Load_d__5.NativeFieldInfoPtr___u__1));
					// Like the builder, the awaiter is returned as a boxed copy of the stored
					// value.
					return new UniTask<SFXGroup>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<SFXGroup>.Awaiter>.NativeClassPtr, intPtr));
				}
			}

			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 294556, RefRangeEnd = 294558, XrefRangeStart = 294529, XrefRangeEnd = 294556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				// Value-type methods expect a pointer to the raw data, so the boxed object is
				// unboxed before invoking rather than passed as is.
				IL2CPP.il2cpp_runtime_invoke(PlaySFX._Load_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The stateMachine pointer, zero for null, is the single argument passed to the
				// native method.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr ex;
				// Invoked against the unboxed data pointer, for the same reason as MoveNext.
				IL2CPP.il2cpp_runtime_invoke(PlaySFX._Load_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			public _Load_d__5(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh native box of this type with no native constructor call, so its
			/// fields start at their default values.
			/// </summary>
			public _Load_d__5() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaySFX._Load_d__5>.NativeClassPtr))
			{
			}

			static _Load_d__5()
			{
				// The type is found by name as a nested type of the PlaySFX class pointer, which
				// has to be resolved already.
				Il2CppClassPointerStore<PlaySFX._Load_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlaySFX>.NativeClassPtr, "<Load>d__5");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaySFX._Load_d__5>.NativeClassPtr);
				PlaySFX._Load_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySFX._Load_d__5>.NativeClassPtr, "<>1__state");
				PlaySFX._Load_d__5.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySFX._Load_d__5>.NativeClassPtr, "<>t__builder");
				PlaySFX._Load_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySFX._Load_d__5>.NativeClassPtr, "<>4__this");
				PlaySFX._Load_d__5.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySFX._Load_d__5>.NativeClassPtr, "<>u__1");
				PlaySFX._Load_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySFX._Load_d__5>.NativeClassPtr, 100676828);
				PlaySFX._Load_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySFX._Load_d__5>.NativeClassPtr, 100676829);
			}

			/// <summary>
			/// Field and method handles for the nested type, each set once in its static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
