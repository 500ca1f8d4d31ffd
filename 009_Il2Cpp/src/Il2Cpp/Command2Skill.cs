using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Maps one input command name to a destination skill name.
    /// </summary>
    [Serializable]
	public class Command2Skill : Il2CppSystem.Object
	{
		private static readonly IntPtr FieldInput;
		private static readonly IntPtr FieldDestination;
		private static readonly IntPtr MethodConstructor;

		static Command2Skill()
		{
			Il2CppClassPointerStore<Command2Skill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Command2Skill");
			IntPtr classPtr = Il2CppClassPointerStore<Command2Skill>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			FieldInput = IL2CPP.GetIl2CppField(classPtr, "input");
			FieldDestination = IL2CPP.GetIl2CppField(classPtr, "destination");
			MethodConstructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669200);
		}

		public unsafe Command2Skill() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Command2Skill>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(MethodConstructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public Command2Skill(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each get builds a new managed copy of the native string, so compare by value, not by
		/// reference.
		/// </summary>
		public unsafe string input
		{
			get
			{
				byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(FieldInput)));
			}
			// Stores a newly allocated native string through the GC write barrier, so the
			// collector tracks the new reference.
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(FieldInput)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string destination
		{
			get
			{
				byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(FieldDestination)));
			}
			// Follows the same write-barrier rule as input.
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(FieldDestination)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
