/*
 * Exposes a native IL2CPP command object to managed code: each call or property here either asks
 * the IL2CPP runtime to run the matching native method, or reads and writes the object's memory
 * directly at a field offset. The static constructor must run first, and C# runs it before any
 * member is used. It looks up the native class once and caches one pointer per field and method,
 * and every member below depends on those cached pointers. Reference results come back as pooled
 * wrappers, or null for a zero pointer. Boxed value results are unboxed and read in place. Native
 * exceptions are rethrown after each call. Two nested wrappers expose the native state of the
 * preload iterator and of the asynchronous load.
 */
using System;
using Il2Cpp;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppFungus;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppValnonex.Database;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppTMPro;
using UnityEngine;

namespace Il2CppFungus.Addition
{
	/// <summary>
	/// Managed proxy for the native `Fungus.Addition.CallEVCG` class. It holds no data of its own,
	/// so all state lives in the native object whose pointer the base class keeps.
	/// </summary>
	public class CallEVCG : AVGCommand
	{
		/// <summary>
		/// Calls the native getter through virtual dispatch, so a native subclass's override runs
		/// if the object's real class provides one.
		/// </summary>
		public virtual unsafe Camera evcgCamera
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// il2cpp_object_get_virtual_method turns the declared method into the
				// implementation for the object's actual native class, and il2cpp_runtime_invoke
				// then calls it with no arguments. Any native exception is written to the out
				// pointer instead of being thrown.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CallEVCG.NativeMethodInfoPtr_get_evcgCamera_Protected_Virtual_New_get_Camera_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer means the native getter returned null. Any other value is handed
				// to Il2CppObjectPool, which supplies a managed Camera wrapper for it.
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Camera>(intPtr3);
			}
		}

		/// <summary>
		/// Goes through the native accessor methods, not the raw field, so any logic in the native
		/// getter or setter runs. The `evcgKey` field accessor further down skips that logic.
		/// </summary>
		public unsafe string EvcgKey
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4533, RefRangeEnd = 4534, XrefRangeStart = 4533, XrefRangeEnd = 4534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// This call is not virtual, so the cached method pointer is invoked directly
				// without the per-object dispatch lookup that the virtual members do.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CallEVCG.NativeMethodInfoPtr_get_EvcgKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The result is a native string pointer, and it is converted into a managed string
				// before being returned.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// il2cpp_runtime_invoke takes an array of argument pointers. With one argument,
				// one stack slot holds the native string made from `value`.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr;
				// The argument array is passed as void**, and the void return value in intPtr2 is
				// ignored. Only the exception pointer is checked.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CallEVCG.NativeMethodInfoPtr_set_EvcgKey_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Read-only in this wrapper. Each read runs the native getter and unboxes the Int32 it
		/// returns.
		/// </summary>
		public unsafe int TransKey
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 18685, RefRangeEnd = 18688, XrefRangeStart = 18685, XrefRangeEnd = 18688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CallEVCG.NativeMethodInfoPtr_get_TransKey_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns value types boxed. il2cpp_object_unbox gives the address of
				// the boxed data, which is then read as a 4-byte int.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Overrides the base command's property and dispatches virtually to the native
		/// implementation. The boxed Boolean result is unboxed in the same way as TransKey.
		/// </summary>
		public override unsafe bool IsWaitForFinish
		{
			[CallerCount(18)]
			[CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CallEVCG.NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Returns the native answer to whether this command's resources are ready. Virtual
		/// dispatch means a native subclass's override takes part.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311141, XrefRangeEnd = 311156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool IsResourceLoaded()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CallEVCG.NativeMethodInfoPtr_IsResourceLoaded_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Starts the native preload coroutine for the given preloader. The returned enumerator is
		/// a wrapper over a native iterator object, such as the nested __Preload_d__18 type shown
		/// below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override IEnumerator _Preload(FlowchartPreloader Preloader)
		{
			// A null Preloader becomes a zero pointer in the argument slot, so the native method
			// receives null instead of the managed call failing here.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(Preloader);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CallEVCG.NativeMethodInfoPtr__Preload_Protected_Virtual_IEnumerator_FlowchartPreloader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// The enumerator is wrapped only when the native side returned an object. A zero
			// pointer gives null, which callers that iterate the result must handle.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr3);
		}

		/// <summary>
		/// Runs the native asynchronous load for the preloader. Its native state lives in a struct
		/// like the nested _Load_d__19 type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311156, XrefRangeEnd = 311162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override UniTask Load(FlowchartPreloader Preloader)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(Preloader);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CallEVCG.NativeMethodInfoPtr_Load_Protected_Virtual_UniTask_FlowchartPreloader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// UniTask is a value type, so the runtime returns it boxed. The UniTask wrapper is
			// built around that boxed pointer instead of copying fields out.
			return new UniTask(intPtr2);
		}

		/// <summary>
		/// OnInit, OnExecute, OnInterrupt, OnSkip and OnFinish override the base command's
		/// lifecycle hooks. Each one dispatches virtually to the native implementation with no
		/// arguments and only surfaces exceptions. When they run, and in what order, is decided by
		/// whatever drives the command, not here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311162, XrefRangeEnd = 311173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnInit()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CallEVCG.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtually dispatched native override of the execute hook. It returns nothing, and any
		/// native exception is rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311173, XrefRangeEnd = 311201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnExecute()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CallEVCG.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtually dispatched native override of the interrupt hook, called with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311201, XrefRangeEnd = 311203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnInterrupt()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CallEVCG.NativeMethodInfoPtr_OnInterrupt_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtually dispatched native override of the skip hook, called with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311203, XrefRangeEnd = 311208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnSkip()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CallEVCG.NativeMethodInfoPtr_OnSkip_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtually dispatched native override of the finish hook, called with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311208, XrefRangeEnd = 311209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnFinish()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CallEVCG.NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native colour for this command's button.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311209, XrefRangeEnd = 311211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Color GetButtonColor()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CallEVCG.NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Color is a value type. The runtime returns it boxed, and the struct is read from the
			// unboxed data address in one copy.
			return *(Color*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Declared virtual here rather than override, so a managed subclass can override it. The
		/// call still dispatches through the native virtual table first.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311211, XrefRangeEnd = 311229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void TransitionIn()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CallEVCG.NativeMethodInfoPtr_TransitionIn_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// PlayEVCG, PlayEVCGNotSetCamera, EVCGPrepare, StageReset and CameraSet invoke native
		/// methods directly without virtual lookup. Their effects live entirely on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311241, XrefRangeEnd = 311251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PlayEVCG()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CallEVCG.NativeMethodInfoPtr_PlayEVCG_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method directly with no arguments and no virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311251, XrefRangeEnd = 311258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PlayEVCGNotSetCamera()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CallEVCG.NativeMethodInfoPtr_PlayEVCGNotSetCamera_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method directly. Only the exception result is checked.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 311321, RefRangeEnd = 311322, XrefRangeStart = 311279, XrefRangeEnd = 311321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EVCGPrepare()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CallEVCG.NativeMethodInfoPtr_EVCGPrepare_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method directly with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311322, XrefRangeEnd = 311325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StageReset()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CallEVCG.NativeMethodInfoPtr_StageReset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method directly with no arguments.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 311342, RefRangeEnd = 311344, XrefRangeStart = 311325, XrefRangeEnd = 311342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CameraSet()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CallEVCG.NativeMethodInfoPtr_CameraSet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The only public method of this non-virtual group. It invokes the native method directly
		/// with no arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 311344, RefRangeEnd = 311345, XrefRangeStart = 311344, XrefRangeEnd = 311344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PlayImmediately()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CallEVCG.NativeMethodInfoPtr_PlayImmediately_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a fresh native object: il2cpp_object_new allocates it, the pointer constructor
		/// wraps it, and the body then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 311346, RefRangeEnd = 311347, XrefRangeStart = 311345, XrefRangeEnd = 311346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CallEVCG() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CallEVCG>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Allocation alone does not run native constructor code, so this invoke is what brings
			// the new object's fields to their native initial values.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CallEVCG.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a constructor. The object
		/// pool uses this when it turns a returned pointer into a wrapper.
		/// </summary>
		public CallEVCG(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native field's storage directly, bypassing the native EvcgKey
		/// accessors above.
		/// </summary>
		public unsafe string evcgKey
		{
			get
			{
				// The field address is the object's base pointer plus the field's byte offset. For
				// example, with an offset of 24, the string pointer sits 24 bytes past the object
				// start.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CallEVCG.NativeFieldInfoPtr_evcgKey));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field, so the
				// garbage collector sees the new reference. A plain pointer store would skip that
				// step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CallEVCG.NativeFieldInfoPtr_evcgKey)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct storage for the native int field, bypassing the native TransKey getter.
		/// </summary>
		public unsafe int transKey
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CallEVCG.NativeFieldInfoPtr_transKey));
				// A plain 4-byte read at the field offset. An int holds no reference, so the
				// setter needs no write barrier.
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CallEVCG.NativeFieldInfoPtr_transKey)) = value;
			}
		}

		/// <summary>
		/// Native Boolean field read and written in place as one byte through a bool pointer.
		/// </summary>
		public unsafe bool isControllable
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CallEVCG.NativeFieldInfoPtr_isControllable));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CallEVCG.NativeFieldInfoPtr_isControllable)) = value;
			}
		}

		/// <summary>
		/// Native reference field that holds a GameObject.
		/// </summary>
		public unsafe GameObject evcgPrefab
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CallEVCG.NativeFieldInfoPtr_evcgPrefab));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A zero field value means the native field is null. Otherwise the pool supplies a
				// GameObject wrapper for that pointer.
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null stores a zero pointer. Any other value stores the wrapped
				// object's native pointer through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CallEVCG.NativeFieldInfoPtr_evcgPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list field. The getter returns a wrapper over the same native list, so changes
		/// made through it change the command's list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<StageCamera> stageCameras
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CallEVCG.NativeFieldInfoPtr_stageCameras));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StageCamera>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CallEVCG.NativeFieldInfoPtr_stageCameras)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native reference field of type AVGTimelineExecute, read and written like the other
		/// object fields with a null check and a write barrier.
		/// </summary>
		public unsafe AVGTimelineExecute timelineExcute
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CallEVCG.NativeFieldInfoPtr_timelineExcute));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<AVGTimelineExecute>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CallEVCG.NativeFieldInfoPtr_timelineExcute)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Boolean field that shares its name pattern with the PlayImmediately method but is
		/// separate storage read directly in memory.
		/// </summary>
		public unsafe bool IsPlayImmediately
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CallEVCG.NativeFieldInfoPtr_IsPlayImmediately));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CallEVCG.NativeFieldInfoPtr_IsPlayImmediately)) = value;
			}
		}

		/// <summary>
		/// Native field descriptors, each filled once by the static constructor.
		/// il2cpp_field_get_offset turns each descriptor into a byte offset every time the field is
		/// accessed.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_evcgKey;

		private static readonly IntPtr NativeFieldInfoPtr_transKey;

		private static readonly IntPtr NativeFieldInfoPtr_isControllable;

		private static readonly IntPtr NativeFieldInfoPtr_evcgPrefab;

		private static readonly IntPtr NativeFieldInfoPtr_stageCameras;

		private static readonly IntPtr NativeFieldInfoPtr_timelineExcute;

		private static readonly IntPtr NativeFieldInfoPtr_IsPlayImmediately;

		/// <summary>
		/// Native method descriptors, resolved once by token in the static constructor. The member
		/// names record each native method's name, visibility and signature.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_evcgCamera_Protected_Virtual_New_get_Camera_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_EvcgKey_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_EvcgKey_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TransKey_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TransKey_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsResourceLoaded_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__Preload_Protected_Virtual_IEnumerator_FlowchartPreloader_0;

		private static readonly IntPtr NativeMethodInfoPtr_Load_Protected_Virtual_UniTask_FlowchartPreloader_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnInterrupt_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSkip_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_TransitionIn_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFirstCamera_Protected_Virtual_New_Camera_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayEVCG_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayEVCGNotSetCamera_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Transition_Protected_Void_Int32_TweenCallback_Action_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_EVCGPrepare_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StageReset_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CameraSet_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayImmediately_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once before first use. It must resolve the class before any field or method,
		/// because every lookup below takes the class pointer.
		/// </summary>
		static CallEVCG()
		{
			// Looks the class up by assembly, namespace and name. The pointer is stored in
			// Il2CppClassPointerStore, where the object-allocating constructor also reads it.
			Il2CppClassPointerStore<CallEVCG>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus.Addition", "CallEVCG");
			// Makes sure the native class's own static initialisation has run before any of its
			// fields or methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallEVCG>.NativeClassPtr);
			// Fields are found by their native names. These strings must match the native field
			// names exactly, or the descriptor will not match the intended field.
			CallEVCG.NativeFieldInfoPtr_evcgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallEVCG>.NativeClassPtr, "evcgKey");
			CallEVCG.NativeFieldInfoPtr_transKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallEVCG>.NativeClassPtr, "transKey");
			CallEVCG.NativeFieldInfoPtr_isControllable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallEVCG>.NativeClassPtr, "isControllable");
			CallEVCG.NativeFieldInfoPtr_evcgPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallEVCG>.NativeClassPtr, "evcgPrefab");
			CallEVCG.NativeFieldInfoPtr_stageCameras = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallEVCG>.NativeClassPtr, "stageCameras");
			CallEVCG.NativeFieldInfoPtr_timelineExcute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallEVCG>.NativeClassPtr, "timelineExcute");
			CallEVCG.NativeFieldInfoPtr_IsPlayImmediately = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallEVCG>.NativeClassPtr, "IsPlayImmediately");
			// Methods are found by fixed tokens, not by name, so each token must match the
			// assembly the runtime loaded.
			CallEVCG.NativeMethodInfoPtr_get_evcgCamera_Protected_Virtual_New_get_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallEVCG>.NativeClassPtr, 100679262);
			CallEVCG.NativeMethodInfoPtr_get_EvcgKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallEVCG>.NativeClassPtr, 100679263);
			CallEVCG.NativeMethodInfoPtr_set_EvcgKey_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallEVCG>.NativeClassPtr, 100679264);
			CallEVCG.NativeMethodInfoPtr_get_TransKey_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallEVCG>.NativeClassPtr, 100679265);
			CallEVCG.NativeMethodInfoPtr_set_TransKey_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallEVCG>.NativeClassPtr, 100679266);
			CallEVCG.NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallEVCG>.NativeClassPtr, 100679267);
			CallEVCG.NativeMethodInfoPtr_IsResourceLoaded_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallEVCG>.NativeClassPtr, 100679268);
			CallEVCG.NativeMethodInfoPtr__Preload_Protected_Virtual_IEnumerator_FlowchartPreloader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallEVCG>.NativeClassPtr, 100679269);
			CallEVCG.NativeMethodInfoPtr_Load_Protected_Virtual_UniTask_FlowchartPreloader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallEVCG>.NativeClassPtr, 100679270);
			CallEVCG.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallEVCG>.NativeClassPtr, 100679271);
			CallEVCG.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallEVCG>.NativeClassPtr, 100679272);
			CallEVCG.NativeMethodInfoPtr_OnInterrupt_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallEVCG>.NativeClassPtr, 100679273);
			CallEVCG.NativeMethodInfoPtr_OnSkip_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallEVCG>.NativeClassPtr, 100679274);
			CallEVCG.NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallEVCG>.NativeClassPtr, 100679275);
			CallEVCG.NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallEVCG>.NativeClassPtr, 100679276);
			CallEVCG.NativeMethodInfoPtr_TransitionIn_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallEVCG>.NativeClassPtr, 100679277);
			CallEVCG.NativeMethodInfoPtr_GetFirstCamera_Protected_Virtual_New_Camera_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallEVCG>.NativeClassPtr, 100679278);
			CallEVCG.NativeMethodInfoPtr_PlayEVCG_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallEVCG>.NativeClassPtr, 100679279);
			CallEVCG.NativeMethodInfoPtr_PlayEVCGNotSetCamera_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallEVCG>.NativeClassPtr, 100679280);
			CallEVCG.NativeMethodInfoPtr_Transition_Protected_Void_Int32_TweenCallback_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallEVCG>.NativeClassPtr, 100679281);
			CallEVCG.NativeMethodInfoPtr_EVCGPrepare_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallEVCG>.NativeClassPtr, 100679282);
			CallEVCG.NativeMethodInfoPtr_StageReset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallEVCG>.NativeClassPtr, 100679283);
			CallEVCG.NativeMethodInfoPtr_CameraSet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallEVCG>.NativeClassPtr, 100679284);
			CallEVCG.NativeMethodInfoPtr_PlayImmediately_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallEVCG>.NativeClassPtr, 100679285);
			CallEVCG.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallEVCG>.NativeClassPtr, 100679286);
		}

		/// <summary>
		/// Wrapper over the native iterator object that _Preload returns. It exposes the iterator's
		/// control methods and its stored state.
		/// </summary>
		[ObfuscatedName("Fungus.Addition.CallEVCG+<_Preload>d__18")]
		public sealed class __Preload_d__18 : Il2CppSystem.Object
		{
			/// <summary>
			/// Calls the native Dispose of the iterator directly, the way a foreach loop would on
			/// leaving early.
			/// </summary>
			[CallerCount(11540)]
			[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CallEVCG.__Preload_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native iterator one step. It returns false once the sequence is
			/// finished, and the boxed Boolean result is unboxed in place.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311046, XrefRangeEnd = 311054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CallEVCG.__Preload_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Reads the current element through the native generic
			/// IEnumerator&lt;object&gt;.Current getter and returns null for a zero pointer.
			/// </summary>
			public unsafe Il2CppSystem.Object qg
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CallEVCG.__Preload_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
			}

			/// <summary>
			/// Calls the native Reset of the iterator. What it does is decided by the native
			/// implementation.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311054, XrefRangeEnd = 311059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CallEVCG.__Preload_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Reads the current element through the native non-generic IEnumerator.Current getter,
			/// with the same null mapping as qg.
			/// </summary>
			public unsafe Il2CppSystem.Object qh
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CallEVCG.__Preload_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
			}

			/// <summary>
			/// Wraps an existing native iterator. This wrapper has no allocating constructor, so
			/// instances come from native results.
			/// </summary>
			public __Preload_d__18(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The iterator's native state number, read and written directly. Changing it changes
			/// where the next MoveNext resumes.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CallEVCG.__Preload_d__18.NativeFieldInfoPtr___1__state));
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CallEVCG.__Preload_d__18.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The element stored for the current step, read straight from the field. The setter
			/// writes through the garbage-collector write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CallEVCG.__Preload_d__18.NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CallEVCG.__Preload_d__18.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The CallEVCG instance that the iterator was started on, as stored in the native
			/// object.
			/// </summary>
			public unsafe CallEVCG __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CallEVCG.__Preload_d__18.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<CallEVCG>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CallEVCG.__Preload_d__18.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The preloader argument that was passed to _Preload, captured in the iterator's
			/// native storage.
			/// </summary>
			public unsafe FlowchartPreloader Preloader
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CallEVCG.__Preload_d__18.NativeFieldInfoPtr_Preloader));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<FlowchartPreloader>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CallEVCG.__Preload_d__18.NativeFieldInfoPtr_Preloader)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A float local kept across steps of the iterator, read and written as 4 bytes at its
			/// offset.
			/// </summary>
			public unsafe float _startLoadingTime_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CallEVCG.__Preload_d__18.NativeFieldInfoPtr__startLoadingTime_5__2));
					return *(float*)((void*)intPtr);
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CallEVCG.__Preload_d__18.NativeFieldInfoPtr__startLoadingTime_5__2)) = value;
				}
			}

			/// <summary>
			/// Descriptors for the iterator's native fields, filled once by this type's static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_Preloader;

			private static readonly IntPtr NativeFieldInfoPtr__startLoadingTime_5__2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Resolves the nested class through the outer class's pointer. C# runs the outer
			/// static constructor first, so that pointer is set by this point.
			/// </summary>
			static __Preload_d__18()
			{
				// Nested types are found by name under their enclosing class. The name string must
				// match the native type's name exactly.
				Il2CppClassPointerStore<CallEVCG.__Preload_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CallEVCG>.NativeClassPtr, "<_Preload>d__18");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallEVCG.__Preload_d__18>.NativeClassPtr);
				// The names with angle brackets are the native field names of the iterator's
				// state, current value, owner and locals.
				CallEVCG.__Preload_d__18.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallEVCG.__Preload_d__18>.NativeClassPtr, "<>1__state");
				CallEVCG.__Preload_d__18.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallEVCG.__Preload_d__18>.NativeClassPtr, "<>2__current");
				CallEVCG.__Preload_d__18.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallEVCG.__Preload_d__18>.NativeClassPtr, "<>4__this");
				CallEVCG.__Preload_d__18.NativeFieldInfoPtr_Preloader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallEVCG.__Preload_d__18>.NativeClassPtr, "Preloader");
				CallEVCG.__Preload_d__18.NativeFieldInfoPtr__startLoadingTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallEVCG.__Preload_d__18>.NativeClassPtr, "<startLoadingTime>5__2");
				CallEVCG.__Preload_d__18.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallEVCG.__Preload_d__18>.NativeClassPtr, 100679287);
				CallEVCG.__Preload_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallEVCG.__Preload_d__18>.NativeClassPtr, 100679288);
				CallEVCG.__Preload_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallEVCG.__Preload_d__18>.NativeClassPtr, 100679289);
				CallEVCG.__Preload_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallEVCG.__Preload_d__18>.NativeClassPtr, 100679290);
				CallEVCG.__Preload_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallEVCG.__Preload_d__18>.NativeClassPtr, 100679291);
				CallEVCG.__Preload_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallEVCG.__Preload_d__18>.NativeClassPtr, 100679292);
			}
		}

		/// <summary>
		/// Wrapper over the native state struct of the asynchronous Load method. It derives from
		/// ValueType, so each instance wraps a boxed copy of that struct.
		/// </summary>
		[ObfuscatedName("Fungus.Addition.CallEVCG+<Load>d__19")]
		public sealed class _Load_d__19 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Resumes the native load state machine from where its state field says to continue.
			/// </summary>
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 311138, RefRangeEnd = 311141, XrefRangeStart = 311059, XrefRangeEnd = 311138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IntPtr intPtr;
				// Instance methods of a value type take a pointer to the struct's data, not to its
				// box. il2cpp_object_unbox supplies that data address.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CallEVCG._Load_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes a state machine reference to the native SetStateMachine, using the same
			/// unboxed data address as MoveNext.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CallEVCG._Load_d__19.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing boxed native struct.
			/// </summary>
			public _Load_d__19(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed native struct of this type with no constructor call, so its
			/// fields start at their zero defaults.
			/// </summary>
			public _Load_d__19() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CallEVCG._Load_d__19>.NativeClassPtr))
			{
			}

			/// <summary>
			/// The state machine's progress number, read and written directly in the boxed struct.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CallEVCG._Load_d__19.NativeFieldInfoPtr___1__state));
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CallEVCG._Load_d__19.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The builder that produces the UniTask which Load returned. It has no setter.
			/// </summary>
			public unsafe AsyncUniTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CallEVCG._Load_d__19.NativeFieldInfoPtr___t__builder));
					// il2cpp_value_box makes a new box from the bytes at the field address. The
					// returned builder is therefore a separate object, and changes to it do not
					// reach this field.
					return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// The CallEVCG instance that the load was started on, kept in the struct.
			/// </summary>
			public unsafe CallEVCG __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CallEVCG._Load_d__19.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<CallEVCG>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CallEVCG._Load_d__19.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The preloader argument given to Load, kept in the struct across await points.
			/// </summary>
			public unsafe FlowchartPreloader Preloader
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CallEVCG._Load_d__19.NativeFieldInfoPtr_Preloader));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<FlowchartPreloader>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CallEVCG._Load_d__19.NativeFieldInfoPtr_Preloader)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A GameObject local kept across await points. It returns null when no object is
			/// stored.
			/// </summary>
			public unsafe GameObject _prefab_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CallEVCG._Load_d__19.NativeFieldInfoPtr__prefab_5__2));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CallEVCG._Load_d__19.NativeFieldInfoPtr__prefab_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Saved awaiter for a pending UniTask&lt;GameObject&gt;, returned as a boxed copy of
			/// the field like the builder.
			/// </summary>
			public unsafe UniTask<GameObject>.Awaiter __u__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CallEVCG._Load_d__19.NativeFieldInfoPtr___u__1));
					return new UniTask<GameObject>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<GameObject>.Awaiter>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Saved awaiter for a pending non-generic UniTask, also returned as a boxed copy.
			/// </summary>
			public unsafe UniTask.Awaiter __u__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CallEVCG._Load_d__19.NativeFieldInfoPtr___u__2));
					return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Descriptors for the load state machine's native fields, filled once by the static
			/// constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_Preloader;

			private static readonly IntPtr NativeFieldInfoPtr__prefab_5__2;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeFieldInfoPtr___u__2;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Runs once before first use of the nested type. It resolves the nested class and then
			/// its fields and methods, in that order.
			/// </summary>
			static _Load_d__19()
			{
				// Looked up by name under CallEVCG's class pointer, which the outer static
				// constructor has set by this time.
				Il2CppClassPointerStore<CallEVCG._Load_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CallEVCG>.NativeClassPtr, "<Load>d__19");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallEVCG._Load_d__19>.NativeClassPtr);
				CallEVCG._Load_d__19.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallEVCG._Load_d__19>.NativeClassPtr, "<>1__state");
				CallEVCG._Load_d__19.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallEVCG._Load_d__19>.NativeClassPtr, "<>t__builder");
				CallEVCG._Load_d__19.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallEVCG._Load_d__19>.NativeClassPtr, "<>4__this");
				CallEVCG._Load_d__19.NativeFieldInfoPtr_Preloader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallEVCG._Load_d__19>.NativeClassPtr, "Preloader");
				CallEVCG._Load_d__19.NativeFieldInfoPtr__prefab_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallEVCG._Load_d__19>.NativeClassPtr, "<prefab>5__2");
				CallEVCG._Load_d__19.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallEVCG._Load_d__19>.NativeClassPtr, "<>u__1");
				CallEVCG._Load_d__19.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallEVCG._Load_d__19>.NativeClassPtr, "<>u__2");
				CallEVCG._Load_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallEVCG._Load_d__19>.NativeClassPtr, 100679293);
				CallEVCG._Load_d__19.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallEVCG._Load_d__19>.NativeClassPtr, 100679294);
			}
		}
	}
}
