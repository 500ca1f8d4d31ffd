/*
 * Lets managed code read and write the six fields of a native IL2CPP attribute object. The static
 * constructor resolves the native class by assembly and class name, runs its class initializer,
 * and then looks up a handle for each field and, by metadata token, a handle for each of four
 * constructors. Each property finds its field's address as the object's native pointer plus the
 * offset reported for that field's handle, then reads or writes the value there. Instances only
 * wrap a native pointer that already exists, and C# runs the static constructor before any
 * instance or property is used.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
	public sealed class NativeAttributeProxy : Il2CppSystem.Attribute
	{
		/// <summary>
		/// Field handles are set once in the static constructor; each property passes its handle to
		/// il2cpp_field_get_offset to find where the value lives.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_Name;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_Label;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_Index;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_Bounds;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_Origin;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_Flags;

		/// <summary>
		/// Handles for the native constructors, resolved by metadata token rather than by name.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Ctor_String_HatDirection_NativeOrigin;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Ctor_String_Int32_HatDirection_NativeOrigin;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Ctor_String_Int32_HatDirection;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Ctor_Int32_HatDirection;

		static NativeAttributeProxy()
		{
			// The class pointer must be stored first, because every field and method lookup below
			// reads it from this store.
			Il2CppClassPointerStore<NativeAttributeProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "lPjkbrybeGIvHzFvqPveVyVscJfo");
			// Runs the native class's static initialization before its fields and methods are
			// queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeAttributeProxy>.NativeClassPtr);
			NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeAttributeProxy>.NativeClassPtr, "ZhRuhUBgpOJGFaALiSRKmnBbIRDfA");
			NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeAttributeProxy>.NativeClassPtr, "LjZhHFFKYtBPqJKvRjNtiPehYouuA");
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeAttributeProxy>.NativeClassPtr, "XsHdEgKdRpgxNbxqvQDGfsbqrDBMA");
			NativeFieldInfoPtr_Bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeAttributeProxy>.NativeClassPtr, "zXjzTTdPCoVTBNCmOcwuBKFhgsKO");
			NativeFieldInfoPtr_Origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeAttributeProxy>.NativeClassPtr, "POVfqBxQnkYvOFFBjTGTCLqbMJDm");
			NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeAttributeProxy>.NativeClassPtr, "axPamWGmkTMyNwWIdhdykFgQdTUgA");
			NativeMethodInfoPtr_Ctor_String_HatDirection_NativeOrigin = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeAttributeProxy>.NativeClassPtr, 100664983);
			NativeMethodInfoPtr_Ctor_String_Int32_HatDirection_NativeOrigin = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeAttributeProxy>.NativeClassPtr, 100664984);
			NativeMethodInfoPtr_Ctor_String_Int32_HatDirection = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeAttributeProxy>.NativeClassPtr, 100664985);
			NativeMethodInfoPtr_Ctor_Int32_HatDirection = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeAttributeProxy>.NativeClassPtr, 100664986);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs here.
		/// </summary>
		public NativeAttributeProxy(global::System.IntPtr pointer) : base(pointer)
		{
		}

		public unsafe global::System.String Name
		{
			get
			{
				// The field holds a pointer to a native string object, so it is dereferenced and
				// then converted into a managed string.
				return IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)));
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is converted to a native string first, then stored through the
				// GC write barrier so the collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe global::System.String Label
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)));
			}
			set
			{
				IntPtr destObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-protected store as Name, with the field address computed
				// separately.
				IntPtr fieldPointer = (IntPtr)((byte*)destObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label));
				IL2CPP.il2cpp_gc_wbarrier_set_field(destObjectPtr, fieldPointer, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int Index
		{
			get
			{
				// Value-type fields are read and written in place at the offset, with no write
				// barrier, because no object reference is stored.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
			}
		}

		public unsafe HatDirection Bounds
		{
			get
			{
				// Reads sizeof(HatDirection) bytes at the offset, so the managed enum's size must
				// match the native field's size.
				return *(HatDirection*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bounds));
			}
			set
			{
				*(HatDirection*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bounds)) = value;
			}
		}

		public unsafe NativeOrigin Origin
		{
			get
			{
				// Same in-place access as Bounds; the NativeOrigin layout must match the native
				// field.
				return *(NativeOrigin*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Origin));
			}
			set
			{
				*(NativeOrigin*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Origin)) = value;
			}
		}

		public unsafe int Flags
		{
			get
			{
				// Read as a plain 32-bit integer at the field offset, like Index.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
			}
		}
	}
}
