using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Track for shader animation clips and markers. The wrapper adds only construction.
    /// </summary>
    public class ShaderAnimationTrack : UnityEngine.Timeline.TrackAsset
	{
		private static readonly IntPtr MethodConstructor;

		static ShaderAnimationTrack()
		{
			Il2CppClassPointerStore<ShaderAnimationTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShaderAnimationTrack");
			IntPtr classPtr = Il2CppClassPointerStore<ShaderAnimationTrack>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			MethodConstructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669199);
		}

		/// <summary>
		/// Allocates the native object, then runs the native constructor. A native exception
		/// surfaces as a managed one.
		/// </summary>
		public unsafe ShaderAnimationTrack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShaderAnimationTrack>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(MethodConstructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public ShaderAnimationTrack(IntPtr pointer) : base(pointer)
		{
		}
	}
}
