/*
 * Binds the managed Player wrapper to its native IL2CPP class the first time the type is used. The
 * static constructor first resolves the native class and stores it in the shared per-type pointer
 * store, and then runs the native class initializer. It then fills handle fields: field handles
 * are looked up by native field name, most method handles by metadata token, and four method
 * handles by name and signature. Every lookup reads the class pointer stored first, so that step
 * must stay at the top. The handles declared here are static readonly, so they cannot change after
 * the constructor finishes. C# runs the constructor before any static member of Player is touched
 * or any instance is created, so members that read these handles always find them already filled.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppRewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to native field metadata, one per wrapped field. Each value is an address owned
        /// by the IL2CPP runtime, so this class stores and reads it but never releases it. Because
        /// the field is static readonly, only the static constructor below can assign it, and that
        /// constructor fills Description, Index, IsActive, IsReady and Label before any Player
        /// member can run.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Description;
        private static readonly nint NativeFieldInfoPtr_Index;
        private static readonly nint NativeFieldInfoPtr_IsActive;
        private static readonly nint NativeFieldInfoPtr_IsReady;
        private static readonly nint NativeFieldInfoPtr_Label;
        /// <summary>
        /// Method handles for the native constructor and for two parameterless void methods. All
        /// three are resolved by metadata token, so each handle names one exact native method, not
        /// just a method name. Initialize and Reset are the last two token lookups in the
        /// constructor, and the constructor handle is the first.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr_Reset_Private_Void_0;
        /// <summary>
        /// The suffix records the native constructor's parameter types in order: a Boolean, an
        /// Int32, two Strings and a final options type. Any wrapper that invokes this handle has to
        /// supply its arguments in that same order.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Boolean_Int32_String_String_Data_Helper_Options_0;

        /// <summary>
        /// Declared as System.IntPtr, while the fields above use nint. In C# these are the same
        /// type, so all the handles are interchangeable. These two are filled by name and
        /// return-type lookup rather than by token, near the end of the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_FsufujInSdEOGGxmdeuTJVquqMTWA_Internal_Void_0;
        /// <summary>
        /// The Private in the suffix records the native method's access. The name lookup walks the
        /// native class's own method list, so native access does not stop the handle from being
        /// found.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_TsGxKDrXtsYfTRmMAvEnIiJFHNXT_Private_Void_0;
        /// <summary>
        /// The static constructor runs once, before the first access to any static member of Player
        /// and before any instance is created, so every handle below is set before it can be read.
        /// The unsafe modifier allows pointer code in this body. The order is fixed in one respect:
        /// the class pointer must be stored before any field or method lookup, because each lookup
        /// reads it back.
        /// </summary>
        static unsafe Player()
        {
            // Resolves the native class from the assembly image name, namespace and class name,
            // and stores it in the generic store keyed on Player. Every later line reads
            // Il2CppClassPointerStore<Player>.NativeClassPtr. If this line moves below any lookup,
            // that lookup runs against an unset class pointer.
            Il2CppClassPointerStore<Player>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "Player");
            // Asks the IL2CPP runtime to run the native class's own static initialization. The
            // native type's static state is then ready before any wrapped method reached through
            // these handles executes. This must come after the class pointer is stored, because
            // that pointer is its only argument.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player>.NativeClassPtr);
            // Field lookups match the native field's name exactly, so each quoted string must stay
            // byte-for-byte as it is. The C# field on the left is only the local label for the
            // handle, and renaming it does not affect which native field is found.
            NativeFieldInfoPtr_ActionMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "HibgVZXMgdJyZsUWcBaIJWNfRhQg");
            // Each field lookup depends only on the class pointer, not on any other lookup, so
            // these lines can be reordered among themselves without changing any result.
            NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "fANRCJbfGJRcFIeRCmKgMDeDdxuHA");
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "aNKgpGcjcHcaSYnXVDHTivuvoLixA");
            NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "NlJtXhAcLzjlfGojTnhmaoRKsKwlb");
            NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "unzxgcTibVLgLeOhGrRfTZTylpGq");
            NativeFieldInfoPtr_IsReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "QDUCsjaQGxneYTzcEHRdoSplEEVcb");
            NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "qyzkTZQhpgblFfmcXOHnRYWaEPVt");
            // This native field name is written the same way as the C# name. It is still resolved
            // by the quoted string alone, so a change to the C# field name leaves the lookup
            // untouched.
            NativeFieldInfoPtr_controllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "controllers");
            // From here on, method handles are resolved by metadata token. The tokens run
            // consecutively, one higher on each line, from 100666896 here to 100667095 at the last
            // token lookup, which makes two hundred lookups in all. A token picks exactly one
            // native method. Pairing a field with the wrong token would quietly bind that field to
            // a different method, with no error raised at this point.
            NativeMethodInfoPtr__ctor_Internal_Void_Boolean_Int32_String_String_Data_Helper_Options_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666896);
            // A property is two separate native methods, a getter and a setter, so each half gets
            // its own handle and its own token. For example, get_id uses 100666897 and set_id uses
            // 100666898.
            NativeMethodInfoPtr_get_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666897);
            NativeMethodInfoPtr_set_id_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666898);
            NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666899);
            NativeMethodInfoPtr_set_name_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666900);
            NativeMethodInfoPtr_get_descriptiveName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666901);
            NativeMethodInfoPtr_set_descriptiveName_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666902);
            NativeMethodInfoPtr_get_isPlaying_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666903);
            // The suffix records each native method's access, such as Public or Internal. The
            // token lookup ignores access, so a setter marked Internal resolves the same way as a
            // public one.
            NativeMethodInfoPtr_set_isPlaying_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666904);
            // The Boolean in the suffix is the native method's single parameter, and
            // PlayerSaveData is its return type. A wrapper reading this handle must unpack that
            // return type.
            NativeMethodInfoPtr_GetSaveData_Public_PlayerSaveData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666905);
            // Button queries come in String and Int32 overloads, and each overload is a separate
            // native method with its own token. Here the String form takes 100666906 and the Int32
            // form takes 100666907. The handle a wrapper passes decides which overload runs, so
            // the field name's parameter suffix is what must match.
            NativeMethodInfoPtr_GetButton_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666906);
            NativeMethodInfoPtr_GetButton_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666907);
            NativeMethodInfoPtr_GetButtonDown_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666908);
            NativeMethodInfoPtr_GetButtonDown_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666909);
            NativeMethodInfoPtr_GetButtonUp_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666910);
            NativeMethodInfoPtr_GetButtonUp_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666911);
            NativeMethodInfoPtr_GetButtonPrev_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666912);
            NativeMethodInfoPtr_GetButtonPrev_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666913);
            // From this group on, the Int32 overload comes first and the String overload second,
            // the reverse of the pairs above. Here 100666914 is the Int32 form and 100666915 the
            // String form. A wrapper has to pick its handle by full suffix, not by position within
            // a pair.
            NativeMethodInfoPtr_GetButtonSinglePressHold_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666914);
            NativeMethodInfoPtr_GetButtonSinglePressHold_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666915);
            NativeMethodInfoPtr_GetButtonSinglePressDown_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666916);
            NativeMethodInfoPtr_GetButtonSinglePressDown_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666917);
            NativeMethodInfoPtr_GetButtonSinglePressUp_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666918);
            NativeMethodInfoPtr_GetButtonSinglePressUp_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666919);
            // Four overloads share this name and differ only in parameters: String with Single,
            // Int32 with Single, String alone and Int32 alone, at tokens 100666920 to 100666923.
            // Only the suffix tells these handles apart.
            NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666920);
            NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666921);
            NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666922);
            NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666923);
            NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Boolean_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666924);
            NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Boolean_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666925);
            NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666926);
            NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666927);
            NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Boolean_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666928);
            NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Boolean_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666929);
            NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666930);
            NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666931);
            // TimedPress overloads take either one or two Single values after the String or Int32
            // argument. A wrapper must choose the handle whose suffix matches the number of Single
            // arguments it passes.
            NativeMethodInfoPtr_GetButtonTimedPress_Public_Boolean_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666932);
            NativeMethodInfoPtr_GetButtonTimedPress_Public_Boolean_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666933);
            NativeMethodInfoPtr_GetButtonTimedPress_Public_Boolean_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666934);
            NativeMethodInfoPtr_GetButtonTimedPress_Public_Boolean_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666935);
            NativeMethodInfoPtr_GetButtonTimedPressDown_Public_Boolean_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666936);
            NativeMethodInfoPtr_GetButtonTimedPressDown_Public_Boolean_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666937);
            NativeMethodInfoPtr_GetButtonTimedPressUp_Public_Boolean_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666938);
            NativeMethodInfoPtr_GetButtonTimedPressUp_Public_Boolean_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666939);
            NativeMethodInfoPtr_GetButtonTimedPressUp_Public_Boolean_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666940);
            NativeMethodInfoPtr_GetButtonTimedPressUp_Public_Boolean_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666941);
            // The short-press, long-press and repeating groups go back to String-first ordering.
            // Each group has a plain, Down and Up form, except Repeating, which has only the plain
            // pair.
            NativeMethodInfoPtr_GetButtonShortPress_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666942);
            NativeMethodInfoPtr_GetButtonShortPress_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666943);
            NativeMethodInfoPtr_GetButtonShortPressDown_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666944);
            NativeMethodInfoPtr_GetButtonShortPressDown_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666945);
            NativeMethodInfoPtr_GetButtonShortPressUp_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666946);
            NativeMethodInfoPtr_GetButtonShortPressUp_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666947);
            NativeMethodInfoPtr_GetButtonLongPress_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666948);
            NativeMethodInfoPtr_GetButtonLongPress_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666949);
            NativeMethodInfoPtr_GetButtonLongPressDown_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666950);
            NativeMethodInfoPtr_GetButtonLongPressDown_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666951);
            NativeMethodInfoPtr_GetButtonLongPressUp_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666952);
            NativeMethodInfoPtr_GetButtonLongPressUp_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666953);
            NativeMethodInfoPtr_GetButtonRepeating_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666954);
            NativeMethodInfoPtr_GetButtonRepeating_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666955);
            // These four take no parameters, so each has a single handle with no String or Int32
            // variant.
            NativeMethodInfoPtr_GetAnyButton_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666956);
            NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666957);
            NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666958);
            NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666959);
            // These return Double rather than Boolean, as the suffix shows. Their wrappers read a
            // double-width return value.
            NativeMethodInfoPtr_GetButtonTimePressed_Public_Double_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666960);
            NativeMethodInfoPtr_GetButtonTimePressed_Public_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666961);
            NativeMethodInfoPtr_GetButtonTimeUnpressed_Public_Double_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666962);
            NativeMethodInfoPtr_GetButtonTimeUnpressed_Public_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666963);
            // The negative-button block mirrors the button block above, member for member, in the
            // same order, with every token 58 higher. For example, GetButton with String is
            // 100666906 and GetNegativeButton with String is 100666964. Likewise GetAnyButton is
            // 100666956 and GetAnyNegativeButton is 100667014.
            NativeMethodInfoPtr_GetNegativeButton_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666964);
            NativeMethodInfoPtr_GetNegativeButton_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666965);
            NativeMethodInfoPtr_GetNegativeButtonDown_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666966);
            NativeMethodInfoPtr_GetNegativeButtonDown_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666967);
            NativeMethodInfoPtr_GetNegativeButtonUp_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666968);
            NativeMethodInfoPtr_GetNegativeButtonUp_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666969);
            NativeMethodInfoPtr_GetNegativeButtonPrev_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666970);
            NativeMethodInfoPtr_GetNegativeButtonPrev_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666971);
            // The Int32-first ordering seen in the single-press group above repeats here. Token
            // 100666972 is the Int32 form and 100666973 the String form.
            NativeMethodInfoPtr_GetNegativeButtonSinglePressHold_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666972);
            NativeMethodInfoPtr_GetNegativeButtonSinglePressHold_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666973);
            NativeMethodInfoPtr_GetNegativeButtonSinglePressDown_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666974);
            NativeMethodInfoPtr_GetNegativeButtonSinglePressDown_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666975);
            NativeMethodInfoPtr_GetNegativeButtonSinglePressUp_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666976);
            NativeMethodInfoPtr_GetNegativeButtonSinglePressUp_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666977);
            NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666978);
            NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666979);
            NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666980);
            NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666981);
            NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Boolean_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666982);
            NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Boolean_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666983);
            NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666984);
            NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666985);
            NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Boolean_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666986);
            NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Boolean_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666987);
            NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666988);
            NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666989);
            // TimedPress again splits by the number of Single parameters, one or two, across four
            // handles from 100666990 to 100666993.
            NativeMethodInfoPtr_GetNegativeButtonTimedPress_Public_Boolean_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666990);
            NativeMethodInfoPtr_GetNegativeButtonTimedPress_Public_Boolean_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666991);
            NativeMethodInfoPtr_GetNegativeButtonTimedPress_Public_Boolean_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666992);
            NativeMethodInfoPtr_GetNegativeButtonTimedPress_Public_Boolean_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666993);
            NativeMethodInfoPtr_GetNegativeButtonTimedPressDown_Public_Boolean_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666994);
            NativeMethodInfoPtr_GetNegativeButtonTimedPressDown_Public_Boolean_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666995);
            NativeMethodInfoPtr_GetNegativeButtonTimedPressUp_Public_Boolean_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666996);
            NativeMethodInfoPtr_GetNegativeButtonTimedPressUp_Public_Boolean_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666997);
            NativeMethodInfoPtr_GetNegativeButtonTimedPressUp_Public_Boolean_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666998);
            NativeMethodInfoPtr_GetNegativeButtonTimedPressUp_Public_Boolean_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666999);
            NativeMethodInfoPtr_GetNegativeButtonShortPress_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667000);
            NativeMethodInfoPtr_GetNegativeButtonShortPress_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667001);
            NativeMethodInfoPtr_GetNegativeButtonShortPressDown_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667002);
            NativeMethodInfoPtr_GetNegativeButtonShortPressDown_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667003);
            NativeMethodInfoPtr_GetNegativeButtonShortPressUp_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667004);
            NativeMethodInfoPtr_GetNegativeButtonShortPressUp_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667005);
            NativeMethodInfoPtr_GetNegativeButtonLongPress_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667006);
            NativeMethodInfoPtr_GetNegativeButtonLongPress_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667007);
            NativeMethodInfoPtr_GetNegativeButtonLongPressDown_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667008);
            NativeMethodInfoPtr_GetNegativeButtonLongPressDown_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667009);
            NativeMethodInfoPtr_GetNegativeButtonLongPressUp_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667010);
            NativeMethodInfoPtr_GetNegativeButtonLongPressUp_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667011);
            NativeMethodInfoPtr_GetNegativeButtonRepeating_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667012);
            NativeMethodInfoPtr_GetNegativeButtonRepeating_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667013);
            // These four are parameterless negative counterparts of the any-button handles. They
            // sit at the same relative position in their block, 58 tokens after their button
            // twins.
            NativeMethodInfoPtr_GetAnyNegativeButton_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667014);
            NativeMethodInfoPtr_GetAnyNegativeButtonDown_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667015);
            NativeMethodInfoPtr_GetAnyNegativeButtonUp_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667016);
            NativeMethodInfoPtr_GetAnyNegativeButtonPrev_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667017);
            // These return Double like the button timing queries, and come in String-first then
            // Int32 pairs.
            NativeMethodInfoPtr_GetNegativeButtonTimePressed_Public_Double_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667018);
            NativeMethodInfoPtr_GetNegativeButtonTimePressed_Public_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667019);
            NativeMethodInfoPtr_GetNegativeButtonTimeUnpressed_Public_Double_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667020);
            NativeMethodInfoPtr_GetNegativeButtonTimeUnpressed_Public_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667021);
            // Axis queries return Single. Each has a String and an Int32 overload in that order,
            // and the Raw, Prev and Delta forms follow as further pairs.
            NativeMethodInfoPtr_GetAxis_Public_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667022);
            NativeMethodInfoPtr_GetAxis_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667023);
            NativeMethodInfoPtr_GetAxisRaw_Public_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667024);
            NativeMethodInfoPtr_GetAxisRaw_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667025);
            NativeMethodInfoPtr_GetAxisPrev_Public_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667026);
            NativeMethodInfoPtr_GetAxisPrev_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667027);
            NativeMethodInfoPtr_GetAxisRawPrev_Public_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667028);
            NativeMethodInfoPtr_GetAxisRawPrev_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667029);
            NativeMethodInfoPtr_GetAxisDelta_Public_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667030);
            NativeMethodInfoPtr_GetAxisDelta_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667031);
            NativeMethodInfoPtr_GetAxisRawDelta_Public_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667032);
            NativeMethodInfoPtr_GetAxisRawDelta_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667033);
            // The 2D axis overloads take two parameters of the same type, two Strings or two
            // Int32s, and return a Vector2. Mixed String and Int32 forms do not exist among these
            // handles.
            NativeMethodInfoPtr_GetAxis2D_Public_Vector2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667034);
            NativeMethodInfoPtr_GetAxis2D_Public_Vector2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667035);
            NativeMethodInfoPtr_GetAxis2DPrev_Public_Vector2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667036);
            NativeMethodInfoPtr_GetAxis2DPrev_Public_Vector2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667037);
            NativeMethodInfoPtr_GetAxis2DRaw_Public_Vector2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667038);
            NativeMethodInfoPtr_GetAxis2DRaw_Public_Vector2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667039);
            NativeMethodInfoPtr_GetAxis2DRawPrev_Public_Vector2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667040);
            NativeMethodInfoPtr_GetAxis2DRawPrev_Public_Vector2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667041);
            // Axis timing queries return Double, in String then Int32 pairs, for both active and
            // inactive time and their Raw forms.
            NativeMethodInfoPtr_GetAxisTimeActive_Public_Double_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667042);
            NativeMethodInfoPtr_GetAxisTimeActive_Public_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667043);
            NativeMethodInfoPtr_GetAxisTimeInactive_Public_Double_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667044);
            NativeMethodInfoPtr_GetAxisTimeInactive_Public_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667045);
            NativeMethodInfoPtr_GetAxisRawTimeActive_Public_Double_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667046);
            NativeMethodInfoPtr_GetAxisRawTimeActive_Public_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667047);
            NativeMethodInfoPtr_GetAxisRawTimeInactive_Public_Double_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667048);
            NativeMethodInfoPtr_GetAxisRawTimeInactive_Public_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667049);
            // These return an AxisCoordinateMode value rather than a number. The eight handles
            // cover plain, Raw, Prev and RawPrev forms, each in String then Int32.
            NativeMethodInfoPtr_GetAxisCoordinateMode_Public_AxisCoordinateMode_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667050);
            NativeMethodInfoPtr_GetAxisCoordinateMode_Public_AxisCoordinateMode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667051);
            NativeMethodInfoPtr_GetAxisRawCoordinateMode_Public_AxisCoordinateMode_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667052);
            NativeMethodInfoPtr_GetAxisRawCoordinateMode_Public_AxisCoordinateMode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667053);
            NativeMethodInfoPtr_GetAxisCoordinateModePrev_Public_AxisCoordinateMode_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667054);
            NativeMethodInfoPtr_GetAxisCoordinateModePrev_Public_AxisCoordinateMode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667055);
            NativeMethodInfoPtr_GetAxisRawCoordinateModePrev_Public_AxisCoordinateMode_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667056);
            NativeMethodInfoPtr_GetAxisRawCoordinateModePrev_Public_AxisCoordinateMode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667057);
            // This returns a generic list of InputActionSourceData, so a wrapper has to turn the
            // returned native object into a managed list wrapper before it can be read.
            NativeMethodInfoPtr_GetCurrentInputSources_Public_IList_1_InputActionSourceData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667058);
            NativeMethodInfoPtr_GetCurrentInputSources_Public_IList_1_InputActionSourceData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667059);
            // Six overloads share this name. Each pairs a String or Int32 first argument with a
            // ControllerType, a ControllerType plus an Int32, or a Controller object, at tokens
            // 100667060 to 100667065.
            NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_String_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667060);
            NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_Int32_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667061);
            NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_String_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667062);
            NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_Int32_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667063);
            NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_String_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667064);
            NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_Int32_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667065);
            // There are nine registration overloads, at tokens 100667066 to 100667074. Each takes
            // a delegate over InputActionEventData and an UpdateLoopType, plus optional event
            // type, Int32 or String, and argument array. Only the full suffix separates them.
            NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667066);
            NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667067);
            NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667068);
            NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667069);
            NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667070);
            NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667071);
            // These three take a trailing reference array of objects after the other arguments, so
            // their wrappers must build a native array before invoking.
            NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667072);
            NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667073);
            NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667074);
            // There are twelve removal overloads, at tokens 100667075 to 100667086. They are not
            // the same set as the nine registration overloads: some take only an event type, or no
            // update loop type at all. A removal wrapper therefore cannot assume a matching add
            // overload exists.
            NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667075);
            NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667076);
            NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667077);
            NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667078);
            NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_InputActionEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667079);
            NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667080);
            NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667081);
            NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_InputActionEventType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667082);
            NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_InputActionEventType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667083);
            NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667084);
            NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667085);
            NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667086);
            // This parameterless method is the single handle for dropping every registered
            // delegate at once.
            NativeMethodInfoPtr_ClearInputEventDelegates_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667087);
            // Four SetVibration overloads all start with an Int32 and a Single. They then add
            // nothing, a second Single, a Boolean, or a second Single and a Boolean, at tokens
            // 100667088 to 100667091.
            NativeMethodInfoPtr_SetVibration_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667088);
            NativeMethodInfoPtr_SetVibration_Public_Void_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667089);
            NativeMethodInfoPtr_SetVibration_Public_Void_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667090);
            NativeMethodInfoPtr_SetVibration_Public_Void_Int32_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667091);
            // GetVibration takes one Int32 and returns Single. StopVibration, on the next line,
            // takes no parameters.
            NativeMethodInfoPtr_GetVibration_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667092);
            NativeMethodInfoPtr_StopVibration_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667093);
            // These last two token lookups fill the Initialize and Reset fields declared at the
            // top. 100667095 is the highest token in the sequence.
            NativeMethodInfoPtr_Initialize_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667094);
            NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100667095);
        	// Handles that the members read and no lookup set: looked up by the native names they carry.
        	NativeMethodInfoPtr_FsufujInSdEOGGxmdeuTJVquqMTWA_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "FsufujInSdEOGGxmdeuTJVquqMTWA", "System.Void");
        	// The name lookup takes the class pointer, a generic flag set to false, the native
        	// method name and the full return type name, with no parameter types. It therefore
        	// finds a parameterless method whose name and return type match. Both strings must
        	// match the native metadata exactly.
        	NativeMethodInfoPtr_TsGxKDrXtsYfTRmMAvEnIiJFHNXT_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "TsGxKDrXtsYfTRmMAvEnIiJFHNXT", "System.Void");
        	// Handles that the members read and no lookup set: looked up by the names they carry.
        	NativeMethodInfoPtr_SzMDwBjONVYpIlVKYMdemgqrTsdE_Internal_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "SzMDwBjONVYpIlVKYMdemgqrTsdE", "System.Void", "System.String");
        	// Here the trailing System.String is the parameter type list. The lookup matches only
        	// a method with that name, a System.Void return and one String parameter. Type names
        	// are written in full, namespace included, as the runtime reports them.
        	NativeMethodInfoPtr_wxWYiGmosYAokpjbNCPfglbDmbmj_Internal_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "wxWYiGmosYAokpjbNCPfglbDmbmj", "System.Void", "System.String");
        }
    }
}
