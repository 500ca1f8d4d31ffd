/*
 * Gives managed code typed access to fields of a native IL2CPP object by adding each field's
 * offset to the object's address. The two int properties are read and written as raw four-byte
 * values. The two reference properties map a zero pointer to null when read, get wrappers from
 * Il2CppObjectPool, and go through the GC write barrier when assigned.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2CppRewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class PollingHelper : Il2CppRewired.Utils.Classes.CodeHelper
		{
			public sealed partial class PollingHelperState : Il2CppSystem.Object
			{
				/// <summary>
				/// Static handles to native fields, kept under their native names.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_ByoHNqCnBIlryvJKgibhRQproOEH;
				private static readonly IntPtr NativeFieldInfoPtr_FJNDQxjdrJIoOIdWnoBuGEBXhNlS;
				private static readonly IntPtr NativeFieldInfoPtr_ZzYFNPAvyWAxkEEkaTummHdYwOeuB;
				private static readonly IntPtr NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc;

				public unsafe int Length
				{
					get
					{
						// Reads four bytes at the object address plus the field offset returned by
						// the runtime for this handle.
						IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length));
						return *(int*)(void*)intPtr;
					}
					set
					{
						IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length));
						*(int*)(void*)intPtr = value;
					}
				}

				public unsafe int Flags
				{
					get
					{
						// Same raw int read as Length, at this property's own field offset.
						IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
						return *(int*)(void*)intPtr;
					}
					set
					{
						IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
						*(int*)(void*)intPtr = value;
					}
				}

				public unsafe PollingHelper Owner
				{
					get
					{
						IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
						// The field stores a pointer to another native object, so it is read as
						// IntPtr rather than as a value.
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						// A zero pointer becomes null; otherwise the pool returns a PollingHelper
						// wrapper for that native object.
						return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PollingHelper>(intPtr2);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
						// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
						// collector tracks the new reference; the value uses
						// Il2CppObjectBaseToPtr, not the NotNull form, so null can be stored to
						// clear the field.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
					}
				}

				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
				{
					get
					{
						IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator));
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						// Same null-to-null mapping as Owner, typed as the generic
						// ControllerPollingInfo enumerator.
						return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr2);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
						// Written through the write barrier for the same reason as Owner.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
					}
				}
			}
		}
	}
}
