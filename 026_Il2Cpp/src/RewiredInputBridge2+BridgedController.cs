/*
 * Ties the managed BridgedController type, nested in RewiredInputBridge2, to its native IL2CPP
 * class and caches the native handles that reach that class's fields and methods. The static
 * constructor first resolves the native class as a nested type of the outer class's native pointer
 * and runs the runtime's class initializer. Only then does it look up handles, because every
 * lookup takes that class pointer. Field handles are found by native field name, most method
 * handles by metadata token, and a few methods by name plus return and parameter type strings.
 * Every handle is stored in a static field and stays fixed once the constructor has finished.
 */
namespace Il2Cpp;

public unsafe partial class RewiredInputBridge2 : Il2CppRewired.PlatformInputManager
{
    public unsafe partial class BridgedController : Il2CppSystem.Object
    {
        /// <summary>
        /// Each NativeFieldInfoPtr_ field holds a native field handle for this class and is zero,
        /// the nint default, until the static constructor assigns it. Being static readonly, it can
        /// only be assigned there, so its value never changes afterwards. The string passed to the
        /// lookup, not the C# name after the prefix, decides which native field a handle points at.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_AAvTJYAIYNTcURBojaBHHAbZwthSA;
        private static readonly nint NativeFieldInfoPtr_CoVGDfCeglXUbbiCiiHuWnldfppeb;
        /// <summary>
        /// HasJoystickMap, IsEnabled, JoystickMap and JoystickMapResolver are each resolved from a
        /// native name that differs from their C# names. The static constructor is therefore the
        /// only place that ties each of them to its field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_HasJoystickMap;
        private static readonly nint NativeFieldInfoPtr_ILOVONOeAsyoXjFQSbyJAPjzfLTSA;
        private static readonly nint NativeFieldInfoPtr_IhjsqIoRRDEfRaiKemwEZaokxlkP;
        private static readonly nint NativeFieldInfoPtr_IsEnabled;
        private static readonly nint NativeFieldInfoPtr_JoystickMap;
        private static readonly nint NativeFieldInfoPtr_JoystickMapResolver;
        private static readonly nint NativeFieldInfoPtr_JwCSEAJOPTfZIPYXSRKQamiECyTH;
        private static readonly nint NativeFieldInfoPtr_RYdsxBMaMHPsjKAaAIeJWniaURgT;
        /// <summary>
        /// Slot01 through Slot26 are positional handles that the constructor fills first, in a
        /// fixed sequence of native names. Twenty-one of them share a native name with one of the
        /// named handles, so each pair resolves the same field. Slot10, Slot11, Slot15, Slot18 and
        /// Slot26 use names that no named handle here repeats.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Slot01;
        private static readonly nint NativeFieldInfoPtr_Slot02;
        private static readonly nint NativeFieldInfoPtr_Slot03;
        private static readonly nint NativeFieldInfoPtr_Slot04;
        private static readonly nint NativeFieldInfoPtr_Slot05;
        private static readonly nint NativeFieldInfoPtr_Slot06;
        private static readonly nint NativeFieldInfoPtr_Slot07;
        private static readonly nint NativeFieldInfoPtr_Slot08;
        private static readonly nint NativeFieldInfoPtr_Slot09;
        private static readonly nint NativeFieldInfoPtr_Slot10;
        private static readonly nint NativeFieldInfoPtr_Slot11;
        private static readonly nint NativeFieldInfoPtr_Slot12;
        private static readonly nint NativeFieldInfoPtr_Slot13;
        private static readonly nint NativeFieldInfoPtr_Slot14;
        private static readonly nint NativeFieldInfoPtr_Slot15;
        private static readonly nint NativeFieldInfoPtr_Slot16;
        private static readonly nint NativeFieldInfoPtr_Slot17;
        private static readonly nint NativeFieldInfoPtr_Slot18;
        private static readonly nint NativeFieldInfoPtr_Slot19;
        private static readonly nint NativeFieldInfoPtr_Slot20;
        private static readonly nint NativeFieldInfoPtr_Slot21;
        private static readonly nint NativeFieldInfoPtr_Slot22;
        private static readonly nint NativeFieldInfoPtr_Slot23;
        private static readonly nint NativeFieldInfoPtr_Slot24;
        private static readonly nint NativeFieldInfoPtr_Slot25;
        private static readonly nint NativeFieldInfoPtr_Slot26;
        private static readonly nint NativeFieldInfoPtr_UDXAPzDOIyEZkiJTENuDgrZtjEpLA;
        private static readonly nint NativeFieldInfoPtr_UPCwPfqIbzgREGgNHgxxKZdoTKer;
        private static readonly nint NativeFieldInfoPtr_VYaeFNNESAEICctTGgEPXBLrzQfeA;
        private static readonly nint NativeFieldInfoPtr_WwoxYFiOeDUmoGueWAzljndXRJJy;
        private static readonly nint NativeFieldInfoPtr_YCjCLyMylsbWBaffxTucKaHReBGJA;
        private static readonly nint NativeFieldInfoPtr_aCNxQFwPWhOleBlIutBurdhaCPDAA;
        private static readonly nint NativeFieldInfoPtr_bsuCHXJmjwOCqdeZZZqlFPArpJwB;
        private static readonly nint NativeFieldInfoPtr_fIpeYZOypEUMHOCygackPPlOGqGF;
        private static readonly nint NativeFieldInfoPtr_gKkkgxugdynAwXwSFrOXRWTjbCsT;
        private static readonly nint NativeFieldInfoPtr_lTbdlOjhmIoQDEVVYIjYpONRihSy;
        private static readonly nint NativeFieldInfoPtr_mLWiQkDNdDFaNkiHhZKmKurVLrgnA;
        private static readonly nint NativeFieldInfoPtr_nDLuXTgHMejieUBCVkTAmNrgtRmp;
        private static readonly nint NativeFieldInfoPtr_pbceaPCRClViOFkfYkseLugfOtMzA;
        private static readonly nint NativeFieldInfoPtr_riJicuCoQKOtFUEgirVkwcvgeOEq;
        /// <summary>
        /// This handle and Slot13 are looked up with the same native name. If either lookup string
        /// is edited, edit its partner as well, or the two handles will point at different fields.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_saAVQdUcsVuYLECQRdmdnUulNLAu;
        /// <summary>
        /// Each NativeMethodInfoPtr_ field holds a native method handle and is zero until the
        /// static constructor assigns it. Its suffix spells a managed shape: visibility, static or
        /// virtual, return type, parameter types and a trailing number. Only the token or the name
        /// and type strings passed to the lookup decide which native method is bound.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0;
        /// <summary>
        /// This overload takes a BridgedController rather than the hardware-info value above. It is
        /// bound by the token directly after that overload's token, so the two must not be swapped
        /// in the constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedController_0;
        private static readonly nint NativeMethodInfoPtr_BuildName_Private_String_0;
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
        /// <summary>
        /// Both static comparers take two instances and are bound by token. The two other static
        /// comparers with the same shape, URGtaQXbNxwoUNeXAERWlydGkkkC and
        /// zjCrIOlIKAoNuCDDVZycEGlmexch, are bound by name instead.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CompareByPrimaryKey_Public_Static_Int32_BridgedController_BridgedController_0;
        private static readonly nint NativeMethodInfoPtr_CompareBySecondaryKey_Public_Static_Int32_BridgedController_BridgedController_0;
        private static readonly nint NativeMethodInfoPtr_CopyFrom_Public_Void_BridgedController_0;
        private static readonly nint NativeMethodInfoPtr_CreateHardwareInfo_Private_BridgedControllerHWInfo_0;
        private static readonly nint NativeMethodInfoPtr_GetControlDeviceType_Private_ControlDeviceType_DeviceSource_0;
        private static readonly nint NativeMethodInfoPtr_GetDirectionalAxisValue_Private_Single_Int32_AxisDirection_0;
        private static readonly nint NativeMethodInfoPtr_GetHatValue_Private_Boolean_Int32_Int32_HatType_0;
        /// <summary>
        /// This handle is bound by name and signature, not by token. Its parameter strings are a
        /// Boolean struct array followed by an Int32 struct array, the same shape that UpdateAxes,
        /// UpdateButtons and ivFMGqOsjeLeBkSCVLhaQYodKfcA carry.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_HCVfOBNIOjiXVEEAaeRYyfmjSMicA_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Refresh_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ReleaseResources_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_ResetState_Private_Void_0;
        /// <summary>
        /// Both TryGetCustom handles take a byref out value in the managed shape but are bound by
        /// token. A byref therefore never has to be spelled in a lookup string.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_TryGetCustomAxisValue_Private_Boolean_CustomCalculationSourceData_byref_Single_0;
        private static readonly nint NativeMethodInfoPtr_TryGetCustomButtonValue_Private_Boolean_CustomCalculationSourceData_Il2CppStructArray_1_Boolean_byref_Boolean_0;
        /// <summary>
        /// The two UABxZqEMGoPBiDOVIBfJjzvhatlab handles share one native name and one return type.
        /// They are told apart only by their single parameter type string, BridgedControllerHWInfo
        /// or BridgedController.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_UABxZqEMGoPBiDOVIBfJjzvhatlab_Private_Void_BridgedControllerHWInfo_0;
        private static readonly nint NativeMethodInfoPtr_UABxZqEMGoPBiDOVIBfJjzvhatlab_Private_Void_BridgedController_0;
        /// <summary>
        /// This static method takes two parameters whose type string is the native nested name the
        /// class itself was resolved by, so both are instances of this class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_URGtaQXbNxwoUNeXAERWlydGkkkC_Public_Static_Int32_VAlqOxYTIkmZrBWlPDXIWfdRUJyD_VAlqOxYTIkmZrBWlPDXIWfdRUJyD_0;
        private static readonly nint NativeMethodInfoPtr_UpdateAxes_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_UpdateButtons_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Validate_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_YMnfbbqScnLsjOifleTgUwKSxcpn_Private_Boolean_Button_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_awmCDSSpsUdqrGdwFYxfrZKyaymM_Private_Single_Axis_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
        /// <summary>
        /// This handle, rCZiotnxIgMdNelVRaAlUsMxJWqP and tGfjDnbJzaGgZNNovmZKFCTkBOsx all take no
        /// parameters and return Void, so only their native names tell them apart in the lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_dBswscxvxxcDOaBsUsoHJWpuFhSh_Private_Void_0;
        /// <summary>
        /// This handle is bound by name with a return type string of a reference array of
        /// UnknownControllerHat and no parameters, the same shape as the CreateHats handle bound by
        /// token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_hHlCVVgHnuanjslxROhenDhrVsRD_Private_Il2CppReferenceArray_1_UnknownControllerHat_0;
        private static readonly nint NativeMethodInfoPtr_ivFMGqOsjeLeBkSCVLhaQYodKfcA_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_rCZiotnxIgMdNelVRaAlUsMxJWqP_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_tGfjDnbJzaGgZNNovmZKFCTkBOsx_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_tMlAqDKfEpwZHUOufnsrruKSyVwaA_Private_String_0;
        private static readonly nint NativeMethodInfoPtr_zjCrIOlIKAoNuCDDVZycEGlmexch_Public_Static_Int32_VAlqOxYTIkmZrBWlPDXIWfdRUJyD_VAlqOxYTIkmZrBWlPDXIWfdRUJyD_0;

