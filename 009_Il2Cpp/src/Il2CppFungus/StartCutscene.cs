/*
 * Wraps the native Fungus.StartCutscene command class so that managed code can use it through the
 * Il2Cpp runtime. The static constructor resolves the class from Assembly-CSharp.dll, initializes
 * it, and looks up the waitForIdle field and the four method handles that the members below use.
 * IsWaitForFinish and OnExecute resolve the implementation for the object's actual native class
 * before invoking, whereas WaitUntilIdle and the constructor call their handles directly.
 * waitForIdle reads and writes a bool at its offset inside the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace Il2CppFungus;

public partial class StartCutscene : Command {
	
	/// <summary>
	/// Filled by the static constructor and used only by the waitForIdle property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_waitForIdle;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitUntilIdle_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override bool IsWaitForFinish {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex2;
			void** param = null;
			var intPtr = (IntPtr)NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0;
			// il2cpp_object_get_virtual_method picks the override for this object's native class,
			// and that override is then invoked with no arguments.
			var intPtr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex2);
			Il2CppException.RaiseExceptionIfNecessary(ex2);
			// The boxed native bool is unboxed and dereferenced.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308837, XrefRangeEnd = 308854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnExecute() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex2;
		void** param = null;
		var intPtr = (IntPtr)NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
		// Uses virtual dispatch like IsWaitForFinish. The returned pointer is ignored because the
		// method returns nothing.
		var intPtr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308854, XrefRangeEnd = 308859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator WaitUntilIdle() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex2;
		void** param = null;
		// Invoked directly by handle, with no virtual lookup.
		var intPtr = NativeMethodInfoPtr_WaitUntilIdle_Private_IEnumerator_0;
		var intPtr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
		// Wraps the returned native enumerator, or returns null for a zero pointer.
		return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(73)]
	public unsafe StartCutscene()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartCutscene>.NativeClassPtr)) {
		IntPtr ex2;
		void** param = null;
		var intPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor.
	/// </summary>
	public StartCutscene(IntPtr pointer)
		: base(pointer) {
	}

	static StartCutscene() {
		// Resolves the class by assembly, namespace and name. The nested wrappers depend on this
		// pointer.
		Il2CppClassPointerStore<StartCutscene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "StartCutscene");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartCutscene>.NativeClassPtr);
		NativeFieldInfoPtr_waitForIdle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartCutscene>.NativeClassPtr, "waitForIdle");
		NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartCutscene>.NativeClassPtr, 100678970);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartCutscene>.NativeClassPtr, 100678971);
		NativeMethodInfoPtr_WaitUntilIdle_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartCutscene>.NativeClassPtr, 100678972);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartCutscene>.NativeClassPtr, 100678973);
	}

	public unsafe bool waitForIdle {
		get {
			// Reads the bool stored at the field's offset. It needs no write barrier in either
			// direction because it holds no reference.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitForIdle));
		}
		set {
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitForIdle)) = value;
		}
	}
}
