/*
 * Exposes static fields of a native IL2CPP class as managed static properties, so managed code can
 * read and write values held in the runtime's static storage. Every accessor works through a field
 * handle named NativeFieldInfoPtr_ plus the property name, and that handle must be valid before
 * the accessor runs. String and list properties move object pointers: getters copy the pointer out
 * and then convert or wrap it, and setters hand a pointer back. The float and int properties copy
 * the raw value out and have no setter. Nothing is cached here, so every get re-reads native
 * storage and every set is seen at once by any code reading the same field.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public abstract partial class GlobalConstant : Il2CppSystem.Object
{
    /// <summary>
    /// Read-write string property. The same get and set shape repeats for every string property
    /// below, each bound to its own field handle, so a change to this pattern should be made to all
    /// of them.
    /// </summary>
    public static unsafe string SystemUnlock_Root
    {
        get
        {
            // Receives the field's raw contents, which for a string field is a pointer-sized
            // handle to a native string object. The local must be exactly pointer-sized because
            // the runtime writes as many bytes as the field occupies.
            nint num;
            // The runtime copies the static slot into the local's address. This call is repeated
            // on every get, so a value changed by native code since the last read is picked up.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SystemUnlock_Root, &num);
            // Builds a new managed string from the native characters. The returned string is a
            // copy, so editing or keeping it has no effect on the field.
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            // Allocates a fresh native string from value and stores its handle in the slot. The
            // handle itself is passed, not the address of a local as in the getter, because for an
            // object-typed field the pointer is the value stored. Each set allocates again, even
            // when the text is unchanged.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SystemUnlock_Root, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string accessor pattern, bound to its own field. Each read yields a new managed string,
    /// so compare results by value, not by reference.
    /// </summary>
    public static unsafe string Tutorial_Root
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Tutorial_Root, &num);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Tutorial_Root, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string SkillPerk_Root
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SkillPerk_Root, &num);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SkillPerk_Root, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string StrengthenPerk_Root
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StrengthenPerk_Root, &num);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StrengthenPerk_Root, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-write string like the Root properties around it. Assigning it replaces the one static
    /// value, so the change applies to every reader, managed or native.
    /// </summary>
    public static unsafe string Bless_Root
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Bless_Root, &num);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Bless_Root, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string InitializeSetting_Root
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InitializeSetting_Root, &num);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InitializeSetting_Root, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The native field behind this property is typed as a string, as the pointer-sized read and
    /// the string conversion show. Treat its value as text, not as a number.
    /// </summary>
    public static unsafe string BATTLE_VOLUME
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BATTLE_VOLUME, &num);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BATTLE_VOLUME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string AVG_VOLUME
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AVG_VOLUME, &num);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AVG_VOLUME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only float property. With no setter, managed code can observe this field through this
    /// wrapper but cannot change it. The getter copies the raw value into a float, with no pointer
    /// or conversion step.
    /// </summary>
    public static unsafe float v1
    {
        get
        {
            // The local's type must match the native field's float type, because the runtime
            // writes the field's size into this address. A local of a different size would receive
            // the wrong number of bytes.
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_v1, &result);
            // Returned by value, so the caller holds a snapshot. Later native changes to the field
            // show up only when the property is read again.
            return result;
        }
    }

    public static unsafe float v1max
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_v1max, &result);
            return result;
        }
    }

    public static unsafe float v2
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_v2, &result);
            return result;
        }
    }

    public static unsafe float Vmax
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Vmax, &result);
            return result;
        }
    }

    /// <summary>
    /// Same float read as above. The value is fetched fresh on each access, so reading it twice in
    /// one expression costs two runtime calls.
    /// </summary>
    public static unsafe float y
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_y, &result);
            return result;
        }
    }

    public static unsafe float y2
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_y2, &result);
            return result;
        }
    }

    public static unsafe float a
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_a, &result);
            return result;
        }
    }

    /// <summary>
    /// Another read-only float. Like the others it is copied as a plain value, so no null or zero
    /// check applies.
    /// </summary>
    public static unsafe float BATTLE_NEAR_CLIP_PLANE
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BATTLE_NEAR_CLIP_PLANE, &result);
            return result;
        }
    }

    /// <summary>
    /// Read-write string. Assigning it replaces the single static value shared by all native and
    /// managed readers; there is no per-instance copy.
    /// </summary>
    public static unsafe string Chinese
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Chinese, &num);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Chinese, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string English
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_English, &num);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_English, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Japanese
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Japanese, &num);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Japanese, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Traditional
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Traditional, &num);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Traditional, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-write property holding a native generic list of strings. Unlike the string properties,
    /// the getter returns a wrapper around the native object rather than a copy.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<string> languages
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_languages, &num);
            // The pointer is moved into a second local before the zero test; both locals hold the
            // same value.
            nint num2 = num;
            // A zero pointer means the field holds no list, and the getter returns null. Otherwise
            // the object pool supplies a managed wrapper for that pointer. Adding to or removing
            // from the returned list changes the native list itself, so every reader of this field
            // sees the change.
            return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(num2);
        }
        set
        {
            // Stores the native pointer behind value. The field and the caller's wrapper then
            // refer to one list object, and later edits through either are shared.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_languages, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A separate list field with the same access pattern as languages. The two are distinct slots,
    /// and setting one does not touch the other.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<string> voices
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_voices, &num);
            nint num2 = num;
            return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(num2);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_voices, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Getters in this group run the runtime string conversion on each access. Callers that use the
    /// value in a loop can read it once into a local.
    /// </summary>
    public static unsafe string AND_TERM
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AND_TERM, &num);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AND_TERM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string COLON_TERM
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COLON_TERM, &num);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_COLON_TERM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string QUOTE_A_TERM
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QUOTE_A_TERM, &num);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_QUOTE_A_TERM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string QUOTE_B_TERM
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QUOTE_B_TERM, &num);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_QUOTE_B_TERM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Mandarin
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Mandarin, &num);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Mandarin, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Cantonese
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Cantonese, &num);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Cantonese, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-write string. Its getter and setter follow the same copy-on-read and allocate-on-write
    /// rule as every string property here.
    /// </summary>
    public static unsafe string JapaneseVoice
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JapaneseVoice, &num);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_JapaneseVoice, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string LOC_TMP_SUBTITLE
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOC_TMP_SUBTITLE, &num);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LOC_TMP_SUBTITLE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string LOC_TMP_ABSENTIA
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOC_TMP_ABSENTIA, &num);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LOC_TMP_ABSENTIA, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string MODEL_RENDER
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MODEL_RENDER, &num);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MODEL_RENDER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-write string. The wrapper adds no validation, so whatever managed string is assigned is
    /// converted and stored as given.
    /// </summary>
    public static unsafe string EmptyScene
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EmptyScene, &num);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EmptyScene, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// First of the Achievement_ string properties, which all use the same read-copy and
    /// allocate-on-write pattern. Each one is bound to its own handle, so copying one to add a new
    /// field means renaming both the property and the handle it uses.
    /// </summary>
    public static unsafe string Achievement_LevelLose
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Achievement_LevelLose, &num);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Achievement_LevelLose, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Achievement_LevelWin
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Achievement_LevelWin, &num);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Achievement_LevelWin, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Achievement_QuestSide
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Achievement_QuestSide, &num);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Achievement_QuestSide, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Achievement_Bless
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Achievement_Bless, &num);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Achievement_Bless, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Achievement_BlessLV
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Achievement_BlessLV, &num);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Achievement_BlessLV, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read and written directly in the native static slot, so a value set here is what the next
    /// get returns, unless native code changes it in between.
    /// </summary>
    public static unsafe string Achievement_BlessEquipt
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Achievement_BlessEquipt, &num);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Achievement_BlessEquipt, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Achievement_PerkTeam
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Achievement_PerkTeam, &num);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Achievement_PerkTeam, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Achievement_Music
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Achievement_Music, &num);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Achievement_Music, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Achievement_CG
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Achievement_CG, &num);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Achievement_CG, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Achievement_BG
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Achievement_BG, &num);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Achievement_BG, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Achievement_Video
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Achievement_Video, &num);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Achievement_Video, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Achievement_AchiveNpc
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Achievement_AchiveNpc, &num);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Achievement_AchiveNpc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Achievement_KeyWord
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Achievement_KeyWord, &num);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Achievement_KeyWord, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Last property in the Achievement_ group. Its handle follows the same NativeFieldInfoPtr_
    /// plus property name rule as the rest.
    /// </summary>
    public static unsafe string Achievement_Achievement
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Achievement_Achievement, &num);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Achievement_Achievement, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only int property. The value is copied into an int local and returned as is, and there
    /// is no setter on the managed side.
    /// </summary>
    public static unsafe int AnimatorState_Normal
    {
        get
        {
            int result;
            // An int local matches the four-byte native field, so the runtime's copy fills it
            // exactly.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimatorState_Normal, &result);
            return result;
        }
    }

    public static unsafe int AnimatorState_Highlighted
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimatorState_Highlighted, &result);
            return result;
        }
    }

    public static unsafe int AnimatorState_Selected
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimatorState_Selected, &result);
            return result;
        }
    }

    public static unsafe int AnimatorState_FadeOut
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimatorState_FadeOut, &result);
            return result;
        }
    }

    /// <summary>
    /// Same read-only int pattern. Each access reads the current native value rather than a cached
    /// one.
    /// </summary>
    public static unsafe int HoverOff
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HoverOff, &result);
            return result;
        }
    }

    public static unsafe int HoverOn
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HoverOn, &result);
            return result;
        }
    }

    public static unsafe int HoverOut
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HoverOut, &result);
            return result;
        }
    }

    public static unsafe int HoverIn
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HoverIn, &result);
            return result;
        }
    }

    /// <summary>
    /// Read-only int like the AnimatorState_ and Hover values. In this file, only getters exist for
    /// the int and float fields.
    /// </summary>
    public static unsafe int SystemUnlockMaskOn
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SystemUnlockMaskOn, &result);
            return result;
        }
    }

    public static unsafe int SystemUnlockMaskOff
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SystemUnlockMaskOff, &result);
            return result;
        }
    }

    public static unsafe int SystemUnlockMaskOnCameraIn
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SystemUnlockMaskOnCameraIn, &result);
            return result;
        }
    }

    /// <summary>
    /// Read-write string. Setting it writes straight into the native static slot, so the new value
    /// applies to any code that reads this field afterward.
    /// </summary>
    public static unsafe string MainAsmdefName
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MainAsmdefName, &num);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MainAsmdefName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Final string accessor, with the same pattern: the getter converts the stored native string
    /// to a managed copy, and the setter stores a newly allocated native string.
    /// </summary>
    public static unsafe string AudioMixer_OnEnterARPG
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AudioMixer_OnEnterARPG, &num);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AudioMixer_OnEnterARPG, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
