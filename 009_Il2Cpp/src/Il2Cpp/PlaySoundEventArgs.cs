/*
 * Wraps a native event-arguments object that carries two strings and an int. The static
 * constructor finds the class by assembly and name and then resolves its field and method handles.
 * The string properties convert between managed strings and native string objects on every access,
 * and ToString dispatches to the native virtual method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
	public class PlaySoundEventArgs : Il2CppSystem.EventArgs
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178297, XrefRangeEnd = 178303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_object_get_virtual_method selects the override for the object's actual native
			// class, so a subclass's ToString runs in place of this class's.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlaySoundEventArgs.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the native string returned by the call into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		private static readonly IntPtr NativeFieldInfoPtr_from;

		private static readonly IntPtr NativeFieldInfoPtr_to;

		private static readonly IntPtr NativeFieldInfoPtr_idxInGroup;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		static PlaySoundEventArgs()
		{
			// The class is looked up by assembly file, an empty namespace and the class name; this
			// pointer must be stored before the field and token lookups that follow.
			Il2CppClassPointerStore<PlaySoundEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlaySoundEventArgs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaySoundEventArgs>.NativeClassPtr);
			PlaySoundEventArgs.NativeFieldInfoPtr_from = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundEventArgs>.NativeClassPtr, "from");
			PlaySoundEventArgs.NativeFieldInfoPtr_to = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundEventArgs>.NativeClassPtr, "to");
			PlaySoundEventArgs.NativeFieldInfoPtr_idxInGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundEventArgs>.NativeClassPtr, "idxInGroup");
			PlaySoundEventArgs.NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundEventArgs>.NativeClassPtr, 100665937);
			PlaySoundEventArgs.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundEventArgs>.NativeClassPtr, 100665938);
		}

		public PlaySoundEventArgs(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string from
		{
			get
			{
				// Each read converts the native string in the field into a new managed string, so
				// later changes to the native field are not reflected in a string already
				// returned.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaySoundEventArgs.NativeFieldInfoPtr_from)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each write creates a native string from value and stores it through the write
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlaySoundEventArgs.NativeFieldInfoPtr_from)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string to
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaySoundEventArgs.NativeFieldInfoPtr_to)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlaySoundEventArgs.NativeFieldInfoPtr_to)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int idxInGroup
		{
			get
			{
				// The int field is read and written in place at its offset, with no barrier or
				// conversion.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaySoundEventArgs.NativeFieldInfoPtr_idxInGroup));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaySoundEventArgs.NativeFieldInfoPtr_idxInGroup)) = value;
			}
		}
	}
}
