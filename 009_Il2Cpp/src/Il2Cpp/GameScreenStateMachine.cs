/*
 * Wraps a native IL2CPP state-machine object so managed code can create it, register
 * GameScreenState instances on it and drive its update, all by invoking native methods through
 * stored pointers. The static constructor resolves the native class and three method handles once.
 * Each instance member then passes this object's native pointer and a packed argument array to
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The IntPtr
 * constructor adopts an existing native object instead of creating a new one.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2Cpp;

namespace Il2Cpp
{
    public class GameScreenStateMachine : FSM<string, GameScreenState>
    {
		/// <summary>
		/// The three method handles are assigned only in the static constructor, which the runtime
		/// runs before any member here is used, so they are set before the first native call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddState_Private_Void_GameScreenState_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 201201, RefRangeEnd = 201202, XrefRangeStart = 201141, XrefRangeEnd = 201201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe GameScreenStateMachine() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameScreenStateMachine>.NativeClassPtr))
		{
			IntPtr* ptr = null;
			IntPtr exception = IntPtr.Zero;
			// A null argument pointer is passed because the native constructor takes no
			// parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201202, XrefRangeEnd = 201206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void AddState(GameScreenState state)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The one-slot stack array holds the state's native pointer, which is the single
			// parameter the native method reads.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddState_Private_Void_GameScreenState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201206, XrefRangeEnd = 201207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception = IntPtr.Zero;
			// The call goes through the fixed handle rather than a virtual lookup, so the method
			// resolved in the static constructor is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public GameScreenStateMachine(IntPtr pointer) : base(pointer)
		{
		}

		static GameScreenStateMachine()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScreenStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameScreenStateMachine");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScreenStateMachine>.NativeClassPtr);
			// Handles are looked up by metadata token within the resolved class, so the class
			// pointer must be set and initialized first, as the two preceding lines do.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScreenStateMachine>.NativeClassPtr, 100668761);
			NativeMethodInfoPtr_AddState_Private_Void_GameScreenState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScreenStateMachine>.NativeClassPtr, 100668762);
			NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScreenStateMachine>.NativeClassPtr, 100668763);
		}
    }
}
