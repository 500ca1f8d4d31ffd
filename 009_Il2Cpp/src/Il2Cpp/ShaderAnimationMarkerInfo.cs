using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Managed view of a native timeline clip start that plays a shader animation. All state lives
    /// in the native object; this class only reads and writes it.
    /// </summary>
    [Serializable]
	public class ShaderAnimationMarkerInfo : TimelineClipStart
	{
		private static readonly IntPtr FieldBattleMiscIndex;
		private static readonly IntPtr FieldPlayOnTarget;
		private static readonly IntPtr MethodExcute;
		private static readonly IntPtr MethodExcuteWithHit;
		private static readonly IntPtr MethodConstructor;

		/// <summary>
		/// Resolves the native class and its field and method handles once. The class is
		/// initialized before the lookups so its static state exists before any member is used.
		/// </summary>
		static ShaderAnimationMarkerInfo()
		{
			Il2CppClassPointerStore<ShaderAnimationMarkerInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShaderAnimationMarkerInfo");
			IntPtr classPtr = Il2CppClassPointerStore<ShaderAnimationMarkerInfo>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			FieldBattleMiscIndex = IL2CPP.GetIl2CppField(classPtr, "battleMiscIndex");
			FieldPlayOnTarget = IL2CPP.GetIl2CppField(classPtr, "playOnTarget");
			MethodExcute = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669193);
			MethodExcuteWithHit = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669194);
			MethodConstructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669195);
		}

		/// <summary>
		/// Allocates a native object, then runs the native constructor on it. A native exception is
		/// rethrown as a managed one.
		/// </summary>
		public unsafe ShaderAnimationMarkerInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShaderAnimationMarkerInfo>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(MethodConstructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public ShaderAnimationMarkerInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Read and written in place at the field's native offset. A plain bool holds no reference,
		/// so no write barrier is needed.
		/// </summary>
		public unsafe bool playOnTarget
		{
			get
			{
				byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(FieldPlayOnTarget));
			}
			set
			{
				byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(FieldPlayOnTarget)) = value;
			}
		}

		public unsafe int battleMiscIndex
		{
			get
			{
				byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(FieldBattleMiscIndex));
			}
			set
			{
				byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(FieldBattleMiscIndex)) = value;
			}
		}

		public override unsafe void Excute(ActorController controller)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			// A null controller is passed as a null pointer.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
			// Looked up on the object's own class at each call, so a native override runs instead
			// of this base method.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodExcute);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public override unsafe void Excute(ActorController controller, ActorSkillHitEventArgs skillHitEventArgs)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
			// Passes a pointer to the unboxed value, not the box itself. A null argument throws
			// here.
			arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(skillHitEventArgs));
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodExcuteWithHit);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
