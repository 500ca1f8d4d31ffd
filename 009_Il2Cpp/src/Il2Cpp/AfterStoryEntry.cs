/*
 * Wraps a native IL2CPP object of the game's AfterStoryEntry UI class so managed code can read its
 * fields and call its methods. The static constructor resolves the native class pointer once, then
 * a handle for each field by name and for each method by metadata token. Every property adds a
 * field offset from those handles to the object's native address and reads or writes memory there;
 * every method packs its arguments into a pointer array, calls il2cpp_runtime_invoke, and rethrows
 * any native exception as a managed one. The nested value type does the same for the native async
 * state machine behind ShowGuidePeople, reusing the outer class pointer to find itself. C# runs
 * each static constructor before the first member use, so the handles are in place before any
 * accessor or call needs them.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppAnimancer;
using Il2CppValnonex.Localization;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

/// <summary>
/// Managed proxy deriving from UIComponent: an instance holds only a pointer to the native object,
/// and all state lives on the native side, so two wrappers over the same pointer see the same
/// values.
/// </summary>
public class AfterStoryEntry : UIComponent
{
	/// <summary>
	/// Proxy for the native async state machine of ShowGuidePeople. Because it derives from
	/// Il2CppSystem.ValueType, the wrapper points at a boxed native value: field accessors add
	/// offsets to that boxed pointer, while method calls first unbox it to get the data address.
	/// </summary>
	[ObfuscatedName("AfterStoryEntry+<ShowGuidePeople>d__23")]
	public sealed class _ShowGuidePeople_d__23 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field and method handles for the state machine, filled once by the static constructor
		/// below and only read afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr___u__1;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Advances the native state machine one step by invoking its MoveNext with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238306, XrefRangeEnd = 238337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The receiver is the unboxed data pointer, not the box, because a native instance
			// method of a value type takes the address of the value itself.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			// If the native call threw, exc is non-zero and this raises it as a managed exception;
			// otherwise it does nothing.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Hands the native state machine a reference to an IAsyncStateMachine through the native
		/// method of the same name.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			// One slot per native parameter; stackalloc keeps the argument array off the managed
			// heap for the short duration of the call, and a null stateMachine is passed as a zero
			// pointer.
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Same unboxed receiver as MoveNext, with the single-argument array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested native type relative to the outer AfterStoryEntry class pointer, so
		/// that pointer must already be set when this runs.
		/// </summary>
		static _ShowGuidePeople_d__23()
		{
			Il2CppClassPointerStore<_ShowGuidePeople_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AfterStoryEntry>.NativeClassPtr, "<ShowGuidePeople>d__23");
			// Native class initialization runs before any field or method lookup on the type.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShowGuidePeople_d__23>.NativeClassPtr);
			// Native field names contain angle brackets and must match the runtime's names
			// exactly; the managed property names replace those characters.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowGuidePeople_d__23>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowGuidePeople_d__23>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowGuidePeople_d__23>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowGuidePeople_d__23>.NativeClassPtr, "<>u__1");
			// Methods are found by metadata token, so these numbers must match the loaded assembly
			// exactly.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowGuidePeople_d__23>.NativeClassPtr, 100671738);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowGuidePeople_d__23>.NativeClassPtr, 100671739);
		}

		/// <summary>
		/// Wraps an existing boxed native instance without allocating or initializing anything.
		/// </summary>
		public _ShowGuidePeople_d__23(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed native instance with zeroed fields; no native constructor is
		/// run, so state, builder and awaiter all start at their zero values.
		/// </summary>
		public _ShowGuidePeople_d__23()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ShowGuidePeople_d__23>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Integer step counter of the state machine, read and written directly at its offset; no
		/// write barrier is needed because it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only. The getter boxes the bytes at the field's offset into a new native object, so
		/// the returned builder is a copy and changes made through it never reach the state
		/// machine.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder __t__builder
		{
			get
			{
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Reference back to the AfterStoryEntry that started the async method; a zero pointer
		/// reads as null, otherwise the pool supplies a wrapper for that pointer.
		/// </summary>
		public unsafe AfterStoryEntry __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AfterStoryEntry>(intPtr);
			}
			// Writes go through the GC write barrier so the collector sees the new reference;
			// assigning null stores a zero pointer.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like the builder, each read returns a boxed copy of the pending awaiter, and there is no
		/// setter.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, value));
			}
		}
	}

	/// <summary>
	/// Handles for the native instance fields, each looked up by name in the static constructor and
	/// read by the property of the same name to get the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__dialogAC;

	private static readonly IntPtr NativeFieldInfoPtr__tachieAC;

	private static readonly IntPtr NativeFieldInfoPtr__dialogCGP;

	private static readonly IntPtr NativeFieldInfoPtr__tachieCGP;

	private static readonly IntPtr NativeFieldInfoPtr__tachieTsf;

	private static readonly IntPtr NativeFieldInfoPtr__dialogLCS;

	private static readonly IntPtr NativeFieldInfoPtr__icon;

	private static readonly IntPtr NativeFieldInfoPtr__iconNew;

	private static readonly IntPtr NativeFieldInfoPtr__isShowing;

	private static readonly IntPtr NativeFieldInfoPtr__isInteractable;

	private static readonly IntPtr NativeFieldInfoPtr__eventId;

	private static readonly IntPtr NativeFieldInfoPtr__btnDesc;

	private static readonly IntPtr NativeFieldInfoPtr__guidePeople;

	private static readonly IntPtr NativeFieldInfoPtr__timer;

	private static readonly IntPtr NativeFieldInfoPtr__onEscOpen;

	/// <summary>
	/// Handles for the native methods, each looked up by metadata token in the static constructor
	/// and passed to il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetContent_Public_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEvts_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveEvts_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeGuideEventId_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowGuidePeople_Public_UniTaskVoid_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideGuidePeople_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInteractable_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHelpInfo_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideDialog_Private_AnimancerState_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowDialog_Private_AnimancerState_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideTachie_Private_AnimancerState_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowTachie_Private_AnimancerState_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetTimer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnESCClose_Private_Void_UIPanel_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnESCOpen_Private_Void_UIPanel_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshState_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference-typed fields all follow this pattern: the getter reads the pointer stored at the
	/// field's offset and maps zero to null, otherwise it gets a pooled wrapper; the setter stores
	/// the new pointer through the GC write barrier.
	/// </summary>
	public unsafe AnimancerComponent _dialogAC
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dialogAC));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimancerComponent>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Without the write barrier the native garbage collector could miss the new reference;
			// a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dialogAC)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnimancerComponent _tachieAC
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tachieAC));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimancerComponent>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tachieAC)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and barrier-write scheme as the animancer fields, typed as CanvasGroup.
	/// </summary>
	public unsafe CanvasGroup _dialogCGP
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dialogCGP));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dialogCGP)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CanvasGroup _tachieCGP
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tachieCGP));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tachieCGP)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same scheme for a Transform reference.
	/// </summary>
	public unsafe Transform _tachieTsf
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tachieTsf));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tachieTsf)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same scheme for a LocalizableChildrenSwitcher reference.
	/// </summary>
	public unsafe LocalizableChildrenSwitcher _dialogLCS
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dialogLCS));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalizableChildrenSwitcher>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dialogLCS)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same scheme for a GameObject reference.
	/// </summary>
	public unsafe GameObject _icon
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject _iconNew
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconNew));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconNew)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain value fields such as this flag are read and written in place at their offset, with no
	/// wrapper and no write barrier.
	/// </summary>
	public unsafe bool _isShowing
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isShowing));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isShowing)) = value;
		}
	}

	public unsafe bool _isInteractable
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInteractable));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInteractable)) = value;
		}
	}

	/// <summary>
	/// Each read copies the native string into a new managed string, and a zero pointer reads as
	/// null.
	/// </summary>
	public unsafe string _eventId
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventId)));
		}
		// Each write allocates a new native string from the managed value, a null value stores a
		// zero pointer, and the pointer is stored through the write barrier.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string conversion in both directions as _eventId.
	/// </summary>
	public unsafe string _btnDesc
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnDesc)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnDesc)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reinterprets the bytes at the offset directly as HelpGuideManager.GuidePeople, without
	/// boxing or barrier, so its managed layout must match the native field.
	/// </summary>
	public unsafe HelpGuideManager.GuidePeople _guidePeople
	{
		get
		{
			return *(HelpGuideManager.GuidePeople*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guidePeople));
		}
		set
		{
			*(HelpGuideManager.GuidePeople*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guidePeople)) = value;
		}
	}

	/// <summary>
	/// Float stored in place at its offset; reads and writes touch native memory directly.
	/// </summary>
	public unsafe float _timer
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer)) = value;
		}
	}

	/// <summary>
	/// Delegate field holding the Action passed in through SetContent or set here; a null delegate
	/// is stored as a zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Action _onEscOpen
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onEscOpen));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onEscOpen)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Virtual dispatch: the handle is first resolved against the native object's actual class, so
	/// a native override in a subclass is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238337, XrefRangeEnd = 238379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInit()
	{
		// Il2CppObjectBaseToPtr feeds the lookup, while the NotNull variant supplies the receiver
		// of the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual: the stored handle is invoked as is, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238379, XrefRangeEnd = 238384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same virtual resolution as OnInit, so the most derived native Release is called.
	/// </summary>
	[CallerCount(3080)]
	[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Release()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one argument, the delegate's native pointer, or zero when onEscOpen is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetContent(Il2CppSystem.Action onEscOpen)
	{
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(onEscOpen);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetContent_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to native ResetUI with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 238396, RefRangeEnd = 238398, XrefRangeStart = 238384, XrefRangeEnd = 238396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetUI()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to native AddEvts; it is paired with RemoveEvts below, and both use the same call
	/// pattern.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 238443, RefRangeEnd = 238445, XrefRangeStart = 238398, XrefRangeEnd = 238443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddEvts()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvts_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to native RemoveEvts with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 238490, RefRangeEnd = 238492, XrefRangeStart = 238445, XrefRangeEnd = 238490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveEvts()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvts_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts the managed string into a newly allocated native string before the call; a null
	/// eventId is passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238492, XrefRangeEnd = 238505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeGuideEventId(string eventId)
	{
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.ManagedStringToIl2Cpp(eventId);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeGuideEventId_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native call returns the UniTaskVoid struct boxed in a native object.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 238510, RefRangeEnd = 238514, XrefRangeStart = 238505, XrefRangeEnd = 238510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppCysharp.Threading.Tasks.UniTaskVoid ShowGuidePeople()
	{
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowGuidePeople_Public_UniTaskVoid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the result and copies the struct out by value, so the caller gets its own copy
		// rather than a view of the box.
		return *(Il2CppCysharp.Threading.Tasks.UniTaskVoid*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Forwards to native HideGuidePeople with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 238524, RefRangeEnd = 238525, XrefRangeStart = 238514, XrefRangeEnd = 238524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideGuidePeople()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideGuidePeople_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to native Enter with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238533, XrefRangeEnd = 238549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Enter()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to native SetHelpInfo with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238549, XrefRangeEnd = 238557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetHelpInfo()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHelpInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method returns an object pointer; a zero pointer comes back as null, so callers
	/// must check the result before use.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 238566, RefRangeEnd = 238569, XrefRangeStart = 238557, XrefRangeEnd = 238566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnimancerState HideDialog()
	{
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideDialog_Private_AnimancerState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Any other pointer gets its wrapper from Il2CppObjectPool.
		IntPtr intPtr = obj;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimancerState>(intPtr);
	}

	/// <summary>
	/// Same return mapping as HideDialog: a zero pointer becomes null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 238579, RefRangeEnd = 238580, XrefRangeStart = 238569, XrefRangeEnd = 238579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnimancerState ShowDialog()
	{
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowDialog_Private_AnimancerState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimancerState>(intPtr);
	}

	/// <summary>
	/// Same return mapping for the tachie hide animation state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238580, XrefRangeEnd = 238586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnimancerState HideTachie()
	{
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideTachie_Private_AnimancerState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimancerState>(intPtr);
	}

	/// <summary>
	/// Same return mapping for the tachie show animation state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 238596, RefRangeEnd = 238597, XrefRangeStart = 238586, XrefRangeEnd = 238596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnimancerState ShowTachie()
	{
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowTachie_Private_AnimancerState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimancerState>(intPtr);
	}

	/// <summary>
	/// Forwards to native ResetTimer with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ResetTimer()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTimer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the panel's native pointer as the only argument, or zero for a null panel.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238597, XrefRangeEnd = 238612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnESCClose(UIPanel uiPanel)
	{
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(uiPanel);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnESCClose_Private_Void_UIPanel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same one-argument packing as OnESCClose.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238612, XrefRangeEnd = 238639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnESCOpen(UIPanel uiPanel)
	{
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(uiPanel);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnESCOpen_Private_Void_UIPanel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to native RefreshState with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 238669, RefRangeEnd = 238671, XrefRangeStart = 238639, XrefRangeEnd = 238669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshState()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Construction takes two steps: the chained constructor allocates a zeroed native object and
	/// wraps it, then this body runs the native constructor on it.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 59342, RefRangeEnd = 59350, XrefRangeStart = 59342, XrefRangeEnd = 59350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AfterStoryEntry()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AfterStoryEntry>.NativeClassPtr))
	{
		// Allocating the object does not run the native .ctor, so skipping this call would leave
		// the native fields at zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native AfterStoryEntry without running any native constructor.
	/// </summary>
	public AfterStoryEntry(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the first use of the type and fills every handle that the properties and
	/// wrappers above read.
	/// </summary>
	static AfterStoryEntry()
	{
		// Looks the class up by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<AfterStoryEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AfterStoryEntry");
		// Native static initialization must finish before fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AfterStoryEntry>.NativeClassPtr);
		// Field lookups use the native field names, which match the property names.
		NativeFieldInfoPtr__dialogAC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryEntry>.NativeClassPtr, "_dialogAC");
		NativeFieldInfoPtr__tachieAC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryEntry>.NativeClassPtr, "_tachieAC");
		NativeFieldInfoPtr__dialogCGP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryEntry>.NativeClassPtr, "_dialogCGP");
		NativeFieldInfoPtr__tachieCGP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryEntry>.NativeClassPtr, "_tachieCGP");
		NativeFieldInfoPtr__tachieTsf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryEntry>.NativeClassPtr, "_tachieTsf");
		NativeFieldInfoPtr__dialogLCS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryEntry>.NativeClassPtr, "_dialogLCS");
		NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryEntry>.NativeClassPtr, "_icon");
		NativeFieldInfoPtr__iconNew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryEntry>.NativeClassPtr, "_iconNew");
		NativeFieldInfoPtr__isShowing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryEntry>.NativeClassPtr, "_isShowing");
		NativeFieldInfoPtr__isInteractable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryEntry>.NativeClassPtr, "_isInteractable");
		NativeFieldInfoPtr__eventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryEntry>.NativeClassPtr, "_eventId");
		NativeFieldInfoPtr__btnDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryEntry>.NativeClassPtr, "_btnDesc");
		NativeFieldInfoPtr__guidePeople = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryEntry>.NativeClassPtr, "_guidePeople");
		NativeFieldInfoPtr__timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryEntry>.NativeClassPtr, "_timer");
		NativeFieldInfoPtr__onEscOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryEntry>.NativeClassPtr, "_onEscOpen");
		// Method lookups use metadata tokens, which must match the loaded assembly.
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryEntry>.NativeClassPtr, 100671716);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryEntry>.NativeClassPtr, 100671717);
		NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryEntry>.NativeClassPtr, 100671718);
		NativeMethodInfoPtr_SetContent_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryEntry>.NativeClassPtr, 100671719);
		NativeMethodInfoPtr_ResetUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryEntry>.NativeClassPtr, 100671720);
		NativeMethodInfoPtr_AddEvts_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryEntry>.NativeClassPtr, 100671721);
		NativeMethodInfoPtr_RemoveEvts_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryEntry>.NativeClassPtr, 100671722);
		NativeMethodInfoPtr_ChangeGuideEventId_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryEntry>.NativeClassPtr, 100671723);
		NativeMethodInfoPtr_ShowGuidePeople_Public_UniTaskVoid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryEntry>.NativeClassPtr, 100671724);
		NativeMethodInfoPtr_HideGuidePeople_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryEntry>.NativeClassPtr, 100671725);
		NativeMethodInfoPtr_SetInteractable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryEntry>.NativeClassPtr, 100671726);
		NativeMethodInfoPtr_Enter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryEntry>.NativeClassPtr, 100671727);
		NativeMethodInfoPtr_SetHelpInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryEntry>.NativeClassPtr, 100671728);
		NativeMethodInfoPtr_HideDialog_Private_AnimancerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryEntry>.NativeClassPtr, 100671729);
		NativeMethodInfoPtr_ShowDialog_Private_AnimancerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryEntry>.NativeClassPtr, 100671730);
		NativeMethodInfoPtr_HideTachie_Private_AnimancerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryEntry>.NativeClassPtr, 100671731);
		NativeMethodInfoPtr_ShowTachie_Private_AnimancerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryEntry>.NativeClassPtr, 100671732);
		NativeMethodInfoPtr_ResetTimer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryEntry>.NativeClassPtr, 100671733);
		NativeMethodInfoPtr_OnESCClose_Private_Void_UIPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryEntry>.NativeClassPtr, 100671734);
		NativeMethodInfoPtr_OnESCOpen_Private_Void_UIPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryEntry>.NativeClassPtr, 100671735);
		NativeMethodInfoPtr_RefreshState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryEntry>.NativeClassPtr, 100671736);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryEntry>.NativeClassPtr, 100671737);
	}
}
