using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the native GameScreenState, the base of the screens that GameScreenStateMachine
/// switches between. Every member is virtual on the native side: each call is resolved on the
/// object's own class, so the screen's override runs. The metadata tokens are not known: the
/// methods are looked up by name.
/// </summary>
public unsafe class GameScreenState : BaseObject
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Key;
	private static readonly IntPtr NativeMethodInfoPtr_Setup;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnterState;
	private static readonly IntPtr NativeMethodInfoPtr_OnExitState;
	private static readonly IntPtr NativeMethodInfoPtr__Start;
	private static readonly IntPtr NativeMethodInfoPtr__Load;
	private static readonly IntPtr NativeMethodInfoPtr__PrepareBeforeTransIn;
	private static readonly IntPtr NativeMethodInfoPtr__Unload;
	private static readonly IntPtr NativeMethodInfoPtr_ClearAfterTransOut;
	private static readonly IntPtr NativeMethodInfoPtr_CloseYourCamera;
	private static readonly IntPtr NativeMethodInfoPtr_SetCamera;
	private static readonly IntPtr NativeMethodInfoPtr__OnMotionPaused;

	static GameScreenState()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameScreenState");
		Il2CppClassPointerStore<GameScreenState>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeMethodInfoPtr_get_Key = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Key", "System.String");
		NativeMethodInfoPtr_Setup = IL2CPP.GetIl2CppMethod(classPtr, false, "Setup", "System.Void", "System.Object", "System.Object");
		NativeMethodInfoPtr_OnEnterState = IL2CPP.GetIl2CppMethod(classPtr, false, "OnEnterState", "System.Void");
		NativeMethodInfoPtr_OnExitState = IL2CPP.GetIl2CppMethod(classPtr, false, "OnExitState", "System.Void");
		NativeMethodInfoPtr__Start = IL2CPP.GetIl2CppMethod(classPtr, false, "_Start", "System.Void");
		NativeMethodInfoPtr__Load = IL2CPP.GetIl2CppMethod(classPtr, false, "_Load", "Cysharp.Threading.Tasks.UniTask");
		NativeMethodInfoPtr__PrepareBeforeTransIn = IL2CPP.GetIl2CppMethod(classPtr, false, "_PrepareBeforeTransIn", "Cysharp.Threading.Tasks.UniTask");
		NativeMethodInfoPtr__Unload = IL2CPP.GetIl2CppMethod(classPtr, false, "_Unload", "Cysharp.Threading.Tasks.UniTask");
		NativeMethodInfoPtr_ClearAfterTransOut = IL2CPP.GetIl2CppMethod(classPtr, false, "ClearAfterTransOut", "System.Void");
		NativeMethodInfoPtr_CloseYourCamera = IL2CPP.GetIl2CppMethod(classPtr, false, "CloseYourCamera", "System.Void");
		NativeMethodInfoPtr_SetCamera = IL2CPP.GetIl2CppMethod(classPtr, false, "SetCamera", "System.Void");
		NativeMethodInfoPtr__OnMotionPaused = IL2CPP.GetIl2CppMethod(classPtr, false, "_OnMotionPaused", "System.Void");
	}

	public GameScreenState(IntPtr pointer)
		: base(pointer)
	{
	}

	public virtual string Key => IL2CPP.Il2CppStringToManaged(Invoke(NativeMethodInfoPtr_get_Key));

	public virtual unsafe void Setup(Il2CppSystem.Object arg0, Il2CppSystem.Object arg1)
	{
		void** args = stackalloc void*[2];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg0);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg1);
		Invoke(NativeMethodInfoPtr_Setup, args);
	}

	public virtual void OnEnterState() => Invoke(NativeMethodInfoPtr_OnEnterState);

	public virtual void OnExitState() => Invoke(NativeMethodInfoPtr_OnExitState);

	public virtual void _Start() => Invoke(NativeMethodInfoPtr__Start);

	public virtual UniTask _Load() => new UniTask(Invoke(NativeMethodInfoPtr__Load));

	public virtual UniTask _PrepareBeforeTransIn() => new UniTask(Invoke(NativeMethodInfoPtr__PrepareBeforeTransIn));

	public virtual UniTask _Unload() => new UniTask(Invoke(NativeMethodInfoPtr__Unload));

	public virtual void ClearAfterTransOut() => Invoke(NativeMethodInfoPtr_ClearAfterTransOut);

	public virtual void CloseYourCamera() => Invoke(NativeMethodInfoPtr_CloseYourCamera);

	public virtual void SetCamera() => Invoke(NativeMethodInfoPtr_SetCamera);

	public virtual void _OnMotionPaused() => Invoke(NativeMethodInfoPtr__OnMotionPaused);

	private unsafe IntPtr Invoke(IntPtr method, void** args = null)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result;
	}
}
