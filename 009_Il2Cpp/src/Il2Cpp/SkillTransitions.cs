using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Clip start paired with SkillTransitionsEnd. Its transitions list maps input commands to
    /// follow-up skills.
    /// </summary>
    [Serializable]
	public class SkillTransitions : TimelineClipStart<SkillTransitionsEnd>
	{
		private static readonly IntPtr FieldTransitions;
		private static readonly IntPtr MethodExcute;
		private static readonly IntPtr MethodExcuteEnd;
		private static readonly IntPtr MethodConstructor;

		static SkillTransitions()
		{
			Il2CppClassPointerStore<SkillTransitions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillTransitions");
			IntPtr classPtr = Il2CppClassPointerStore<SkillTransitions>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			FieldTransitions = IL2CPP.GetIl2CppField(classPtr, "transitions");
			MethodExcute = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669201);
			MethodExcuteEnd = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669202);
			MethodConstructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669203);
		}

		public unsafe SkillTransitions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillTransitions>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(MethodConstructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public SkillTransitions(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns null when the native field holds no list. Otherwise it returns a wrapper over
		/// the native list itself, so edits made through it change the native data.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Command2Skill> transitions
		{
			get
			{
				byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr list = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(FieldTransitions));
				return list == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Command2Skill>>(list);
			}
			// A null value clears the field. The store goes through the write barrier so the GC
			// sees the list.
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(FieldTransitions)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Dispatches virtually on the native object, so a subclass override runs. A null
		/// controller is passed as a null pointer.
		/// </summary>
		public override unsafe void Excute(ActorController controller)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodExcute);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the same virtual dispatch and null handling as Excute.
		/// </summary>
		public override unsafe void ExcuteEnd(ActorController controller)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodExcuteEnd);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
