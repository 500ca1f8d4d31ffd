/*
 * Holds a value type from the Rewired input library that describes an element assignment conflict,
 * so managed code can store its twelve fields at fixed byte offsets. The static constructor runs
 * once, on the type's first use under the C# static-constructor rules. It resolves the native
 * class in Rewired_Core.dll, runs that class's initializer, and then caches one handle for each
 * native field and each native method, all looked up from that class pointer. These handles live
 * in static readonly fields and cannot change after the constructor finishes. Instance data sits
 * directly in the struct's own fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired
{
	/// <summary>
	/// Explicit layout fixes the byte position of every instance field, so the struct's memory
	/// matches the layout the native runtime reads and writes. Moving, resizing or retyping a field
	/// would shift the data that native code expects at those offsets.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ElementAssignmentConflictInfo
	{
		/// <summary>
		/// Each NativeFieldInfoPtr_ field holds the runtime handle for one native field, looked up
		/// by native name in the static constructor. The native names do not match these managed
		/// names, so the static constructor is the only place that pairs them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_IsConflict;

		private static readonly IntPtr NativeFieldInfoPtr_IsUserAssignable;

		private static readonly IntPtr NativeFieldInfoPtr_PlayerId;

		private static readonly IntPtr NativeFieldInfoPtr_ControllerKind;

		private static readonly IntPtr NativeFieldInfoPtr_ControllerId;

		private static readonly IntPtr NativeFieldInfoPtr_ControllerMapId;

		private static readonly IntPtr NativeFieldInfoPtr_ElementMapId;

		private static readonly IntPtr NativeFieldInfoPtr_ElementType;

		private static readonly IntPtr NativeFieldInfoPtr_ElementIdentifierId;

		private static readonly IntPtr NativeFieldInfoPtr_Key;

		private static readonly IntPtr NativeFieldInfoPtr_ModifierKeys;

		private static readonly IntPtr NativeFieldInfoPtr_ActionId;

		/// <summary>
		/// From here down to the property accessors, each handle belongs to one get or set accessor
		/// on the native type. Each one is resolved by token in the static constructor, and every
		/// getter's handle is declared just before its setter's.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_isConflict_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_isConflict_Internal_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_isUserAssignable_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_isUserAssignable_Internal_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_playerId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_playerId_Internal_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_controllerType_Public_get_ControllerType_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_controllerType_Internal_set_Void_ControllerType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_controllerId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_controllerId_Internal_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_controllerMapId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_controllerMapId_Internal_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_elementMapId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_elementMapId_Internal_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_elementType_Public_get_ControllerElementType_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_elementType_Internal_set_Void_ControllerElementType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_elementIdentifierId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_elementIdentifierId_Internal_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_keyCode_Public_get_KeyCode_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_keyCode_Internal_set_Void_KeyCode_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_modifierKeyFlags_Public_get_ModifierKeyFlags_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_modifierKeyFlags_Internal_set_Void_ModifierKeyFlags_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_actionId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_actionId_Internal_set_Void_Int32_0;

		/// <summary>
		/// These accessors have getters but no setters, and no instance field below stores their
		/// values. Whatever they return comes from the native method itself.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_player_Public_get_Player_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_action_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_controller_Public_get_Controller_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_controllerMap_Public_get_ControllerMap_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_elementIdentifier_Public_get_ControllerElementIdentifier_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_elementMap_Public_get_ActionElementMap_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_elementDisplayName_Public_get_String_0;

		/// <summary>
		/// Two constructor handles follow. The first takes one argument per value, with the
		/// parameter types given in the name. The second takes another
		/// ElementAssignmentConflictInfo.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Int32_ControllerType_Int32_Int32_Int32_Int32_ControllerElementType_Int32_KeyCode_ModifierKeyFlags_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ElementAssignmentConflictInfo_0;

		/// <summary>
		/// IsConflict at offset 0 and IsUserAssignable at offset 1 each take a single byte.
		/// </summary>
		[FieldOffset(0)]
		public bool IsConflict;

		[FieldOffset(1)]
		public bool IsUserAssignable;

		/// <summary>
		/// PlayerId starts at 4, not 2, so bytes 2 and 3 are padding. Every four-byte field after
		/// it therefore begins on a multiple of four: 4, 8, 12, up to 40.
		/// </summary>
		[FieldOffset(4)]
		public int PlayerId;

		/// <summary>
		/// ControllerKind covers bytes 8 to 11 because ControllerId begins at 12, so ControllerType
		/// must stay four bytes wide.
		/// </summary>
		[FieldOffset(8)]
		public ControllerType ControllerKind;

		/// <summary>
		/// ControllerId, ControllerMapId and ElementMapId are consecutive four-byte ints at offsets
		/// 12, 16 and 20.
		/// </summary>
		[FieldOffset(12)]
		public int ControllerId;

		[FieldOffset(16)]
		public int ControllerMapId;

		[FieldOffset(20)]
		public int ElementMapId;

		/// <summary>
		/// ElementType covers bytes 24 to 27 because ElementIdentifierId begins at 28, so
		/// ControllerElementType must also be four bytes wide.
		/// </summary>
		[FieldOffset(24)]
		public ControllerElementType ElementType;

		[FieldOffset(28)]
		public int ElementIdentifierId;

		/// <summary>
		/// Key holds Unity's KeyCode enum in bytes 32 to 35, and ModifierKeys follows at 36.
		/// </summary>
		[FieldOffset(32)]
		public UnityEngine.KeyCode Key;

		[FieldOffset(36)]
		public ModifierKeyFlags ModifierKeys;

		/// <summary>
		/// ActionId is the last field and covers bytes 40 to 43, so the fields span 44 bytes in
		/// total. A field added after it would have to start at 44 or later.
		/// </summary>
		[FieldOffset(40)]
		public int ActionId;

		/// <summary>
		/// Every handle is written only here. Because each lookup below needs the class pointer,
		/// the class must be resolved and initialized before any field or method lookup.
		/// </summary>
		static ElementAssignmentConflictInfo()
		{
			// The class is found by assembly file, namespace and type name, and its pointer is
			// stored in the shared per-type pointer store. Every later line in this constructor
			// reads the pointer back from that store, which is why this line has to come first.
			Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ElementAssignmentConflictInfo");
			// Runs the native class initializer before any of its fields or methods are looked up
			// or used through these handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr);
			// The twelve field lookups rely on each string matching the runtime's field name
			// exactly. Each result goes into the handle whose managed name matches the instance
			// field at the same position in the layout above.
			NativeFieldInfoPtr_IsConflict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, "TOGEYMeiLswyvLlULMowmbrbqYRC");
			NativeFieldInfoPtr_IsUserAssignable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, "ONqDoSlvOJEwffGupkSIdqEYpXCdb");
			NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, "tIICPdQzHulIefLqGoVbNBPUrTnm");
			NativeFieldInfoPtr_ControllerKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, "sHmncXhYbpHXLNoRNqyALSJXNMHu");
			NativeFieldInfoPtr_ControllerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, "qjebdGJATKPDIwleCfHRcnyIplOfA");
			NativeFieldInfoPtr_ControllerMapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, "CaBXCDAbJxdEutBcbQrzctaLwhVS");
			NativeFieldInfoPtr_ElementMapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, "nJCAEgCsugYsmEEqBpoPAsPIYPxFb");
			NativeFieldInfoPtr_ElementType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, "pjkAmSyabSDkPNqvZKOzorpHYggL");
			NativeFieldInfoPtr_ElementIdentifierId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, "lyshiERXEupWfRViWVZtfJfzmMAQ");
			NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, "wApbUvEENrHwRYAJFGIPePilcnFJ");
			NativeFieldInfoPtr_ModifierKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, "JetzYIwcvxOYZlqQgNHRbANEPPDH");
			NativeFieldInfoPtr_ActionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, "lVYpelXbsxgRHAvajDXTqTztjepfA");
			// Method handles are resolved by token instead of by name, using consecutive token
			// values in ascending order. Each accessor's get handle takes one value and its set
			// handle takes the next, for example the isConflict getter and setter on adjacent
			// tokens.
			NativeMethodInfoPtr_get_isConflict_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663416);
			NativeMethodInfoPtr_set_isConflict_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663417);
			NativeMethodInfoPtr_get_isUserAssignable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663418);
			NativeMethodInfoPtr_set_isUserAssignable_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663419);
			NativeMethodInfoPtr_get_playerId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663420);
			NativeMethodInfoPtr_set_playerId_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663421);
			NativeMethodInfoPtr_get_controllerType_Public_get_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663422);
			NativeMethodInfoPtr_set_controllerType_Internal_set_Void_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663423);
			NativeMethodInfoPtr_get_controllerId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663424);
			NativeMethodInfoPtr_set_controllerId_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663425);
			NativeMethodInfoPtr_get_controllerMapId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663426);
			NativeMethodInfoPtr_set_controllerMapId_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663427);
			NativeMethodInfoPtr_get_elementMapId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663428);
			NativeMethodInfoPtr_set_elementMapId_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663429);
			NativeMethodInfoPtr_get_elementType_Public_get_ControllerElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663430);
			NativeMethodInfoPtr_set_elementType_Internal_set_Void_ControllerElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663431);
			NativeMethodInfoPtr_get_elementIdentifierId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663432);
			NativeMethodInfoPtr_set_elementIdentifierId_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663433);
			NativeMethodInfoPtr_get_keyCode_Public_get_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663434);
			NativeMethodInfoPtr_set_keyCode_Internal_set_Void_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663435);
			NativeMethodInfoPtr_get_modifierKeyFlags_Public_get_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663436);
			NativeMethodInfoPtr_set_modifierKeyFlags_Internal_set_Void_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663437);
			NativeMethodInfoPtr_get_actionId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663438);
			NativeMethodInfoPtr_set_actionId_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663439);
			// The seven getter-only accessors continue the same token sequence straight after the
			// last setter.
			NativeMethodInfoPtr_get_player_Public_get_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663440);
			NativeMethodInfoPtr_get_action_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663441);
			NativeMethodInfoPtr_get_controller_Public_get_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663442);
			NativeMethodInfoPtr_get_controllerMap_Public_get_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663443);
			NativeMethodInfoPtr_get_elementIdentifier_Public_get_ControllerElementIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663444);
			NativeMethodInfoPtr_get_elementMap_Public_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663445);
			NativeMethodInfoPtr_get_elementDisplayName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663446);
			// The two constructor handles use the final two tokens in the sequence. The copying
			// constructor is resolved last.
			NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Int32_ControllerType_Int32_Int32_Int32_Int32_ControllerElementType_Int32_KeyCode_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663447);
			NativeMethodInfoPtr__ctor_Public_Void_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663448);
		}
	}
}
