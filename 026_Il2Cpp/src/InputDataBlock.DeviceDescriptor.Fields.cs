/*
 * Exposes the native fields of an IL2CPP DeviceDescriptor object as ordinary C# properties. Each
 * property finds its field at the object's native base pointer plus the offset that
 * il2cpp_field_get_offset reports, and recomputes that offset on every access. Plain values are
 * read and written straight through a typed pointer. References are wrapped on read and stored
 * through the runtime's write barrier. Strings are converted between managed and native form on
 * every access.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public partial class InputDataBlock : Il2CppSystem.Object
{
	public partial class DeviceDescriptor : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds a pointer-sized raw value. It is copied as a number in both directions, with no
		/// null check, no wrapping and no write barrier, so the garbage collector is not told about
		/// it.
		/// </summary>
		public unsafe nint PointerValue
		{
			get
			{
				// Address arithmetic: if base.Pointer is B and the field offset is 0x18, the read
				// happens at B + 0x18. The cast to int assumes the offset fits in 32 bits.
				return *(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VoWfhLfqYNBgjpzlsTTVbdDyMTmu));
			}
			set
			{
				*(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VoWfhLfqYNBgjpzlsTTVbdDyMTmu)) = value;
			}
		}

		/// <summary>
		/// Same raw pointer-sized access as PointerValue, but for a different field.
		/// </summary>
		public unsafe nint SecondaryPointer
		{
			get
			{
				return *(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sfGOBKYdHNigVHtRAQcSklfYLFhN));
			}
			set
			{
				*(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sfGOBKYdHNigVHtRAQcSklfYLFhN)) = value;
			}
		}

		public unsafe ComponentProxy Target
		{
			get
			{
				// Reads the stored object reference. Zero means the native field holds null.
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YFmhuaHSUpEJegJQLJnyeNvTbwOEA));
				ComponentProxy result;
				// A zero pointer is turned into a C# null instead of being wrapped, so callers get
				// null rather than a wrapper around address 0.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get supplies the managed wrapper for the native object at
					// this address. The wrapper refers to the same native object, not a copy.
					ComponentProxy il2CppObject = Il2CppObjectPool.Get<ComponentProxy>(intPtr);
					result = il2CppObject;
				}
				return result;
			}
			set
			{
				// Takes the native pointer of this wrapper. The NotNull form rejects a wrapper
				// that has no native object, instead of writing at an offset from address 0.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain
				// pointer write, so the IL2CPP garbage collector records the new reference.
				// Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YFmhuaHSUpEJegJQLJnyeNvTbwOEA)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string Label
		{
			get
			{
				// Each read builds a new managed string from the native one. Changing the result
				// never changes the field; assign the property to change it.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KdgVnXpNWXZWShAeyidfiIWXiowC)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// ManagedStringToIl2Cpp allocates a new native string for every assignment. The
				// pointer to it is then stored through the write barrier like any other reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KdgVnXpNWXZWShAeyidfiIWXiowC)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string Description
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnBWhMZVteiDCbalCOjdgJYaDUvq)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnBWhMZVteiDCbalCOjdgJYaDUvq)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string Category
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EhfcxRBIPAJryjlxoflByeLXCZMc)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EhfcxRBIPAJryjlxoflByeLXCZMc)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string Code
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qKhxbcvTECzVThICFBpJDDhtqHbK)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qKhxbcvTECzVThICFBpJDDhtqHbK)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Follows the same null-to-null wrapping and write-barrier pattern as Target, but for a
		/// ResourceProxy field.
		/// </summary>
		public unsafe ResourceProxy Metadata
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zVZPNylDDJCNdxEWkCqFuIJwvIgd));
				ResourceProxy result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					ResourceProxy il2CppObject = Il2CppObjectPool.Get<ResourceProxy>(intPtr);
					result = il2CppObject;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zVZPNylDDJCNdxEWkCqFuIJwvIgd)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string Title
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cvgLvkoFhDrdqNzXeKGayujxozHH)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cvgLvkoFhDrdqNzXeKGayujxozHH)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A 32-bit integer read and written in place. No range check is done, so any int value,
		/// negative ones included, is stored as given.
		/// </summary>
		public unsafe int Count
		{
			get
			{
				return *(int*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QtoRrlsZQrzXdbPcAlfbWuEjtRCG));
			}
			set
			{
				*(int*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QtoRrlsZQrzXdbPcAlfbWuEjtRCG)) = value;
			}
		}

		public unsafe int Index
		{
			get
			{
				return *(int*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RHPBHgFCHHwoxxFmpdSOHGeYYQLMA));
			}
			set
			{
				*(int*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RHPBHgFCHHwoxxFmpdSOHGeYYQLMA)) = value;
			}
		}

		/// <summary>
		/// The field is one byte wide. Any nonzero byte reads as true, and writes store exactly 1
		/// or 0.
		/// </summary>
		public unsafe bool IsEnabled
		{
			get
			{
				// A byte such as 2, written by native code, still reads as true. Writing it back
				// through this setter would normalise it to 1.
				return *(byte*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CLoexARpVSCqjfJspJjTenMRcwRG)) != 0;
			}
			set
			{
				*(byte*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CLoexARpVSCqjfJspJjTenMRcwRG)) = (byte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Uses the same per-access string conversion as Label.
		/// </summary>
		public unsafe string Path
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sjZetisiIigrzBDgkIylKGWURsBQ)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sjZetisiIigrzBDgkIylKGWURsBQ)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Uses the same one-byte encoding as IsEnabled: nonzero reads as true, and writes store 1
		/// or 0.
		/// </summary>
		public unsafe bool IsVisible
		{
			get
			{
				return *(byte*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GKxPjmDbzhsAqGkTDPEtqOyOvANV)) != 0;
			}
			set
			{
				*(byte*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GKxPjmDbzhsAqGkTDPEtqOyOvANV)) = (byte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// A second ComponentProxy reference, kept in its own field and separate from Target.
		/// </summary>
		public unsafe ComponentProxy Owner2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xOxRilVnDUFzZiXuAbKAeTvbxiYLA));
				ComponentProxy result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					ComponentProxy il2CppObject = Il2CppObjectPool.Get<ComponentProxy>(intPtr);
					result = il2CppObject;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xOxRilVnDUFzZiXuAbKAeTvbxiYLA)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppReferenceArray<ItemProxy> Items2
		{
			get
			{
				// Reads the native array reference stored in this object.
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tSXrfeaNjvjLjPeyDYYCeggylCXg));
				Il2CppReferenceArray<ItemProxy> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// The wrapper refers to the native array itself. Element changes made through
					// it are seen by the descriptor, while assigning a new array replaces the
					// reference.
					Il2CppReferenceArray<ItemProxy> il2CppObject = Il2CppObjectPool.Get<Il2CppReferenceArray<ItemProxy>>(intPtr);
					result = il2CppObject;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the array reference through the write barrier. A null value leaves the
				// field at zero, and later reads of it return null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tSXrfeaNjvjLjPeyDYYCeggylCXg)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same array-reference pattern as Items2, with GroupProxy elements.
		/// </summary>
		public unsafe Il2CppReferenceArray<GroupProxy> Entries
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hgFbeUpJggoCSZHHlzUReaFNUTgj));
				Il2CppReferenceArray<GroupProxy> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					Il2CppReferenceArray<GroupProxy> il2CppObject = Il2CppObjectPool.Get<Il2CppReferenceArray<GroupProxy>>(intPtr);
					result = il2CppObject;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hgFbeUpJggoCSZHHlzUReaFNUTgj)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe HighResTimestamp Origin
		{
			get
			{
				// Dereferencing returns a copy of the struct. Changing a member of the result does
				// not affect the native field until the whole value is assigned back through the
				// setter.
				return *(HighResTimestamp*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oNjBvMbWHDXmEmXTbEZmXqMfCavO));
			}
			set
			{
				*(HighResTimestamp*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oNjBvMbWHDXmEmXTbEZmXqMfCavO)) = value;
			}
		}

		/// <summary>
		/// A second timestamp with the same copy-on-read behaviour as Origin.
		/// </summary>
		public unsafe HighResTimestamp Anchor
		{
			get
			{
				return *(HighResTimestamp*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roHODztrotbQRJMkbPZwEHdOLVWP));
			}
			set
			{
				*(HighResTimestamp*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roHODztrotbQRJMkbPZwEHdOLVWP)) = value;
			}
		}

		/// <summary>
		/// Read and written in place as a DeviceVersion value. Like the other value fields, it
		/// needs no write barrier because the field holds no managed reference.
		/// </summary>
		public unsafe DeviceVersion Flags
		{
			get
			{
				return *(DeviceVersion*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QwqgeQAzsJVdjAbAHOkSpnrAuuZOA));
			}
			set
			{
				*(DeviceVersion*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QwqgeQAzsJVdjAbAHOkSpnrAuuZOA)) = value;
			}
		}
	}
}
