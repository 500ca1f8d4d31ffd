/*
 * Gives managed code typed read and write access to the fields of a native InputEmulateData object
 * that lives in the IL2CPP heap. Every property finds its field the same way: it takes the native
 * object's address from the wrapper and adds the field's byte offset, which it looks up from a
 * static field handle on each access. Value-type fields (numbers, enums and Unity structs) are
 * read and written straight through a typed pointer. Reference fields (the list, the string array,
 * the controller and the strings) are stored through the runtime's write barrier and read back as
 * wrapper objects or managed strings. Nothing is cached on the managed side, so each read sees the
 * native object's current contents.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppValnonex.Service
{
	public abstract partial class InputService : Il2CppSystem.Object
    {
	public partial class InputEmulateData : Il2CppSystem.Object
	{
		public unsafe double doubleVal
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull yields the start address of the native object, and
				// adding the offset gives the field's address. For example, a base of 0x1000 and
				// an offset of 0x18 point at 0x1018.
				var ptr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doubleVal);
				// Reads exactly sizeof(double) bytes. The pointer type must match the native
				// field's type, or the read would take in bytes of the neighbouring fields.
				return *(double*)ptr;
			}
			set
			{
				var ptr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doubleVal);
				*(double*)ptr = value;
			}
		}
		public unsafe float floatVal
		{
			get
			{
				var ptr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatVal);
				return *(float*)ptr;
			}
			set
			{
				var ptr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatVal);
				*(float*)ptr = value;
			}
		}
		public unsafe UnityEngine.Vector2 vector2Val
		{
			get
			{
				var ptr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector2Val);
				// Dereferencing copies the struct out. Changing a component of the returned
				// Vector2 leaves the native field unchanged until the whole value is assigned back
				// through the setter.
				return *(UnityEngine.Vector2*)ptr;
			}
			set
			{
				var ptr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector2Val);
				*(UnityEngine.Vector2*)ptr = value;
			}
		}
		/// <summary>
		/// The enum is read and written at the width of its underlying type. A raw number that
		/// matches no named member is kept as it is.
		/// </summary>
		public unsafe Il2CppRewired.AxisCoordinateMode axisCoordinateModeVal
		{
			get
			{
				var ptr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axisCoordinateModeVal);
				return *(Il2CppRewired.AxisCoordinateMode*)ptr;
			}
			set
			{
				var ptr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axisCoordinateModeVal);
				*(Il2CppRewired.AxisCoordinateMode*)ptr = value;
			}
		}
		public unsafe IList<Il2CppRewired.InputActionSourceData> iListInputActionSourceDataVal
		{
			get
			{
				var ptr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iListInputActionSourceDataVal);
				// The field holds a pointer to a native object, not the object itself, so the
				// first step reads that pointer.
				var obj=*(IntPtr*)ptr;
				// A zero pointer maps to null. Any other pointer is handed to Il2CppObjectPool,
				// which returns a managed wrapper of the requested interface type.
				return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<IList<Il2CppRewired.InputActionSourceData>>(obj);
			}
			set
			{
				var ptr = Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field, which records the new
                // reference for the runtime's garbage collector; a plain pointer write would skip
                // that step. Here the offset is added to a byte pointer, which gives the same
                // address as the getter's IntPtr addition.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iListInputActionSourceDataVal)), Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe Il2CppStringArray stringArrayVal
		{
			get
			{
				var ptr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stringArrayVal);
				var obj=*(IntPtr*)ptr;
				return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(obj);
			}
			set
			{
				var ptr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stringArrayVal)), Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe UnityEngine.Touch touchVal
		{
			get
			{
				var ptr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchVal);
				// Touch is copied out whole, so edits to the returned copy reach the native object
				// only through the setter.
				return *(UnityEngine.Touch*)ptr;
			}
			set
			{
				var ptr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchVal);
				*(UnityEngine.Touch*)ptr = value;
			}
		}
		public unsafe UnityEngine.AccelerationEvent accelerationEventVal
		{
			get
			{
				var ptr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accelerationEventVal);
				return *(UnityEngine.AccelerationEvent*)ptr;
			}
			set
			{
				var ptr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accelerationEventVal);
				*(UnityEngine.AccelerationEvent*)ptr = value;
			}
		}
		public unsafe bool boolVal_id_0
		{
			get
			{
				var ptr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolVal_id_0);
				// Read through a bool pointer, that is, a single byte inside the object.
				return *(bool*)ptr;
			}
			set
			{
				var ptr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolVal_id_0);
				*(bool*)ptr = value;
			}
		}
		public unsafe string stringVal_id_0
		{
			get
			{
				var ptr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stringVal_id_0);
				// The native string pointer is turned into a managed string on each read, so
				// callers get a managed copy and not the native string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				var ptr = Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp creates a native string from the value, and that native
                // string is what the barrier stores. The native field never refers to the managed
                // string passed in.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stringVal_id_0)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public unsafe string stringVal_id_1
		{
			get
			{
				var ptr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stringVal_id_1);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				var ptr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stringVal_id_1)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public unsafe int intVal_id_0
		{
			get
			{
				var ptr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intVal_id_0);
				return *(int*)ptr;
			}
			set
			{
				var ptr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intVal_id_0);
				*(int*)ptr = value;
			}
		}
		public unsafe int intVal_id_1
		{
			get
			{
				var ptr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intVal_id_1);
				return *(int*)ptr;
			}
			set
			{
				var ptr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intVal_id_1);
				*(int*)ptr = value;
			}
		}
		public unsafe float floatVal_id_0
		{
			get
			{
				var ptr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatVal_id_0);
				return *(float*)ptr;
			}
			set
			{
				var ptr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatVal_id_0);
				*(float*)ptr = value;
			}
		}
		public unsafe float floatVal_id_1
		{
			get
			{
				var ptr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatVal_id_1);
				return *(float*)ptr;
			}
			set
			{
				var ptr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatVal_id_1);
				*(float*)ptr = value;
			}
		}
		public unsafe Il2CppRewired.ControllerType controllerTypeVal_id_0
		{
			get
			{
				var ptr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllerTypeVal_id_0);
				return *(Il2CppRewired.ControllerType*)ptr;
			}
			set
			{
				var ptr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllerTypeVal_id_0);
				*(Il2CppRewired.ControllerType*)ptr = value;
			}
		}
		public unsafe Il2CppRewired.Controller controllerVal_id_0
		{
			get
			{
				var ptr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllerVal_id_0);
				var obj=*(IntPtr*)ptr;
				return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppRewired.Controller>(obj);
			}
			set
			{
				var ptr = Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null passes a zero pointer, which the getter turns back into null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllerVal_id_0)), Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe UnityEngine.KeyCode keyCodeVal_id_0
		{
			get
			{
				var ptr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyCodeVal_id_0);
				// KeyCode is an enum, so it is copied by value like the other enum fields.
				return *(UnityEngine.KeyCode*)ptr;
			}
			set
			{
				var ptr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyCodeVal_id_0);
				*(UnityEngine.KeyCode*)ptr = value;
			}
		}
	}
}
}
