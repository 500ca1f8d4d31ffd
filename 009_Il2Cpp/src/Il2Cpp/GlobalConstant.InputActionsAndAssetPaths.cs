/*
 * Lets managed code read and write static fields that the IL2CPP runtime holds for GlobalConstant,
 * as if they were ordinary static properties. Each string property has a getter and a setter. The
 * getter asks the runtime to copy the field's stored pointer into a local, then converts that
 * runtime string into a managed string. The setter converts the managed value into a runtime
 * string and stores its pointer in the field. One integer property is read-only and copies the
 * field straight into an int. Nothing is cached on the managed side, so every get or set goes to
 * the runtime through the matching NativeFieldInfoPtr_ handle.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public abstract partial class GlobalConstant : Il2CppSystem.Object
    {
        /// <summary>
        /// The property is static, so no GlobalConstant instance or object pointer is needed. The
        /// value lives in runtime memory, so a set here is visible to runtime code that reads the
        /// same field. A write made by runtime code shows up on the next get.
        /// </summary>
        public unsafe static string Input_NavLeft_Setting
        {
            get
            {
                // The local is only a landing slot for the runtime to write into. A string field
                // stores a pointer to a runtime string object rather than characters, so the slot
                // is pointer-sized and typed IntPtr, not string.
                IntPtr num;
                // Passing the address of num, not num itself, lets the runtime fill the local. The
                // unsafe modifier on the property is what allows taking that address and casting
                // it to void*.
                IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_Input_NavLeft_Setting, (void*)(&num));
                // The raw pointer is meaningless to managed callers, so it is turned into a
                // managed string here. For example, if runtime code has stored a string reading
                // Abc, num receives that object's pointer and the getter returns a managed string
                // Abc.
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                // The setter differs from the getter in one way: it passes the converted runtime
                // pointer itself as the value argument, not the address of a local. The runtime
                // string built from value becomes the object the field refers to, and later gets
                // convert it back.
                IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_Input_NavLeft_Setting, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same get and set pattern as the property above, tied to its own field handle.
        /// When copying a property to add a new one, change both handle references. If only one is
        /// changed, the getter and setter would touch different runtime fields.
        /// </summary>
        public unsafe static string Input_Introduce_LightMode
        {
            get
            {
                IntPtr num;
                // Reads the field fresh on each access. Managed strings cannot change, so a string
                // returned earlier keeps its old text after a later set; callers holding it must
                // read again to see the update.
                IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_Input_Introduce_LightMode, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                // A set replaces the field's reference with a newly converted runtime string. Any
                // runtime code that already holds the previous string object is not affected; only
                // readers that consult the field afterwards see the new value.
                IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_Input_Introduce_LightMode, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The _Next and _Last properties that follow are separate fields with separate handles.
        /// Setting one leaves the other unchanged, so code that needs both must set both.
        /// </summary>
        public unsafe static string Input_BlessSwitch_Prepare_Next
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_Input_BlessSwitch_Prepare_Next, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_Input_BlessSwitch_Prepare_Next, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Mirror of the property above. Its getter and setter refer only to the _Last field
        /// handle, so the two stay independent even though they are declared side by side.
        /// </summary>
        public unsafe static string Input_BlessSwitch_Prepare_Last
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_Input_BlessSwitch_Prepare_Last, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_Input_BlessSwitch_Prepare_Last, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern applies. Because the getter converts on every call, a caller that compares
        /// this value often, for example once per frame, can keep the returned string and skip
        /// repeated runtime calls, as long as nothing sets the field in between.
        /// </summary>
        public unsafe static string Input_ReturnToDesktop
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_Input_ReturnToDesktop, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_Input_ReturnToDesktop, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Independent of Input_ReturnToDesktop above. Each property reads and writes only the
        /// field named in its own handle.
        /// </summary>
        public unsafe static string Input_CancelToDesktop
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_Input_CancelToDesktop, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_Input_CancelToDesktop, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The getter and setter are symmetric: setting a value and then getting it goes runtime
        /// string to field to managed string. The result has the same characters as the value set,
        /// but it is a different managed object reference.
        /// </summary>
        public unsafe static string Input_UnequiptAll_Prepare
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_Input_UnequiptAll_Prepare, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_Input_UnequiptAll_Prepare, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The name is used as it stands. Renaming the property changes only the managed name, not
        /// the runtime field, because the handle alone decides which field is accessed.
        /// </summary>
        public unsafe static string Input_Preview_Perpare
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_Input_Preview_Perpare, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_Input_Preview_Perpare, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same access pattern. The name spelling matches the handle
        /// NativeFieldInfoPtr_Input_Focus_Perpare, which is what the getter and setter pass to the
        /// runtime.
        /// </summary>
        public unsafe static string Input_Focus_Perpare
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_Input_Focus_Perpare, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_Input_Focus_Perpare, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The _Right and _Left properties below are separate fields, as are the _Next_Review and
        /// _Last_Review pair after them. Every getter and setter names one handle, so a pair never
        /// shares storage.
        /// </summary>
        public unsafe static string Input_TagSwitch_Review_Right
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_Input_TagSwitch_Review_Right, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_Input_TagSwitch_Review_Right, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe static string Input_TagSwitch_Review_Left
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_Input_TagSwitch_Review_Left, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_Input_TagSwitch_Review_Left, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads go through the runtime's static field getter, which writes into a stack local. No
        /// managed field backs the property, so nothing here needs thread-local or lazy setup.
        /// </summary>
        public unsafe static string Input_Group_Next_Review
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_Input_Group_Next_Review, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_Input_Group_Next_Review, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe static string Input_Group_Last_Review
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_Input_Group_Last_Review, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_Input_Group_Last_Review, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string pattern. The getter does not check num before converting. Whatever pointer
        /// the runtime writes, including an unset field, is passed straight to the string
        /// conversion.
        /// </summary>
        public unsafe static string Input_BlessPreview_Quest
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_Input_BlessPreview_Quest, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_Input_BlessPreview_Quest, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string pattern bound to NativeFieldInfoPtr_Input_Tick. The value type is string,
        /// not a number or time, because the getter converts a runtime string pointer.
        /// </summary>
        public unsafe static string Input_Tick
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_Input_Tick, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_Input_Tick, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe static string Input_ShowKeyword
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_Input_ShowKeyword, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_Input_ShowKeyword, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The _Upgrade_, _Downgrade_ and _ResetUpgrade_ properties below each reach their own
        /// field. Setting all three means three separate runtime writes.
        /// </summary>
        public unsafe static string Input_Upgrade_Prepare
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_Input_Upgrade_Prepare, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_Input_Upgrade_Prepare, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe static string Input_Downgrade_Prepare
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_Input_Downgrade_Prepare, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_Input_Downgrade_Prepare, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Like every string setter here, the value is converted before the store. The runtime sees
        /// a string object of its own kind and never a managed reference.
        /// </summary>
        public unsafe static string Input_ResetUpgrade_Prepare
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_Input_ResetUpgrade_Prepare, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_Input_ResetUpgrade_Prepare, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The _Right and _Left properties below follow the same independent-field rule as the
        /// other paired names in this class.
        /// </summary>
        public unsafe static string Input_EnlargeChange_Right
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_Input_EnlargeChange_Right, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_Input_EnlargeChange_Right, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe static string Input_EnlargeChange_Left
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_Input_EnlargeChange_Left, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_Input_EnlargeChange_Left, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern. The getter returns a new managed conversion on each call, so comparing two
        /// results with reference equality can fail even when the text is identical. Compare with
        /// string equality instead.
        /// </summary>
        public unsafe static string Input_HideCGUI
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_Input_HideCGUI, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_Input_HideCGUI, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string pattern tied to NativeFieldInfoPtr_Input_NarrativeClose.
        /// </summary>
        public unsafe static string Input_NarrativeClose
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_Input_NarrativeClose, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_Input_NarrativeClose, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The SkipStart and SkipStop properties are separate fields. Writing one does not reset or
        /// mirror the other.
        /// </summary>
        public unsafe static string Input_SkipStart
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_Input_SkipStart, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_Input_SkipStart, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe static string Input_SkipStop
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_Input_SkipStop, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_Input_SkipStop, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string pattern. It is the last of the Input_ prefixed properties in this class; the
        /// properties that follow use the same access code for other names.
        /// </summary>
        public unsafe static string Input_ToAfterStory
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_Input_ToAfterStory, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_Input_ToAfterStory, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string pattern. The upper-case name has no effect on behaviour: it is a writable
        /// static property like the others, not a compile-time constant, so a set changes what
        /// later gets return.
        /// </summary>
        public unsafe static string SETTINGS_LOC_KEY
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_SETTINGS_LOC_KEY, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_SETTINGS_LOC_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The _Values, _OptionTextID and _Type properties below are three separate string fields.
        /// Each is read as a single string; any splitting or parsing of its contents happens
        /// wherever the value is used.
        /// </summary>
        public unsafe static string LogoPre_SettingGraphicResolution_Values
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_LogoPre_SettingGraphicResolution_Values, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_LogoPre_SettingGraphicResolution_Values, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string pattern on its own handle. Setting it does not touch the _Values or _Type
        /// fields.
        /// </summary>
        public unsafe static string LogoPre_SettingGraphicResolution_OptionTextID
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_LogoPre_SettingGraphicResolution_OptionTextID, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_LogoPre_SettingGraphicResolution_OptionTextID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string pattern, the third of the LogoPre_SettingGraphicResolution_ group.
        /// </summary>
        public unsafe static string LogoPre_SettingGraphicResolution_Type
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_LogoPre_SettingGraphicResolution_Type, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_LogoPre_SettingGraphicResolution_Type, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The only integer property in this class. It has a getter and no setter, so managed code
        /// can read the field but has no property for writing it.
        /// </summary>
        public unsafe static int LogoPre_UIMouseAutoHideTime
        {
            get
            {
                // The local is an int, not an IntPtr, because the field holds the number itself
                // rather than a pointer to an object. No conversion step follows.
                int num;
                // The runtime writes as many bytes as the field's type occupies into num, so the
                // local's type must match the field. If the field holds 5, num becomes 5.
                IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_LogoPre_UIMouseAutoHideTime, (void*)(&num));
                // The copied value is returned as is. A later change to the field by runtime code
                // is seen only on the next read.
                return num;
            }
        }

        /// <summary>
        /// String pattern again, as with the properties above. The returned text is used exactly as
        /// the field holds it; nothing here joins it with other values or checks it.
        /// </summary>
        public unsafe static string VOLUME_BASE_PATH
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_VOLUME_BASE_PATH, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_VOLUME_BASE_PATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string pattern bound to NativeFieldInfoPtr_ACTOR_SKILL_DIR.
        /// </summary>
        public unsafe static string ACTOR_SKILL_DIR
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_ACTOR_SKILL_DIR, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_ACTOR_SKILL_DIR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern. The name is used as it stands, and the handle alone decides which runtime
        /// field is read or written.
        /// </summary>
        public unsafe static string YANCHU_I18N_TEXT
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_YANCHU_I18N_TEXT, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_YANCHU_I18N_TEXT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string pattern. Setting this property changes only the stored string; nothing in
        /// the setter reloads, opens or checks anything at that location.
        /// </summary>
        public unsafe static string AVG_DATABASE_RUNTIME_PATH
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_AVG_DATABASE_RUNTIME_PATH, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_AVG_DATABASE_RUNTIME_PATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string pattern bound to NativeFieldInfoPtr_CONFIG_STRAYBULLET_FILE.
        /// </summary>
        public unsafe static string CONFIG_STRAYBULLET_FILE
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_CONFIG_STRAYBULLET_FILE, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_CONFIG_STRAYBULLET_FILE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string pattern. A get returns whatever string the field currently refers to, with
        /// no lookup or translation applied on the way.
        /// </summary>
        public unsafe static string LOC_TMPPreset
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_LOC_TMPPreset, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_LOC_TMPPreset, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The _PREFAB and _MATERIAL properties below are plain string fields. Reading one only
        /// converts the stored text; no asset is loaded by these properties.
        /// </summary>
        public unsafe static string EXLIGHTSINGLE_PREFAB
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_EXLIGHTSINGLE_PREFAB, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_EXLIGHTSINGLE_PREFAB, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The name is used as it stands and matches its handle
        /// NativeFieldInfoPtr_AFERIMAGE_MATERIAL, which the getter and setter both use.
        /// </summary>
        public unsafe static string AFERIMAGE_MATERIAL
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_AFERIMAGE_MATERIAL, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_AFERIMAGE_MATERIAL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// LIGHTCHAIN_PREFAB and LIGHTCHAINCONNECT_PREFAB are distinct fields despite the shared
        /// prefix. Each has its own handle.
        /// </summary>
        public unsafe static string LIGHTCHAIN_PREFAB
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_LIGHTCHAIN_PREFAB, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_LIGHTCHAIN_PREFAB, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe static string LIGHTCHAINCONNECT_PREFAB
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_LIGHTCHAINCONNECT_PREFAB, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_LIGHTCHAINCONNECT_PREFAB, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string pattern. Like the properties after it, this is only a stored string; a set
        /// does not create, find or replace any object by that name.
        /// </summary>
        public unsafe static string REWIRED_INPUT_MANAGER
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_REWIRED_INPUT_MANAGER, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_REWIRED_INPUT_MANAGER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string pattern bound to NativeFieldInfoPtr_AUDIO_MANAGER.
        /// </summary>
        public unsafe static string AUDIO_MANAGER
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_AUDIO_MANAGER, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_AUDIO_MANAGER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string pattern bound to NativeFieldInfoPtr_TRANSITION_CANVAS.
        /// </summary>
        public unsafe static string TRANSITION_CANVAS
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_TRANSITION_CANVAS, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_TRANSITION_CANVAS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string pattern. Writing it replaces the field's string reference in runtime memory
        /// for all later readers.
        /// </summary>
        public unsafe static string AVG_BASIC_FUNCTION
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_AVG_BASIC_FUNCTION, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_AVG_BASIC_FUNCTION, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// BATTLE_LEVEL_PREFAB and BATTLE_LEVEL_NAVMESH are separate fields. Changing one leaves
        /// the other's string as it was, so callers that expect them to agree must set both.
        /// </summary>
        public unsafe static string BATTLE_LEVEL_PREFAB
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_BATTLE_LEVEL_PREFAB, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_BATTLE_LEVEL_PREFAB, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Last property in the class. It follows the same getter conversion and setter store as
        /// every other string property, through NativeFieldInfoPtr_BATTLE_LEVEL_NAVMESH.
        /// </summary>
        public unsafe static string BATTLE_LEVEL_NAVMESH
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_BATTLE_LEVEL_NAVMESH, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_BATTLE_LEVEL_NAVMESH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
