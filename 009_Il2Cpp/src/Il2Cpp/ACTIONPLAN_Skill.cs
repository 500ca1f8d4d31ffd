using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFramework;

/// <summary>
/// Proxy for the native Framework.ACTIONPLAN_Skill, the battle's skill plan; the AddBlessNotch
/// command sets its bless value through the shared instance.
/// </summary>
public class ACTIONPLAN_Skill : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_get_GetInstance_Public_Static_get_ACTIONPLAN_Skill_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBlessValue_Public_Void_Int32_0;

	static ACTIONPLAN_Skill()
	{
		Il2CppClassPointerStore<ACTIONPLAN_Skill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Framework", "ACTIONPLAN_Skill");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ACTIONPLAN_Skill>.NativeClassPtr);
		// The metadata tokens are not known, so the methods are looked up by name and signature.
		NativeMethodInfoPtr_get_GetInstance_Public_Static_get_ACTIONPLAN_Skill_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ACTIONPLAN_Skill>.NativeClassPtr, false, "get_GetInstance", "Framework.ACTIONPLAN_Skill");
		NativeMethodInfoPtr_SetBlessValue_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ACTIONPLAN_Skill>.NativeClassPtr, false, "SetBlessValue", "System.Void", "System.Int32");
	}

	public ACTIONPLAN_Skill(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static ACTIONPLAN_Skill GetInstance
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetInstance_Public_Static_get_ACTIONPLAN_Skill_0, IntPtr.Zero, (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ACTIONPLAN_Skill>(result);
		}
	}

	public unsafe void SetBlessValue(int value)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&value);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_SetBlessValue_Public_Void_Int32_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
