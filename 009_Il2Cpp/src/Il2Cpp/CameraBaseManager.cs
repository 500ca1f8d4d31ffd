/*
 * Gives managed code access to a native camera manager object that lives in the IL2CPP runtime.
 * The static constructor resolves the native class, its field handles by name and its method
 * handles by token, and every other member depends on those handles. Methods pack any argument
 * into a one-slot pointer array, call the native body through il2cpp_runtime_invoke, and rethrow
 * any native exception as a managed one. Field properties hold no managed state: each get or set
 * computes the object's base pointer plus the field offset and reads or writes native memory
 * there. The two nested value types find their own native classes through the outer class pointer,
 * so that pointer must already be stored when they are first used.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Singleton wrapper whose instance state, including the UI cameras, the loading camera, a
/// reference count, a camera list, a rect and an integer removal list, is kept entirely in the
/// native object behind this wrapper's pointer.
/// </summary>
public class CameraBaseManager : ManagerSingleton<CameraBaseManager>
{
	/// <summary>
	/// Wraps a boxed native value of the nested CanvasInfo type, which pairs a Canvas reference
	/// with a translucency flag; both properties read and write inside the box at the field offsets
	/// resolved once in the static constructor.
	/// </summary>
	public sealed class CanvasInfo : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handle filled in by the static constructor; il2cpp_field_get_offset turns it into
		/// a byte offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Canvas;

		private static readonly IntPtr NativeFieldInfoPtr_hasTranslucent;

		public unsafe Canvas Canvas
		{
			get
			{
				// Field address is the object's native base pointer plus the field's offset; for
				// example, a base of 0x1000 and an offset of 0x10 give the slot at 0x1010, which
				// holds a pointer to the Canvas.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Canvas));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero slot means no Canvas is set and yields null; otherwise the object pool
				// supplies a managed wrapper for that native pointer.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canvas>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
				// write, so the native garbage collector records the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Canvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool hasTranslucent
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasTranslucent));
				// Reads the single byte at the field as a bool, so any non-zero byte counts as
				// true.
				return *(bool*)(void*)intPtr != false;
			}
			// Writes exactly 1 or 0 as one byte, so the native bool only ever holds one of those
			// two values and no neighbouring bytes are touched.
			set
			{
				*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasTranslucent)) = (sbyte)(value ? 1 : 0);
			}
		}

		static CanvasInfo()
		{
			// Looks the type up as a nested type of the outer class, using the outer class pointer
			// already stored for CameraBaseManager.
			Il2CppClassPointerStore<CanvasInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CameraBaseManager>.NativeClassPtr, "CanvasInfo");
			// Runs the native class initialisation before its field handles are looked up and
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanvasInfo>.NativeClassPtr);
			NativeFieldInfoPtr_Canvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasInfo>.NativeClassPtr, "Canvas");
			NativeFieldInfoPtr_hasTranslucent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasInfo>.NativeClassPtr, "hasTranslucent");
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating anything.
		/// </summary>
		public CanvasInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of this type and wraps it; the fields keep whatever
		/// values the runtime gives a new object until they are set.
		/// </summary>
		public CanvasInfo()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanvasInfo>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Wraps the native state of the Load operation: an integer state, a UniTask method builder,
	/// the owning manager and an awaiter for a UniTask of GameObject, with MoveNext and
	/// SetStateMachine passed on to the native bodies.
	/// </summary>
	[ObfuscatedName("CameraBaseManager+<Load>d__16")]
	public sealed class _Load_d__16 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for the four state fields, resolved by their native names in the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles are found by metadata token rather than by name, so they stay valid only
		/// while the token matches the loaded native assembly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _Load_d__16()
		{
			// The native nested type name differs from this wrapper's name; the runtime lookup
			// must use the native name.
			Il2CppClassPointerStore<_Load_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CameraBaseManager>.NativeClassPtr, "<Load>d__16");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Load_d__16>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__16>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__16>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__16>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__16>.NativeClassPtr, "<>u__1");
			// MoveNext and SetStateMachine are bound to consecutive tokens on the nested class,
			// not on the outer manager.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Load_d__16>.NativeClassPtr, 100668302);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Load_d__16>.NativeClassPtr, 100668303);
		}

		public unsafe int __1__state
		{
			get
			{
				// Reads the state integer straight from the boxed object's memory, so it reflects
				// whatever the last native MoveNext call left there.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			// Writing the state changes which step the native MoveNext takes on its next call, so
			// any value written must be one that native code expects.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// Boxes the builder struct stored at the field into a new native object; boxing
				// copies the value, so changes made through the returned wrapper do not reach this
				// field, and no setter is offered.
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		public unsafe CameraBaseManager __4__this
		{
			get
			{
				// Reads the reference to the manager instance that owns this Load operation; zero
				// yields null.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CameraBaseManager>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the owner reference with a write barrier, the same as the other reference
				// fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UniTask<GameObject>.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// Boxes a copy of the stored awaiter, as with the builder, so the returned wrapper
				// is a snapshot of the field when it was read.
				return new UniTask<GameObject>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<GameObject>.Awaiter>.NativeClassPtr, intPtr));
			}
		}

		[CachedScanResults(RefRangeStart = 195887, RefRangeEnd = 195890, XrefRangeStart = 195816, XrefRangeEnd = 195887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No arguments are passed, so the argument array pointer stays null.
			void* intPtr = null;
			// Because this is a value type, the boxed object is unboxed and the native method
			// receives a pointer to the raw struct data, so state changes are written into this
			// object's own memory.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			// A non-zero exception pointer from the native call is rethrown here as a managed
			// exception; zero means the call returned normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack holding the native pointer of the state machine
			// argument.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native Load state at the given pointer.
		/// </summary>
		public _Load_d__16(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native Load state object of the nested type.
		/// </summary>
		public _Load_d__16()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Load_d__16>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Handles for the six static renderer index fields; they are read through
	/// il2cpp_field_static_get_value rather than at an instance offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DefaultRendererIndex;

	private static readonly IntPtr NativeFieldInfoPtr_UiForwardRendererIndex;

	private static readonly IntPtr NativeFieldInfoPtr_UiNonPostProcessRendererIndex;

	private static readonly IntPtr NativeFieldInfoPtr_UiOverlayOverlayRendererIndex;

	private static readonly IntPtr NativeFieldInfoPtr_UiNormalRendererIndex;

	private static readonly IntPtr NativeFieldInfoPtr_UiTranslucentRendererIndex;

	/// <summary>
	/// Handles for the instance fields that hold the manager's cameras, reference count, lists and
	/// rect.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__uiCamera;

	private static readonly IntPtr NativeFieldInfoPtr__uiCamera2;

	private static readonly IntPtr NativeFieldInfoPtr__brightnessCamera;

	private static readonly IntPtr NativeFieldInfoPtr_loadingCamera;

	private static readonly IntPtr NativeFieldInfoPtr__uiCamera2RefCount;

	private static readonly IntPtr NativeFieldInfoPtr__listCamera;

	private static readonly IntPtr NativeFieldInfoPtr__rect;

	private static readonly IntPtr NativeFieldInfoPtr__listRemove;

	/// <summary>
	/// Method handles, one per native method, filled in by token in the static constructor; the two
	/// AddCameraAdapter overloads each get their own handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UICamera2_Public_get_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UICamera_Public_get_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_UniTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceSetCamera_Public_Void_CameraHolderBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnLoadingCamera_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveCameraState_Public_Void_CameraHolderBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearCameraState_Public_Void_CameraHolderBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeactivateCamera_Public_Void_CameraHolderBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActivateCamera_Public_Void_CameraHolderBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTopUICamera_Public_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUICamera_Public_Camera_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnUICamera_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseUICamera_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenUICamera_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ViewportChange_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyRectToCurrentCamera_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnResolutionChanged_Private_Void_FullScreenMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddCameraAdapter_Public_Void_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddCameraAdapter_Public_Void_CameraHolderBase_0;

	/// <summary>
	/// Reads the second UI camera through the native getter rather than the _uiCamera2 field, so
	/// any logic inside that getter runs on each access.
	/// </summary>
	public unsafe Camera UICamera2
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			// The getter takes no arguments, so a null argument array is passed with the instance
			// pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UICamera2_Public_get_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return means the native getter gave no camera, and null is returned.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(intPtr2);
		}
	}

	/// <summary>
	/// Reads the main UI camera through the native getter, with the same null handling as
	/// UICamera2.
	/// </summary>
	public unsafe Camera UICamera
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UICamera_Public_get_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(intPtr2);
		}
	}

	/// <summary>
	/// Runs once before the class is first used and fills in every handle that the members below
	/// rely on.
	/// </summary>
	static CameraBaseManager()
	{
		// Finds the class in Assembly-CSharp.dll under an empty namespace; this pointer is also
		// what the nested types use to find themselves.
		Il2CppClassPointerStore<CameraBaseManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CameraBaseManager");
		// Triggers native static initialisation of the class before any field or method handle is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraBaseManager>.NativeClassPtr);
		// Field handles are looked up by their exact native names, so a renamed native field
		// leaves its handle unresolved here.
		NativeFieldInfoPtr_DefaultRendererIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBaseManager>.NativeClassPtr, "DefaultRendererIndex");
		NativeFieldInfoPtr_UiForwardRendererIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBaseManager>.NativeClassPtr, "UiForwardRendererIndex");
		NativeFieldInfoPtr_UiNonPostProcessRendererIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBaseManager>.NativeClassPtr, "UiNonPostProcessRendererIndex");
		NativeFieldInfoPtr_UiOverlayOverlayRendererIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBaseManager>.NativeClassPtr, "UiOverlayOverlayRendererIndex");
		NativeFieldInfoPtr_UiNormalRendererIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBaseManager>.NativeClassPtr, "UiNormalRendererIndex");
		NativeFieldInfoPtr_UiTranslucentRendererIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBaseManager>.NativeClassPtr, "UiTranslucentRendererIndex");
		NativeFieldInfoPtr__uiCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBaseManager>.NativeClassPtr, "_uiCamera");
		NativeFieldInfoPtr__uiCamera2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBaseManager>.NativeClassPtr, "_uiCamera2");
		NativeFieldInfoPtr__brightnessCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBaseManager>.NativeClassPtr, "_brightnessCamera");
		NativeFieldInfoPtr_loadingCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBaseManager>.NativeClassPtr, "loadingCamera");
		NativeFieldInfoPtr__uiCamera2RefCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBaseManager>.NativeClassPtr, "_uiCamera2RefCount");
		NativeFieldInfoPtr__listCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBaseManager>.NativeClassPtr, "_listCamera");
		NativeFieldInfoPtr__rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBaseManager>.NativeClassPtr, "_rect");
		NativeFieldInfoPtr__listRemove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBaseManager>.NativeClassPtr, "_listRemove");
		// Method handles come from consecutive metadata tokens on this class, in the order the
		// members are declared natively.
		NativeMethodInfoPtr_get_UICamera2_Public_get_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraBaseManager>.NativeClassPtr, 100668281);
		NativeMethodInfoPtr_get_UICamera_Public_get_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraBaseManager>.NativeClassPtr, 100668282);
		NativeMethodInfoPtr_Load_Public_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraBaseManager>.NativeClassPtr, 100668283);
		NativeMethodInfoPtr_ForceSetCamera_Public_Void_CameraHolderBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraBaseManager>.NativeClassPtr, 100668284);
		NativeMethodInfoPtr_ReturnLoadingCamera_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraBaseManager>.NativeClassPtr, 100668285);
		NativeMethodInfoPtr_SaveCameraState_Public_Void_CameraHolderBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraBaseManager>.NativeClassPtr, 100668286);
		NativeMethodInfoPtr_ClearCameraState_Public_Void_CameraHolderBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraBaseManager>.NativeClassPtr, 100668287);
		NativeMethodInfoPtr_DeactivateCamera_Public_Void_CameraHolderBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraBaseManager>.NativeClassPtr, 100668288);
		NativeMethodInfoPtr_ActivateCamera_Public_Void_CameraHolderBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraBaseManager>.NativeClassPtr, 100668289);
		NativeMethodInfoPtr_GetTopUICamera_Public_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraBaseManager>.NativeClassPtr, 100668290);
		NativeMethodInfoPtr_GetUICamera_Public_Camera_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraBaseManager>.NativeClassPtr, 100668291);
		NativeMethodInfoPtr_ReturnUICamera_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraBaseManager>.NativeClassPtr, 100668292);
		NativeMethodInfoPtr_CloseUICamera_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraBaseManager>.NativeClassPtr, 100668293);
		NativeMethodInfoPtr_OpenUICamera_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraBaseManager>.NativeClassPtr, 100668294);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraBaseManager>.NativeClassPtr, 100668295);
		NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraBaseManager>.NativeClassPtr, 100668296);
		NativeMethodInfoPtr_ViewportChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraBaseManager>.NativeClassPtr, 100668297);
		NativeMethodInfoPtr_ApplyRectToCurrentCamera_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraBaseManager>.NativeClassPtr, 100668298);
		NativeMethodInfoPtr_OnResolutionChanged_Private_Void_FullScreenMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraBaseManager>.NativeClassPtr, 100668299);
		NativeMethodInfoPtr_AddCameraAdapter_Public_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraBaseManager>.NativeClassPtr, 100668300);
		NativeMethodInfoPtr_AddCameraAdapter_Public_Void_CameraHolderBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraBaseManager>.NativeClassPtr, 100668301);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 195895, RefRangeEnd = 195896, XrefRangeStart = 195890, XrefRangeEnd = 195895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTask Load()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UniTask(intPtr2);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 195904, RefRangeEnd = 195909, XrefRangeStart = 195896, XrefRangeEnd = 195904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ForceSetCamera(CameraHolderBase cameraHolder)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(cameraHolder);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceSetCamera_Public_Void_CameraHolderBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 195920, RefRangeEnd = 195925, XrefRangeStart = 195909, XrefRangeEnd = 195920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5)]
	public unsafe void ReturnLoadingCamera()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnLoadingCamera_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195925, XrefRangeEnd = 195929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveCameraState(CameraHolderBase cameraHolder)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(cameraHolder);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveCameraState_Public_Void_CameraHolderBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195929, XrefRangeEnd = 195933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearCameraState(CameraHolderBase cameraHolder)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(cameraHolder);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCameraState_Public_Void_CameraHolderBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195933, XrefRangeEnd = 195937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeactivateCamera(CameraHolderBase cameraHolder)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(cameraHolder);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeactivateCamera_Public_Void_CameraHolderBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195937, XrefRangeEnd = 195941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ActivateCamera(CameraHolderBase cameraHolder)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(cameraHolder);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivateCamera_Public_Void_CameraHolderBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 195941, RefRangeEnd = 195943, XrefRangeStart = 195941, XrefRangeEnd = 195941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe Camera GetTopUICamera()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTopUICamera_Public_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195961, XrefRangeEnd = 195966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void CloseUICamera()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseUICamera_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 195970, RefRangeEnd = 195971, XrefRangeStart = 195966, XrefRangeEnd = 195970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void OpenUICamera()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenUICamera_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195971, XrefRangeEnd = 196008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe CameraBaseManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraBaseManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		// The instance pointer is already valid here because the chained constructor has stored
		// it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196008, XrefRangeEnd = 196030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Release()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		// Unlike the other methods, the handle is first resolved against the object's actual class
		// with il2cpp_object_get_virtual_method, so an override in a native subclass runs instead
		// of the base body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 196036, RefRangeEnd = 196038, XrefRangeStart = 196030, XrefRangeEnd = 196036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void ViewportChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ViewportChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 196064, RefRangeEnd = 196065, XrefRangeStart = 196038, XrefRangeEnd = 196064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyRectToCurrentCamera()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyRectToCurrentCamera_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 196074, RefRangeEnd = 196078, XrefRangeStart = 196066, XrefRangeEnd = 196074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe void AddCameraAdapter(Camera camera)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(camera);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCameraAdapter_Public_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 196104, RefRangeEnd = 196105, XrefRangeStart = 196078, XrefRangeEnd = 196104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void AddCameraAdapter(CameraHolderBase cameraHolder)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(cameraHolder);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCameraAdapter_Public_Void_CameraHolderBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native manager at the given pointer; the other constructor also goes
	/// through this one after allocating.
	/// </summary>
	public CameraBaseManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static renderer index; each read copies the current native static value into a local int and
	/// returns it, so nothing is cached on the managed side.
	/// </summary>
	public static unsafe int DefaultRendererIndex
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultRendererIndex, &value);
			return value;
		}
	}

	/// <summary>
	/// Read like DefaultRendererIndex, from its own static field.
	/// </summary>
	public static unsafe int UiForwardRendererIndex
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UiForwardRendererIndex, &value);
			return value;
		}
	}

	/// <summary>
	/// Read like DefaultRendererIndex, from its own static field.
	/// </summary>
	public static unsafe int UiNonPostProcessRendererIndex
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UiNonPostProcessRendererIndex, &value);
			return value;
		}
	}

	/// <summary>
	/// Read like DefaultRendererIndex, from its own static field.
	/// </summary>
	public static unsafe int UiOverlayOverlayRendererIndex
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UiOverlayOverlayRendererIndex, &value);
			return value;
		}
	}

	/// <summary>
	/// Read like DefaultRendererIndex, from its own static field.
	/// </summary>
	public static unsafe int UiNormalRendererIndex
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UiNormalRendererIndex, &value);
			return value;
		}
	}

	/// <summary>
	/// Read like DefaultRendererIndex, from its own static field.
	/// </summary>
	public static unsafe int UiTranslucentRendererIndex
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UiTranslucentRendererIndex, &value);
			return value;
		}
	}

	/// <summary>
	/// Raw access to the field behind the UI camera; unlike UICamera it bypasses the native getter
	/// and reads or writes the slot directly.
	/// </summary>
	public unsafe Camera _uiCamera
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiCamera));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the write barrier so the native collector records the new camera
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the second UI camera field, bypassing the native UICamera2 getter.
	/// </summary>
	public unsafe Camera _uiCamera2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiCamera2));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiCamera2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the brightness camera field, read and written the same way as the other camera
	/// fields.
	/// </summary>
	public unsafe Camera _brightnessCamera
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__brightnessCamera));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__brightnessCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the loading camera field.
	/// </summary>
	public unsafe Camera loadingCamera
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingCamera));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain integer field read and written directly at its offset; no write barrier is needed
	/// because it holds no reference.
	/// </summary>
	public unsafe int _uiCamera2RefCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiCamera2RefCount));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiCamera2RefCount)) = value;
		}
	}

	/// <summary>
	/// Raw access to the native camera list; the getter returns a wrapper around the same native
	/// list, so changes through it affect the manager's list.
	/// </summary>
	public unsafe List<Camera> _listCamera
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listCamera));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Camera>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list stores a new reference with a write barrier; null is returned on
			// later reads when the slot holds zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The rect is copied in and out as a whole struct at the field offset; changing a returned
	/// Rect does not change the field until it is assigned back.
	/// </summary>
	public unsafe Rect _rect
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rect));
			return *(Rect*)(void*)intPtr;
		}
		set
		{
			*(Rect*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rect)) = value;
		}
	}

	/// <summary>
	/// Raw access to the native list of integers held by the manager, with the same null and write
	/// barrier handling as the camera list.
	/// </summary>
	public unsafe List<int> _listRemove
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listRemove));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<int>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listRemove)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
