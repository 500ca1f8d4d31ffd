namespace Il2CppRewired {
    /// <summary>
    /// The offsets below must match the native instance layout byte for byte, because values of
    /// this struct are read and written directly as native memory. Every member before Invert takes
    /// four bytes, so Invert sits at 52. Reordering, inserting or resizing a field shifts every
    /// later offset and misreads the native data.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct ElementAssignmentConflictCheck {
        /// <summary>
        /// Runs once, before the first access to any static member. Every native pointer below is
        /// filled here, so nothing may call into the native type before this completes.
        /// </summary>
        static ElementAssignmentConflictCheck() {
            // The class pointer must be stored first: every lookup below reads it back from
            // Il2CppClassPointerStore. The assembly, namespace and type names must match the
            // loaded native image exactly.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ElementAssignmentConflictCheck");
            // Runs the native type's own static initialisation before any field or method handle
            // is used, so native statics are ready when the first native call is made.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr);
            // Fields are resolved by their native names, not by the managed names used here. The
            // string must be kept exactly as it is even though it does not match AssignmentType.
            NativeFieldInfoPtr_AssignmentType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "tpsbgWXtZJUqjKVVVpwIdNyolWgk");
            NativeFieldInfoPtr_PlayerId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "tIICPdQzHulIefLqGoVbNBPUrTnm");
            NativeFieldInfoPtr_ControllerKind = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "sHmncXhYbpHXLNoRNqyALSJXNMHu");
            NativeFieldInfoPtr_ControllerId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "qjebdGJATKPDIwleCfHRcnyIplOfA");
            NativeFieldInfoPtr_ControllerMapId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "CaBXCDAbJxdEutBcbQrzctaLwhVS");
            NativeFieldInfoPtr_ControllerMapCategoryId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "RbWkRbtoOCbKSuxcRpLVJDnntRdY");
            NativeFieldInfoPtr_ElementMapId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "nJCAEgCsugYsmEEqBpoPAsPIYPxFb");
            NativeFieldInfoPtr_ElementIdentifierId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "lyshiERXEupWfRViWVZtfJfzmMAQ");
            NativeFieldInfoPtr_AxisBounds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "RJwFmFMCAgQEDetJnSiKBebOQcgk");
            NativeFieldInfoPtr_KeyboardKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "cVqCaEiOPhEnALvzdDFMbFXdobaAb");
            NativeFieldInfoPtr_ModifierKeys = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "JetzYIwcvxOYZlqQgNHRbANEPPDH");
            NativeFieldInfoPtr_ActionId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "lVYpelXbsxgRHAvajDXTqTztjepfA");
            NativeFieldInfoPtr_AxisContribution = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "GmqAAbavHQNTNmjTcPwAdKAfrfOib");
            NativeFieldInfoPtr_Invert = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "mpfxPTPoRgzJLzOFjdFDjVzTcgxg");
            // Methods are resolved by metadata token, not by name. The tokens run consecutively
            // from 100663449 to 100663495, one per method in declaration order, and are only valid
            // for the exact assembly build that was loaded.
            NativeMethodInfoPtr_get_elementAssignmentType_Public_get_ElementAssignmentType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663449);
            NativeMethodInfoPtr_set_elementAssignmentType_Public_set_Void_ElementAssignmentType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663450);
            NativeMethodInfoPtr_get_playerId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663451);
            NativeMethodInfoPtr_set_playerId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663452);
            NativeMethodInfoPtr_get_controllerType_Public_get_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663453);
            NativeMethodInfoPtr_set_controllerType_Public_set_Void_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663454);
            NativeMethodInfoPtr_get_controllerId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663455);
            NativeMethodInfoPtr_set_controllerId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663456);
            NativeMethodInfoPtr_get_controllerMapId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663457);
            NativeMethodInfoPtr_set_controllerMapId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663458);
            NativeMethodInfoPtr_get_controllerMapCategoryId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663459);
            NativeMethodInfoPtr_set_controllerMapCategoryId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663460);
            NativeMethodInfoPtr_get_elementMapId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663461);
            NativeMethodInfoPtr_set_elementMapId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663462);
            NativeMethodInfoPtr_get_elementIdentifierId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663463);
            NativeMethodInfoPtr_set_elementIdentifierId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663464);
            NativeMethodInfoPtr_get_axisRange_Public_get_AxisRange_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663465);
            NativeMethodInfoPtr_set_axisRange_Public_set_Void_AxisRange_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663466);
            NativeMethodInfoPtr_get_keyboardKey_Public_get_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663467);
            NativeMethodInfoPtr_set_keyboardKey_Public_set_Void_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663468);
            NativeMethodInfoPtr_get_modifierKeyFlags_Public_get_ModifierKeyFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663469);
            NativeMethodInfoPtr_set_modifierKeyFlags_Public_set_Void_ModifierKeyFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663470);
            NativeMethodInfoPtr_get_actionId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663471);
            NativeMethodInfoPtr_set_actionId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663472);
            NativeMethodInfoPtr_get_axisContribution_Public_get_Pole_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663473);
            NativeMethodInfoPtr_set_axisContribution_Public_set_Void_Pole_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663474);
            NativeMethodInfoPtr_get_invert_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663475);
            NativeMethodInfoPtr_set_invert_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663476);
            // Twelve constructors come in six pairs. The second constructor of each pair takes the
            // same parameters plus one trailing Int32, and its token is one higher than the first.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_ElementAssignmentType_Int32_AxisRange_KeyCode_ModifierKeyFlags_Int32_Pole_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663477);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_ElementAssignmentType_Int32_AxisRange_KeyCode_ModifierKeyFlags_Int32_Pole_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663478);
            // This pair takes a ControllerElementType where the first pair takes an
            // ElementAssignmentType. Otherwise the parameter list is identical, so the two pairs
            // differ only by that argument's type.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_ControllerElementType_Int32_AxisRange_KeyCode_ModifierKeyFlags_Int32_Pole_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663479);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_ControllerElementType_Int32_AxisRange_KeyCode_ModifierKeyFlags_Int32_Pole_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663480);
            // These shorter constructors cover narrower kinds of binding: two element ints with a
            // Boolean, an AxisRange with a Pole, two ints with a Pole, and a KeyCode with
            // ModifierKeyFlags. Fields a constructor does not take are set by the native code.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663481);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_Int32_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663482);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_AxisRange_Int32_Pole_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663483);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_AxisRange_Int32_Pole_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663484);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_Int32_Pole_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663485);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_Int32_Pole_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663486);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_KeyCode_ModifierKeyFlags_Int32_Pole_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663487);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_KeyCode_ModifierKeyFlags_Int32_Pole_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663488);
            // Constructor that takes another ElementAssignmentConflictCheck as its only argument.
            NativeMethodInfoPtr__ctor_Public_Void_ElementAssignmentConflictCheck_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663489);
            // The five To*Assignment methods each return an ElementAssignment built from this
            // check. Each one has its own token, so they are separate native entry points even
            // though they share a return type.
            NativeMethodInfoPtr_ToElementAssignment_Public_ElementAssignment_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663490);
            NativeMethodInfoPtr_ToFullAxisAssignment_Public_ElementAssignment_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663491);
            NativeMethodInfoPtr_ToSplitAxisAssignment_Public_ElementAssignment_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663492);
            NativeMethodInfoPtr_ToButtonAssignment_Public_ElementAssignment_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663493);
            NativeMethodInfoPtr_ToKeyboardKeyAssignment_Public_ElementAssignment_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663494);
            NativeMethodInfoPtr_PrivateHelper_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663495);
        }

        /// <summary>
        /// Offset 0. Selects which kind of element assignment this check describes, and with it
        /// which of the fields below are meaningful.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)] public ElementAssignmentType AssignmentType;
        /// <summary>
        /// Each id field is a 32-bit int at a four-byte step. The ints span offsets 4 through 28,
        /// with ControllerKind sitting among them at 8.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(4)] public int PlayerId;
        [System.Runtime.InteropServices.FieldOffset(8)] public ControllerType ControllerKind;
        [System.Runtime.InteropServices.FieldOffset(12)] public int ControllerId;
        [System.Runtime.InteropServices.FieldOffset(16)] public int ControllerMapId;
        [System.Runtime.InteropServices.FieldOffset(20)] public int ControllerMapCategoryId;
        [System.Runtime.InteropServices.FieldOffset(24)] public int ElementMapId;
        [System.Runtime.InteropServices.FieldOffset(28)] public int ElementIdentifierId;
        /// <summary>
        /// Offset 32. Sits between the element id and the key, so an AxisRange wider than four
        /// bytes would push KeyboardKey off 36.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(32)] public AxisRange AxisBounds;
        /// <summary>
        /// UnityEngine.KeyCode is int-sized, which keeps ModifierKeys at 40.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(36)] public UnityEngine.KeyCode KeyboardKey;
        /// <summary>
        /// ModifierKeyFlags is a flags value stored in four bytes. A native value may combine
        /// several modifiers.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(40)] public ModifierKeyFlags ModifierKeys;
        [System.Runtime.InteropServices.FieldOffset(44)] public int ActionId;
        /// <summary>
        /// Offset 48. Pole is assumed to be four bytes here, which is what places Invert at 52.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(48)] public Pole AxisContribution;
        /// <summary>
        /// Last field, at offset 52. The struct's total size comes from this field plus any padding
        /// the runtime adds. Nothing follows it, so adding a field after it changes that size.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(52)] public bool Invert;
        /// <summary>
        /// Native field handles, filled once by the static constructor and read-only afterwards.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_AssignmentType;
        private static readonly nint NativeFieldInfoPtr_PlayerId;
        private static readonly nint NativeFieldInfoPtr_ControllerKind;
        private static readonly nint NativeFieldInfoPtr_ControllerId;
        private static readonly nint NativeFieldInfoPtr_ControllerMapId;
        private static readonly nint NativeFieldInfoPtr_ControllerMapCategoryId;
        private static readonly nint NativeFieldInfoPtr_ElementMapId;
        private static readonly nint NativeFieldInfoPtr_ElementIdentifierId;
        private static readonly nint NativeFieldInfoPtr_AxisBounds;
        private static readonly nint NativeFieldInfoPtr_KeyboardKey;
        private static readonly nint NativeFieldInfoPtr_ModifierKeys;
        private static readonly nint NativeFieldInfoPtr_ActionId;
        private static readonly nint NativeFieldInfoPtr_AxisContribution;
        private static readonly nint NativeFieldInfoPtr_Invert;
        /// <summary>
        /// Native method handles resolved by token. Each name encodes the member, its visibility,
        /// its return type and its parameter types, so overloads stay distinct even where they
        /// share a member name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_elementAssignmentType_Public_get_ElementAssignmentType_0;
        private static readonly nint NativeMethodInfoPtr_set_elementAssignmentType_Public_set_Void_ElementAssignmentType_0;
        private static readonly nint NativeMethodInfoPtr_get_playerId_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_playerId_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_controllerType_Public_get_ControllerType_0;
        private static readonly nint NativeMethodInfoPtr_set_controllerType_Public_set_Void_ControllerType_0;
        private static readonly nint NativeMethodInfoPtr_get_controllerId_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_controllerId_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_controllerMapId_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_controllerMapId_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_controllerMapCategoryId_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_controllerMapCategoryId_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_elementMapId_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_elementMapId_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_elementIdentifierId_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_elementIdentifierId_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_axisRange_Public_get_AxisRange_0;
        private static readonly nint NativeMethodInfoPtr_set_axisRange_Public_set_Void_AxisRange_0;
        private static readonly nint NativeMethodInfoPtr_get_keyboardKey_Public_get_KeyCode_0;
        private static readonly nint NativeMethodInfoPtr_set_keyboardKey_Public_set_Void_KeyCode_0;
        private static readonly nint NativeMethodInfoPtr_get_modifierKeyFlags_Public_get_ModifierKeyFlags_0;
        private static readonly nint NativeMethodInfoPtr_set_modifierKeyFlags_Public_set_Void_ModifierKeyFlags_0;
        private static readonly nint NativeMethodInfoPtr_get_actionId_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_actionId_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_axisContribution_Public_get_Pole_0;
        private static readonly nint NativeMethodInfoPtr_set_axisContribution_Public_set_Void_Pole_0;
        private static readonly nint NativeMethodInfoPtr_get_invert_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_invert_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_ElementAssignmentType_Int32_AxisRange_KeyCode_ModifierKeyFlags_Int32_Pole_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_ElementAssignmentType_Int32_AxisRange_KeyCode_ModifierKeyFlags_Int32_Pole_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_ControllerElementType_Int32_AxisRange_KeyCode_ModifierKeyFlags_Int32_Pole_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_ControllerElementType_Int32_AxisRange_KeyCode_ModifierKeyFlags_Int32_Pole_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_Int32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_Int32_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_AxisRange_Int32_Pole_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_AxisRange_Int32_Pole_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_Int32_Pole_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_Int32_Pole_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_KeyCode_ModifierKeyFlags_Int32_Pole_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_KeyCode_ModifierKeyFlags_Int32_Pole_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ElementAssignmentConflictCheck_0;
        private static readonly nint NativeMethodInfoPtr_ToElementAssignment_Public_ElementAssignment_0;
        private static readonly nint NativeMethodInfoPtr_ToFullAxisAssignment_Public_ElementAssignment_0;
        private static readonly nint NativeMethodInfoPtr_ToSplitAxisAssignment_Public_ElementAssignment_0;
        private static readonly nint NativeMethodInfoPtr_ToButtonAssignment_Public_ElementAssignment_0;
        private static readonly nint NativeMethodInfoPtr_ToKeyboardKeyAssignment_Public_ElementAssignment_0;
        private static readonly nint NativeMethodInfoPtr_PrivateHelper_Private_Void_0;
    }
}
