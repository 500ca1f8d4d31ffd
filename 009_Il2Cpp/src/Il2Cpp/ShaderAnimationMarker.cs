using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Timeline marker whose payload is a ShaderAnimationMarkerInfo.
    /// </summary>
    public class ShaderAnimationMarker : SerializableTimelineMarker<ShaderAnimationMarkerInfo>
	{
		private static readonly IntPtr MethodGetId;
		private static readonly IntPtr MethodGetFlags;
		private static readonly IntPtr MethodConstructor;

		/// <summary>
		/// Handles are resolved once, after the native class is initialized.
		/// </summary>
		static ShaderAnimationMarker()
		{
			Il2CppClassPointerStore<ShaderAnimationMarker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShaderAnimationMarker");
			IntPtr classPtr = Il2CppClassPointerStore<ShaderAnimationMarker>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			MethodGetId = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669196);
			MethodGetFlags = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669197);
			MethodConstructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669198);
		}

		public unsafe ShaderAnimationMarker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShaderAnimationMarker>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(MethodConstructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public ShaderAnimationMarker(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The native getter returns a boxed PropertyName. It is unboxed and copied out, so later
		/// native changes do not show in a value already read.
		/// </summary>
		public virtual unsafe UnityEngine.PropertyName id
		{
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodGetId, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(UnityEngine.PropertyName*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Follows the same boxing and copy rule as id.
		/// </summary>
		public virtual unsafe UnityEngine.Timeline.NotificationFlags flags
		{
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodGetFlags, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(UnityEngine.Timeline.NotificationFlags*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}
}
