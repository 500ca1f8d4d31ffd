/*
 * Exposes a group of static fields of the runtime's GlobalConstant class to managed code as C#
 * static properties. The fields are path-like strings for battle, story, gallery,
 * texture-transition, settings-UI and video content, three float screen-reference values, a set of
 * RichKey strings, and a run of settings and volume strings. Every property goes straight to its
 * native field through the IL2CPP field API on each access, and nothing is cached on the managed
 * side. String getters copy the field's native string into a new managed string, string setters
 * build a new native string and store its pointer in the field, and the three float properties
 * have getters only.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2Cpp;
public abstract partial class GlobalConstant : Il2CppSystem.Object
{
    /// <summary>
    /// The string properties in this class all share this shape and differ only in the
    /// NativeFieldInfoPtr_ handle they pass, so the notes here apply to each of them.
    /// </summary>
    public static unsafe string BATTLE_LIGHT_MASK_SPRITE
    {
        get
        {
            // This local receives the raw native string reference. It must be pointer-sized,
            // because il2cpp_field_static_get_value copies the field's whole value, which here is
            // an object reference, into the memory at the address it is given.
            IntPtr intPtr;
            // Taking the address of a stack local needs no fixed block, because the local cannot
            // be moved by the garbage collector, but it does need the unsafe context declared on
            // the property.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BATTLE_LIGHT_MASK_SPRITE, &intPtr);
            // A new managed copy of the native text is built on every read. A loop that reads the
            // property many times allocates each time, so reading it once into a local is cheaper
            // when the value is not expected to change in between.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // The managed value is first copied into a newly allocated native string. That native
            // pointer, not the managed string, is written into the static field, so native code
            // that reads the field afterwards sees the new text.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BATTLE_LIGHT_MASK_SPRITE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This uses the same get and set pattern as BATTLE_LIGHT_MASK_SPRITE. Each property must pass
    /// its own matching handle in both accessors, because a handle copied from a neighbouring
    /// property would silently read or overwrite a different constant.
    /// </summary>
    public static unsafe string BATTLE_BASIC_FUNCTION
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BATTLE_BASIC_FUNCTION, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // Assigning here changes the value for the whole process, not only for the caller,
            // because the field is static on the runtime's class and every reader shares it.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BATTLE_BASIC_FUNCTION, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This is read and written exactly like the other string properties, and each access makes one
    /// native field call.
    /// </summary>
    public static unsafe string BATTLE_LEVEL_UNIQUECAMERA
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BATTLE_LEVEL_UNIQUECAMERA, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // There is no validation before the write, so whatever text is assigned is stored
            // as-is in the native field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BATTLE_LEVEL_UNIQUECAMERA, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// BATTLE_FLOWCHART_DIR and STORY_FLOWCHART_DIR are separate native fields, so changing one
    /// through its setter leaves the other unchanged.
    /// </summary>
    public static unsafe string BATTLE_FLOWCHART_DIR
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BATTLE_FLOWCHART_DIR, &intPtr);
            // Nothing here rejects a null native pointer, so the result is whatever
            // Il2CppStringToManaged gives for the stored reference.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BATTLE_FLOWCHART_DIR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This follows the same pattern as BATTLE_FLOWCHART_DIR and is bound to its own handle.
    /// </summary>
    public static unsafe string STORY_FLOWCHART_DIR
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STORY_FLOWCHART_DIR, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STORY_FLOWCHART_DIR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This string is read from the runtime on each access like the rest, so a value the game
    /// assigns later in the session is visible on the next read.
    /// </summary>
    public static unsafe string GALLERY_EVCG_FLOWCHART
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GALLERY_EVCG_FLOWCHART, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GALLERY_EVCG_FLOWCHART, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// TEX_TRANS_DIR and TEX_TRANS_BL are two distinct fields. Nothing in this class combines them
    /// into one path, so any joining is up to the callers.
    /// </summary>
    public static unsafe string TEX_TRANS_DIR
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TEX_TRANS_DIR, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TEX_TRANS_DIR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This property shares the get and set pattern with TEX_TRANS_DIR but uses its own handle.
    /// </summary>
    public static unsafe string TEX_TRANS_BL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TEX_TRANS_BL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TEX_TRANS_BL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This is a static string field exchanged through the same native calls as the others in the
    /// class.
    /// </summary>
    public static unsafe string SETTINGS_UI_PATH
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTINGS_UI_PATH, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SETTINGS_UI_PATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This is the last of the path-like strings before the float fields, and it is read and
    /// written in the same way.
    /// </summary>
    public static unsafe string VIDEO_CONTAINER
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VIDEO_CONTAINER, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VIDEO_CONTAINER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// No setter is declared, so managed code can read this value through this class but cannot
    /// change it here.
    /// </summary>
    public static unsafe float StandardAspect
    {
        get
        {
            // The local must be a float, so that its four bytes match the size of the native
            // field. The field call copies the field's value by size into this address, and a
            // local of another size would receive a mismatched number of bytes.
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StandardAspect, &result);
            // The value is returned by copy, with no string conversion and no allocation, unlike
            // the string properties.
            return result;
        }
    }

    /// <summary>
    /// This is read the same way as StandardAspect. The class does not derive any of the three
    /// float values from the others, and each one is a separate native field read.
    /// </summary>
    public static unsafe float StandardWidth
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StandardWidth, &result);
            return result;
        }
    }

    /// <summary>
    /// This is a getter-only float read like StandardWidth, and it returns whatever the runtime
    /// currently holds in the field.
    /// </summary>
    public static unsafe float StandardHeight
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StandardHeight, &result);
            return result;
        }
    }

    /// <summary>
    /// This property opens the RichKey group. The group uses the same string read and write pattern
    /// as the path properties above.
    /// </summary>
    public static unsafe string RichKey_RichPresence
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RichKey_RichPresence, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RichKey_RichPresence, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// RichKey_Chapter is a separate field from the status keys, and assigning it does not touch
    /// any of them.
    /// </summary>
    public static unsafe string RichKey_Chapter
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RichKey_Chapter, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RichKey_Chapter, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This is a plain string field read and write, and it has no link in code to the chapter key
    /// above.
    /// </summary>
    public static unsafe string RichKey_Status
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RichKey_Status, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RichKey_Status, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// RichKey_StatusWithoutChapter and RichKey_StatusWithChapter are distinct fields. The class
    /// does not choose between them, so callers decide which one applies.
    /// </summary>
    public static unsafe string RichKey_StatusWithoutChapter
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RichKey_StatusWithoutChapter, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RichKey_StatusWithoutChapter, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This is the with-chapter counterpart of the property above, bound to its own native handle.
    /// </summary>
    public static unsafe string RichKey_StatusWithChapter
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RichKey_StatusWithChapter, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RichKey_StatusWithChapter, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The status keys from here down each map one-to-one to a native static field, and none of
    /// them share storage.
    /// </summary>
    public static unsafe string RichKey_Status_AtMainMenu
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RichKey_Status_AtMainMenu, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RichKey_Status_AtMainMenu, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This is read and written exactly like RichKey_Status_AtMainMenu, but through its own handle.
    /// </summary>
    public static unsafe string RichKey_Status_BlessBuild
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RichKey_Status_BlessBuild, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RichKey_Status_BlessBuild, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// RichKey_Status_PerkBuild and RichKey_Status_BlessBuild are independent fields, even though
    /// their accessors are shaped identically.
    /// </summary>
    public static unsafe string RichKey_Status_PerkBuild
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RichKey_Status_PerkBuild, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RichKey_Status_PerkBuild, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This is a status key string, fetched fresh from the runtime on each get.
    /// </summary>
    public static unsafe string RichKey_Status_InStory
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RichKey_Status_InStory, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RichKey_Status_InStory, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This is one of the status keys, and it uses the same pattern as the others in the group.
    /// </summary>
    public static unsafe string RichKey_Status_InBattle
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RichKey_Status_InBattle, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RichKey_Status_InBattle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Setting this value replaces the stored string pointer for all readers in the process.
    /// </summary>
    public static unsafe string RichKey_Status_Listening
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RichKey_Status_Listening, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RichKey_Status_Listening, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This is read and written like RichKey_Status_Listening, with its own handle.
    /// </summary>
    public static unsafe string RichKey_Status_Reviewing
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RichKey_Status_Reviewing, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RichKey_Status_Reviewing, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// RichKey_Status_Valnonex follows the same pattern as the other status keys.
    /// </summary>
    public static unsafe string RichKey_Status_Valnonex
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RichKey_Status_Valnonex, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RichKey_Status_Valnonex, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This is a status key string, and its getter allocates a new managed copy each time it is
    /// read.
    /// </summary>
    public static unsafe string RichKey_Status_Archives
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RichKey_Status_Archives, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RichKey_Status_Archives, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// RichKey_Status_Setting and the settings-named strings further down are separate fields, and
    /// this class does not connect them.
    /// </summary>
    public static unsafe string RichKey_Status_Setting
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RichKey_Status_Setting, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RichKey_Status_Setting, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This is a status key string with the standard get and set pair.
    /// </summary>
    public static unsafe string RichKey_Status_ESC
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RichKey_Status_ESC, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RichKey_Status_ESC, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This status key is read and written through the same native field calls as every other
    /// string property in the class.
    /// </summary>
    public static unsafe string RichKey_Status_LoadingARPG
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RichKey_Status_LoadingARPG, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RichKey_Status_LoadingARPG, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// RichKey_Status_Quest and RichKey_Status_QuestReview are separate fields, so assigning one
    /// leaves the other as it was.
    /// </summary>
    public static unsafe string RichKey_Status_Quest
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RichKey_Status_Quest, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RichKey_Status_Quest, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This is the review counterpart of RichKey_Status_Quest, with its own native handle.
    /// </summary>
    public static unsafe string RichKey_Status_QuestReview
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RichKey_Status_QuestReview, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RichKey_Status_QuestReview, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This is the last RichKey property, and it has the same shape as the rest of the group.
    /// </summary>
    public static unsafe string RichKey_Status_TrainingRoom
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RichKey_Status_TrainingRoom, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RichKey_Status_TrainingRoom, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This property begins a run of strings named after settings. All of them are typed string, so
    /// their content is exchanged as text rather than as numbers or flags, even where a name such
    /// as AvgTextDisplaySpeed or Vibration might suggest a numeric or on/off value.
    /// </summary>
    public static unsafe string TextLanguage
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TextLanguage, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TextLanguage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// TextLanguage and VoiceLanguage are independent fields, so changing one does not change the
    /// other.
    /// </summary>
    public static unsafe string VoiceLanguage
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VoiceLanguage, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VoiceLanguage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This setting string is read and written in the same way as the language strings above.
    /// </summary>
    public static unsafe string SkipUnreadText
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SkipUnreadText, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SkipUnreadText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This setting string is fetched and converted on each read.
    /// </summary>
    public static unsafe string AvgSuspendVoice
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AvgSuspendVoice, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AvgSuspendVoice, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// No parsing happens here, so the getter returns only the stored text.
    /// </summary>
    public static unsafe string AvgTextDisplaySpeed
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AvgTextDisplaySpeed, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AvgTextDisplaySpeed, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// AvgAuto is a distinct field from the two AvgAutoPendingTime strings that follow.
    /// </summary>
    public static unsafe string AvgAuto
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AvgAuto, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AvgAuto, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// AvgAutoPendingTime and AvgAutoPendingTimeVoiceOver are separate fields, so altering one
    /// through its setter leaves the other unchanged.
    /// </summary>
    public static unsafe string AvgAutoPendingTime
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AvgAutoPendingTime, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AvgAutoPendingTime, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This is the voice-over counterpart of AvgAutoPendingTime, with its own handle.
    /// </summary>
    public static unsafe string AvgAutoPendingTimeVoiceOver
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AvgAutoPendingTimeVoiceOver, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AvgAutoPendingTimeVoiceOver, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This is a setting string with the standard accessor pair.
    /// </summary>
    public static unsafe string DamageNumbers
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DamageNumbers, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DamageNumbers, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This is read and written like the other setting strings, one native call per access.
    /// </summary>
    public static unsafe string Vibration
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Vibration, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Vibration, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This is a string field like the rest, exchanged as text with no conversion beyond the string
    /// copy.
    /// </summary>
    public static unsafe string PauseGameWhileInactive
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PauseGameWhileInactive, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PauseGameWhileInactive, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This setting string is independent of the volume strings that follow it.
    /// </summary>
    public static unsafe string BGMDisplay
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BGMDisplay, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BGMDisplay, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This property opens the volume group. Each volume entry is its own string field, so none of
    /// them is derived from VolumeMaster in this code.
    /// </summary>
    public static unsafe string VolumeMaster
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VolumeMaster, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VolumeMaster, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This is read and written through the same native calls as VolumeMaster, bound to its own
    /// handle.
    /// </summary>
    public static unsafe string VolumeMusic
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VolumeMusic, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VolumeMusic, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This volume string returns a fresh managed copy on each get.
    /// </summary>
    public static unsafe string VolumeAmbient
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VolumeAmbient, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VolumeAmbient, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Assigning here stores a new native string pointer in the VolumeVoice field only.
    /// </summary>
    public static unsafe string VolumeVoice
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VolumeVoice, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VolumeVoice, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This is the last volume string. A property added alongside it needs the same unsafe modifier
    /// and a handle that matches it in both the getter and the setter.
    /// </summary>
    public static unsafe string VolumeSE
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VolumeSE, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VolumeSE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
