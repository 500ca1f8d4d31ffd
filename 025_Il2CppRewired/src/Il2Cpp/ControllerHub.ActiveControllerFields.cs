/*
 * Exposes fields of a native ControllerHub object as managed properties, each reading or writing
 * the field in native memory instead of keeping a managed copy. Every getter turns this wrapper
 * into its native pointer, adds the field offset looked up through its NativeFieldInfoPtr_ handle,
 * and reads the reference stored there. A zero reference becomes null, and any other is wrapped
 * through Il2CppObjectPool. Every setter stores the new reference at the same offset through the
 * IL2CPP write barrier. No state is held on the managed side, so reads reflect whatever native
 * code last wrote and writes are seen by native code at once.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp
{
	public sealed partial class ControllerHub : Il2CppSystem.Object
	{
		/// <summary>
		/// Returns the collection object held by the hub, not a snapshot, so later changes the
		/// native side makes to that object show through the same wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Il2CppRewired.Controller> ReadOnlyControllers
		{
			get
			{
				// The runtime is asked for the offset on each access, and it is added to the
				// object's base address. For an object at 0x1000 with a field offset of 0x18, the
				// reference is read from 0x1018. Il2CppObjectBaseToPtrNotNull rejects a wrapper
				// with no native object, so the offset is never added to address zero.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHub.NativeFieldInfoPtr_ReadOnlyControllers);
				// A plain pointer read with no locking, so it is not synchronized against native
				// code writing the same field at the same moment.
				IntPtr value = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Il2CppRewired.Controller> result;
				// Zero means the native field is empty; returning null here avoids asking the pool
				// to wrap address zero.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get maps the native pointer to a managed wrapper of the
					// requested type, so the result refers to the very object the hub holds.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Il2CppRewired.Controller>>(value);
				}
				return result;
			}
			set
			{
				// The owner pointer is kept without the offset because the write barrier call
				// needs both the containing object and the address of the field inside it.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through the write barrier instead of a raw pointer write lets the IL2CPP
				// garbage collector record the new reference from this object, so it is not missed
				// during collection. A null value converts to zero, which empties the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHub.NativeFieldInfoPtr_ReadOnlyControllers), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Setting this replaces only the reference held by the hub; the keyboard object itself is
		/// untouched, and native code reading the field sees the new object on its next access.
		/// </summary>
		public unsafe Il2CppRewired.Keyboard ActiveKeyboard
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHub.NativeFieldInfoPtr_ActiveKeyboard);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				Il2CppRewired.Keyboard result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppRewired.Keyboard>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHub.NativeFieldInfoPtr_ActiveKeyboard), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// As with ActiveKeyboard, null is a normal result whenever the native field is empty, so
		/// callers must check before using the mouse.
		/// </summary>
		public unsafe Il2CppRewired.Mouse ActiveMouse
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHub.NativeFieldInfoPtr_ActiveMouse);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				Il2CppRewired.Mouse result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppRewired.Mouse>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHub.NativeFieldInfoPtr_ActiveMouse), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The ConfigVars wrapper points at the same native object the hub uses, so changing its
		/// members affects the hub directly.
		/// </summary>
		public unsafe Il2CppRewired.Data.ConfigVars Settings
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHub.NativeFieldInfoPtr_Settings);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				Il2CppRewired.Data.ConfigVars result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppRewired.Data.ConfigVars>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHub.NativeFieldInfoPtr_Settings), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns the array object itself. Writing an element through the returned
		/// Il2CppReferenceArray changes the hub's native array, while assigning the property swaps
		/// the whole array reference.
		/// </summary>
		public unsafe Il2CppReferenceArray<InputBindings> ControllerSlots
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHub.NativeFieldInfoPtr_ControllerSlots);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				Il2CppReferenceArray<InputBindings> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<InputBindings>>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHub.NativeFieldInfoPtr_ControllerSlots), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Lives in a separate field from ControllerSlots with the same element type. Assigning one
		/// leaves the other unchanged, so the two may hold arrays of different lengths or even the
		/// same array object.
		/// </summary>
		public unsafe Il2CppReferenceArray<InputBindings> SecondaryControllerSlots
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHub.NativeFieldInfoPtr_SecondaryControllerSlots);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				Il2CppReferenceArray<InputBindings> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<InputBindings>>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHub.NativeFieldInfoPtr_SecondaryControllerSlots), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as the base wrapper, so the pool wraps the pointer as Il2CppObjectBase without its
		/// concrete class. Callers need an Il2CppInterop cast such as TryCast to reach members of
		/// the actual type.
		/// </summary>
		public unsafe Il2CppObjectBase Target
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHub.NativeFieldInfoPtr_Target);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				Il2CppObjectBase result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppObjectBase>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHub.NativeFieldInfoPtr_Target), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The field is wrapped as KeyboardMapSettings, and null comes back when it is empty.
		/// </summary>
		public unsafe KeyboardMapSettings Handle
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHub.NativeFieldInfoPtr_Handle);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				KeyboardMapSettings result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<KeyboardMapSettings>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHub.NativeFieldInfoPtr_Handle), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owner holds one InputEventRouter, and OwnerArray holds an array of them in a distinct
		/// field. Nothing here keeps the two consistent, so setting one does not update the other.
		/// </summary>
		public unsafe InputEventRouter Owner
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHub.NativeFieldInfoPtr_Owner);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				InputEventRouter result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputEventRouter>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHub.NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppReferenceArray<InputEventRouter> OwnerArray
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHub.NativeFieldInfoPtr_OwnerArray);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				Il2CppReferenceArray<InputEventRouter> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<InputEventRouter>>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHub.NativeFieldInfoPtr_OwnerArray), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gives the delegate list object itself. Assigning null empties the field, and reads then
		/// return null until a new list is stored.
		/// </summary>
		public unsafe DelegateList<Il2CppRewired.ActiveControllerChangedDelegate> ActiveControllerChanged
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHub.NativeFieldInfoPtr_ActiveControllerChanged);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				DelegateList<Il2CppRewired.ActiveControllerChangedDelegate> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<DelegateList<Il2CppRewired.ActiveControllerChangedDelegate>>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHub.NativeFieldInfoPtr_ActiveControllerChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Separate from ActiveControllerChanged, with its own delegate type; replacing one list
		/// leaves the other in place.
		/// </summary>
		public unsafe DelegateList<Il2CppRewired.PlayerActiveControllerChangedDelegate> PlayerActiveControllerChanged
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHub.NativeFieldInfoPtr_PlayerActiveControllerChanged);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				DelegateList<Il2CppRewired.PlayerActiveControllerChangedDelegate> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<DelegateList<Il2CppRewired.PlayerActiveControllerChangedDelegate>>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHub.NativeFieldInfoPtr_PlayerActiveControllerChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An array whose elements are delegate lists of the same type as
		/// PlayerActiveControllerChanged. This getter wraps only the array; each element is wrapped
		/// when it is read through the array.
		/// </summary>
		public unsafe Il2CppReferenceArray<DelegateList<Il2CppRewired.PlayerActiveControllerChangedDelegate>> PlayerActiveControllerChangedHandlers
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHub.NativeFieldInfoPtr_PlayerActiveControllerChangedHandlers);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				Il2CppReferenceArray<DelegateList<Il2CppRewired.PlayerActiveControllerChangedDelegate>> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<DelegateList<Il2CppRewired.PlayerActiveControllerChangedDelegate>>>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHub.NativeFieldInfoPtr_PlayerActiveControllerChangedHandlers), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Maps int keys to ControllerHub.InputBehaviorStore entries. The getter wraps only the
		/// dictionary object, so lookups through the returned wrapper go to the hub's native
		/// dictionary.
		/// </summary>
		public unsafe Il2CppRewired.Utils.Classes.Data.ADictionary<int, ControllerHub.InputBehaviorStore> ElementMap
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHub.NativeFieldInfoPtr_ElementMap);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				Il2CppRewired.Utils.Classes.Data.ADictionary<int, ControllerHub.InputBehaviorStore> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppRewired.Utils.Classes.Data.ADictionary<int, ControllerHub.InputBehaviorStore>>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHub.NativeFieldInfoPtr_ElementMap), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Null is returned whenever the native field is empty, as for every other property here.
		/// </summary>
		public unsafe ControllerSource Context
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHub.NativeFieldInfoPtr_Context);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				ControllerSource result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ControllerSource>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHub.NativeFieldInfoPtr_Context), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as an interface, so the pool wraps the pointer as IList of Joystick whatever
		/// native collection class stands behind it, and every list call goes through that
		/// interface.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IList<Il2CppRewired.Joystick> Joysticks2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHub.NativeFieldInfoPtr_Joysticks2);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.IList<Il2CppRewired.Joystick> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Il2CppRewired.Joystick>>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reassigning only overwrites the stored reference. The previous object is not
				// released here; its lifetime is left to the garbage collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHub.NativeFieldInfoPtr_Joysticks2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
