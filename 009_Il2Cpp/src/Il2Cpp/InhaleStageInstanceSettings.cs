using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Proxy for the native InhaleStageInstanceSettings, the settings of the stage instance that is
/// running; StageInstance is null while no stage is active (BattleClearShot then removes itself).
/// </summary>
public class InhaleStageInstanceSettings : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_get_StageInstance_Public_Static_get_InhaleStageInstanceSettings_0;

	static InhaleStageInstanceSettings()
	{
		Il2CppClassPointerStore<InhaleStageInstanceSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InhaleStageInstanceSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InhaleStageInstanceSettings>.NativeClassPtr);
		// The metadata token is not known, so the getter is looked up by name and signature.
		NativeMethodInfoPtr_get_StageInstance_Public_Static_get_InhaleStageInstanceSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InhaleStageInstanceSettings>.NativeClassPtr, false, "get_StageInstance", "InhaleStageInstanceSettings");
	}

	public InhaleStageInstanceSettings(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static InhaleStageInstanceSettings StageInstance
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StageInstance_Public_Static_get_InhaleStageInstanceSettings_0, IntPtr.Zero, (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InhaleStageInstanceSettings>(result);
		}
	}
}
