/*
 * Exposes a native Rewired PlayerController object that lives in the IL2CPP runtime to managed
 * code. The static constructor resolves the native class, its instance fields and its methods
 * once, and stores their handles in static readonly pointers that every later access uses. Field
 * properties read or write memory directly at the native object's address plus the field's byte
 * offset. Method wrappers instead pack arguments into a pointer array, call the native method
 * through il2cpp_runtime_invoke and rethrow any native exception. Reference results come back as
 * pooled managed wrappers, or null for a zero pointer, and boxed value-type results are unboxed
 * before being returned.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Utils.Classes.Data;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections.ObjectModel;

namespace Il2CppRewired;

public partial class PlayerController : Il2CppSystem.Object
{
	/// <summary>
	/// Reads and writes the native int field in place, with no native method call. The field's
	/// location is the object's native address plus the byte offset that il2cpp_field_get_offset
	/// returns on each access. For example, an object at address A with an offset of 16 reads the
	/// four bytes at A+16. A plain store is enough here because the field holds no object
	/// reference, so no GC write barrier is involved.
	/// </summary>
	public unsafe int ButtonCount
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonCount));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonCount)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct access as ButtonCount, reading or writing a single bool at the field
	/// offset. Setting it changes only the stored field and invokes no native code, so no handler
	/// held in EnabledStateChangedEvent is called by this setter.
	/// </summary>
	public unsafe bool IsEnabled
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
		}
	}

	/// <summary>
	/// An int field accessed the same way as ButtonCount. Setting it writes only this count and
	/// leaves AxisList untouched.
	/// </summary>
	public unsafe int AxisCount
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisCount));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisCount)) = value;
		}
	}

	/// <summary>
	/// A reference field. The getter reads the stored native pointer, turns zero into null, and
	/// otherwise returns a managed wrapper obtained from Il2CppObjectPool for that pointer.
	/// </summary>
	public unsafe AList<Il2CppRewired.PlayerController.Element> ElementList
	{
		get
		{
			IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementList));
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AList<Il2CppRewired.PlayerController.Element>>(pointer);
		}
		set
		{
			// The object's address is fetched once because the barrier call needs both the owning
			// object and the address of the field inside it.
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
			// so the native garbage collector is told about the new reference.
			// Il2CppObjectBaseToPtr is used for the value so that assigning null stores zero
			// instead of throwing.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-field pattern as ElementList, holding the list of Button items.
	/// </summary>
	public unsafe AList<Il2CppRewired.PlayerController.Button> ButtonList
	{
		get
		{
			IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonList));
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AList<Il2CppRewired.PlayerController.Button>>(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-field pattern as ElementList, holding the list of Axis items.
	/// </summary>
	public unsafe AList<Il2CppRewired.PlayerController.Axis> AxisList
	{
		get
		{
			IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisList));
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AList<Il2CppRewired.PlayerController.Axis>>(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A separate native field from ElementList. Assigning one through this wrapper does not update
	/// the other.
	/// </summary>
	public unsafe ReadOnlyCollection<Il2CppRewired.PlayerController.Element> ReadOnlyElements
	{
		get
		{
			IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadOnlyElements));
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReadOnlyCollection<Il2CppRewired.PlayerController.Element>>(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadOnlyElements), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as ReadOnlyElements, for buttons. It is independent of the ButtonList field.
	/// </summary>
	public unsafe ReadOnlyCollection<Il2CppRewired.PlayerController.Button> ReadOnlyButtons
	{
		get
		{
			IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadOnlyButtons));
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReadOnlyCollection<Il2CppRewired.PlayerController.Button>>(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadOnlyButtons), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as ReadOnlyElements, for axes. It is independent of the AxisList field.
	/// </summary>
	public unsafe ReadOnlyCollection<Il2CppRewired.PlayerController.Axis> ReadOnlyAxes
	{
		get
		{
			IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadOnlyAxes));
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReadOnlyCollection<Il2CppRewired.PlayerController.Axis>>(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadOnlyAxes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A list of the ElementState type nested in Element, stored and read like the other reference
	/// fields.
	/// </summary>
	public unsafe List<Il2CppRewired.PlayerController.Element.ElementState> ElementSnapshots
	{
		get
		{
			IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementSnapshots));
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Il2CppRewired.PlayerController.Element.ElementState>>(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementSnapshots), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The backing delegate field for button changes, taking an int and a bool. Assigning it
	/// replaces the whole stored delegate in one write. The add_ and remove_ method handles
	/// resolved in the static constructor are separate native accessors. Reading returns null when
	/// no delegate is stored.
	/// </summary>
	public unsafe Il2CppSystem.Action<int, bool> ButtonStateChangedEvent
	{
		get
		{
			IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonStateChangedEvent));
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, bool>>(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonStateChangedEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing delegate field for axis changes, taking an int and a float. It is read and replaced
	/// the same way as ButtonStateChangedEvent.
	/// </summary>
	public unsafe Il2CppSystem.Action<int, float> AxisValueChangedEvent
	{
		get
		{
			IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValueChangedEvent));
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, float>>(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValueChangedEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing delegate field taking a single bool. It is read and replaced the same way as
	/// ButtonStateChangedEvent.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool> EnabledStateChangedEvent
	{
		get
		{
			IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnabledStateChangedEvent));
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnabledStateChangedEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handles of native fields. Each is resolved once by name in the static constructor and then
	/// used by the matching property above to look up the field's offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ButtonCount;

	private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_AxisCount;

	private static readonly IntPtr NativeFieldInfoPtr_ElementList;

	private static readonly IntPtr NativeFieldInfoPtr_ButtonList;

	private static readonly IntPtr NativeFieldInfoPtr_AxisList;

	private static readonly IntPtr NativeFieldInfoPtr_ReadOnlyElements;

	private static readonly IntPtr NativeFieldInfoPtr_ReadOnlyButtons;

	private static readonly IntPtr NativeFieldInfoPtr_ReadOnlyAxes;

	private static readonly IntPtr NativeFieldInfoPtr_ElementSnapshots;

	private static readonly IntPtr NativeFieldInfoPtr_ButtonStateChangedEvent;

	private static readonly IntPtr NativeFieldInfoPtr_AxisValueChangedEvent;

	private static readonly IntPtr NativeFieldInfoPtr_EnabledStateChangedEvent;

	/// <summary>
	/// Handles of native methods, each resolved once by metadata token in the static constructor
	/// and passed to il2cpp_runtime_invoke or to virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Definition_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_enabled_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_playerId_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_playerId_Public_Virtual_Final_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_buttons_Public_Virtual_Final_New_get_IList_1_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_axes_Public_Virtual_Final_New_get_IList_1_Axis_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_elements_Public_Virtual_Final_New_get_IList_1_Element_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_axisCount_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_elementCount_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_ButtonStateChangedEvent_Public_Virtual_Final_New_add_Void_Action_2_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_ButtonStateChangedEvent_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_AxisValueChangedEvent_Public_Virtual_Final_New_add_Void_Action_2_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_AxisValueChangedEvent_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_EnabledStateChangedEvent_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_EnabledStateChangedEvent_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetButton_Public_Virtual_Final_New_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetButtonDown_Public_Virtual_Final_New_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetButtonUp_Public_Virtual_Final_New_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAxis_Public_Virtual_Final_New_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAxisRaw_Public_Virtual_Final_New_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetElement_Public_Virtual_Final_New_Element_Int32_0;

	/// <summary>
	/// The second GetElement handle differs from the one above only by its generic T return. Token
	/// lookup is what keeps the two overloads apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetElement_Public_Virtual_Final_New_T_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayer_Internal_get_Player_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunUpdate_Private_Void_UpdateLoopType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Boolean_UpdateLoopType_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateFinished_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearVars_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddElement_Internal_Void_Element_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddElement_Private_Void_Element_List_1_Element_List_1_Element_List_1_Button_List_1_Axis_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindIndex_Internal_Static_Int32_IList_1___Predicate_1___Int32_0;

	/// <summary>
	/// Order matters here. The class pointer must be resolved and stored first because every field
	/// and method lookup below takes it as input. il2cpp_runtime_class_init then runs the native
	/// class's static initialization before any instance is used.
	/// </summary>
	static PlayerController()
	{
		// Finds the class by assembly file, namespace and class name. Storing the pointer in
		// Il2CppClassPointerStore is what lets il2cpp_object_new and the interop layer locate the
		// native class for this managed type.
		Il2CppClassPointerStore<PlayerController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "PlayerController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController>.NativeClassPtr);
		// Fields are looked up by their native names, which differ from the property names used in
		// this class. The property name is the only link between each handle and its accessor.
		NativeFieldInfoPtr_ButtonCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "qyzkTZQhpgblFfmcXOHnRYWaEPVt");
		NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "OZNBzKFPnJaRPCnHxaLVivOdpOsc");
		NativeFieldInfoPtr_AxisCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "tIICPdQzHulIefLqGoVbNBPUrTnm");
		NativeFieldInfoPtr_ElementList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "VtxwAeqryrxPFgpjzQKwCaFUDlHH");
		NativeFieldInfoPtr_ButtonList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "wqsMTlZXrxvJDSwVcpJIjOmAjyPb");
		NativeFieldInfoPtr_AxisList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "GwjLuwJyQORcpfrWdeLMdewsByfX");
		NativeFieldInfoPtr_ReadOnlyElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "tMaEbtHQgSoNdUKduteDWDXCwmmv");
		NativeFieldInfoPtr_ReadOnlyButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "kzSQJBFVZlGfrNtAVUFhjibsErB");
		NativeFieldInfoPtr_ReadOnlyAxes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "UtOGEOHNPyMByLDnwpYIwdhfaRkK");
		NativeFieldInfoPtr_ElementSnapshots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "bVgocHCbovOiOOYEiQTnfRHWfvRh");
		NativeFieldInfoPtr_ButtonStateChangedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "NRugtEAhGaQjnBSnJAhchifTINuPB");
		NativeFieldInfoPtr_AxisValueChangedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "eKxsfGSzKgnocIOzRfrdGzvJXBPc");
		NativeFieldInfoPtr_EnabledStateChangedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "SJoVZCDRzmjxIOponPqCUhqNVhvx");
		// Methods are resolved by metadata token rather than by name, which keeps overloads such
		// as the two GetElement and the two AddElement methods distinct.
		NativeMethodInfoPtr__ctor_Internal_Void_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664852);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664853);
		NativeMethodInfoPtr_get_enabled_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664854);
		NativeMethodInfoPtr_set_enabled_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664855);
		NativeMethodInfoPtr_get_playerId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664856);
		NativeMethodInfoPtr_set_playerId_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664857);
		NativeMethodInfoPtr_get_buttons_Public_Virtual_Final_New_get_IList_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664858);
		NativeMethodInfoPtr_get_axes_Public_Virtual_Final_New_get_IList_1_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664859);
		NativeMethodInfoPtr_get_elements_Public_Virtual_Final_New_get_IList_1_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664860);
		NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664861);
		NativeMethodInfoPtr_get_axisCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664862);
		NativeMethodInfoPtr_get_elementCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664863);
		NativeMethodInfoPtr_add_ButtonStateChangedEvent_Public_Virtual_Final_New_add_Void_Action_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664864);
		NativeMethodInfoPtr_remove_ButtonStateChangedEvent_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664865);
		NativeMethodInfoPtr_add_AxisValueChangedEvent_Public_Virtual_Final_New_add_Void_Action_2_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664866);
		NativeMethodInfoPtr_remove_AxisValueChangedEvent_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664867);
		NativeMethodInfoPtr_add_EnabledStateChangedEvent_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664868);
		NativeMethodInfoPtr_remove_EnabledStateChangedEvent_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664869);
		NativeMethodInfoPtr_GetButton_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664870);
		NativeMethodInfoPtr_GetButtonDown_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664871);
		NativeMethodInfoPtr_GetButtonUp_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664872);
		NativeMethodInfoPtr_GetAxis_Public_Virtual_Final_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664873);
		NativeMethodInfoPtr_GetAxisRaw_Public_Virtual_Final_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664874);
		NativeMethodInfoPtr_GetElement_Public_Virtual_Final_New_Element_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664875);
		NativeMethodInfoPtr_GetElement_Public_Virtual_Final_New_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664876);
		NativeMethodInfoPtr_GetPlayer_Internal_get_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664877);
		NativeMethodInfoPtr_RunUpdate_Private_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664878);
		NativeMethodInfoPtr_Update_Protected_Virtual_New_Boolean_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664879);
		NativeMethodInfoPtr_UpdateFinished_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664880);
		NativeMethodInfoPtr_ClearVars_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664881);
		NativeMethodInfoPtr_AddElement_Internal_Void_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664882);
		NativeMethodInfoPtr_AddElement_Private_Void_Element_List_1_Element_List_1_Element_List_1_Button_List_1_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664883);
		NativeMethodInfoPtr_FindIndex_Internal_Static_Int32_IList_1___Predicate_1___Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664884);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native code. The pointer must therefore already
	/// refer to a PlayerController instance.
	/// </summary>
	public PlayerController(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native PlayerController in three steps. il2cpp_object_new allocates an
	/// instance, the pointer constructor binds this wrapper to it, and only then does the body
	/// invoke the native constructor with the Definition argument.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 690124, RefRangeEnd = 690126, XrefRangeStart = 690000, XrefRangeEnd = 690124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerController(Definition A_1)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerController>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// A one-slot argument array holding the native pointer of A_1. A null A_1 is passed as
		// zero.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(A_1);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// Converts a native exception captured in exc into a managed Il2CppException. When exc
		// stays zero, nothing is thrown.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690126, XrefRangeEnd = 690141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finalize()
	{
		// The result is discarded. Only the pointer check this call performs on the wrapper
		// matters here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Finalize takes no arguments, so a null argument array is passed.
		void** args = null;
		// The method is resolved against the object's actual native class through
		// il2cpp_object_get_virtual_method. This means an override in a derived native class runs
		// rather than the base implementation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Only the native getter is wrapped here. Each read runs native code instead of reading the
	/// IsEnabled field directly.
	/// </summary>
	public unsafe virtual bool enabled
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 690145, RefRangeEnd = 690152, XrefRangeStart = 690141, XrefRangeEnd = 690145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			// The getter is invoked directly through its method handle, without the virtual lookup
			// that Finalize uses.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the object is unboxed and
			// the bool is read from its data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Wraps the native playerId getter. Its int result arrives boxed and is unboxed the same way
	/// as for enabled.
	/// </summary>
	public unsafe virtual int playerId
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 690177, RefRangeEnd = 690181, XrefRangeStart = 690173, XrefRangeEnd = 690177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_playerId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs the native getter on every access and wraps the returned list object as IList. A zero
	/// result becomes null. This differs from ButtonList, which reads a stored field.
	/// </summary>
	public unsafe virtual IList<Il2CppRewired.PlayerController.Button> buttons
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 690192, RefRangeEnd = 690202, XrefRangeStart = 690188, XrefRangeEnd = 690192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buttons_Public_Virtual_Final_New_get_IList_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reference results are not boxed, so the returned pointer is the list object itself
			// and is handed straight to the pool.
			IntPtr value = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IList<Il2CppRewired.PlayerController.Button>>(value);
		}
	}

	/// <summary>
	/// Same as buttons but for axes. The native axes getter runs on each read, and a zero result
	/// becomes null.
	/// </summary>
	public unsafe virtual IList<Il2CppRewired.PlayerController.Axis> axes
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 690206, RefRangeEnd = 690219, XrefRangeStart = 690202, XrefRangeEnd = 690206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_axes_Public_Virtual_Final_New_get_IList_1_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IList<Il2CppRewired.PlayerController.Axis>>(value);
		}
	}
}
