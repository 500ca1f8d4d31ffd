/*
 * Exposes the fields of a native IL2CPP enumerator object as managed properties by reading and
 * writing memory at offsets looked up from field-info handles. Int and MatchMode fields are
 * accessed directly through typed pointers. Object fields are read as raw pointers and wrapped
 * through Il2CppObjectPool, and they are written through the GC write barrier. Each access looks
 * up the field offset again and works on the pointer from Il2CppObjectBaseToPtrNotNull.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public partial class PlatformInputManagerProxy : Il2CppRewired.PlatformInputManager
{
	public partial class JoystickRecordTypes : Il2CppSystem.Object
	{
		/// <summary>
		/// Mode and FallbackMode read and write this enum as raw memory, so member order fixes the
		/// stored values: Exact is 0 and Approximate is 1.
		/// </summary>
		[Il2CppInterop.Common.Attributes.OriginalName("Rewired_Windows.dll", "", "ToAYEpbmWpdekHZVfSpBJzMcVuYHA")]
		public enum MatchMode
		{
			Exact,
			Approximate
		}

		public sealed partial class JoystickRecordEnumerator : Il2CppSystem.Object
		{
			public unsafe int Index2
			{
				get
				{
					// The byte pointer plus the field offset gives the field's address, which is
					// then reinterpreted as an int; nothing is cached between calls.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zUEQWnRMvmorXiNccAGTFdeEKgzM));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zUEQWnRMvmorXiNccAGTFdeEKgzM)) = value;
				}
			}

			public unsafe JoystickRecordTypes Owner
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(enumeratorFieldPtr4));
					// A zero pointer maps to null; any other pointer is handed to the pool, which
					// supplies the managed wrapper.
					return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<JoystickRecordTypes>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain
					// pointer write, so the IL2CPP garbage collector sees the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(enumeratorFieldPtr4)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			public unsafe ControllerProxy PrimaryMap
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kdpALrkmSITjHqDbYAUJgLjHgmkdA));
					// Same read pattern as Owner, using its own field handle.
					return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<ControllerProxy>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kdpALrkmSITjHqDbYAUJgLjHgmkdA)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			public unsafe ControllerProxy SecondaryMap
			{
				get
				{
					// Uses a separate field handle from PrimaryMap, so the two maps are stored
					// independently.
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(enumeratorFieldPtr6));
					return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<ControllerProxy>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(enumeratorFieldPtr6)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			public unsafe MatchMode Mode
			{
				get
				{
					// No range check is made, so any int stored in the field comes back, even one
					// that is neither Exact nor Approximate.
					return *(MatchMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoupcSOqQjGMsDuWfYmKYesdQcDb));
				}
				set
				{
					*(MatchMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoupcSOqQjGMsDuWfYmKYesdQcDb)) = value;
				}
			}

			public unsafe MatchMode FallbackMode
			{
				get
				{
					// Reads the same way as Mode, but from its own field.
					return *(MatchMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fqzDGLinAvEogJZGUwEbPQuKNzGSA));
				}
				set
				{
					*(MatchMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fqzDGLinAvEogJZGUwEbPQuKNzGSA)) = value;
				}
			}

			public unsafe int Flags
			{
				get
				{
					// Returns the stored bits unchanged; this accessor gives no meaning to any
					// individual bit.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FRnFksOXaTEWxiTMJUQwgzLwlouw));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FRnFksOXaTEWxiTMJUQwgzLwlouw)) = value;
				}
			}

			public unsafe int Slot
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yeDiBhbDfhIiPeeaHePidxVDQwjld));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yeDiBhbDfhIiPeeaHePidxVDQwjld)) = value;
				}
			}
		}
	}
}