        /// <summary>
        /// Runs once, before the first use of BridgedController, as C# guarantees for static
        /// constructors. It is the only place any handle in this type is assigned.
        /// </summary>
        static BridgedController()
        {
            // Finds the native class as a nested type of RewiredInputBridge2 by its native nested
            // name and stores the pointer that every later lookup reads. This must come first:
            // each GetIl2CppField, GetIl2CppMethodByToken and GetIl2CppMethod call below passes
            // this pointer, which would still be zero if the steps were reordered.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr, "VAlqOxYTIkmZrBWlPDXIWfdRUJyD");
            // Asks the IL2CPP runtime to initialize the resolved native class, including its
            // static initializer, before any field or method handle is looked up on it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr);
            // The slot lookups run first and in this order. The copies into priorityFieldInfo,
            // instanceIdFieldInfo, isEnabledFieldInfo and maxValueFieldInfo further down read slot
            // values, so moving those copies above this block would leave them zero.
            NativeFieldInfoPtr_Slot01 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "lTbdlOjhmIoQDEVVYIjYpONRihSy");
            NativeFieldInfoPtr_Slot02 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "mLWiQkDNdDFaNkiHhZKmKurVLrgnA");
            NativeFieldInfoPtr_Slot03 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "pbceaPCRClViOFkfYkseLugfOtMzA");
            NativeFieldInfoPtr_Slot04 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "bsuCHXJmjwOCqdeZZZqlFPArpJwB");
            NativeFieldInfoPtr_Slot05 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "IhjsqIoRRDEfRaiKemwEZaokxlkP");
            NativeFieldInfoPtr_Slot06 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "WwoxYFiOeDUmoGueWAzljndXRJJy");
            NativeFieldInfoPtr_Slot07 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "ILOVONOeAsyoXjFQSbyJAPjzfLTSA");
            NativeFieldInfoPtr_Slot08 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "UPCwPfqIbzgREGgNHgxxKZdoTKer");
            NativeFieldInfoPtr_Slot09 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "aCNxQFwPWhOleBlIutBurdhaCPDAA");
            // Slot10 and Slot11 use native names that no named handle repeats. Their values are
            // later copied into priorityFieldInfo and instanceIdFieldInfo.
            NativeFieldInfoPtr_Slot10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "NAwFfnqSXEQqgOqestuHQQxpjgDo");
            NativeFieldInfoPtr_Slot11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "QoVWLZwhHjfBElTNLiJnYAMNYHxw");
            NativeFieldInfoPtr_Slot12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "CoVGDfCeglXUbbiCiiHuWnldfppeb");
            NativeFieldInfoPtr_Slot13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "saAVQdUcsVuYLECQRdmdnUulNLAu");
            NativeFieldInfoPtr_Slot14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "YCjCLyMylsbWBaffxTucKaHReBGJA");
            // Slot15's native name is not the one the IsEnabled handle is looked up by, yet Slot15
            // is the value later copied into isEnabledFieldInfo.
            NativeFieldInfoPtr_Slot15 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "pOzrKvLPboZDcwMPJIpZfholKuxAA");
            NativeFieldInfoPtr_Slot16 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "nDLuXTgHMejieUBCVkTAmNrgtRmp");
            NativeFieldInfoPtr_Slot17 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "AAvTJYAIYNTcURBojaBHHAbZwthSA");
            // Slot18 uses a native name of its own, and its value is later copied into
            // maxValueFieldInfo.
            NativeFieldInfoPtr_Slot18 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "WcVtugiijmQlJwQJdWfCmJxVWqED");
            NativeFieldInfoPtr_Slot19 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "JwCSEAJOPTfZIPYXSRKQamiECyTH");
            NativeFieldInfoPtr_Slot20 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "VYaeFNNESAEICctTGgEPXBLrzQfeA");
            NativeFieldInfoPtr_Slot21 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "UDXAPzDOIyEZkiJTENuDgrZtjEpLA");
            NativeFieldInfoPtr_Slot22 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "riJicuCoQKOtFUEgirVkwcvgeOEq");
            NativeFieldInfoPtr_Slot23 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "RYdsxBMaMHPsjKAaAIeJWniaURgT");
            NativeFieldInfoPtr_Slot24 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "gKkkgxugdynAwXwSFrOXRWTjbCsT");
            NativeFieldInfoPtr_Slot25 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "fIpeYZOypEUMHOCygackPPlOGqGF");
            // flagArrayPtr is filled partway through the positional sequence, between Slot25 and
            // the JoystickMap handle, rather than through a slot.
            flagArrayPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "ZvFTvqvADXNkMkFjYjhmUuJkcJWr");
            // The three joystick-map handles are resolved here by native names unrelated to their
            // C# names, between flagArrayPtr and Slot26.
            NativeFieldInfoPtr_JoystickMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "hWymQLuDQEOUYCUqtoLopVbQhXNd");
            NativeFieldInfoPtr_JoystickMapResolver = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "FENtlKPDDeGiAkCGJoexIwihRaYE");
            NativeFieldInfoPtr_HasJoystickMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "IgkmgNWeTEwcTmdGTvaPIorjuFh");
            // Slot26 comes after the joystick-map handles and before the IsEnabled handle. It is
            // the last slot to be filled and is not copied into any other handle.
            NativeFieldInfoPtr_Slot26 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "neRrKGYcaGnuQyXMbiLpugAbNaOD");
            // The IsEnabled handle is resolved from its own native name, which differs from the
            // one Slot15 uses. As a result, this handle and isEnabledFieldInfo can point at
            // different fields.
            NativeFieldInfoPtr_IsEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "DjVCHEMuaOagRuwpOCGnCjTSSTDmA");
            // RewiredInputBridge2.FieldsAndControllerHandles.cs lists this class's fields in the order of the lookups above
            // (flagArrayPtr 26, joystickMapResolverFieldInfo 28); its named handles are the slots
            // they stand at, one handle each.
            priorityFieldInfo = NativeFieldInfoPtr_Slot10;
            // Each alias is a plain nint copy of a slot that is already resolved, so it holds the
            // identical handle. For example, instanceIdFieldInfo equals Slot11 and
            // maxValueFieldInfo equals Slot18.
            instanceIdFieldInfo = NativeFieldInfoPtr_Slot11;
            isEnabledFieldInfo = NativeFieldInfoPtr_Slot15;
            maxValueFieldInfo = NativeFieldInfoPtr_Slot18;
            // From here on, methods are bound by metadata token, not by name. There are forty-five
            // consecutive tokens, each one higher than the last, from 100663697 through 100663741.
            // A token lookup ignores names and parameter strings, so the pairing of each handle
            // with its token must stay exactly as written.
            NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, 100663697);
            NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, 100663698);
            // The getter and setter for inputManagerId take the next two tokens, 100663699 and
            // 100663700, right after the rewiredId pair at 100663697 and 100663698.
            NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, 100663699);
            NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, 100663700);
            NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, 100663701);
            NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, 100663702);
            NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, 100663703);
            // The extension, instance-guid and persistent-guid getters follow on tokens 100663704
            // through 100663706.
            NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, 100663704);
            NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, 100663705);
            NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, 100663706);
            // The two vibration handles, on tokens 100663707 and 100663708, come just before the
            // constructor's token.
            NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, 100663707);
            NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, 100663708);
            // The handle for the native constructor, which takes input axes, a function producing
            // hardware info, a hardware joystick map and an input manager, is bound by token
            // 100663709.
            NativeMethodInfoPtr__ctor_Public_Void_InputAxes_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, 100663709);
            NativeMethodInfoPtr_Refresh_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, 100663710);
            NativeMethodInfoPtr_CopyFrom_Public_Void_BridgedController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, 100663711);
            // Update and FillData sit on tokens 100663712 and 100663713, between CopyFrom and
            // CompareTo.
            NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, 100663712);
            NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, 100663713);
            NativeMethodInfoPtr_CompareTo_Public_Int32_BridgedController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, 100663714);
            // CreateHardwareInfo is bound by token 100663715 and also appears as a declared handle
            // in this type.
            NativeMethodInfoPtr_CreateHardwareInfo_Private_BridgedControllerHWInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, 100663715);
            NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, 100663716);
            NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, 100663717);
            NativeMethodInfoPtr_Validate_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, 100663718);
            NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, 100663719);
            // UpdateAxes, UpdateButtons, UpdateAxis and UpdateButton occupy tokens 100663720
            // through 100663723 in that order. The first two share one parameter shape, a Boolean
            // array then an Int32 array.
            NativeMethodInfoPtr_UpdateAxes_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, 100663720);
            NativeMethodInfoPtr_UpdateButtons_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, 100663721);
            NativeMethodInfoPtr_UpdateAxis_Private_Void_Axis_Base_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, 100663722);
            NativeMethodInfoPtr_UpdateButton_Private_Void_Button_Base_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, 100663723);
            // Two GetAxisValue overloads sit on consecutive tokens 100663724 and 100663725. Only
            // the token tells them apart, since no name or type string is used.
            NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, 100663724);
            NativeMethodInfoPtr_GetAxisValue_Private_Single_DirectInputAxis_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, 100663725);
            NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, 100663726);
            // The hat and directional-axis value handles take tokens 100663727 and 100663728.
            NativeMethodInfoPtr_GetHatValue_Private_Boolean_Int32_Int32_HatType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, 100663727);
            NativeMethodInfoPtr_GetDirectionalAxisValue_Private_Single_Int32_AxisDirection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, 100663728);
            NativeMethodInfoPtr_TryGetCustomButtonValue_Private_Boolean_CustomCalculationSourceData_Il2CppStructArray_1_Boolean_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, 100663729);
            NativeMethodInfoPtr_TryGetCustomAxisValue_Private_Boolean_CustomCalculationSourceData_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, 100663730);
            // GetControlDeviceType, ResetState and BuildName run on consecutive tokens 100663731
            // through 100663733.
            NativeMethodInfoPtr_GetControlDeviceType_Private_ControlDeviceType_DeviceSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, 100663731);
            NativeMethodInfoPtr_ResetState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, 100663732);
            NativeMethodInfoPtr_BuildName_Private_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, 100663733);
            // The two ApplyHardwareInfo overloads are bound by tokens 100663734 and 100663735. The
            // overload taking BridgedControllerHWInfo comes first.
            NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, 100663734);
            NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, 100663735);
            NativeMethodInfoPtr_CreateHats_Private_Il2CppReferenceArray_1_UnknownControllerHat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, 100663736);
            // Dispose with no parameters and Dispose with a Boolean take tokens 100663737 and
            // 100663739, with ReleaseResources between them on 100663738.
            NativeMethodInfoPtr_Dispose_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, 100663737);
            NativeMethodInfoPtr_ReleaseResources_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, 100663738);
            NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, 100663739);
            // The two static comparers take the last two tokens, 100663740 and 100663741, which
            // ends the token-based lookups.
            NativeMethodInfoPtr_CompareByPrimaryKey_Public_Static_Int32_BridgedController_BridgedController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, 100663740);
            NativeMethodInfoPtr_CompareBySecondaryKey_Public_Static_Int32_BridgedController_BridgedController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, 100663741);
            // These named field handles repeat twenty-one of the slot lookups with the same native
            // names, so each resolves the same field as its slot partner; for example, this one
            // matches Slot17. They are written in ordinal name order, not slot order.
            NativeFieldInfoPtr_AAvTJYAIYNTcURBojaBHHAbZwthSA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "AAvTJYAIYNTcURBojaBHHAbZwthSA");
            NativeFieldInfoPtr_CoVGDfCeglXUbbiCiiHuWnldfppeb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "CoVGDfCeglXUbbiCiiHuWnldfppeb");
            NativeFieldInfoPtr_ILOVONOeAsyoXjFQSbyJAPjzfLTSA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "ILOVONOeAsyoXjFQSbyJAPjzfLTSA");
            NativeFieldInfoPtr_IhjsqIoRRDEfRaiKemwEZaokxlkP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "IhjsqIoRRDEfRaiKemwEZaokxlkP");
            NativeFieldInfoPtr_JwCSEAJOPTfZIPYXSRKQamiECyTH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "JwCSEAJOPTfZIPYXSRKQamiECyTH");
            NativeFieldInfoPtr_RYdsxBMaMHPsjKAaAIeJWniaURgT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "RYdsxBMaMHPsjKAaAIeJWniaURgT");
            NativeFieldInfoPtr_UDXAPzDOIyEZkiJTENuDgrZtjEpLA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "UDXAPzDOIyEZkiJTENuDgrZtjEpLA");
            NativeFieldInfoPtr_UPCwPfqIbzgREGgNHgxxKZdoTKer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "UPCwPfqIbzgREGgNHgxxKZdoTKer");
            NativeFieldInfoPtr_VYaeFNNESAEICctTGgEPXBLrzQfeA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "VYaeFNNESAEICctTGgEPXBLrzQfeA");
            NativeFieldInfoPtr_WwoxYFiOeDUmoGueWAzljndXRJJy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "WwoxYFiOeDUmoGueWAzljndXRJJy");
            NativeFieldInfoPtr_YCjCLyMylsbWBaffxTucKaHReBGJA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "YCjCLyMylsbWBaffxTucKaHReBGJA");
            // This handle shares its native name with Slot09, and the next one shares its name
            // with Slot04.
            NativeFieldInfoPtr_aCNxQFwPWhOleBlIutBurdhaCPDAA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "aCNxQFwPWhOleBlIutBurdhaCPDAA");
            NativeFieldInfoPtr_bsuCHXJmjwOCqdeZZZqlFPArpJwB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "bsuCHXJmjwOCqdeZZZqlFPArpJwB");
            NativeFieldInfoPtr_fIpeYZOypEUMHOCygackPPlOGqGF = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "fIpeYZOypEUMHOCygackPPlOGqGF");
            NativeFieldInfoPtr_gKkkgxugdynAwXwSFrOXRWTjbCsT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "gKkkgxugdynAwXwSFrOXRWTjbCsT");
            NativeFieldInfoPtr_lTbdlOjhmIoQDEVVYIjYpONRihSy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "lTbdlOjhmIoQDEVVYIjYpONRihSy");
            NativeFieldInfoPtr_mLWiQkDNdDFaNkiHhZKmKurVLrgnA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "mLWiQkDNdDFaNkiHhZKmKurVLrgnA");
            // This handle shares its native name with Slot16. The next three are paired with
            // Slot03, Slot22 and Slot13.
            NativeFieldInfoPtr_nDLuXTgHMejieUBCVkTAmNrgtRmp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "nDLuXTgHMejieUBCVkTAmNrgtRmp");
            NativeFieldInfoPtr_pbceaPCRClViOFkfYkseLugfOtMzA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "pbceaPCRClViOFkfYkseLugfOtMzA");
            NativeFieldInfoPtr_riJicuCoQKOtFUEgirVkwcvgeOEq = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "riJicuCoQKOtFUEgirVkwcvgeOEq");
            NativeFieldInfoPtr_saAVQdUcsVuYLECQRdmdnUulNLAu = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "saAVQdUcsVuYLECQRdmdnUulNLAu");
            // The remaining methods are bound by native name, with the return type and parameter
            // type strings as the runtime spells them, and false for the generic-method argument.
            // None of them uses a token.
            NativeMethodInfoPtr_HCVfOBNIOjiXVEEAaeRYyfmjSMicA_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, false, "HCVfOBNIOjiXVEEAaeRYyfmjSMicA", "Void", "Il2CppStructArray`1<Boolean>", "Il2CppStructArray`1<Int32>");
            // Two overloads share this native name and the Void return type. The last string,
            // BridgedControllerHWInfo here and BridgedController on the next line, is the only
            // thing that tells them apart.
            NativeMethodInfoPtr_UABxZqEMGoPBiDOVIBfJjzvhatlab_Private_Void_BridgedControllerHWInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, false, "UABxZqEMGoPBiDOVIBfJjzvhatlab", "Void", "BridgedControllerHWInfo");
            NativeMethodInfoPtr_UABxZqEMGoPBiDOVIBfJjzvhatlab_Private_Void_BridgedController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, false, "UABxZqEMGoPBiDOVIBfJjzvhatlab", "Void", "BridgedController");
            // Both parameter strings are the native nested name that the class itself was resolved
            // by. The comparer resolved last in this constructor has the identical signature and
            // is told apart only by name.
            NativeMethodInfoPtr_URGtaQXbNxwoUNeXAERWlydGkkkC_Public_Static_Int32_VAlqOxYTIkmZrBWlPDXIWfdRUJyD_VAlqOxYTIkmZrBWlPDXIWfdRUJyD_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, false, "URGtaQXbNxwoUNeXAERWlydGkkkC", "Int32", "VAlqOxYTIkmZrBWlPDXIWfdRUJyD", "VAlqOxYTIkmZrBWlPDXIWfdRUJyD");
            // This Boolean-returning lookup passes its type strings in the order written, ending
            // with the Boolean and Int32 struct array strings.
            NativeMethodInfoPtr_YMnfbbqScnLsjOifleTgUwKSxcpn_Private_Boolean_Button_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, false, "YMnfbbqScnLsjOifleTgUwKSxcpn", "Boolean", "Button", "Base", "Il2CppStructArray`1<Boolean>", "Il2CppStructArray`1<Int32>");
            // This lookup returns Single, ends with the same array strings as the lookup above and
            // differs from it in its native name and return type.
            NativeMethodInfoPtr_awmCDSSpsUdqrGdwFYxfrZKyaymM_Private_Single_Axis_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, false, "awmCDSSpsUdqrGdwFYxfrZKyaymM", "Single", "Axis", "Base", "Il2CppStructArray`1<Boolean>", "Il2CppStructArray`1<Int32>");
            // The lookup passes only a native name and the Void return type, so the name alone
            // identifies the method.
            NativeMethodInfoPtr_dBswscxvxxcDOaBsUsoHJWpuFhSh_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, false, "dBswscxvxxcDOaBsUsoHJWpuFhSh", "Void");
            // The return string is a generic reference array of UnknownControllerHat, and no
            // parameter strings follow.
            NativeMethodInfoPtr_hHlCVVgHnuanjslxROhenDhrVsRD_Private_Il2CppReferenceArray_1_UnknownControllerHat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, false, "hHlCVVgHnuanjslxROhenDhrVsRD", "Il2CppReferenceArray`1<UnknownControllerHat>");
            // The parameter strings are identical to those of the first name-bound lookup in this
            // constructor, so the native name is all that tells these two methods apart.
            NativeMethodInfoPtr_ivFMGqOsjeLeBkSCVLhaQYodKfcA_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, false, "ivFMGqOsjeLeBkSCVLhaQYodKfcA", "Void", "Il2CppStructArray`1<Boolean>", "Il2CppStructArray`1<Int32>");
            NativeMethodInfoPtr_rCZiotnxIgMdNelVRaAlUsMxJWqP_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, false, "rCZiotnxIgMdNelVRaAlUsMxJWqP", "Void");
            // Although this handle's C# name marks it as protected virtual, the lookup passes no
            // visibility or virtual flag, only the name and the Void return type.
            NativeMethodInfoPtr_tGfjDnbJzaGgZNNovmZKFCTkBOsx_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, false, "tGfjDnbJzaGgZNNovmZKFCTkBOsx", "Void");
            // This lookup names a method returning String with no parameters, the same shape as
            // the BuildName handle bound by token.
            NativeMethodInfoPtr_tMlAqDKfEpwZHUOufnsrruKSyVwaA_Private_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, false, "tMlAqDKfEpwZHUOufnsrruKSyVwaA", "String");
            // This is the last lookup. Once it returns, every handle this constructor assigns
            // holds its final value for the life of the type.
            NativeMethodInfoPtr_zjCrIOlIKAoNuCDDVZycEGlmexch_Public_Static_Int32_VAlqOxYTIkmZrBWlPDXIWfdRUJyD_VAlqOxYTIkmZrBWlPDXIWfdRUJyD_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr, false, "zjCrIOlIKAoNuCDDVZycEGlmexch", "Int32", "VAlqOxYTIkmZrBWlPDXIWfdRUJyD", "VAlqOxYTIkmZrBWlPDXIWfdRUJyD");
        }
    }
}
