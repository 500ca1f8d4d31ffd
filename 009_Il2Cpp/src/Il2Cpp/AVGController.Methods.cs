/*
 * Exposes a native game-runtime object to managed code by forwarding each call into the runtime
 * through il2cpp_runtime_invoke. Every method follows the same path: it packs its arguments as
 * native pointers, invokes a stored method-info pointer on this object's Pointer, and turns any
 * native exception into a managed Il2CppException. Results come back as native pointers. Booleans
 * are unboxed from them and task results are wrapped in the UniTask wrapper. The
 * NativeMethodInfoPtr_ fields that identify each target method must be set before any call here is
 * made.
 */
using System;
using Il2CppFungus;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppCysharp.Threading.Tasks;

namespace Il2Cpp;

public partial class AVGController : BaseObject
{
	/// <summary>
	/// Allocates a native instance of the class first and hands it to the pointer-taking
	/// constructor so the wrapper is bound to it. Only then does it run the native parameterless
	/// constructor on that object, because the constructor needs an existing object to initialise.
	/// </summary>
	public unsafe AVGController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AVGController>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr__ctor_Public_Void_0,
			Pointer,
			null,
			out var exc
		);

		// A non-zero exception pointer means the native side threw. Rethrowing it here keeps the
		// failure from being silently dropped, and every method below does the same check.
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	public unsafe void Setup(Flowchart startFlowchart, string Name, FlowchartSaveData flowchartData)
	{
		// The three slots must follow the native parameter order of Flowchart, string,
		// FlowchartSaveData. Stack memory is enough because the invoke completes before this
		// method returns.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(startFlowchart);
		// Managed strings cannot be passed directly, so the name is converted into a native string
		// object first.
		args[1] = IL2CPP.ManagedStringToIl2Cpp(Name);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(flowchartData);
		IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr_Setup_Public_Void_Flowchart_String_FlowchartSaveData_0,
			Pointer,
			(void**)args,
			out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}


	/// <summary>
	/// Resolves the virtual slot on the runtime object before invoking, so an override in a native
	/// subclass runs rather than this base method info.
	/// </summary>
	public override unsafe void Release()
	{
		IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(
				IL2CPP.Il2CppObjectBaseToPtr(this),
				NativeMethodInfoPtr_Release_Public_Virtual_Void_0
			),
			Pointer,
			null,
			out var exc
		);

		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	public unsafe void OnOpenUI(UIPanel arg0)
	{
		// Only the panel's native object pointer is passed, as the single argument.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(arg0);
		IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr_OnOpenUI_Private_Void_UIPanel_0,
			Pointer,
			(void**)args,
			out var exc
		);

		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	public unsafe void OnCloseUI(UIPanel arg0)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(arg0);
		IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr_OnCloseUI_Private_Void_UIPanel_0,
			Pointer,
			(void**)args,
			out var exc
		);

		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	public unsafe void JumpTo(string flowchartName, string blockName)
	{
		// The flowchart name comes first and the block name second, matching the native signature.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(flowchartName);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(blockName);
		IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr_JumpTo_Public_Void_String_String_0,
			Pointer,
			(void**)args,
			out var exc
		);

		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	public unsafe void PostStart()
	{
		IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr_PostStart_Internal_Void_0,
			Pointer,
			null,
			out var exc
		);

		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	public unsafe void JumpCg()
	{
		IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr_JumpCg_Public_Void_0,
			Pointer,
			null,
			out var exc
		);

		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	public unsafe bool HaveCg()
	{
		// The boolean comes back boxed as a native object pointer, not as a raw value.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr_HaveCg_Public_Boolean_0,
			Pointer,
			null,
			out var exc
		);

		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}

		// Unboxing yields a pointer to the stored value, which is read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	public unsafe void StartBlockExecution()
	{
		IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr_StartBlockExecution_Public_Void_0,
			Pointer,
			null,
			out var exc
		);

		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	public unsafe UniTask PrepareBeforeTransIn()
	{
		// The native call returns the task as a pointer, so nothing here awaits it. Awaiting is
		// left to the caller of the returned UniTask.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr_PrepareBeforeTransIn_Public_UniTask_0,
			Pointer,
			null,
			out var exc
		);

		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}

		// Wraps the returned pointer in the managed UniTask type so callers can await it.
		return new UniTask(returnValue);
	}

	public unsafe UniTask ResumeAmbient()
	{
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr_ResumeAmbient_Public_UniTask_0,
			Pointer,
			null,
			out var exc
		);

		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}

		// Wrapped the same way as PrepareBeforeTransIn's result.
		return new UniTask(returnValue);
	}

	public unsafe void ClearAfterTransOut()
	{
		IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr_ClearAfterTransOut_Public_Void_0,
			Pointer,
			null,
			out var exc
		);

		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	public unsafe void OnInput(string arg0)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// The input string is converted to a native string before being passed.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(arg0);
		IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr_OnInput_Private_Void_String_0,
			Pointer,
			(void**)args,
			out var exc
		);

		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Declared virtual in managed code as well, and dispatched through the native virtual slot
	/// like Release.
	/// </summary>
	public virtual unsafe void OpenEsc()
	{
		IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(
				IL2CPP.Il2CppObjectBaseToPtr(this),
				NativeMethodInfoPtr_OpenEsc_Protected_Virtual_New_Void_0
			),
			Pointer,
			null,
			out var exc
		);

		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	public unsafe void Tick()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Tick_Protected_Void_0, Pointer, null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	public unsafe void CheckHoldAndReleaseForSkip()
	{
		IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr_CheckHoldAndReleaseForSkip_Protected_Void_0,
			Pointer,
			null,
			out var exc
		);

		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	public static unsafe bool IsTickHolding()
	{
		// A static method has no receiver, so IntPtr.Zero is passed in place of an instance
		// pointer.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr_IsTickHolding_Private_Static_Boolean_0,
			IntPtr.Zero,
			null,
			out var exc
		);

		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}

		return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	public unsafe void OnEndGuidance()
	{
		IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr_OnEndGuidance_Private_Void_0,
			Pointer,
			null,
			out var exc
		);

		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	public unsafe void OnStartGuidance(string guidanceKey)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(guidanceKey);
		IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr_OnStartGuidance_Private_Void_String_0,
			Pointer,
			(void**)args,
			out var exc
		);

		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	public unsafe void SkipPoint(Il2CppStringArray skipBlocks, string hintID)
	{
		// The string array is already a native object, so only its pointer is passed. The hint ID
		// is converted to a native string.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(skipBlocks);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(hintID);
		IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr_SkipPoint_Public_Void_Il2CppStringArray_String_0,
			Pointer,
			(void**)args,
			out var exc
		);

		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	public unsafe void Skip()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Skip_Public_Void_0, Pointer, null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	public unsafe void OnSkipHoldStart()
	{
		IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr_OnSkipHoldStart_Private_Void_0,
			Pointer,
			null,
			out var exc
		);

		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	public unsafe void SkipPoint(AVGSkipConfig config)
	{
		// Each SkipPoint overload invokes a different method-info pointer, so the argument types
		// chosen here decide which native overload runs.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(config);
		IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr_SkipPoint_Private_Void_AVGSkipConfig_0,
			Pointer,
			(void**)args,
			out var exc
		);

		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	public unsafe void OnStartBlock(string flowchartID, string blockID)
	{
		// The flowchart ID goes in the first slot and the block ID in the second. Swapping them
		// would start the wrong block.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(flowchartID);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(blockID);
		IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr_OnStartBlock_Private_Void_String_String_0,
			Pointer,
			(void**)args,
			out var exc
		);

		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}
}
