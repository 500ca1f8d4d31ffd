/*
 * Gives managed code access to the static constants and helper methods of a native IL2CPP class.
 * It keeps one runtime handle for each native static field and method, and every access goes
 * through those handles. The static constructor finds the native class in Assembly-CSharp.dll and
 * runs its native static initialization. It then looks up each field handle by its exact native
 * name, and each method handle by name and signature. C# runs that constructor before the first
 * use of any static member, so properties and methods always see ready handles. Properties read
 * and write the native static storage on every call through small Read/Write helpers, and the
 * three static methods marshal arguments, invoke native code, rethrow native exceptions and
 * convert their results.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Text;

namespace Il2Cpp
{
    public abstract partial class GlobalConstant : Il2CppSystem.Object
    {
        /// <summary>
        /// These are handles for the native static fields whose names start with UiSe_. Each is
        /// assigned once, in the static constructor, by looking up the field with exactly the same
        /// native name, and readonly stops any later code from repointing it. A handle identifies
        /// the field slot, not its value. Anything read through it reflects the native value at the
        /// moment of the read, not the value at startup.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_GreetingGratesca;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_StartPressAnyKey;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_ESCMenuOpen;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_DesktopEnterHologram;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_DesktopEnterSettings;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_DesktopEnterCrystalBall;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_DesktopEnterMusic;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_DesktopEnterValnonex;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_DesktopEnterArchive;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_DesktopEnterGallery;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_DesktopEnterRope;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_DesktopExitSettings;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_DesktopExitMusic;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_DesktopExitValnonex;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_DesktopExitArchive;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_DesktopExitGallery;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_DesktopHighlightHologram;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_DesktopHighlightSettings;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_DesktopHighlightCrystalBall;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_DesktopHighlightMusic;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_DesktopHighlightValnonex;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_DesktopHighlightArchive;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_DesktopHighlightGallery;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_DesktopHighlightRope;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_ValnonexTurnPage;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_ValnonexSave;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_ValnonexLoad;
        /// <summary>
        /// The Gallery and Archive handles in this run are separate native fields even where their
        /// names differ only in the final word. Each one is matched to its field purely by the
        /// string passed in the static constructor, so renaming the C# identifier alone changes
        /// nothing at runtime.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_GalleryMainSwitch;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_GalleryMainPressed;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_GallerySubEVCGHighlight;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_GallerySubEVCGPressed;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_GallerySubEVCGViewModeImageSwitch;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_GallerySubEVCGModeSwitch;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_GallerySubVideoHighlight;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_GallerySubVideoPressed;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_ArchiveCardHighlight;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_ArchiveCardPressed;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_ArchiveDetailView;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_ArchiveDetailUnlock;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_ArchiveTurnPage;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_SettingSlider;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_SettingOptionNav;
        /// <summary>
        /// The quest handles here are a separate set of fields from the UiSe_ quest entries
        /// declared much further down, such as the side-quest and bless-cost ones. Both sets share
        /// the prefix but are distinct native fields with their own lookups.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_QuestAcceptedMain;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_QuestAcceptedSide;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_QuestAccomplishedMainWithReward;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_QuestAccomplishedMainWithoutReward;
        /// <summary>
        /// These are handles for the native static fields prefixed SkillSlot_. Several names here,
        /// such as A1, Dash, Heal or PlayerPhaseA, also appear under the STATENAME_ prefix or with
        /// no prefix at all. Those are different native fields with different lookup strings, so
        /// code must pick the handle by its full name and not by the suffix.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SkillSlot_Idle;
        private static readonly IntPtr NativeFieldInfoPtr_SkillSlot_Move;
        private static readonly IntPtr NativeFieldInfoPtr_SkillSlot_Hurt;
        private static readonly IntPtr NativeFieldInfoPtr_SkillSlot_Dash;
        private static readonly IntPtr NativeFieldInfoPtr_SkillSlot_Heal;
        private static readonly IntPtr NativeFieldInfoPtr_SkillSlot_PlayerPhaseA;
        private static readonly IntPtr NativeFieldInfoPtr_SkillSlot_PlayerPhaseB;
        private static readonly IntPtr NativeFieldInfoPtr_SkillSlot_PlayerPhaseC;
        private static readonly IntPtr NativeFieldInfoPtr_SkillSlot_A1;
        private static readonly IntPtr NativeFieldInfoPtr_SkillSlot_A2;
        private static readonly IntPtr NativeFieldInfoPtr_SkillSlot_A3;
        private static readonly IntPtr NativeFieldInfoPtr_SkillSlot_A4;
        private static readonly IntPtr NativeFieldInfoPtr_SkillSlot_B1;
        private static readonly IntPtr NativeFieldInfoPtr_SkillSlot_B2;
        private static readonly IntPtr NativeFieldInfoPtr_SkillSlot_B3;
        private static readonly IntPtr NativeFieldInfoPtr_SkillSlot_B4;
        private static readonly IntPtr NativeFieldInfoPtr_SkillSlot_C1;
        private static readonly IntPtr NativeFieldInfoPtr_SkillSlot_C2_1;
        private static readonly IntPtr NativeFieldInfoPtr_SkillSlot_C2_2;
        private static readonly IntPtr NativeFieldInfoPtr_SkillSlot_C2_3;
        private static readonly IntPtr NativeFieldInfoPtr_SkillSlot_C3;
        private static readonly IntPtr NativeFieldInfoPtr_SkillSlot_ANexus;
        private static readonly IntPtr NativeFieldInfoPtr_SkillSlot_ANexus2;
        private static readonly IntPtr NativeFieldInfoPtr_SkillSlot_BNexus;
        private static readonly IntPtr NativeFieldInfoPtr_SkillSlot_CNexus;
        private static readonly IntPtr NativeFieldInfoPtr_SkillSlot_CNexus2_1;
        private static readonly IntPtr NativeFieldInfoPtr_SkillSlot_CNexus2_2;
        private static readonly IntPtr NativeFieldInfoPtr_SkillSlot_CNexus2_3;
        private static readonly IntPtr NativeFieldInfoPtr_SkillSlot_CNexus3;
        private static readonly IntPtr NativeFieldInfoPtr_SkillSlot_SuperBlink;
        /// <summary>
        /// The native field name really is SkillSlot_ with a trailing underscore and nothing after
        /// it. The lookup string in the static constructor keeps that underscore, and dropping it
        /// would make the lookup name something else.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SkillSlot_;
        /// <summary>
        /// These are handles for the long run of native static fields prefixed STATENAME_. They are
        /// declared, and looked up, in one block with the same relative order. Keeping declaration
        /// and lookup in step makes it easy to check that every handle has exactly one matching
        /// lookup.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_A;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_AA;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_AAA;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_B;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_BB;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_BBB;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_AB;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_ABB;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_AAB;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_AAB2;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_AAB3;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_ALIGHT;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_AALIGHT;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_AAALIGHT;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_BLIGHT;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_BBLIGHT;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_BBBLIGHT;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_ABLIGHT;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_AABLIGHT;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_ABBLIGHT;
        /// <summary>
        /// The dash handles in this group (DASH, DASHL, DASHR, DASHB, DASHF, and later DASHEND and
        /// DASH2) are all distinct native fields. A lookup string differing by a single letter
        /// resolves a different slot, so these names must be copied character for character.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_ANYSTATE;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_DASH;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_DASHL;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_DASHR;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_DASHB;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_DASHF;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_DEATH;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_HURT;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_IDLE;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_MOVE;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_MOVE2;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SHOOT;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SKILL1;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SKILL2;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SKILL3;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SKILL4;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SKILL4A;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SKILL4B;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SKILL5;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SKILL5A;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SKILL5B;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SKILL6;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SKILL6A;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SKILL6B;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SKILL7;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SKILL8;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_STUN;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_BIRTH;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_DASHEND;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SPECIAL1;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SPECIAL2;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SKILL1A;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SKILL1B;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SKILL1C;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SKILL2A;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SKILL2B;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SKILL2C;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SKILL3A;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SKILL3B;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SKILL3C;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SKILL3D;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_TURNLIGHTON;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_TURNLIGHTONTELE;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_BLINK;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_BLINKEND;
        /// <summary>
        /// The SKILL handles do not follow numeric order; for example SKILL1F and SKILL4E come
        /// after SKILL3D. Code that looks for a handle should search by name rather than assume the
        /// position follows the number.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SKILL1F;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SKILL4E;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SKILL4F;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SKILL4G;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SKILL5C;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SKILL5D;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SKILL1G;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SKILL5E;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SKILL5F;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SKILL5G;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_DANCE;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SKILL2D;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SKILL2E;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_BULLETSKILL16;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_BULLETSKILL17;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_BULLETSKILL18;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_AAB4;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_AAB2LIGHT;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_AAB3LIGHT;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_AAB4LIGHT;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_B2LIGHT;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_B3LIGHT;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_IDLE2;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_HURT2;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_HURT3;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SKILL6C;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SUPPRESSED;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_BNEXUSLIGHT;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_BNEXUSLIGHT2;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_BBNEXUSLIGHT;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_BBNEXUSLIGHT02;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_BBBNEXUSLIGHT;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_UNBALANCED;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_QTEHURT;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SUPERBLINK;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SKILL11;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SKILL11B;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SKILL12;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SKILL12B;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SKILL12C;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SPECIAL3;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SPECIAL4;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_BLANK;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_BNEXUS2;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_BBNEXUS;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_BBNEXUS02;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_BBBNEXUS;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_BBBNEXUS02;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_AANEXUS;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_AAANEXUS;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_ABNEXUS;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_ABBNEXUS;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_ABNEXUSLIGHT;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_ABBNEXUSLIGHT;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_BULLETDESTROYSELF;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_ANEXUSLIGHT;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_AANEXUSLIGHT;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_AAANEXUSLIGHT;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_AABNEXUS;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_AAB2NEXUS;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_AAB3NEXUS;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_AAB4NEXUS;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_AABNEXUSLIGHT;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_AAB2NEXUSLIGHT;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_AAB3NEXUSLIGHT;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_AAB4NEXUSLIGHT;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_MOVE3;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_IDLE3;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_BBMINI;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_BBBMINI;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_B2MINI;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_B3MINI;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_BMINI;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_BMINILIGHT;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_BBMINILIGHT;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_B2MINILIGHT;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_BBBMINILIGHT;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_B3MINILIGHT;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_A2NEXUS;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_A2NEXUSLIGHT;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_AAA2NEXUS;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_AAA2NEXUSLIGHT;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_DOWNBEFORE;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_BJOYSTICK;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_BMINIJOYSTICK;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_BLIGHTJOYSTICK;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_BMINILIGHTJOYSTICK;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SKILL13;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SHELLKILLEND2;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_QTEHURT2;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SHELLKILLSTART2;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_ACTION_WALK;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_ACTION_HAPPY;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_ACTION_SURPRISE;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_ACTION_THINK;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_ACTION_SAD;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_ACTION_ATTACK;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_ACTION_DODGE;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SHELLKILLSTART3;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SHELLKILLEND3;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_QTEHURT3;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SHELLKILLSTART4;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SHELLKILLEND4;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_QTEHURT4;
        /// <summary>
        /// STATENAME_A1 through STATENAME_C2_3 match SkillSlot_A1 through SkillSlot_C2_3 by suffix,
        /// but they are separate native fields. Swapping the two prefixes would read a different
        /// field without any error at compile time.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_A1;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_A2;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_A3;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_A4;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_B1;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_B2;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_B3;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_B4;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_C1;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_C2_1;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_C2_2;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_C2_3;
        /// <summary>
        /// The three PLAYERPHASE handles here and their later variants with a trailing 2 are
        /// separate native fields. They are also distinct from SkillSlot_PlayerPhaseA–C and from
        /// the unprefixed PlayerPhaseA–C handles declared further down.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_PLAYERPHASEA;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_PLAYERPHASEB;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_PLAYERPHASEC;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_MOVEEND;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_ANEXUS;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_ANEXUS2;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_ANEXUS3;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_BNEXUS;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_CNEXUS;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_CNEXUS2_1;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_CNEXUS2_2;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_CNEXUS2_3;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_CNEXUS2_4;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_ACTION_DOWN;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_1LIGHT;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_NEXUS1LIGHT;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_DASH2;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_ACTION_CHARGING;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_ACTION_JUMPBACK;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_ACTION_INVESTIGATE;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_ACTION_POINT;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_ACTION_SCARE;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_ACTION_SNEAK;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_ACTION_SNEAKING;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_ACTION_STUMBLEIDLE;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_ACTION_STUMBLEWALK;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_ACTION_WAIT;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_ACTION_WINDED;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_ACTION_FALLDOWN;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_ACTION_TALK;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_PLAYERPHASEA2;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_PLAYERPHASEB2;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_PLAYERPHASEC2;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_A4PLUS;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_ANEXUSPLUS;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_ANEXUS2PLUS;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_BNEXUSPLUS;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_C3;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_CNEXUS3;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_1LIGHTPLUS;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_NEXUS1LIGHTPLUS;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_ACTION_SPECIAL1;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_ACTION_SPECIAL2;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_C1PLUS;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_C1PLUSPLUS;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_CNEXUSPLUS;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_C2_3PLUS;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_CNEXUSPLUSPLUS;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_IDLE4;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_MOVE4;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_ACTION_CHANGEFORACTING;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_ACTION_LOOKAROUND;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_ACTION_SPECIAL3;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_ACTION_SPECIAL4;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_ACTION_STAMP;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_HEAL;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_NEXUSNORMAL;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_ACTION_SCRATCH;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_ACTION_DEATH;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_ACTION_THINKHARD;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_ACTION_SALUTE;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_BULLETSKILL19;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_BULLETSKILL20;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_IDLE5;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_BULLETSKILL21;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SKILL10C;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_QTEHURT5;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SHELLKILLSTART5;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SHELLKILLEND5;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_DEATHBEFORE2;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_CRAZY4;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_CRAZY5;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_CRAZY6;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_CRAZYNEXUS;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_CRAZYNEXUS2_1;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_CRAZYNEXUS2_2;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_CRAZYNEXUS2_3;
        /// <summary>
        /// The nine BBLIGHT_ handles with numeric suffixes 1 through 9 are individual fields, not
        /// an array. Each needs its own lookup string, and there is no indexed access to them from
        /// here.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_BBLIGHT_1;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_BBLIGHT_2;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_BBLIGHT_3;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_BBLIGHT_4;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_BBLIGHT_5;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_BBLIGHT_6;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_BBLIGHT_7;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_BBLIGHT_8;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_BBLIGHT_9;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SKILL12D;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SKILL12A;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SHELLKILLSTART7;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SHELLKILLSTART8;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SHELLKILLSTART9;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SHELLKILLEND7;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SHELLKILLEND8;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SHELLKILLEND9;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_QTEHURT7;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_QTEHURT8;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_QTEHURT9;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_ACTION_CROUCHTODEATH;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_ACTION_SPECIAL5;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SKILL6D;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SKILL12E;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SKILL12F;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_REBIRTH;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SKILL14;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SKILL14B;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SKILL14C;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SKILL14D;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SKILL14E;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_SKILL14F;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_DEFENSE;
        /// <summary>
        /// The DELETEBACK handles follow the same letter-repetition pattern as the plain STATENAME_
        /// handles (A, AA, AAA, and so on). They are resolved as their own fields, so changing one
        /// never affects the plain counterpart.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_A_DELETEBACK;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_AA_DELETEBACK;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_AAA_DELETEBACK;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_B_DELETEBACK;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_BB_DELETEBACK;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_BBB_DELETEBACK;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_C_DELETEBACK;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_CC_DELETEBACK;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_CCC_DELETEBACK;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_AAAA_DELETEBACK;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_BBBB_DELETEBACK;
        /// <summary>
        /// The numbered handles A5 through A11 continue the A1–A4 run declared earlier in this
        /// block. They are still looked up one by one by name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_A5;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_A6;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_A7;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_A8;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_A9;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_A10;
        private static readonly IntPtr NativeFieldInfoPtr_STATENAME_A11;
        /// <summary>
        /// This is the handle for the native static field named skillTypes, resolved by that
        /// lowercase name like every other field. GetSkillType further down also works with skill
        /// types, but it reaches native code through a method handle, not through this field
        /// handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_skillTypes;
        /// <summary>
        /// These are the first four of the InputForbid_ handles. The remaining four (Transition,
        /// Tutorial, AVG, Quest) are declared near the end and are the ones read by the int
        /// properties at the bottom. Those are separate native fields, not aliases of these.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_InputForbid_Prepare;
        private static readonly IntPtr NativeFieldInfoPtr_InputForbid_Confirm;
        private static readonly IntPtr NativeFieldInfoPtr_InputForbid_UI;
        private static readonly IntPtr NativeFieldInfoPtr_InputForbid_Command;
        /// <summary>
        /// These ATTR_ handles are a different set of native fields from the ATTR_ handles that
        /// back the string properties below (MaxHp, ATK and the rest). ATTR_SwitchCD here is also
        /// separate from VALUE_SwitchCD just after it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ATTR_SuperArmor;
        private static readonly IntPtr NativeFieldInfoPtr_ATTR_ActorControlSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_ATTR_LightModeKeepCost;
        private static readonly IntPtr NativeFieldInfoPtr_ATTR_GPATK;
        private static readonly IntPtr NativeFieldInfoPtr_ATTR_SwitchCD;
        private static readonly IntPtr NativeFieldInfoPtr_ATTR_RescueRadius;
        private static readonly IntPtr NativeFieldInfoPtr_ATTR_SwitchATKMult;
        private static readonly IntPtr NativeFieldInfoPtr_ATTR_ExLightBallAttractRadius;
        private static readonly IntPtr NativeFieldInfoPtr_ATTR_LightConnectionRange;
        private static readonly IntPtr NativeFieldInfoPtr_ATTR_StrongDefend;
        /// <summary>
        /// These are handles for the native fields prefixed VALUE_. VALUE_Hp and VALUE_HpPercent
        /// are separate fields, and VALUE_SwitchCD is distinct from ATTR_SwitchCD declared above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_VALUE_Hp;
        private static readonly IntPtr NativeFieldInfoPtr_VALUE_MP;
        private static readonly IntPtr NativeFieldInfoPtr_VALUE_HpPercent;
        private static readonly IntPtr NativeFieldInfoPtr_VALUE_SwitchCD;
        /// <summary>
        /// These are handles for the BuffTag_ fields. As with every handle here, the three are
        /// resolved independently, so a failed lookup of one has no effect on the others.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BuffTag_Positive;
        private static readonly IntPtr NativeFieldInfoPtr_BuffTag_Negative;
        private static readonly IntPtr NativeFieldInfoPtr_BuffTag_LoseControl;
        /// <summary>
        /// This handle is resolved by the native name DOTween_LevelTimeScale exactly as written,
        /// including its mixed case. A lookup string that changed the case would not match this
        /// field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DOTween_LevelTimeScale;
        /// <summary>
        /// These handles cover the fields for settings and event-tracking file paths and data keys.
        /// They pair up as FILE_PATH and DATA_KEY names, but the pairing exists only in the names;
        /// each is a standalone field lookup.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SETTINGS_FILE_PATH;
        private static readonly IntPtr NativeFieldInfoPtr_SETTING_DATA_KEY;
        private static readonly IntPtr NativeFieldInfoPtr_EVTRACK_FILE_PATH;
        private static readonly IntPtr NativeFieldInfoPtr_EVTRACK_DATA_KEY;
        /// <summary>
        /// This is the handle for MAX_LOG_COUNT. Its native field type is not shown here, so it
        /// must be read with a helper that matches that native type, because the static read copies
        /// the field's full width into the destination.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MAX_LOG_COUNT;
        private static readonly IntPtr NativeFieldInfoPtr_VALNONEX_PREPICPATH;
        private static readonly IntPtr NativeFieldInfoPtr_SETTING_VOICE_FEEDBACK;
        private static readonly IntPtr NativeFieldInfoPtr_EXLIGHTSINGLE_POOL_KEY;
        private static readonly IntPtr NativeFieldInfoPtr_NARRATIVE_BUBBLE_DESC;
        private static readonly IntPtr NativeFieldInfoPtr_HIDDEN_BUBBLE_DESC;
        private static readonly IntPtr NativeFieldInfoPtr_LINEAR_CURVE_DESC;
        private static readonly IntPtr NativeFieldInfoPtr_THREE_CURVE_DESC;
        private static readonly IntPtr NativeFieldInfoPtr_SDCG_FRAME;
        /// <summary>
        /// The CHARACTER_SORTING_MIN and CHARACTER_SORTING_MAX handles name two separate fields.
        /// Any code that reads both and treats them as a range has to read each through its own
        /// handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CHARACTER_SORTING_MIN;
        private static readonly IntPtr NativeFieldInfoPtr_CHARACTER_SORTING_MAX;
        private static readonly IntPtr NativeFieldInfoPtr_CHARACTER_MAX_Z;
        /// <summary>
        /// The CHINESE_PUNCTUATION and CLONE_LENGTH handles are resolved by those exact upper-case
        /// names, alongside the other description and path constants in this stretch.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CHINESE_PUNCTUATION;
        private static readonly IntPtr NativeFieldInfoPtr_CLONE_LENGTH;
        /// <summary>
        /// These are handles for the fields whose names end in _Root. They are looked up in the
        /// same order as declared here, and each lookup depends only on the class pointer, so
        /// adding or removing one does not disturb the others.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Battle_UI_Root;
        private static readonly IntPtr NativeFieldInfoPtr_AVG_UI_Root;
        private static readonly IntPtr NativeFieldInfoPtr_Quick_UI_Root;
        private static readonly IntPtr NativeFieldInfoPtr_Gallery_Esc_Root;
        private static readonly IntPtr NativeFieldInfoPtr_AVG_Esc_Root;
        private static readonly IntPtr NativeFieldInfoPtr_AVG_Keyword_Root;
        private static readonly IntPtr NativeFieldInfoPtr_Valnonex_Root;
        private static readonly IntPtr NativeFieldInfoPtr_Debate_Root;
        private static readonly IntPtr NativeFieldInfoPtr_Desktop_UI_Root;
        private static readonly IntPtr NativeFieldInfoPtr_Narrative_Root;
        private static readonly IntPtr NativeFieldInfoPtr_Setting_Root;
        private static readonly IntPtr NativeFieldInfoPtr_Quest_Root;
        private static readonly IntPtr NativeFieldInfoPtr_Quest_Review_Root;
        private static readonly IntPtr NativeFieldInfoPtr_Quest_Transition_Root;
        private static readonly IntPtr NativeFieldInfoPtr_SystemUnlock_Root;
        private static readonly IntPtr NativeFieldInfoPtr_Tutorial_Root;
        private static readonly IntPtr NativeFieldInfoPtr_SkillPerk_Root;
        private static readonly IntPtr NativeFieldInfoPtr_StrengthenPerk_Root;
        private static readonly IntPtr NativeFieldInfoPtr_Bless_Root;
        private static readonly IntPtr NativeFieldInfoPtr_InitializeSetting_Root;
        /// <summary>
        /// BATTLE_VOLUME and AVG_VOLUME are separate from VolumeMaster, VolumeMusic and the other
        /// Volume fields declared later, and also from BATTLE_BASIC_BATTLEVOLUME. Each of these
        /// names resolves its own native slot.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BATTLE_VOLUME;
        private static readonly IntPtr NativeFieldInfoPtr_AVG_VOLUME;
        /// <summary>
        /// These handles use the short native names v1, v1max, v2, Vmax, y, y2 and a. The lookup
        /// strings repeat those names exactly, and v1 and Vmax differ in case, so both spellings
        /// must be kept as they stand.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_v1;
        private static readonly IntPtr NativeFieldInfoPtr_v1max;
        private static readonly IntPtr NativeFieldInfoPtr_v2;
        private static readonly IntPtr NativeFieldInfoPtr_Vmax;
        private static readonly IntPtr NativeFieldInfoPtr_y;
        private static readonly IntPtr NativeFieldInfoPtr_y2;
        private static readonly IntPtr NativeFieldInfoPtr_a;
        private static readonly IntPtr NativeFieldInfoPtr_BATTLE_NEAR_CLIP_PLANE;
        /// <summary>
        /// Chinese, English, Japanese and Traditional are separate field handles from the languages
        /// and voices handles right after them. JapaneseVoice, declared a few entries later, is
        /// also a different field from Japanese.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Chinese;
        private static readonly IntPtr NativeFieldInfoPtr_English;
        private static readonly IntPtr NativeFieldInfoPtr_Japanese;
        private static readonly IntPtr NativeFieldInfoPtr_Traditional;
        private static readonly IntPtr NativeFieldInfoPtr_languages;
        private static readonly IntPtr NativeFieldInfoPtr_voices;
        /// <summary>
        /// The _TERM handles resolve four separate fields. QUOTE_A_TERM and QUOTE_B_TERM differ by
        /// one letter in their lookup strings.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AND_TERM;
        private static readonly IntPtr NativeFieldInfoPtr_COLON_TERM;
        private static readonly IntPtr NativeFieldInfoPtr_QUOTE_A_TERM;
        private static readonly IntPtr NativeFieldInfoPtr_QUOTE_B_TERM;
        /// <summary>
        /// Mandarin, Cantonese and JapaneseVoice are three independent field handles, resolved by
        /// those exact names just like the text-language fields before them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Mandarin;
        private static readonly IntPtr NativeFieldInfoPtr_Cantonese;
        private static readonly IntPtr NativeFieldInfoPtr_JapaneseVoice;
        private static readonly IntPtr NativeFieldInfoPtr_LOC_TMP_SUBTITLE;
        private static readonly IntPtr NativeFieldInfoPtr_LOC_TMP_ABSENTIA;
        /// <summary>
        /// MODEL_RENDER and EmptyScene are single handles with no other field sharing their prefix.
        /// EmptyScene is distinct from the EMPTY_SCREEN field that backs a string property below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MODEL_RENDER;
        private static readonly IntPtr NativeFieldInfoPtr_EmptyScene;
        /// <summary>
        /// These are handles for the Achievement_ fields. The last one is named
        /// Achievement_Achievement, with the word repeated, and its lookup string keeps that
        /// repetition.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Achievement_LevelLose;
        private static readonly IntPtr NativeFieldInfoPtr_Achievement_LevelWin;
        private static readonly IntPtr NativeFieldInfoPtr_Achievement_QuestSide;
        private static readonly IntPtr NativeFieldInfoPtr_Achievement_Bless;
        private static readonly IntPtr NativeFieldInfoPtr_Achievement_BlessLV;
        private static readonly IntPtr NativeFieldInfoPtr_Achievement_BlessEquipt;
        private static readonly IntPtr NativeFieldInfoPtr_Achievement_PerkTeam;
        private static readonly IntPtr NativeFieldInfoPtr_Achievement_Music;
        private static readonly IntPtr NativeFieldInfoPtr_Achievement_CG;
        private static readonly IntPtr NativeFieldInfoPtr_Achievement_BG;
        private static readonly IntPtr NativeFieldInfoPtr_Achievement_Video;
        private static readonly IntPtr NativeFieldInfoPtr_Achievement_AchiveNpc;
        private static readonly IntPtr NativeFieldInfoPtr_Achievement_KeyWord;
        private static readonly IntPtr NativeFieldInfoPtr_Achievement_Achievement;
        /// <summary>
        /// These are handles for the AnimatorState_ fields, followed by the four Hover handles. The
        /// two groups are resolved separately, and no Hover handle is an alias of an AnimatorState_
        /// handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AnimatorState_Normal;
        private static readonly IntPtr NativeFieldInfoPtr_AnimatorState_Highlighted;
        private static readonly IntPtr NativeFieldInfoPtr_AnimatorState_Selected;
        private static readonly IntPtr NativeFieldInfoPtr_AnimatorState_FadeOut;
        private static readonly IntPtr NativeFieldInfoPtr_HoverOff;
        private static readonly IntPtr NativeFieldInfoPtr_HoverOn;
        private static readonly IntPtr NativeFieldInfoPtr_HoverOut;
        private static readonly IntPtr NativeFieldInfoPtr_HoverIn;
        /// <summary>
        /// These are the SystemUnlockMask handles. The third one extends the name of the first with
        /// CameraIn and is a separate native field, not a variant of it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SystemUnlockMaskOn;
        private static readonly IntPtr NativeFieldInfoPtr_SystemUnlockMaskOff;
        private static readonly IntPtr NativeFieldInfoPtr_SystemUnlockMaskOnCameraIn;
        /// <summary>
        /// This is the handle for MainAsmdefName, resolved by that exact mixed-case name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MainAsmdefName;
        /// <summary>
        /// These are handles for the AudioMixer_ fields. Several names share long prefixes, such as
        /// OnExit_ARPGUIMask and OnExit_ARPGUIMask_Indoor, but each is a complete, distinct lookup
        /// string rather than a prefix match.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AudioMixer_OnEnterARPG;
        private static readonly IntPtr NativeFieldInfoPtr_AudioMixer_OnEnterAVG;
        private static readonly IntPtr NativeFieldInfoPtr_AudioMixer_OnEnter_ARPGUIMask;
        private static readonly IntPtr NativeFieldInfoPtr_AudioMixer_OnExit_ARPGUIMask_Indoor;
        private static readonly IntPtr NativeFieldInfoPtr_AudioMixer_OnExit_ARPGUIMask_Outdoor;
        private static readonly IntPtr NativeFieldInfoPtr_AudioMixer_OnExit_ARPGUIMask_Cave;
        private static readonly IntPtr NativeFieldInfoPtr_AudioMixer_OnExit_ARPGUIMask;
        private static readonly IntPtr NativeFieldInfoPtr_AudioMixer_OnEnterDesktop;
        private static readonly IntPtr NativeFieldInfoPtr_AudioMixer_OnEnterEsc;
        private static readonly IntPtr NativeFieldInfoPtr_AudioMixer_OnBattleEnterEsc;
        private static readonly IntPtr NativeFieldInfoPtr_AudioMixer_OnEnterVideo;
        private static readonly IntPtr NativeFieldInfoPtr_AudioMixer_AVGVoiceNormal;
        private static readonly IntPtr NativeFieldInfoPtr_AudioMixer_AVGVoiceEcho;
        private static readonly IntPtr NativeFieldInfoPtr_AudioMixer_AVGVoiceReverb;
        private static readonly IntPtr NativeFieldInfoPtr_AudioMixer_AVGMusicNormal;
        private static readonly IntPtr NativeFieldInfoPtr_AudioMixer_AVGMusicMute;
        private static readonly IntPtr NativeFieldInfoPtr_AudioMixer_AVGMusicDown;
        private static readonly IntPtr NativeFieldInfoPtr_AudioMixer_AVGAmbNormal;
        private static readonly IntPtr NativeFieldInfoPtr_AudioMixer_AVGAmbDown;
        private static readonly IntPtr NativeFieldInfoPtr_AudioMixer_AVGAmbDown2;
        private static readonly IntPtr NativeFieldInfoPtr_AudioMixer_ARPGMusicNormal;
        private static readonly IntPtr NativeFieldInfoPtr_AudioMixer_ARPGSECave;
        private static readonly IntPtr NativeFieldInfoPtr_AudioMixer_OnEnterTutorial;
        private static readonly IntPtr NativeFieldInfoPtr_AudioMixer_OnEnterDesktopMusicBox;
        /// <summary>
        /// The AudioMixer_ handles with short letter-digit suffixes are resolved by those exact
        /// suffixes. They are ordinary field handles like the rest of the group.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AudioMixer_E1M2;
        private static readonly IntPtr NativeFieldInfoPtr_AudioMixer_E1M4;
        private static readonly IntPtr NativeFieldInfoPtr_AudioMixer_E2M5;
        private static readonly IntPtr NativeFieldInfoPtr_AudioMixer_E4S5;
        private static readonly IntPtr NativeFieldInfoPtr_AudioMixer_E5S2;
        private static readonly IntPtr NativeFieldInfoPtr_AudioMixer_E5S5;
        /// <summary>
        /// These are the three UguiColor handles. Their native field type is not shown here.
        /// Reading them would need a helper that copies the field's full native width, since the
        /// string and int helpers below copy a pointer or four bytes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UguiGoodColor;
        private static readonly IntPtr NativeFieldInfoPtr_UguiBadColor;
        private static readonly IntPtr NativeFieldInfoPtr_UguiNeutralColor;
        /// <summary>
        /// These are handles for the Cursor_ fields, looked up by exact name like every other
        /// handle in the class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Cursor_Default;
        private static readonly IntPtr NativeFieldInfoPtr_Cursor_Battle;
        private static readonly IntPtr NativeFieldInfoPtr_Cursor_BattleEsc;
        private static readonly IntPtr NativeFieldInfoPtr_Cursor_Loading;
        private static readonly IntPtr NativeFieldInfoPtr_Cursor_BattleInvisible;
        /// <summary>
        /// Linear and DefaultSayShowHideTime are single, unprefixed field handles. Linear is
        /// distinct from LINEAR_CURVE_DESC declared earlier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Linear;
        private static readonly IntPtr NativeFieldInfoPtr_DefaultSayShowHideTime;
        /// <summary>
        /// The CyDesktop_ handles are separate from the unprefixed CommonTabUiCam and DesktopUiCam
        /// handles declared near the end. Only the unprefixed pair backs the string properties
        /// below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CyDesktop_CameraTransKey_ChapterTrans;
        private static readonly IntPtr NativeFieldInfoPtr_CyDesktop_CameraTransKey_Default;
        private static readonly IntPtr NativeFieldInfoPtr_CyDesktop_CameraTransKey_Music;
        private static readonly IntPtr NativeFieldInfoPtr_CyDesktop_DesktopUiCam;
        private static readonly IntPtr NativeFieldInfoPtr_CyDesktop_CommonTabUiCam;
        /// <summary>
        /// These are handles for the EVTRACK_ fields. CHARACTER_MANUAL sits in the middle of this
        /// run without the prefix and is looked up under that name, not under an EVTRACK_ name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EVTRACK_AUTOSAVE;
        private static readonly IntPtr NativeFieldInfoPtr_EVTRACK_EVCG;
        private static readonly IntPtr NativeFieldInfoPtr_EVTRACK_KEYWORD;
        private static readonly IntPtr NativeFieldInfoPtr_EVTRACK_HELP;
        private static readonly IntPtr NativeFieldInfoPtr_EVTRACK_MINIDRAMA;
        private static readonly IntPtr NativeFieldInfoPtr_CHARACTER_MANUAL;
        private static readonly IntPtr NativeFieldInfoPtr_EVTRACK_OTHERS;
        private static readonly IntPtr NativeFieldInfoPtr_EVTRACK_BGM;
        private static readonly IntPtr NativeFieldInfoPtr_EVTRACK_BLOCK_SEEN;
        private static readonly IntPtr NativeFieldInfoPtr_EVTRACK_GUIDANCE;
        private static readonly IntPtr NativeFieldInfoPtr_EVTRACK_VIDEO;
        /// <summary>
        /// These are the HIERARCHY_ handles, followed by the ROTATION_ handles.
        /// MOUSESELECTVOLUME_DIR sits among the ROTATION_ entries but is looked up under its own
        /// name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_HIERARCHY_ACTOR_MOVEAGENT;
        private static readonly IntPtr NativeFieldInfoPtr_HIERARCHY_ACTOR_ROTATION;
        private static readonly IntPtr NativeFieldInfoPtr_HIERARCHY_CHARACTER;
        private static readonly IntPtr NativeFieldInfoPtr_HIERARCHY_ACTOR_SKELETON;
        private static readonly IntPtr NativeFieldInfoPtr_HIERARCHY_ACTOR_ATTACK;
        private static readonly IntPtr NativeFieldInfoPtr_ROTATION_DARKSHELL_DIR;
        private static readonly IntPtr NativeFieldInfoPtr_MOUSESELECTVOLUME_DIR;
        private static readonly IntPtr NativeFieldInfoPtr_ROTATION_DMGBOX_DIR;
        private static readonly IntPtr NativeFieldInfoPtr_ROTATION_SKELETONCONTROLLER_DIR;
        private static readonly IntPtr NativeFieldInfoPtr_ROTATION_BIP001_DIR;
        private static readonly IntPtr NativeFieldInfoPtr_ROTATION_RESCUE;
        private static readonly IntPtr NativeFieldInfoPtr_TRANSLATION;
        /// <summary>
        /// These handles cover a mixed set of single upper-case constants, ending with MISSING.
        /// Their lookup strings include the spelling EXPLNATION_TEXT exactly as written, and that
        /// spelling has to match the native name for the lookup to succeed.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BATTLE_BASIC_BATTLEVOLUME;
        private static readonly IntPtr NativeFieldInfoPtr_TAG_ITEM_ROOT;
        private static readonly IntPtr NativeFieldInfoPtr_VIEWPORT_CONTENT_ROOT;
        private static readonly IntPtr NativeFieldInfoPtr_EXPLNATION_TEXT;
        private static readonly IntPtr NativeFieldInfoPtr_BUTTON_RETURN_SETTINGS;
        private static readonly IntPtr NativeFieldInfoPtr_MISSING;
        /// <summary>
        /// These are the first block of Input_ handles, for the navigation and screen-specific
        /// inputs. Input_AnyKey and the other handles that back string properties are declared
        /// separately near the end. The two blocks do not overlap.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Input_NavRight;
        private static readonly IntPtr NativeFieldInfoPtr_Input_NavRightRepeating;
        private static readonly IntPtr NativeFieldInfoPtr_Input_NavLeft;
        private static readonly IntPtr NativeFieldInfoPtr_Input_NavLeftRepeating;
        private static readonly IntPtr NativeFieldInfoPtr_Input_NavUp;
        private static readonly IntPtr NativeFieldInfoPtr_Input_NavUpRepeating;
        private static readonly IntPtr NativeFieldInfoPtr_Input_NavDown;
        private static readonly IntPtr NativeFieldInfoPtr_Input_NavDownRepeating;
        private static readonly IntPtr NativeFieldInfoPtr_Input_NavConfirm;
        private static readonly IntPtr NativeFieldInfoPtr_Input_NavConfirmJustReleased;
        private static readonly IntPtr NativeFieldInfoPtr_Input_Return;
        private static readonly IntPtr NativeFieldInfoPtr_Input_Esc;
        private static readonly IntPtr NativeFieldInfoPtr_Input_DisplayUI;
        /// <summary>
        /// The CommonTab, Nocturay, Archive and Setting variants of NavLeft and NavRight are
        /// separate fields from the plain Input_NavLeft and Input_NavRight handles above them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Input_NavRight_CommonTab;
        private static readonly IntPtr NativeFieldInfoPtr_Input_NavLeft_CommonTab;
        private static readonly IntPtr NativeFieldInfoPtr_Input_Switch_Nocturay;
        private static readonly IntPtr NativeFieldInfoPtr_Input_SelectNew_Valnonex;
        private static readonly IntPtr NativeFieldInfoPtr_Input_NavLeft_Nocturay;
        private static readonly IntPtr NativeFieldInfoPtr_Input_NavRight_Nocturay;
        private static readonly IntPtr NativeFieldInfoPtr_Input_NavRight_Archive;
        private static readonly IntPtr NativeFieldInfoPtr_Input_NavLeft_Archive;
        private static readonly IntPtr NativeFieldInfoPtr_Input_NavRight_Setting;
        private static readonly IntPtr NativeFieldInfoPtr_Input_NavLeft_Setting;
        private static readonly IntPtr NativeFieldInfoPtr_Input_Introduce_LightMode;
        private static readonly IntPtr NativeFieldInfoPtr_Input_BlessSwitch_Prepare_Next;
        private static readonly IntPtr NativeFieldInfoPtr_Input_BlessSwitch_Prepare_Last;
        private static readonly IntPtr NativeFieldInfoPtr_Input_ReturnToDesktop;
        private static readonly IntPtr NativeFieldInfoPtr_Input_CancelToDesktop;
        private static readonly IntPtr NativeFieldInfoPtr_Input_UnequiptAll_Prepare;
        private static readonly IntPtr NativeFieldInfoPtr_Input_Preview_Perpare;
        private static readonly IntPtr NativeFieldInfoPtr_Input_Focus_Perpare;
        private static readonly IntPtr NativeFieldInfoPtr_Input_TagSwitch_Review_Right;
        private static readonly IntPtr NativeFieldInfoPtr_Input_TagSwitch_Review_Left;
        private static readonly IntPtr NativeFieldInfoPtr_Input_Group_Next_Review;
        private static readonly IntPtr NativeFieldInfoPtr_Input_Group_Last_Review;
        private static readonly IntPtr NativeFieldInfoPtr_Input_BlessPreview_Quest;
        private static readonly IntPtr NativeFieldInfoPtr_Input_Tick;
        private static readonly IntPtr NativeFieldInfoPtr_Input_ShowKeyword;
        private static readonly IntPtr NativeFieldInfoPtr_Input_Upgrade_Prepare;
        private static readonly IntPtr NativeFieldInfoPtr_Input_Downgrade_Prepare;
        private static readonly IntPtr NativeFieldInfoPtr_Input_ResetUpgrade_Prepare;
        private static readonly IntPtr NativeFieldInfoPtr_Input_EnlargeChange_Right;
        private static readonly IntPtr NativeFieldInfoPtr_Input_EnlargeChange_Left;
        private static readonly IntPtr NativeFieldInfoPtr_Input_HideCGUI;
        private static readonly IntPtr NativeFieldInfoPtr_Input_NarrativeClose;
        private static readonly IntPtr NativeFieldInfoPtr_Input_SkipStart;
        private static readonly IntPtr NativeFieldInfoPtr_Input_SkipStop;
        private static readonly IntPtr NativeFieldInfoPtr_Input_ToAfterStory;
        /// <summary>
        /// SETTINGS_LOC_KEY and the LogoPre_ handles are resolved like the rest.
        /// LogoPre_SettingGraphicResolution_Values, _OptionTextID and _Type are three distinct
        /// fields despite the shared prefix.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SETTINGS_LOC_KEY;
        private static readonly IntPtr NativeFieldInfoPtr_LogoPre_SettingGraphicResolution_Values;
        private static readonly IntPtr NativeFieldInfoPtr_LogoPre_SettingGraphicResolution_OptionTextID;
        private static readonly IntPtr NativeFieldInfoPtr_LogoPre_SettingGraphicResolution_Type;
        private static readonly IntPtr NativeFieldInfoPtr_LogoPre_UIMouseAutoHideTime;
        /// <summary>
        /// These are handles for the path, directory and prefab-name constants. The lookup strings
        /// keep their exact spellings, including AFERIMAGE_MATERIAL as written.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_VOLUME_BASE_PATH;
        private static readonly IntPtr NativeFieldInfoPtr_ACTOR_SKILL_DIR;
        private static readonly IntPtr NativeFieldInfoPtr_YANCHU_I18N_TEXT;
        private static readonly IntPtr NativeFieldInfoPtr_AVG_DATABASE_RUNTIME_PATH;
        private static readonly IntPtr NativeFieldInfoPtr_CONFIG_STRAYBULLET_FILE;
        private static readonly IntPtr NativeFieldInfoPtr_LOC_TMPPreset;
        private static readonly IntPtr NativeFieldInfoPtr_EXLIGHTSINGLE_PREFAB;
        private static readonly IntPtr NativeFieldInfoPtr_AFERIMAGE_MATERIAL;
        private static readonly IntPtr NativeFieldInfoPtr_LIGHTCHAIN_PREFAB;
        private static readonly IntPtr NativeFieldInfoPtr_LIGHTCHAINCONNECT_PREFAB;
        /// <summary>
        /// REWIRED_INPUT_MANAGER, AUDIO_MANAGER and TRANSITION_CANVAS are ordinary string-named
        /// field handles here. Nothing in this class loads or uses the objects they name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_REWIRED_INPUT_MANAGER;
        private static readonly IntPtr NativeFieldInfoPtr_AUDIO_MANAGER;
        private static readonly IntPtr NativeFieldInfoPtr_TRANSITION_CANVAS;
        private static readonly IntPtr NativeFieldInfoPtr_AVG_BASIC_FUNCTION;
        private static readonly IntPtr NativeFieldInfoPtr_BATTLE_LEVEL_PREFAB;
        private static readonly IntPtr NativeFieldInfoPtr_BATTLE_LEVEL_NAVMESH;
        private static readonly IntPtr NativeFieldInfoPtr_BATTLE_LIGHT_MASK_SPRITE;
        private static readonly IntPtr NativeFieldInfoPtr_BATTLE_BASIC_FUNCTION;
        private static readonly IntPtr NativeFieldInfoPtr_BATTLE_LEVEL_UNIQUECAMERA;
        private static readonly IntPtr NativeFieldInfoPtr_BATTLE_FLOWCHART_DIR;
        private static readonly IntPtr NativeFieldInfoPtr_STORY_FLOWCHART_DIR;
        private static readonly IntPtr NativeFieldInfoPtr_GALLERY_EVCG_FLOWCHART;
        private static readonly IntPtr NativeFieldInfoPtr_TEX_TRANS_DIR;
        private static readonly IntPtr NativeFieldInfoPtr_TEX_TRANS_BL;
        private static readonly IntPtr NativeFieldInfoPtr_SETTINGS_UI_PATH;
        private static readonly IntPtr NativeFieldInfoPtr_VIDEO_CONTAINER;
        /// <summary>
        /// These are the StandardAspect, StandardWidth and StandardHeight handles. They are three
        /// separate fields, and nothing in this class derives one from the other two.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_StandardAspect;
        private static readonly IntPtr NativeFieldInfoPtr_StandardWidth;
        private static readonly IntPtr NativeFieldInfoPtr_StandardHeight;
        /// <summary>
        /// These are handles for the RichKey_ fields. RichKey_Status, RichKey_StatusWithoutChapter
        /// and RichKey_StatusWithChapter, and the many RichKey_Status_ names, are each separate
        /// lookups.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RichKey_RichPresence;
        private static readonly IntPtr NativeFieldInfoPtr_RichKey_Chapter;
        private static readonly IntPtr NativeFieldInfoPtr_RichKey_Status;
        private static readonly IntPtr NativeFieldInfoPtr_RichKey_StatusWithoutChapter;
        private static readonly IntPtr NativeFieldInfoPtr_RichKey_StatusWithChapter;
        private static readonly IntPtr NativeFieldInfoPtr_RichKey_Status_AtMainMenu;
        private static readonly IntPtr NativeFieldInfoPtr_RichKey_Status_BlessBuild;
        private static readonly IntPtr NativeFieldInfoPtr_RichKey_Status_PerkBuild;
        private static readonly IntPtr NativeFieldInfoPtr_RichKey_Status_InStory;
        private static readonly IntPtr NativeFieldInfoPtr_RichKey_Status_InBattle;
        private static readonly IntPtr NativeFieldInfoPtr_RichKey_Status_Listening;
        private static readonly IntPtr NativeFieldInfoPtr_RichKey_Status_Reviewing;
        private static readonly IntPtr NativeFieldInfoPtr_RichKey_Status_Valnonex;
        private static readonly IntPtr NativeFieldInfoPtr_RichKey_Status_Archives;
        private static readonly IntPtr NativeFieldInfoPtr_RichKey_Status_Setting;
        private static readonly IntPtr NativeFieldInfoPtr_RichKey_Status_ESC;
        private static readonly IntPtr NativeFieldInfoPtr_RichKey_Status_LoadingARPG;
        private static readonly IntPtr NativeFieldInfoPtr_RichKey_Status_Quest;
        private static readonly IntPtr NativeFieldInfoPtr_RichKey_Status_QuestReview;
        private static readonly IntPtr NativeFieldInfoPtr_RichKey_Status_TrainingRoom;
        /// <summary>
        /// These handles cover the text, voice, playback and volume fields, from TextLanguage
        /// through MuteWhileInactive. They are distinct from the Volume-like constants
        /// BATTLE_VOLUME and AVG_VOLUME declared earlier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TextLanguage;
        private static readonly IntPtr NativeFieldInfoPtr_VoiceLanguage;
        private static readonly IntPtr NativeFieldInfoPtr_SkipUnreadText;
        private static readonly IntPtr NativeFieldInfoPtr_AvgSuspendVoice;
        private static readonly IntPtr NativeFieldInfoPtr_AvgTextDisplaySpeed;
        private static readonly IntPtr NativeFieldInfoPtr_AvgAuto;
        private static readonly IntPtr NativeFieldInfoPtr_AvgAutoPendingTime;
        private static readonly IntPtr NativeFieldInfoPtr_AvgAutoPendingTimeVoiceOver;
        private static readonly IntPtr NativeFieldInfoPtr_DamageNumbers;
        private static readonly IntPtr NativeFieldInfoPtr_Vibration;
        private static readonly IntPtr NativeFieldInfoPtr_PauseGameWhileInactive;
        private static readonly IntPtr NativeFieldInfoPtr_BGMDisplay;
        private static readonly IntPtr NativeFieldInfoPtr_VolumeMaster;
        private static readonly IntPtr NativeFieldInfoPtr_VolumeMusic;
        private static readonly IntPtr NativeFieldInfoPtr_VolumeAmbient;
        private static readonly IntPtr NativeFieldInfoPtr_VolumeVoice;
        private static readonly IntPtr NativeFieldInfoPtr_VolumeSE;
        private static readonly IntPtr NativeFieldInfoPtr_VolumeSystem;
        private static readonly IntPtr NativeFieldInfoPtr_MuteWhileInactive;
        /// <summary>
        /// Attack1 through Heal are unprefixed field handles. Dash, PlayerPhaseA–C and Heal here
        /// are different fields from the SkillSlot_ and STATENAME_ fields with similar suffixes,
        /// and Heal is also distinct from Item_Heal.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Attack1;
        private static readonly IntPtr NativeFieldInfoPtr_Attack2;
        private static readonly IntPtr NativeFieldInfoPtr_Dash;
        private static readonly IntPtr NativeFieldInfoPtr_PlayerSwitch;
        private static readonly IntPtr NativeFieldInfoPtr_Qte;
        private static readonly IntPtr NativeFieldInfoPtr_PlayerPhaseA;
        private static readonly IntPtr NativeFieldInfoPtr_PlayerPhaseB;
        private static readonly IntPtr NativeFieldInfoPtr_PlayerPhaseC;
        private static readonly IntPtr NativeFieldInfoPtr_Interact;
        private static readonly IntPtr NativeFieldInfoPtr_FinalStrike;
        private static readonly IntPtr NativeFieldInfoPtr_ShellBrokenSkill;
        private static readonly IntPtr NativeFieldInfoPtr_Heal;
        /// <summary>
        /// These are handles for the Confirm fields. The two ReturnToDesktop variants differ only
        /// in their suffixes, Arpg and AVGESC, and resolve different native slots.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ConfirmReturnToDesktopArpg;
        private static readonly IntPtr NativeFieldInfoPtr_ConfirmBattleRetry;
        private static readonly IntPtr NativeFieldInfoPtr_ConfirmQuestStart;
        private static readonly IntPtr NativeFieldInfoPtr_ConfirmLoadData;
        private static readonly IntPtr NativeFieldInfoPtr_ConfirmOverwriteSaveData;
        private static readonly IntPtr NativeFieldInfoPtr_ConfirmEnterTrainingRoom;
        private static readonly IntPtr NativeFieldInfoPtr_ConfirmExitTrainingRoom;
        private static readonly IntPtr NativeFieldInfoPtr_ConfirmPrepareAndRetry;
        private static readonly IntPtr NativeFieldInfoPtr_ConfirmStartBattle;
        private static readonly IntPtr NativeFieldInfoPtr_ConfirmReturnToDesktopAVGESC;
        /// <summary>
        /// These are the Graphics_ handles, followed by the Support_ handles. The native names use
        /// lower-camel suffixes such as displayMode, and the lookup strings repeat that case
        /// exactly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Graphics_displayMode;
        private static readonly IntPtr NativeFieldInfoPtr_Graphics_resolution;
        private static readonly IntPtr NativeFieldInfoPtr_Graphics_rescaleRender;
        private static readonly IntPtr NativeFieldInfoPtr_Graphics_brightness;
        private static readonly IntPtr NativeFieldInfoPtr_Graphics_antialiasing;
        private static readonly IntPtr NativeFieldInfoPtr_Graphics_framerate;
        private static readonly IntPtr NativeFieldInfoPtr_Graphics_motionblur;
        private static readonly IntPtr NativeFieldInfoPtr_Graphics_cursorScale;
        /// <summary>
        /// Support_GPATK is a separate field from ATTR_GPATK declared earlier, and Support_dashCDR
        /// is separate from ATTR_DashCDR. Prefix and case both matter in the lookup.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Support_difficulty;
        private static readonly IntPtr NativeFieldInfoPtr_Support_MaxHp;
        private static readonly IntPtr NativeFieldInfoPtr_Support_ATK;
        private static readonly IntPtr NativeFieldInfoPtr_Support_GPATK;
        private static readonly IntPtr NativeFieldInfoPtr_Support_dashCDR;
        private static readonly IntPtr NativeFieldInfoPtr_Support_autoExLight;
        private static readonly IntPtr NativeFieldInfoPtr_Support_autoRescue;
        /// <summary>
        /// These are handles for the TUTORIAL_ fields. The lookup strings keep each name exactly as
        /// written, including TUTORIAL_Queset, so they must stay in step with the native names.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TUTORIAL_Queset;
        private static readonly IntPtr NativeFieldInfoPtr_TUTORIAL_Prepare;
        private static readonly IntPtr NativeFieldInfoPtr_TUTORIAL_Bless;
        private static readonly IntPtr NativeFieldInfoPtr_TUTORIAL_GameClear;
        private static readonly IntPtr NativeFieldInfoPtr_TUTORIAL_QuestReviewEnding;
        private static readonly IntPtr NativeFieldInfoPtr_TUTORIAL_AfterStory;
        /// <summary>
        /// This is the second block of UiSe_ handles, starting with UiSe_Fallback. It continues the
        /// UiSe_ fields declared at the top of the class, but each handle still has its own lookup.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_Fallback;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_GeneralButtonHighlight;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_GeneralButtonPressed;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_GeneralButtonDisabled;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_QuestAccomplishedMainBlessCostUpdate;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_QuestAccomplishedSideWithReward;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_QuestAccomplishedSideWithoutReward;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_QuestAccomplishedSideBlessCostUpdate;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_QuestNewSide;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_QuestFieldExplode;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_QuestBlessInfoSwitch;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_QuestFlowerDewLevelUp;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_ChapterTransitionStart;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_ChapterTransitionEnd;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_PrepareStrengthenPerkReset;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_PrepareStrengthenPerkConfirm;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_PrepareStrengthenPerkAllocate;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_PrepareSubBlessHighlight;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_PrepareSubBlessPressed;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_PrepareSubBlessDisabled;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_PrepareSubBlessView;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_AVGPopUp;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_SayClick;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_AVGOptionHighlight;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_AVGOptionPressed;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_AVGOptionLocked;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_AVGOptionUnlocked;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_AVGOptionDisabled;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_HelpGuideShowBuble;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_HelpGuideHideBuble;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_BattleSuperSwitchReady;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_SuperSwitchReadyKonoya;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_SuperSwitchReadyAyaya;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_BattleQTEPress;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_BattleGPReminder;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_BattleUILowHPWarning;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_BattleUICountDownLastFewSeconds;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_BattleUIShowInfo;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_BattleLevelAchievement;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_BattlePopUp;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_BattleNexusAvailable;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_BattleNewMonsterIntro;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_BattleLevelTargetSuccess;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_BattleObjectInteractive;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_BattleRescueSuccess;
        /// <summary>
        /// These are the UiSe_DLC handles, resolved by name like the rest of the UiSe_ set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_DLCClockwise;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_DLCCounterclockwise;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_DLCEnter;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_DLCExit;
        private static readonly IntPtr NativeFieldInfoPtr_UiSe_DLCDrag;
        /// <summary>
        /// These ATTR_ handles back the string properties ATTR_MaxHp through ATTR_CrazyTimeInc
        /// further down. Each property passes its own handle to the shared string read and write
        /// helpers.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ATTR_MaxHp;
        private static readonly IntPtr NativeFieldInfoPtr_ATTR_ATK;
        private static readonly IntPtr NativeFieldInfoPtr_ATTR_MoveSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_ATTR_ExtraDamage;
        private static readonly IntPtr NativeFieldInfoPtr_ATTR_DamageReduce;
        private static readonly IntPtr NativeFieldInfoPtr_ATTR_ExtraHeal;
        private static readonly IntPtr NativeFieldInfoPtr_ATTR_CriticalChance;
        private static readonly IntPtr NativeFieldInfoPtr_ATTR_CriticalDamage;
        private static readonly IntPtr NativeFieldInfoPtr_ATTR_ExLightAbsorptionRate;
        private static readonly IntPtr NativeFieldInfoPtr_ATTR_RescueOverTime;
        private static readonly IntPtr NativeFieldInfoPtr_ATTR_ReviveHP;
        private static readonly IntPtr NativeFieldInfoPtr_ATTR_StartExlight;
        private static readonly IntPtr NativeFieldInfoPtr_ATTR_ResLightDivertRate;
        private static readonly IntPtr NativeFieldInfoPtr_ATTR_SuperSwitchCDR;
        private static readonly IntPtr NativeFieldInfoPtr_ATTR_SuperSwitchATKMult;
        private static readonly IntPtr NativeFieldInfoPtr_ATTR_DashDistance;
        private static readonly IntPtr NativeFieldInfoPtr_ATTR_DashCDR;
        private static readonly IntPtr NativeFieldInfoPtr_ATTR_CrazyTimeInc;
        /// <summary>
        /// These are the _SCREEN handles, which back the eight screen-name string properties below.
        /// Battle_SCREEN is mixed case in the native name, unlike its upper-case neighbours, and
        /// the lookup keeps that case.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AVG_SCREEN;
        private static readonly IntPtr NativeFieldInfoPtr_GALLERY_EVCG_SCREEN;
        private static readonly IntPtr NativeFieldInfoPtr_DESKTOP_SCREEN;
        private static readonly IntPtr NativeFieldInfoPtr_EMPTY_SCREEN;
        private static readonly IntPtr NativeFieldInfoPtr_Battle_SCREEN;
        private static readonly IntPtr NativeFieldInfoPtr_LOADING_SCREEN;
        private static readonly IntPtr NativeFieldInfoPtr_QUEST_SCREEN;
        private static readonly IntPtr NativeFieldInfoPtr_QUEST_REVIEW_SCREEN;
        /// <summary>
        /// This is the handle for the culture field. Unlike the string handles, it is read and
        /// written through the object helpers, because the field holds a CultureInfo reference that
        /// is wrapped rather than converted.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_culture;
        /// <summary>
        /// This is the handle for the field named sb, which holds a StringBuilder reference. The sb
        /// property reads and writes it through the object helpers.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_sb;
        /// <summary>
        /// These are the Ayaya and Konoya handles, each backing a string property of the same name
        /// below. They are distinct from the UiSe_SuperSwitchReady fields whose names end in the
        /// same words.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Ayaya;
        private static readonly IntPtr NativeFieldInfoPtr_Konoya;
        /// <summary>
        /// This is the handle for AITREE_BASEPATH, which backs the string property of the same
        /// name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AITREE_BASEPATH;
        /// <summary>
        /// These are the Item_ handles, which back the three Item_ string properties. Item_Heal is
        /// a different field from Heal, SkillSlot_Heal and STATENAME_HEAL.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Item_Heal;
        private static readonly IntPtr NativeFieldInfoPtr_Item_ShellBrokenGrenade;
        private static readonly IntPtr NativeFieldInfoPtr_Item_Crazy;
        /// <summary>
        /// These are the CommonTabUiCam and DesktopUiCam handles. They back string properties and
        /// are distinct from the CyDesktop_ fields that share their suffixes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CommonTabUiCam;
        private static readonly IntPtr NativeFieldInfoPtr_DesktopUiCam;
        /// <summary>
        /// These are the Input_ handles that back the five string properties near the end: AnyKey,
        /// AnyKeyDown, Update, MouseInput and KeyboardJoystickInput.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Input_AnyKey;
        private static readonly IntPtr NativeFieldInfoPtr_Input_AnyKeyDown;
        private static readonly IntPtr NativeFieldInfoPtr_Input_Update;
        private static readonly IntPtr NativeFieldInfoPtr_Input_MouseInput;
        private static readonly IntPtr NativeFieldInfoPtr_Input_KeyboardJoystickInput;
        /// <summary>
        /// These are the InputForbid_ handles that back the four read-only int properties at the
        /// bottom. Those properties read through ReadStaticInt, which copies four bytes, so these
        /// fields must stay 32-bit integers natively.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_InputForbid_Transition;
        private static readonly IntPtr NativeFieldInfoPtr_InputForbid_Tutorial;
        private static readonly IntPtr NativeFieldInfoPtr_InputForbid_AVG;
        private static readonly IntPtr NativeFieldInfoPtr_InputForbid_Quest;
        /// <summary>
        /// These are the method handles used by NewSB and GetSkillType. The name suffixes encode
        /// visibility, return type, parameter type and an overload index, which keeps the two NewSB
        /// overloads from colliding in C#.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_NewSB_Public_Static_StringBuilder_0;
        /// <summary>
        /// This is the handle for the one-string-argument overload of NewSB. It is resolved
        /// separately from the parameterless overload because both share a name and a return type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_NewSB_Public_Static_StringBuilder_String_0;
        /// <summary>
        /// This is the handle for GetSkillType, resolved by name, by the return type name SkillType
        /// and by a single System.String parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSkillType_Public_Static_SkillType_String_0;

        /// <summary>
        /// Resolves the native class, its static fields by their native names and its methods by name
        /// and signature (their metadata tokens are not known here).
        /// </summary>
        static GlobalConstant()
        {
            // The class is looked up by image name Assembly-CSharp.dll, an empty namespace and the
            // simple name GlobalConstant. The result goes into the per-type pointer store that the
            // interop layer reads for this wrapper type. Every field and method lookup below
            // passes this pointer, so this assignment must stay first in the constructor.
            Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GlobalConstant");
            // This asks the runtime to run the native class's own static initialization before any
            // property can read a field. Reads then see the values native code assigns, not
            // storage that has not been initialized yet. It needs the class pointer, so it comes
            // after the lookup, and it comes before any managed code can reach the handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr);
            // From here on, each handle is resolved by passing the class pointer and a field name.
            // The string argument, not the C# identifier, decides which native field is found. A
            // handle can be renamed freely, but its lookup string must always match the native
            // field. None of these lookups reads another handle, so their relative order does not
            // matter.
            NativeFieldInfoPtr_UiSe_GreetingGratesca = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_GreetingGratesca");
            NativeFieldInfoPtr_UiSe_StartPressAnyKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_StartPressAnyKey");
            NativeFieldInfoPtr_UiSe_ESCMenuOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_ESCMenuOpen");
            NativeFieldInfoPtr_UiSe_DesktopEnterHologram = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_DesktopEnterHologram");
            NativeFieldInfoPtr_UiSe_DesktopEnterSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_DesktopEnterSettings");
            NativeFieldInfoPtr_UiSe_DesktopEnterCrystalBall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_DesktopEnterCrystalBall");
            NativeFieldInfoPtr_UiSe_DesktopEnterMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_DesktopEnterMusic");
            NativeFieldInfoPtr_UiSe_DesktopEnterValnonex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_DesktopEnterValnonex");
            NativeFieldInfoPtr_UiSe_DesktopEnterArchive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_DesktopEnterArchive");
            NativeFieldInfoPtr_UiSe_DesktopEnterGallery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_DesktopEnterGallery");
            NativeFieldInfoPtr_UiSe_DesktopEnterRope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_DesktopEnterRope");
            NativeFieldInfoPtr_UiSe_DesktopExitSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_DesktopExitSettings");
            NativeFieldInfoPtr_UiSe_DesktopExitMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_DesktopExitMusic");
            NativeFieldInfoPtr_UiSe_DesktopExitValnonex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_DesktopExitValnonex");
            NativeFieldInfoPtr_UiSe_DesktopExitArchive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_DesktopExitArchive");
            NativeFieldInfoPtr_UiSe_DesktopExitGallery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_DesktopExitGallery");
            NativeFieldInfoPtr_UiSe_DesktopHighlightHologram = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_DesktopHighlightHologram");
            NativeFieldInfoPtr_UiSe_DesktopHighlightSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_DesktopHighlightSettings");
            NativeFieldInfoPtr_UiSe_DesktopHighlightCrystalBall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_DesktopHighlightCrystalBall");
            NativeFieldInfoPtr_UiSe_DesktopHighlightMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_DesktopHighlightMusic");
            NativeFieldInfoPtr_UiSe_DesktopHighlightValnonex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_DesktopHighlightValnonex");
            NativeFieldInfoPtr_UiSe_DesktopHighlightArchive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_DesktopHighlightArchive");
            NativeFieldInfoPtr_UiSe_DesktopHighlightGallery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_DesktopHighlightGallery");
            NativeFieldInfoPtr_UiSe_DesktopHighlightRope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_DesktopHighlightRope");
            NativeFieldInfoPtr_UiSe_ValnonexTurnPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_ValnonexTurnPage");
            NativeFieldInfoPtr_UiSe_ValnonexSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_ValnonexSave");
            NativeFieldInfoPtr_UiSe_ValnonexLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_ValnonexLoad");
            NativeFieldInfoPtr_UiSe_GalleryMainSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_GalleryMainSwitch");
            NativeFieldInfoPtr_UiSe_GalleryMainPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_GalleryMainPressed");
            NativeFieldInfoPtr_UiSe_GallerySubEVCGHighlight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_GallerySubEVCGHighlight");
            NativeFieldInfoPtr_UiSe_GallerySubEVCGPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_GallerySubEVCGPressed");
            NativeFieldInfoPtr_UiSe_GallerySubEVCGViewModeImageSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_GallerySubEVCGViewModeImageSwitch");
            NativeFieldInfoPtr_UiSe_GallerySubEVCGModeSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_GallerySubEVCGModeSwitch");
            NativeFieldInfoPtr_UiSe_GallerySubVideoHighlight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_GallerySubVideoHighlight");
            NativeFieldInfoPtr_UiSe_GallerySubVideoPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_GallerySubVideoPressed");
            NativeFieldInfoPtr_UiSe_ArchiveCardHighlight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_ArchiveCardHighlight");
            NativeFieldInfoPtr_UiSe_ArchiveCardPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_ArchiveCardPressed");
            NativeFieldInfoPtr_UiSe_ArchiveDetailView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_ArchiveDetailView");
            NativeFieldInfoPtr_UiSe_ArchiveDetailUnlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_ArchiveDetailUnlock");
            NativeFieldInfoPtr_UiSe_ArchiveTurnPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_ArchiveTurnPage");
            NativeFieldInfoPtr_UiSe_SettingSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_SettingSlider");
            NativeFieldInfoPtr_UiSe_SettingOptionNav = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_SettingOptionNav");
            NativeFieldInfoPtr_UiSe_QuestAcceptedMain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_QuestAcceptedMain");
            NativeFieldInfoPtr_UiSe_QuestAcceptedSide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_QuestAcceptedSide");
            NativeFieldInfoPtr_UiSe_QuestAccomplishedMainWithReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_QuestAccomplishedMainWithReward");
            NativeFieldInfoPtr_UiSe_QuestAccomplishedMainWithoutReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_QuestAccomplishedMainWithoutReward");
            // The SkillSlot_ lookups follow in the same order as the declarations above. Each
            // string carries the full prefix, so SkillSlot_A1 and STATENAME_A1 resolve to
            // different native slots even though they share the suffix.
            NativeFieldInfoPtr_SkillSlot_Idle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "SkillSlot_Idle");
            NativeFieldInfoPtr_SkillSlot_Move = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "SkillSlot_Move");
            NativeFieldInfoPtr_SkillSlot_Hurt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "SkillSlot_Hurt");
            NativeFieldInfoPtr_SkillSlot_Dash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "SkillSlot_Dash");
            NativeFieldInfoPtr_SkillSlot_Heal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "SkillSlot_Heal");
            NativeFieldInfoPtr_SkillSlot_PlayerPhaseA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "SkillSlot_PlayerPhaseA");
            NativeFieldInfoPtr_SkillSlot_PlayerPhaseB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "SkillSlot_PlayerPhaseB");
            NativeFieldInfoPtr_SkillSlot_PlayerPhaseC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "SkillSlot_PlayerPhaseC");
            NativeFieldInfoPtr_SkillSlot_A1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "SkillSlot_A1");
            NativeFieldInfoPtr_SkillSlot_A2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "SkillSlot_A2");
            NativeFieldInfoPtr_SkillSlot_A3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "SkillSlot_A3");
            NativeFieldInfoPtr_SkillSlot_A4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "SkillSlot_A4");
            NativeFieldInfoPtr_SkillSlot_B1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "SkillSlot_B1");
            NativeFieldInfoPtr_SkillSlot_B2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "SkillSlot_B2");
            NativeFieldInfoPtr_SkillSlot_B3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "SkillSlot_B3");
            NativeFieldInfoPtr_SkillSlot_B4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "SkillSlot_B4");
            NativeFieldInfoPtr_SkillSlot_C1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "SkillSlot_C1");
            NativeFieldInfoPtr_SkillSlot_C2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "SkillSlot_C2_1");
            NativeFieldInfoPtr_SkillSlot_C2_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "SkillSlot_C2_2");
            NativeFieldInfoPtr_SkillSlot_C2_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "SkillSlot_C2_3");
            NativeFieldInfoPtr_SkillSlot_C3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "SkillSlot_C3");
            NativeFieldInfoPtr_SkillSlot_ANexus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "SkillSlot_ANexus");
            NativeFieldInfoPtr_SkillSlot_ANexus2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "SkillSlot_ANexus2");
            NativeFieldInfoPtr_SkillSlot_BNexus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "SkillSlot_BNexus");
            NativeFieldInfoPtr_SkillSlot_CNexus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "SkillSlot_CNexus");
            NativeFieldInfoPtr_SkillSlot_CNexus2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "SkillSlot_CNexus2_1");
            NativeFieldInfoPtr_SkillSlot_CNexus2_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "SkillSlot_CNexus2_2");
            NativeFieldInfoPtr_SkillSlot_CNexus2_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "SkillSlot_CNexus2_3");
            NativeFieldInfoPtr_SkillSlot_CNexus3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "SkillSlot_CNexus3");
            NativeFieldInfoPtr_SkillSlot_SuperBlink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "SkillSlot_SuperBlink");
            // This lookup string ends with a bare underscore, matching the native field name
            // exactly. Trimming it would look for a different name, and this handle would not
            // point at the intended field.
            NativeFieldInfoPtr_SkillSlot_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "SkillSlot_");
            // The STATENAME_ lookups begin here and run for the longest stretch of the
            // constructor. Because the declarations above use the same order, the handle assigned
            // on each line sits at the same relative place in both lists, which makes a missing or
            // duplicated lookup easy to spot.
            NativeFieldInfoPtr_STATENAME_A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_A");
            NativeFieldInfoPtr_STATENAME_AA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_AA");
            NativeFieldInfoPtr_STATENAME_AAA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_AAA");
            NativeFieldInfoPtr_STATENAME_B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_B");
            NativeFieldInfoPtr_STATENAME_BB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_BB");
            NativeFieldInfoPtr_STATENAME_BBB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_BBB");
            NativeFieldInfoPtr_STATENAME_AB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_AB");
            NativeFieldInfoPtr_STATENAME_ABB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_ABB");
            NativeFieldInfoPtr_STATENAME_AAB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_AAB");
            NativeFieldInfoPtr_STATENAME_AAB2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_AAB2");
            NativeFieldInfoPtr_STATENAME_AAB3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_AAB3");
            NativeFieldInfoPtr_STATENAME_ALIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_ALIGHT");
            NativeFieldInfoPtr_STATENAME_AALIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_AALIGHT");
            NativeFieldInfoPtr_STATENAME_AAALIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_AAALIGHT");
            NativeFieldInfoPtr_STATENAME_BLIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_BLIGHT");
            NativeFieldInfoPtr_STATENAME_BBLIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_BBLIGHT");
            NativeFieldInfoPtr_STATENAME_BBBLIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_BBBLIGHT");
            NativeFieldInfoPtr_STATENAME_ABLIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_ABLIGHT");
            NativeFieldInfoPtr_STATENAME_AABLIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_AABLIGHT");
            NativeFieldInfoPtr_STATENAME_ABBLIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_ABBLIGHT");
            NativeFieldInfoPtr_STATENAME_ANYSTATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_ANYSTATE");
            NativeFieldInfoPtr_STATENAME_DASH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_DASH");
            NativeFieldInfoPtr_STATENAME_DASHL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_DASHL");
            NativeFieldInfoPtr_STATENAME_DASHR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_DASHR");
            NativeFieldInfoPtr_STATENAME_DASHB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_DASHB");
            NativeFieldInfoPtr_STATENAME_DASHF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_DASHF");
            NativeFieldInfoPtr_STATENAME_DEATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_DEATH");
            NativeFieldInfoPtr_STATENAME_HURT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_HURT");
            NativeFieldInfoPtr_STATENAME_IDLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_IDLE");
            NativeFieldInfoPtr_STATENAME_MOVE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_MOVE");
            NativeFieldInfoPtr_STATENAME_MOVE2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_MOVE2");
            NativeFieldInfoPtr_STATENAME_SHOOT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SHOOT");
            NativeFieldInfoPtr_STATENAME_SKILL1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SKILL1");
            NativeFieldInfoPtr_STATENAME_SKILL2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SKILL2");
            NativeFieldInfoPtr_STATENAME_SKILL3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SKILL3");
            NativeFieldInfoPtr_STATENAME_SKILL4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SKILL4");
            NativeFieldInfoPtr_STATENAME_SKILL4A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SKILL4A");
            NativeFieldInfoPtr_STATENAME_SKILL4B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SKILL4B");
            NativeFieldInfoPtr_STATENAME_SKILL5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SKILL5");
            NativeFieldInfoPtr_STATENAME_SKILL5A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SKILL5A");
            NativeFieldInfoPtr_STATENAME_SKILL5B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SKILL5B");
            NativeFieldInfoPtr_STATENAME_SKILL6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SKILL6");
            NativeFieldInfoPtr_STATENAME_SKILL6A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SKILL6A");
            NativeFieldInfoPtr_STATENAME_SKILL6B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SKILL6B");
            NativeFieldInfoPtr_STATENAME_SKILL7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SKILL7");
            NativeFieldInfoPtr_STATENAME_SKILL8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SKILL8");
            NativeFieldInfoPtr_STATENAME_STUN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_STUN");
            NativeFieldInfoPtr_STATENAME_BIRTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_BIRTH");
            NativeFieldInfoPtr_STATENAME_DASHEND = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_DASHEND");
            NativeFieldInfoPtr_STATENAME_SPECIAL1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SPECIAL1");
            NativeFieldInfoPtr_STATENAME_SPECIAL2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SPECIAL2");
            NativeFieldInfoPtr_STATENAME_SKILL1A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SKILL1A");
            NativeFieldInfoPtr_STATENAME_SKILL1B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SKILL1B");
            NativeFieldInfoPtr_STATENAME_SKILL1C = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SKILL1C");
            NativeFieldInfoPtr_STATENAME_SKILL2A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SKILL2A");
            NativeFieldInfoPtr_STATENAME_SKILL2B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SKILL2B");
            NativeFieldInfoPtr_STATENAME_SKILL2C = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SKILL2C");
            NativeFieldInfoPtr_STATENAME_SKILL3A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SKILL3A");
            NativeFieldInfoPtr_STATENAME_SKILL3B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SKILL3B");
            NativeFieldInfoPtr_STATENAME_SKILL3C = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SKILL3C");
            NativeFieldInfoPtr_STATENAME_SKILL3D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SKILL3D");
            NativeFieldInfoPtr_STATENAME_TURNLIGHTON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_TURNLIGHTON");
            NativeFieldInfoPtr_STATENAME_TURNLIGHTONTELE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_TURNLIGHTONTELE");
            NativeFieldInfoPtr_STATENAME_BLINK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_BLINK");
            NativeFieldInfoPtr_STATENAME_BLINKEND = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_BLINKEND");
            NativeFieldInfoPtr_STATENAME_SKILL1F = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SKILL1F");
            NativeFieldInfoPtr_STATENAME_SKILL4E = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SKILL4E");
            NativeFieldInfoPtr_STATENAME_SKILL4F = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SKILL4F");
            NativeFieldInfoPtr_STATENAME_SKILL4G = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SKILL4G");
            NativeFieldInfoPtr_STATENAME_SKILL5C = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SKILL5C");
            NativeFieldInfoPtr_STATENAME_SKILL5D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SKILL5D");
            NativeFieldInfoPtr_STATENAME_SKILL1G = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SKILL1G");
            NativeFieldInfoPtr_STATENAME_SKILL5E = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SKILL5E");
            NativeFieldInfoPtr_STATENAME_SKILL5F = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SKILL5F");
            NativeFieldInfoPtr_STATENAME_SKILL5G = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SKILL5G");
            NativeFieldInfoPtr_STATENAME_DANCE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_DANCE");
            NativeFieldInfoPtr_STATENAME_SKILL2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SKILL2D");
            NativeFieldInfoPtr_STATENAME_SKILL2E = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SKILL2E");
            NativeFieldInfoPtr_STATENAME_BULLETSKILL16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_BULLETSKILL16");
            NativeFieldInfoPtr_STATENAME_BULLETSKILL17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_BULLETSKILL17");
            NativeFieldInfoPtr_STATENAME_BULLETSKILL18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_BULLETSKILL18");
            NativeFieldInfoPtr_STATENAME_AAB4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_AAB4");
            NativeFieldInfoPtr_STATENAME_AAB2LIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_AAB2LIGHT");
            NativeFieldInfoPtr_STATENAME_AAB3LIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_AAB3LIGHT");
            NativeFieldInfoPtr_STATENAME_AAB4LIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_AAB4LIGHT");
            NativeFieldInfoPtr_STATENAME_B2LIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_B2LIGHT");
            NativeFieldInfoPtr_STATENAME_B3LIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_B3LIGHT");
            NativeFieldInfoPtr_STATENAME_IDLE2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_IDLE2");
            NativeFieldInfoPtr_STATENAME_HURT2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_HURT2");
            NativeFieldInfoPtr_STATENAME_HURT3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_HURT3");
            NativeFieldInfoPtr_STATENAME_SKILL6C = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SKILL6C");
            NativeFieldInfoPtr_STATENAME_SUPPRESSED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SUPPRESSED");
            NativeFieldInfoPtr_STATENAME_BNEXUSLIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_BNEXUSLIGHT");
            NativeFieldInfoPtr_STATENAME_BNEXUSLIGHT2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_BNEXUSLIGHT2");
            NativeFieldInfoPtr_STATENAME_BBNEXUSLIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_BBNEXUSLIGHT");
            NativeFieldInfoPtr_STATENAME_BBNEXUSLIGHT02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_BBNEXUSLIGHT02");
            NativeFieldInfoPtr_STATENAME_BBBNEXUSLIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_BBBNEXUSLIGHT");
            NativeFieldInfoPtr_STATENAME_UNBALANCED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_UNBALANCED");
            NativeFieldInfoPtr_STATENAME_QTEHURT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_QTEHURT");
            NativeFieldInfoPtr_STATENAME_SUPERBLINK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SUPERBLINK");
            NativeFieldInfoPtr_STATENAME_SKILL11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SKILL11");
            NativeFieldInfoPtr_STATENAME_SKILL11B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SKILL11B");
            NativeFieldInfoPtr_STATENAME_SKILL12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SKILL12");
            NativeFieldInfoPtr_STATENAME_SKILL12B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SKILL12B");
            NativeFieldInfoPtr_STATENAME_SKILL12C = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SKILL12C");
            NativeFieldInfoPtr_STATENAME_SPECIAL3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SPECIAL3");
            NativeFieldInfoPtr_STATENAME_SPECIAL4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SPECIAL4");
            NativeFieldInfoPtr_STATENAME_BLANK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_BLANK");
            NativeFieldInfoPtr_STATENAME_BNEXUS2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_BNEXUS2");
            NativeFieldInfoPtr_STATENAME_BBNEXUS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_BBNEXUS");
            NativeFieldInfoPtr_STATENAME_BBNEXUS02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_BBNEXUS02");
            NativeFieldInfoPtr_STATENAME_BBBNEXUS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_BBBNEXUS");
            NativeFieldInfoPtr_STATENAME_BBBNEXUS02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_BBBNEXUS02");
            NativeFieldInfoPtr_STATENAME_AANEXUS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_AANEXUS");
            NativeFieldInfoPtr_STATENAME_AAANEXUS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_AAANEXUS");
            NativeFieldInfoPtr_STATENAME_ABNEXUS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_ABNEXUS");
            NativeFieldInfoPtr_STATENAME_ABBNEXUS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_ABBNEXUS");
            NativeFieldInfoPtr_STATENAME_ABNEXUSLIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_ABNEXUSLIGHT");
            NativeFieldInfoPtr_STATENAME_ABBNEXUSLIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_ABBNEXUSLIGHT");
            NativeFieldInfoPtr_STATENAME_BULLETDESTROYSELF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_BULLETDESTROYSELF");
            NativeFieldInfoPtr_STATENAME_ANEXUSLIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_ANEXUSLIGHT");
            NativeFieldInfoPtr_STATENAME_AANEXUSLIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_AANEXUSLIGHT");
            NativeFieldInfoPtr_STATENAME_AAANEXUSLIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_AAANEXUSLIGHT");
            NativeFieldInfoPtr_STATENAME_AABNEXUS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_AABNEXUS");
            NativeFieldInfoPtr_STATENAME_AAB2NEXUS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_AAB2NEXUS");
            NativeFieldInfoPtr_STATENAME_AAB3NEXUS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_AAB3NEXUS");
            NativeFieldInfoPtr_STATENAME_AAB4NEXUS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_AAB4NEXUS");
            NativeFieldInfoPtr_STATENAME_AABNEXUSLIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_AABNEXUSLIGHT");
            NativeFieldInfoPtr_STATENAME_AAB2NEXUSLIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_AAB2NEXUSLIGHT");
            NativeFieldInfoPtr_STATENAME_AAB3NEXUSLIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_AAB3NEXUSLIGHT");
            NativeFieldInfoPtr_STATENAME_AAB4NEXUSLIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_AAB4NEXUSLIGHT");
            NativeFieldInfoPtr_STATENAME_MOVE3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_MOVE3");
            NativeFieldInfoPtr_STATENAME_IDLE3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_IDLE3");
            NativeFieldInfoPtr_STATENAME_BBMINI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_BBMINI");
            NativeFieldInfoPtr_STATENAME_BBBMINI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_BBBMINI");
            NativeFieldInfoPtr_STATENAME_B2MINI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_B2MINI");
            NativeFieldInfoPtr_STATENAME_B3MINI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_B3MINI");
            NativeFieldInfoPtr_STATENAME_BMINI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_BMINI");
            NativeFieldInfoPtr_STATENAME_BMINILIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_BMINILIGHT");
            NativeFieldInfoPtr_STATENAME_BBMINILIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_BBMINILIGHT");
            NativeFieldInfoPtr_STATENAME_B2MINILIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_B2MINILIGHT");
            NativeFieldInfoPtr_STATENAME_BBBMINILIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_BBBMINILIGHT");
            NativeFieldInfoPtr_STATENAME_B3MINILIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_B3MINILIGHT");
            NativeFieldInfoPtr_STATENAME_A2NEXUS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_A2NEXUS");
            NativeFieldInfoPtr_STATENAME_A2NEXUSLIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_A2NEXUSLIGHT");
            NativeFieldInfoPtr_STATENAME_AAA2NEXUS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_AAA2NEXUS");
            NativeFieldInfoPtr_STATENAME_AAA2NEXUSLIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_AAA2NEXUSLIGHT");
            NativeFieldInfoPtr_STATENAME_DOWNBEFORE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_DOWNBEFORE");
            NativeFieldInfoPtr_STATENAME_BJOYSTICK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_BJOYSTICK");
            NativeFieldInfoPtr_STATENAME_BMINIJOYSTICK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_BMINIJOYSTICK");
            NativeFieldInfoPtr_STATENAME_BLIGHTJOYSTICK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_BLIGHTJOYSTICK");
            NativeFieldInfoPtr_STATENAME_BMINILIGHTJOYSTICK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_BMINILIGHTJOYSTICK");
            NativeFieldInfoPtr_STATENAME_SKILL13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SKILL13");
            NativeFieldInfoPtr_STATENAME_SHELLKILLEND2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SHELLKILLEND2");
            NativeFieldInfoPtr_STATENAME_QTEHURT2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_QTEHURT2");
            NativeFieldInfoPtr_STATENAME_SHELLKILLSTART2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SHELLKILLSTART2");
            NativeFieldInfoPtr_STATENAME_ACTION_WALK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_ACTION_WALK");
            NativeFieldInfoPtr_STATENAME_ACTION_HAPPY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_ACTION_HAPPY");
            NativeFieldInfoPtr_STATENAME_ACTION_SURPRISE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_ACTION_SURPRISE");
            NativeFieldInfoPtr_STATENAME_ACTION_THINK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_ACTION_THINK");
            NativeFieldInfoPtr_STATENAME_ACTION_SAD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_ACTION_SAD");
            NativeFieldInfoPtr_STATENAME_ACTION_ATTACK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_ACTION_ATTACK");
            NativeFieldInfoPtr_STATENAME_ACTION_DODGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_ACTION_DODGE");
            NativeFieldInfoPtr_STATENAME_SHELLKILLSTART3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SHELLKILLSTART3");
            NativeFieldInfoPtr_STATENAME_SHELLKILLEND3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SHELLKILLEND3");
            NativeFieldInfoPtr_STATENAME_QTEHURT3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_QTEHURT3");
            NativeFieldInfoPtr_STATENAME_SHELLKILLSTART4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SHELLKILLSTART4");
            NativeFieldInfoPtr_STATENAME_SHELLKILLEND4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SHELLKILLEND4");
            NativeFieldInfoPtr_STATENAME_QTEHURT4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_QTEHURT4");
            // These STATENAME_A1 to STATENAME_C2_3 lookups are for fields separate from the
            // SkillSlot_ fields with the same suffixes resolved earlier. Swapping the strings
            // between the two groups would compile and run, but would quietly read the other
            // group's values.
            NativeFieldInfoPtr_STATENAME_A1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_A1");
            NativeFieldInfoPtr_STATENAME_A2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_A2");
            NativeFieldInfoPtr_STATENAME_A3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_A3");
            NativeFieldInfoPtr_STATENAME_A4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_A4");
            NativeFieldInfoPtr_STATENAME_B1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_B1");
            NativeFieldInfoPtr_STATENAME_B2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_B2");
            NativeFieldInfoPtr_STATENAME_B3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_B3");
            NativeFieldInfoPtr_STATENAME_B4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_B4");
            NativeFieldInfoPtr_STATENAME_C1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_C1");
            NativeFieldInfoPtr_STATENAME_C2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_C2_1");
            NativeFieldInfoPtr_STATENAME_C2_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_C2_2");
            NativeFieldInfoPtr_STATENAME_C2_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_C2_3");
            NativeFieldInfoPtr_STATENAME_PLAYERPHASEA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_PLAYERPHASEA");
            NativeFieldInfoPtr_STATENAME_PLAYERPHASEB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_PLAYERPHASEB");
            NativeFieldInfoPtr_STATENAME_PLAYERPHASEC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_PLAYERPHASEC");
            NativeFieldInfoPtr_STATENAME_MOVEEND = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_MOVEEND");
            NativeFieldInfoPtr_STATENAME_ANEXUS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_ANEXUS");
            NativeFieldInfoPtr_STATENAME_ANEXUS2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_ANEXUS2");
            NativeFieldInfoPtr_STATENAME_ANEXUS3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_ANEXUS3");
            NativeFieldInfoPtr_STATENAME_BNEXUS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_BNEXUS");
            NativeFieldInfoPtr_STATENAME_CNEXUS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_CNEXUS");
            NativeFieldInfoPtr_STATENAME_CNEXUS2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_CNEXUS2_1");
            NativeFieldInfoPtr_STATENAME_CNEXUS2_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_CNEXUS2_2");
            NativeFieldInfoPtr_STATENAME_CNEXUS2_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_CNEXUS2_3");
            NativeFieldInfoPtr_STATENAME_CNEXUS2_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_CNEXUS2_4");
            NativeFieldInfoPtr_STATENAME_ACTION_DOWN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_ACTION_DOWN");
            NativeFieldInfoPtr_STATENAME_1LIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_1LIGHT");
            NativeFieldInfoPtr_STATENAME_NEXUS1LIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_NEXUS1LIGHT");
            NativeFieldInfoPtr_STATENAME_DASH2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_DASH2");
            NativeFieldInfoPtr_STATENAME_ACTION_CHARGING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_ACTION_CHARGING");
            NativeFieldInfoPtr_STATENAME_ACTION_JUMPBACK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_ACTION_JUMPBACK");
            NativeFieldInfoPtr_STATENAME_ACTION_INVESTIGATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_ACTION_INVESTIGATE");
            NativeFieldInfoPtr_STATENAME_ACTION_POINT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_ACTION_POINT");
            NativeFieldInfoPtr_STATENAME_ACTION_SCARE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_ACTION_SCARE");
            NativeFieldInfoPtr_STATENAME_ACTION_SNEAK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_ACTION_SNEAK");
            NativeFieldInfoPtr_STATENAME_ACTION_SNEAKING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_ACTION_SNEAKING");
            NativeFieldInfoPtr_STATENAME_ACTION_STUMBLEIDLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_ACTION_STUMBLEIDLE");
            NativeFieldInfoPtr_STATENAME_ACTION_STUMBLEWALK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_ACTION_STUMBLEWALK");
            NativeFieldInfoPtr_STATENAME_ACTION_WAIT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_ACTION_WAIT");
            NativeFieldInfoPtr_STATENAME_ACTION_WINDED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_ACTION_WINDED");
            NativeFieldInfoPtr_STATENAME_ACTION_FALLDOWN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_ACTION_FALLDOWN");
            NativeFieldInfoPtr_STATENAME_ACTION_TALK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_ACTION_TALK");
            NativeFieldInfoPtr_STATENAME_PLAYERPHASEA2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_PLAYERPHASEA2");
            NativeFieldInfoPtr_STATENAME_PLAYERPHASEB2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_PLAYERPHASEB2");
            NativeFieldInfoPtr_STATENAME_PLAYERPHASEC2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_PLAYERPHASEC2");
            NativeFieldInfoPtr_STATENAME_A4PLUS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_A4PLUS");
            NativeFieldInfoPtr_STATENAME_ANEXUSPLUS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_ANEXUSPLUS");
            NativeFieldInfoPtr_STATENAME_ANEXUS2PLUS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_ANEXUS2PLUS");
            NativeFieldInfoPtr_STATENAME_BNEXUSPLUS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_BNEXUSPLUS");
            NativeFieldInfoPtr_STATENAME_C3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_C3");
            NativeFieldInfoPtr_STATENAME_CNEXUS3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_CNEXUS3");
            NativeFieldInfoPtr_STATENAME_1LIGHTPLUS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_1LIGHTPLUS");
            NativeFieldInfoPtr_STATENAME_NEXUS1LIGHTPLUS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_NEXUS1LIGHTPLUS");
            NativeFieldInfoPtr_STATENAME_ACTION_SPECIAL1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_ACTION_SPECIAL1");
            NativeFieldInfoPtr_STATENAME_ACTION_SPECIAL2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_ACTION_SPECIAL2");
            NativeFieldInfoPtr_STATENAME_C1PLUS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_C1PLUS");
            NativeFieldInfoPtr_STATENAME_C1PLUSPLUS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_C1PLUSPLUS");
            NativeFieldInfoPtr_STATENAME_CNEXUSPLUS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_CNEXUSPLUS");
            NativeFieldInfoPtr_STATENAME_C2_3PLUS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_C2_3PLUS");
            NativeFieldInfoPtr_STATENAME_CNEXUSPLUSPLUS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_CNEXUSPLUSPLUS");
            NativeFieldInfoPtr_STATENAME_IDLE4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_IDLE4");
            NativeFieldInfoPtr_STATENAME_MOVE4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_MOVE4");
            NativeFieldInfoPtr_STATENAME_ACTION_CHANGEFORACTING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_ACTION_CHANGEFORACTING");
            NativeFieldInfoPtr_STATENAME_ACTION_LOOKAROUND = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_ACTION_LOOKAROUND");
            NativeFieldInfoPtr_STATENAME_ACTION_SPECIAL3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_ACTION_SPECIAL3");
            NativeFieldInfoPtr_STATENAME_ACTION_SPECIAL4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_ACTION_SPECIAL4");
            NativeFieldInfoPtr_STATENAME_ACTION_STAMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_ACTION_STAMP");
            NativeFieldInfoPtr_STATENAME_HEAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_HEAL");
            NativeFieldInfoPtr_STATENAME_NEXUSNORMAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_NEXUSNORMAL");
            NativeFieldInfoPtr_STATENAME_ACTION_SCRATCH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_ACTION_SCRATCH");
            NativeFieldInfoPtr_STATENAME_ACTION_DEATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_ACTION_DEATH");
            NativeFieldInfoPtr_STATENAME_ACTION_THINKHARD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_ACTION_THINKHARD");
            NativeFieldInfoPtr_STATENAME_ACTION_SALUTE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_ACTION_SALUTE");
            NativeFieldInfoPtr_STATENAME_BULLETSKILL19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_BULLETSKILL19");
            NativeFieldInfoPtr_STATENAME_BULLETSKILL20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_BULLETSKILL20");
            NativeFieldInfoPtr_STATENAME_IDLE5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_IDLE5");
            NativeFieldInfoPtr_STATENAME_BULLETSKILL21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_BULLETSKILL21");
            NativeFieldInfoPtr_STATENAME_SKILL10C = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SKILL10C");
            NativeFieldInfoPtr_STATENAME_QTEHURT5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_QTEHURT5");
            NativeFieldInfoPtr_STATENAME_SHELLKILLSTART5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SHELLKILLSTART5");
            NativeFieldInfoPtr_STATENAME_SHELLKILLEND5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SHELLKILLEND5");
            NativeFieldInfoPtr_STATENAME_DEATHBEFORE2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_DEATHBEFORE2");
            NativeFieldInfoPtr_STATENAME_CRAZY4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_CRAZY4");
            NativeFieldInfoPtr_STATENAME_CRAZY5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_CRAZY5");
            NativeFieldInfoPtr_STATENAME_CRAZY6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_CRAZY6");
            NativeFieldInfoPtr_STATENAME_CRAZYNEXUS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_CRAZYNEXUS");
            NativeFieldInfoPtr_STATENAME_CRAZYNEXUS2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_CRAZYNEXUS2_1");
            NativeFieldInfoPtr_STATENAME_CRAZYNEXUS2_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_CRAZYNEXUS2_2");
            NativeFieldInfoPtr_STATENAME_CRAZYNEXUS2_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_CRAZYNEXUS2_3");
            // The nine BBLIGHT_ lookups with numeric suffixes are written out one by one. Adding a
            // tenth would need a new readonly handle above and a matching assignment here, since
            // readonly fields can only be set in this constructor.
            NativeFieldInfoPtr_STATENAME_BBLIGHT_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_BBLIGHT_1");
            NativeFieldInfoPtr_STATENAME_BBLIGHT_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_BBLIGHT_2");
            NativeFieldInfoPtr_STATENAME_BBLIGHT_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_BBLIGHT_3");
            NativeFieldInfoPtr_STATENAME_BBLIGHT_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_BBLIGHT_4");
            NativeFieldInfoPtr_STATENAME_BBLIGHT_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_BBLIGHT_5");
            NativeFieldInfoPtr_STATENAME_BBLIGHT_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_BBLIGHT_6");
            NativeFieldInfoPtr_STATENAME_BBLIGHT_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_BBLIGHT_7");
            NativeFieldInfoPtr_STATENAME_BBLIGHT_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_BBLIGHT_8");
            NativeFieldInfoPtr_STATENAME_BBLIGHT_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_BBLIGHT_9");
            NativeFieldInfoPtr_STATENAME_SKILL12D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SKILL12D");
            NativeFieldInfoPtr_STATENAME_SKILL12A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SKILL12A");
            NativeFieldInfoPtr_STATENAME_SHELLKILLSTART7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SHELLKILLSTART7");
            NativeFieldInfoPtr_STATENAME_SHELLKILLSTART8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SHELLKILLSTART8");
            NativeFieldInfoPtr_STATENAME_SHELLKILLSTART9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SHELLKILLSTART9");
            NativeFieldInfoPtr_STATENAME_SHELLKILLEND7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SHELLKILLEND7");
            NativeFieldInfoPtr_STATENAME_SHELLKILLEND8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SHELLKILLEND8");
            NativeFieldInfoPtr_STATENAME_SHELLKILLEND9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SHELLKILLEND9");
            NativeFieldInfoPtr_STATENAME_QTEHURT7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_QTEHURT7");
            NativeFieldInfoPtr_STATENAME_QTEHURT8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_QTEHURT8");
            NativeFieldInfoPtr_STATENAME_QTEHURT9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_QTEHURT9");
            NativeFieldInfoPtr_STATENAME_ACTION_CROUCHTODEATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_ACTION_CROUCHTODEATH");
            NativeFieldInfoPtr_STATENAME_ACTION_SPECIAL5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_ACTION_SPECIAL5");
            NativeFieldInfoPtr_STATENAME_SKILL6D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SKILL6D");
            NativeFieldInfoPtr_STATENAME_SKILL12E = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SKILL12E");
            NativeFieldInfoPtr_STATENAME_SKILL12F = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SKILL12F");
            NativeFieldInfoPtr_STATENAME_REBIRTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_REBIRTH");
            NativeFieldInfoPtr_STATENAME_SKILL14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SKILL14");
            NativeFieldInfoPtr_STATENAME_SKILL14B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SKILL14B");
            NativeFieldInfoPtr_STATENAME_SKILL14C = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SKILL14C");
            NativeFieldInfoPtr_STATENAME_SKILL14D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SKILL14D");
            NativeFieldInfoPtr_STATENAME_SKILL14E = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SKILL14E");
            NativeFieldInfoPtr_STATENAME_SKILL14F = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_SKILL14F");
            NativeFieldInfoPtr_STATENAME_DEFENSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_DEFENSE");
            NativeFieldInfoPtr_STATENAME_A_DELETEBACK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_A_DELETEBACK");
            NativeFieldInfoPtr_STATENAME_AA_DELETEBACK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_AA_DELETEBACK");
            NativeFieldInfoPtr_STATENAME_AAA_DELETEBACK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_AAA_DELETEBACK");
            NativeFieldInfoPtr_STATENAME_B_DELETEBACK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_B_DELETEBACK");
            NativeFieldInfoPtr_STATENAME_BB_DELETEBACK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_BB_DELETEBACK");
            NativeFieldInfoPtr_STATENAME_BBB_DELETEBACK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_BBB_DELETEBACK");
            NativeFieldInfoPtr_STATENAME_C_DELETEBACK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_C_DELETEBACK");
            NativeFieldInfoPtr_STATENAME_CC_DELETEBACK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_CC_DELETEBACK");
            NativeFieldInfoPtr_STATENAME_CCC_DELETEBACK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_CCC_DELETEBACK");
            NativeFieldInfoPtr_STATENAME_AAAA_DELETEBACK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_AAAA_DELETEBACK");
            NativeFieldInfoPtr_STATENAME_BBBB_DELETEBACK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_BBBB_DELETEBACK");
            NativeFieldInfoPtr_STATENAME_A5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_A5");
            NativeFieldInfoPtr_STATENAME_A6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_A6");
            NativeFieldInfoPtr_STATENAME_A7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_A7");
            NativeFieldInfoPtr_STATENAME_A8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_A8");
            NativeFieldInfoPtr_STATENAME_A9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_A9");
            NativeFieldInfoPtr_STATENAME_A10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_A10");
            NativeFieldInfoPtr_STATENAME_A11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STATENAME_A11");
            // skillTypes is looked up by its lowercase native name in the same way as the constant
            // fields. The class does not expose this handle, so only members of this class can
            // read it.
            NativeFieldInfoPtr_skillTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "skillTypes");
            // These four InputForbid_ lookups are for Prepare, Confirm, UI and Command. The int
            // properties at the bottom use the other four InputForbid_ handles, assigned near the
            // end of this constructor.
            NativeFieldInfoPtr_InputForbid_Prepare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "InputForbid_Prepare");
            NativeFieldInfoPtr_InputForbid_Confirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "InputForbid_Confirm");
            NativeFieldInfoPtr_InputForbid_UI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "InputForbid_UI");
            NativeFieldInfoPtr_InputForbid_Command = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "InputForbid_Command");
            // These ATTR_ lookups are for the first ten ATTR_ fields. The string properties named
            // ATTR_MaxHp and onward read handles assigned later in the constructor, not these.
            NativeFieldInfoPtr_ATTR_SuperArmor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "ATTR_SuperArmor");
            NativeFieldInfoPtr_ATTR_ActorControlSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "ATTR_ActorControlSpeed");
            NativeFieldInfoPtr_ATTR_LightModeKeepCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "ATTR_LightModeKeepCost");
            NativeFieldInfoPtr_ATTR_GPATK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "ATTR_GPATK");
            NativeFieldInfoPtr_ATTR_SwitchCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "ATTR_SwitchCD");
            NativeFieldInfoPtr_ATTR_RescueRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "ATTR_RescueRadius");
            NativeFieldInfoPtr_ATTR_SwitchATKMult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "ATTR_SwitchATKMult");
            NativeFieldInfoPtr_ATTR_ExLightBallAttractRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "ATTR_ExLightBallAttractRadius");
            NativeFieldInfoPtr_ATTR_LightConnectionRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "ATTR_LightConnectionRange");
            NativeFieldInfoPtr_ATTR_StrongDefend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "ATTR_StrongDefend");
            NativeFieldInfoPtr_VALUE_Hp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "VALUE_Hp");
            NativeFieldInfoPtr_VALUE_MP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "VALUE_MP");
            NativeFieldInfoPtr_VALUE_HpPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "VALUE_HpPercent");
            NativeFieldInfoPtr_VALUE_SwitchCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "VALUE_SwitchCD");
            NativeFieldInfoPtr_BuffTag_Positive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "BuffTag_Positive");
            NativeFieldInfoPtr_BuffTag_Negative = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "BuffTag_Negative");
            NativeFieldInfoPtr_BuffTag_LoseControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "BuffTag_LoseControl");
            NativeFieldInfoPtr_DOTween_LevelTimeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "DOTween_LevelTimeScale");
            NativeFieldInfoPtr_SETTINGS_FILE_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "SETTINGS_FILE_PATH");
            NativeFieldInfoPtr_SETTING_DATA_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "SETTING_DATA_KEY");
            NativeFieldInfoPtr_EVTRACK_FILE_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "EVTRACK_FILE_PATH");
            NativeFieldInfoPtr_EVTRACK_DATA_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "EVTRACK_DATA_KEY");
            NativeFieldInfoPtr_MAX_LOG_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "MAX_LOG_COUNT");
            NativeFieldInfoPtr_VALNONEX_PREPICPATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "VALNONEX_PREPICPATH");
            NativeFieldInfoPtr_SETTING_VOICE_FEEDBACK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "SETTING_VOICE_FEEDBACK");
            NativeFieldInfoPtr_EXLIGHTSINGLE_POOL_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "EXLIGHTSINGLE_POOL_KEY");
            NativeFieldInfoPtr_NARRATIVE_BUBBLE_DESC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "NARRATIVE_BUBBLE_DESC");
            NativeFieldInfoPtr_HIDDEN_BUBBLE_DESC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "HIDDEN_BUBBLE_DESC");
            NativeFieldInfoPtr_LINEAR_CURVE_DESC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "LINEAR_CURVE_DESC");
            NativeFieldInfoPtr_THREE_CURVE_DESC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "THREE_CURVE_DESC");
            NativeFieldInfoPtr_SDCG_FRAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "SDCG_FRAME");
            NativeFieldInfoPtr_CHARACTER_SORTING_MIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "CHARACTER_SORTING_MIN");
            NativeFieldInfoPtr_CHARACTER_SORTING_MAX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "CHARACTER_SORTING_MAX");
            NativeFieldInfoPtr_CHARACTER_MAX_Z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "CHARACTER_MAX_Z");
            NativeFieldInfoPtr_CHINESE_PUNCTUATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "CHINESE_PUNCTUATION");
            NativeFieldInfoPtr_CLONE_LENGTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "CLONE_LENGTH");
            NativeFieldInfoPtr_Battle_UI_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Battle_UI_Root");
            NativeFieldInfoPtr_AVG_UI_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "AVG_UI_Root");
            NativeFieldInfoPtr_Quick_UI_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Quick_UI_Root");
            NativeFieldInfoPtr_Gallery_Esc_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Gallery_Esc_Root");
            NativeFieldInfoPtr_AVG_Esc_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "AVG_Esc_Root");
            NativeFieldInfoPtr_AVG_Keyword_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "AVG_Keyword_Root");
            NativeFieldInfoPtr_Valnonex_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Valnonex_Root");
            NativeFieldInfoPtr_Debate_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Debate_Root");
            NativeFieldInfoPtr_Desktop_UI_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Desktop_UI_Root");
            NativeFieldInfoPtr_Narrative_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Narrative_Root");
            NativeFieldInfoPtr_Setting_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Setting_Root");
            NativeFieldInfoPtr_Quest_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Quest_Root");
            NativeFieldInfoPtr_Quest_Review_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Quest_Review_Root");
            NativeFieldInfoPtr_Quest_Transition_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Quest_Transition_Root");
            NativeFieldInfoPtr_SystemUnlock_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "SystemUnlock_Root");
            NativeFieldInfoPtr_Tutorial_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Tutorial_Root");
            NativeFieldInfoPtr_SkillPerk_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "SkillPerk_Root");
            NativeFieldInfoPtr_StrengthenPerk_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "StrengthenPerk_Root");
            NativeFieldInfoPtr_Bless_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Bless_Root");
            NativeFieldInfoPtr_InitializeSetting_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "InitializeSetting_Root");
            NativeFieldInfoPtr_BATTLE_VOLUME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "BATTLE_VOLUME");
            NativeFieldInfoPtr_AVG_VOLUME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "AVG_VOLUME");
            // The short names v1, v1max, v2, Vmax, y, y2 and a are passed exactly as the native
            // fields are named. v1max and Vmax differ in case as well as in length.
            NativeFieldInfoPtr_v1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "v1");
            NativeFieldInfoPtr_v1max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "v1max");
            NativeFieldInfoPtr_v2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "v2");
            NativeFieldInfoPtr_Vmax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Vmax");
            NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "y");
            NativeFieldInfoPtr_y2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "y2");
            NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "a");
            NativeFieldInfoPtr_BATTLE_NEAR_CLIP_PLANE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "BATTLE_NEAR_CLIP_PLANE");
            // Language and voice names are resolved here as plain field names. The later
            // JapaneseVoice lookup is a separate field from Japanese, so the two names must not be
            // merged.
            NativeFieldInfoPtr_Chinese = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Chinese");
            NativeFieldInfoPtr_English = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "English");
            NativeFieldInfoPtr_Japanese = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Japanese");
            NativeFieldInfoPtr_Traditional = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Traditional");
            NativeFieldInfoPtr_languages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "languages");
            NativeFieldInfoPtr_voices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "voices");
            NativeFieldInfoPtr_AND_TERM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "AND_TERM");
            NativeFieldInfoPtr_COLON_TERM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "COLON_TERM");
            NativeFieldInfoPtr_QUOTE_A_TERM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "QUOTE_A_TERM");
            NativeFieldInfoPtr_QUOTE_B_TERM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "QUOTE_B_TERM");
            NativeFieldInfoPtr_Mandarin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Mandarin");
            NativeFieldInfoPtr_Cantonese = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Cantonese");
            NativeFieldInfoPtr_JapaneseVoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "JapaneseVoice");
            NativeFieldInfoPtr_LOC_TMP_SUBTITLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "LOC_TMP_SUBTITLE");
            NativeFieldInfoPtr_LOC_TMP_ABSENTIA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "LOC_TMP_ABSENTIA");
            NativeFieldInfoPtr_MODEL_RENDER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "MODEL_RENDER");
            NativeFieldInfoPtr_EmptyScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "EmptyScene");
            NativeFieldInfoPtr_Achievement_LevelLose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Achievement_LevelLose");
            NativeFieldInfoPtr_Achievement_LevelWin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Achievement_LevelWin");
            NativeFieldInfoPtr_Achievement_QuestSide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Achievement_QuestSide");
            NativeFieldInfoPtr_Achievement_Bless = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Achievement_Bless");
            NativeFieldInfoPtr_Achievement_BlessLV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Achievement_BlessLV");
            NativeFieldInfoPtr_Achievement_BlessEquipt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Achievement_BlessEquipt");
            NativeFieldInfoPtr_Achievement_PerkTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Achievement_PerkTeam");
            NativeFieldInfoPtr_Achievement_Music = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Achievement_Music");
            NativeFieldInfoPtr_Achievement_CG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Achievement_CG");
            NativeFieldInfoPtr_Achievement_BG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Achievement_BG");
            NativeFieldInfoPtr_Achievement_Video = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Achievement_Video");
            NativeFieldInfoPtr_Achievement_AchiveNpc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Achievement_AchiveNpc");
            NativeFieldInfoPtr_Achievement_KeyWord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Achievement_KeyWord");
            NativeFieldInfoPtr_Achievement_Achievement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Achievement_Achievement");
            NativeFieldInfoPtr_AnimatorState_Normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "AnimatorState_Normal");
            NativeFieldInfoPtr_AnimatorState_Highlighted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "AnimatorState_Highlighted");
            NativeFieldInfoPtr_AnimatorState_Selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "AnimatorState_Selected");
            NativeFieldInfoPtr_AnimatorState_FadeOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "AnimatorState_FadeOut");
            NativeFieldInfoPtr_HoverOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "HoverOff");
            NativeFieldInfoPtr_HoverOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "HoverOn");
            NativeFieldInfoPtr_HoverOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "HoverOut");
            NativeFieldInfoPtr_HoverIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "HoverIn");
            NativeFieldInfoPtr_SystemUnlockMaskOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "SystemUnlockMaskOn");
            NativeFieldInfoPtr_SystemUnlockMaskOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "SystemUnlockMaskOff");
            NativeFieldInfoPtr_SystemUnlockMaskOnCameraIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "SystemUnlockMaskOnCameraIn");
            NativeFieldInfoPtr_MainAsmdefName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "MainAsmdefName");
            // The AudioMixer_ lookups use full names throughout. OnExit_ARPGUIMask and its Indoor,
            // Outdoor and Cave variants are four separate strings resolving four separate fields.
            NativeFieldInfoPtr_AudioMixer_OnEnterARPG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "AudioMixer_OnEnterARPG");
            NativeFieldInfoPtr_AudioMixer_OnEnterAVG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "AudioMixer_OnEnterAVG");
            NativeFieldInfoPtr_AudioMixer_OnEnter_ARPGUIMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "AudioMixer_OnEnter_ARPGUIMask");
            NativeFieldInfoPtr_AudioMixer_OnExit_ARPGUIMask_Indoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "AudioMixer_OnExit_ARPGUIMask_Indoor");
            NativeFieldInfoPtr_AudioMixer_OnExit_ARPGUIMask_Outdoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "AudioMixer_OnExit_ARPGUIMask_Outdoor");
            NativeFieldInfoPtr_AudioMixer_OnExit_ARPGUIMask_Cave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "AudioMixer_OnExit_ARPGUIMask_Cave");
            NativeFieldInfoPtr_AudioMixer_OnExit_ARPGUIMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "AudioMixer_OnExit_ARPGUIMask");
            NativeFieldInfoPtr_AudioMixer_OnEnterDesktop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "AudioMixer_OnEnterDesktop");
            NativeFieldInfoPtr_AudioMixer_OnEnterEsc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "AudioMixer_OnEnterEsc");
            NativeFieldInfoPtr_AudioMixer_OnBattleEnterEsc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "AudioMixer_OnBattleEnterEsc");
            NativeFieldInfoPtr_AudioMixer_OnEnterVideo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "AudioMixer_OnEnterVideo");
            NativeFieldInfoPtr_AudioMixer_AVGVoiceNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "AudioMixer_AVGVoiceNormal");
            NativeFieldInfoPtr_AudioMixer_AVGVoiceEcho = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "AudioMixer_AVGVoiceEcho");
            NativeFieldInfoPtr_AudioMixer_AVGVoiceReverb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "AudioMixer_AVGVoiceReverb");
            NativeFieldInfoPtr_AudioMixer_AVGMusicNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "AudioMixer_AVGMusicNormal");
            NativeFieldInfoPtr_AudioMixer_AVGMusicMute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "AudioMixer_AVGMusicMute");
            NativeFieldInfoPtr_AudioMixer_AVGMusicDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "AudioMixer_AVGMusicDown");
            NativeFieldInfoPtr_AudioMixer_AVGAmbNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "AudioMixer_AVGAmbNormal");
            NativeFieldInfoPtr_AudioMixer_AVGAmbDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "AudioMixer_AVGAmbDown");
            NativeFieldInfoPtr_AudioMixer_AVGAmbDown2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "AudioMixer_AVGAmbDown2");
            NativeFieldInfoPtr_AudioMixer_ARPGMusicNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "AudioMixer_ARPGMusicNormal");
            NativeFieldInfoPtr_AudioMixer_ARPGSECave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "AudioMixer_ARPGSECave");
            NativeFieldInfoPtr_AudioMixer_OnEnterTutorial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "AudioMixer_OnEnterTutorial");
            NativeFieldInfoPtr_AudioMixer_OnEnterDesktopMusicBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "AudioMixer_OnEnterDesktopMusicBox");
            NativeFieldInfoPtr_AudioMixer_E1M2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "AudioMixer_E1M2");
            NativeFieldInfoPtr_AudioMixer_E1M4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "AudioMixer_E1M4");
            NativeFieldInfoPtr_AudioMixer_E2M5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "AudioMixer_E2M5");
            NativeFieldInfoPtr_AudioMixer_E4S5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "AudioMixer_E4S5");
            NativeFieldInfoPtr_AudioMixer_E5S2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "AudioMixer_E5S2");
            NativeFieldInfoPtr_AudioMixer_E5S5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "AudioMixer_E5S5");
            NativeFieldInfoPtr_UguiGoodColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UguiGoodColor");
            NativeFieldInfoPtr_UguiBadColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UguiBadColor");
            NativeFieldInfoPtr_UguiNeutralColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UguiNeutralColor");
            NativeFieldInfoPtr_Cursor_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Cursor_Default");
            NativeFieldInfoPtr_Cursor_Battle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Cursor_Battle");
            NativeFieldInfoPtr_Cursor_BattleEsc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Cursor_BattleEsc");
            NativeFieldInfoPtr_Cursor_Loading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Cursor_Loading");
            NativeFieldInfoPtr_Cursor_BattleInvisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Cursor_BattleInvisible");
            NativeFieldInfoPtr_Linear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Linear");
            NativeFieldInfoPtr_DefaultSayShowHideTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "DefaultSayShowHideTime");
            NativeFieldInfoPtr_CyDesktop_CameraTransKey_ChapterTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "CyDesktop_CameraTransKey_ChapterTrans");
            NativeFieldInfoPtr_CyDesktop_CameraTransKey_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "CyDesktop_CameraTransKey_Default");
            NativeFieldInfoPtr_CyDesktop_CameraTransKey_Music = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "CyDesktop_CameraTransKey_Music");
            NativeFieldInfoPtr_CyDesktop_DesktopUiCam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "CyDesktop_DesktopUiCam");
            NativeFieldInfoPtr_CyDesktop_CommonTabUiCam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "CyDesktop_CommonTabUiCam");
            NativeFieldInfoPtr_EVTRACK_AUTOSAVE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "EVTRACK_AUTOSAVE");
            NativeFieldInfoPtr_EVTRACK_EVCG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "EVTRACK_EVCG");
            NativeFieldInfoPtr_EVTRACK_KEYWORD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "EVTRACK_KEYWORD");
            NativeFieldInfoPtr_EVTRACK_HELP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "EVTRACK_HELP");
            NativeFieldInfoPtr_EVTRACK_MINIDRAMA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "EVTRACK_MINIDRAMA");
            NativeFieldInfoPtr_CHARACTER_MANUAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "CHARACTER_MANUAL");
            NativeFieldInfoPtr_EVTRACK_OTHERS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "EVTRACK_OTHERS");
            NativeFieldInfoPtr_EVTRACK_BGM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "EVTRACK_BGM");
            NativeFieldInfoPtr_EVTRACK_BLOCK_SEEN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "EVTRACK_BLOCK_SEEN");
            NativeFieldInfoPtr_EVTRACK_GUIDANCE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "EVTRACK_GUIDANCE");
            NativeFieldInfoPtr_EVTRACK_VIDEO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "EVTRACK_VIDEO");
            NativeFieldInfoPtr_HIERARCHY_ACTOR_MOVEAGENT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "HIERARCHY_ACTOR_MOVEAGENT");
            NativeFieldInfoPtr_HIERARCHY_ACTOR_ROTATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "HIERARCHY_ACTOR_ROTATION");
            NativeFieldInfoPtr_HIERARCHY_CHARACTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "HIERARCHY_CHARACTER");
            NativeFieldInfoPtr_HIERARCHY_ACTOR_SKELETON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "HIERARCHY_ACTOR_SKELETON");
            NativeFieldInfoPtr_HIERARCHY_ACTOR_ATTACK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "HIERARCHY_ACTOR_ATTACK");
            NativeFieldInfoPtr_ROTATION_DARKSHELL_DIR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "ROTATION_DARKSHELL_DIR");
            NativeFieldInfoPtr_MOUSESELECTVOLUME_DIR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "MOUSESELECTVOLUME_DIR");
            NativeFieldInfoPtr_ROTATION_DMGBOX_DIR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "ROTATION_DMGBOX_DIR");
            NativeFieldInfoPtr_ROTATION_SKELETONCONTROLLER_DIR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "ROTATION_SKELETONCONTROLLER_DIR");
            NativeFieldInfoPtr_ROTATION_BIP001_DIR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "ROTATION_BIP001_DIR");
            NativeFieldInfoPtr_ROTATION_RESCUE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "ROTATION_RESCUE");
            NativeFieldInfoPtr_TRANSLATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "TRANSLATION");
            NativeFieldInfoPtr_BATTLE_BASIC_BATTLEVOLUME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "BATTLE_BASIC_BATTLEVOLUME");
            NativeFieldInfoPtr_TAG_ITEM_ROOT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "TAG_ITEM_ROOT");
            NativeFieldInfoPtr_VIEWPORT_CONTENT_ROOT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "VIEWPORT_CONTENT_ROOT");
            NativeFieldInfoPtr_EXPLNATION_TEXT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "EXPLNATION_TEXT");
            NativeFieldInfoPtr_BUTTON_RETURN_SETTINGS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "BUTTON_RETURN_SETTINGS");
            NativeFieldInfoPtr_MISSING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "MISSING");
            // The first block of Input_ lookups covers navigation and screen-specific inputs. The
            // Input_ handles behind the string properties are resolved in a separate block near
            // the end of the constructor.
            NativeFieldInfoPtr_Input_NavRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Input_NavRight");
            NativeFieldInfoPtr_Input_NavRightRepeating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Input_NavRightRepeating");
            NativeFieldInfoPtr_Input_NavLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Input_NavLeft");
            NativeFieldInfoPtr_Input_NavLeftRepeating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Input_NavLeftRepeating");
            NativeFieldInfoPtr_Input_NavUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Input_NavUp");
            NativeFieldInfoPtr_Input_NavUpRepeating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Input_NavUpRepeating");
            NativeFieldInfoPtr_Input_NavDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Input_NavDown");
            NativeFieldInfoPtr_Input_NavDownRepeating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Input_NavDownRepeating");
            NativeFieldInfoPtr_Input_NavConfirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Input_NavConfirm");
            NativeFieldInfoPtr_Input_NavConfirmJustReleased = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Input_NavConfirmJustReleased");
            NativeFieldInfoPtr_Input_Return = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Input_Return");
            NativeFieldInfoPtr_Input_Esc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Input_Esc");
            NativeFieldInfoPtr_Input_DisplayUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Input_DisplayUI");
            NativeFieldInfoPtr_Input_NavRight_CommonTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Input_NavRight_CommonTab");
            NativeFieldInfoPtr_Input_NavLeft_CommonTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Input_NavLeft_CommonTab");
            NativeFieldInfoPtr_Input_Switch_Nocturay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Input_Switch_Nocturay");
            NativeFieldInfoPtr_Input_SelectNew_Valnonex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Input_SelectNew_Valnonex");
            NativeFieldInfoPtr_Input_NavLeft_Nocturay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Input_NavLeft_Nocturay");
            NativeFieldInfoPtr_Input_NavRight_Nocturay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Input_NavRight_Nocturay");
            NativeFieldInfoPtr_Input_NavRight_Archive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Input_NavRight_Archive");
            NativeFieldInfoPtr_Input_NavLeft_Archive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Input_NavLeft_Archive");
            NativeFieldInfoPtr_Input_NavRight_Setting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Input_NavRight_Setting");
            NativeFieldInfoPtr_Input_NavLeft_Setting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Input_NavLeft_Setting");
            NativeFieldInfoPtr_Input_Introduce_LightMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Input_Introduce_LightMode");
            NativeFieldInfoPtr_Input_BlessSwitch_Prepare_Next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Input_BlessSwitch_Prepare_Next");
            NativeFieldInfoPtr_Input_BlessSwitch_Prepare_Last = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Input_BlessSwitch_Prepare_Last");
            NativeFieldInfoPtr_Input_ReturnToDesktop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Input_ReturnToDesktop");
            NativeFieldInfoPtr_Input_CancelToDesktop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Input_CancelToDesktop");
            NativeFieldInfoPtr_Input_UnequiptAll_Prepare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Input_UnequiptAll_Prepare");
            NativeFieldInfoPtr_Input_Preview_Perpare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Input_Preview_Perpare");
            NativeFieldInfoPtr_Input_Focus_Perpare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Input_Focus_Perpare");
            NativeFieldInfoPtr_Input_TagSwitch_Review_Right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Input_TagSwitch_Review_Right");
            NativeFieldInfoPtr_Input_TagSwitch_Review_Left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Input_TagSwitch_Review_Left");
            NativeFieldInfoPtr_Input_Group_Next_Review = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Input_Group_Next_Review");
            NativeFieldInfoPtr_Input_Group_Last_Review = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Input_Group_Last_Review");
            NativeFieldInfoPtr_Input_BlessPreview_Quest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Input_BlessPreview_Quest");
            NativeFieldInfoPtr_Input_Tick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Input_Tick");
            NativeFieldInfoPtr_Input_ShowKeyword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Input_ShowKeyword");
            NativeFieldInfoPtr_Input_Upgrade_Prepare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Input_Upgrade_Prepare");
            NativeFieldInfoPtr_Input_Downgrade_Prepare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Input_Downgrade_Prepare");
            NativeFieldInfoPtr_Input_ResetUpgrade_Prepare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Input_ResetUpgrade_Prepare");
            NativeFieldInfoPtr_Input_EnlargeChange_Right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Input_EnlargeChange_Right");
            NativeFieldInfoPtr_Input_EnlargeChange_Left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Input_EnlargeChange_Left");
            NativeFieldInfoPtr_Input_HideCGUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Input_HideCGUI");
            NativeFieldInfoPtr_Input_NarrativeClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Input_NarrativeClose");
            NativeFieldInfoPtr_Input_SkipStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Input_SkipStart");
            NativeFieldInfoPtr_Input_SkipStop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Input_SkipStop");
            NativeFieldInfoPtr_Input_ToAfterStory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Input_ToAfterStory");
            NativeFieldInfoPtr_SETTINGS_LOC_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "SETTINGS_LOC_KEY");
            NativeFieldInfoPtr_LogoPre_SettingGraphicResolution_Values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "LogoPre_SettingGraphicResolution_Values");
            NativeFieldInfoPtr_LogoPre_SettingGraphicResolution_OptionTextID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "LogoPre_SettingGraphicResolution_OptionTextID");
            NativeFieldInfoPtr_LogoPre_SettingGraphicResolution_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "LogoPre_SettingGraphicResolution_Type");
            NativeFieldInfoPtr_LogoPre_UIMouseAutoHideTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "LogoPre_UIMouseAutoHideTime");
            NativeFieldInfoPtr_VOLUME_BASE_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "VOLUME_BASE_PATH");
            NativeFieldInfoPtr_ACTOR_SKILL_DIR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "ACTOR_SKILL_DIR");
            NativeFieldInfoPtr_YANCHU_I18N_TEXT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "YANCHU_I18N_TEXT");
            NativeFieldInfoPtr_AVG_DATABASE_RUNTIME_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "AVG_DATABASE_RUNTIME_PATH");
            NativeFieldInfoPtr_CONFIG_STRAYBULLET_FILE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "CONFIG_STRAYBULLET_FILE");
            NativeFieldInfoPtr_LOC_TMPPreset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "LOC_TMPPreset");
            NativeFieldInfoPtr_EXLIGHTSINGLE_PREFAB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "EXLIGHTSINGLE_PREFAB");
            NativeFieldInfoPtr_AFERIMAGE_MATERIAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "AFERIMAGE_MATERIAL");
            NativeFieldInfoPtr_LIGHTCHAIN_PREFAB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "LIGHTCHAIN_PREFAB");
            NativeFieldInfoPtr_LIGHTCHAINCONNECT_PREFAB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "LIGHTCHAINCONNECT_PREFAB");
            NativeFieldInfoPtr_REWIRED_INPUT_MANAGER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "REWIRED_INPUT_MANAGER");
            NativeFieldInfoPtr_AUDIO_MANAGER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "AUDIO_MANAGER");
            NativeFieldInfoPtr_TRANSITION_CANVAS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "TRANSITION_CANVAS");
            NativeFieldInfoPtr_AVG_BASIC_FUNCTION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "AVG_BASIC_FUNCTION");
            NativeFieldInfoPtr_BATTLE_LEVEL_PREFAB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "BATTLE_LEVEL_PREFAB");
            NativeFieldInfoPtr_BATTLE_LEVEL_NAVMESH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "BATTLE_LEVEL_NAVMESH");
            NativeFieldInfoPtr_BATTLE_LIGHT_MASK_SPRITE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "BATTLE_LIGHT_MASK_SPRITE");
            NativeFieldInfoPtr_BATTLE_BASIC_FUNCTION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "BATTLE_BASIC_FUNCTION");
            NativeFieldInfoPtr_BATTLE_LEVEL_UNIQUECAMERA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "BATTLE_LEVEL_UNIQUECAMERA");
            NativeFieldInfoPtr_BATTLE_FLOWCHART_DIR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "BATTLE_FLOWCHART_DIR");
            NativeFieldInfoPtr_STORY_FLOWCHART_DIR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "STORY_FLOWCHART_DIR");
            NativeFieldInfoPtr_GALLERY_EVCG_FLOWCHART = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "GALLERY_EVCG_FLOWCHART");
            NativeFieldInfoPtr_TEX_TRANS_DIR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "TEX_TRANS_DIR");
            NativeFieldInfoPtr_TEX_TRANS_BL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "TEX_TRANS_BL");
            NativeFieldInfoPtr_SETTINGS_UI_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "SETTINGS_UI_PATH");
            NativeFieldInfoPtr_VIDEO_CONTAINER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "VIDEO_CONTAINER");
            NativeFieldInfoPtr_StandardAspect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "StandardAspect");
            NativeFieldInfoPtr_StandardWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "StandardWidth");
            NativeFieldInfoPtr_StandardHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "StandardHeight");
            NativeFieldInfoPtr_RichKey_RichPresence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "RichKey_RichPresence");
            NativeFieldInfoPtr_RichKey_Chapter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "RichKey_Chapter");
            NativeFieldInfoPtr_RichKey_Status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "RichKey_Status");
            NativeFieldInfoPtr_RichKey_StatusWithoutChapter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "RichKey_StatusWithoutChapter");
            NativeFieldInfoPtr_RichKey_StatusWithChapter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "RichKey_StatusWithChapter");
            NativeFieldInfoPtr_RichKey_Status_AtMainMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "RichKey_Status_AtMainMenu");
            NativeFieldInfoPtr_RichKey_Status_BlessBuild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "RichKey_Status_BlessBuild");
            NativeFieldInfoPtr_RichKey_Status_PerkBuild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "RichKey_Status_PerkBuild");
            NativeFieldInfoPtr_RichKey_Status_InStory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "RichKey_Status_InStory");
            NativeFieldInfoPtr_RichKey_Status_InBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "RichKey_Status_InBattle");
            NativeFieldInfoPtr_RichKey_Status_Listening = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "RichKey_Status_Listening");
            NativeFieldInfoPtr_RichKey_Status_Reviewing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "RichKey_Status_Reviewing");
            NativeFieldInfoPtr_RichKey_Status_Valnonex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "RichKey_Status_Valnonex");
            NativeFieldInfoPtr_RichKey_Status_Archives = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "RichKey_Status_Archives");
            NativeFieldInfoPtr_RichKey_Status_Setting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "RichKey_Status_Setting");
            NativeFieldInfoPtr_RichKey_Status_ESC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "RichKey_Status_ESC");
            NativeFieldInfoPtr_RichKey_Status_LoadingARPG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "RichKey_Status_LoadingARPG");
            NativeFieldInfoPtr_RichKey_Status_Quest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "RichKey_Status_Quest");
            NativeFieldInfoPtr_RichKey_Status_QuestReview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "RichKey_Status_QuestReview");
            NativeFieldInfoPtr_RichKey_Status_TrainingRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "RichKey_Status_TrainingRoom");
            NativeFieldInfoPtr_TextLanguage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "TextLanguage");
            NativeFieldInfoPtr_VoiceLanguage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "VoiceLanguage");
            NativeFieldInfoPtr_SkipUnreadText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "SkipUnreadText");
            NativeFieldInfoPtr_AvgSuspendVoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "AvgSuspendVoice");
            NativeFieldInfoPtr_AvgTextDisplaySpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "AvgTextDisplaySpeed");
            NativeFieldInfoPtr_AvgAuto = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "AvgAuto");
            NativeFieldInfoPtr_AvgAutoPendingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "AvgAutoPendingTime");
            NativeFieldInfoPtr_AvgAutoPendingTimeVoiceOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "AvgAutoPendingTimeVoiceOver");
            NativeFieldInfoPtr_DamageNumbers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "DamageNumbers");
            NativeFieldInfoPtr_Vibration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Vibration");
            NativeFieldInfoPtr_PauseGameWhileInactive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "PauseGameWhileInactive");
            NativeFieldInfoPtr_BGMDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "BGMDisplay");
            NativeFieldInfoPtr_VolumeMaster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "VolumeMaster");
            NativeFieldInfoPtr_VolumeMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "VolumeMusic");
            NativeFieldInfoPtr_VolumeAmbient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "VolumeAmbient");
            NativeFieldInfoPtr_VolumeVoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "VolumeVoice");
            NativeFieldInfoPtr_VolumeSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "VolumeSE");
            NativeFieldInfoPtr_VolumeSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "VolumeSystem");
            NativeFieldInfoPtr_MuteWhileInactive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "MuteWhileInactive");
            // Attack1 through Heal are resolved under their unprefixed names. Dash, PlayerPhaseA–C
            // and Heal here are therefore different native fields from the SkillSlot_ and
            // STATENAME_ ones with the same endings.
            NativeFieldInfoPtr_Attack1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Attack1");
            NativeFieldInfoPtr_Attack2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Attack2");
            NativeFieldInfoPtr_Dash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Dash");
            NativeFieldInfoPtr_PlayerSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "PlayerSwitch");
            NativeFieldInfoPtr_Qte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Qte");
            NativeFieldInfoPtr_PlayerPhaseA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "PlayerPhaseA");
            NativeFieldInfoPtr_PlayerPhaseB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "PlayerPhaseB");
            NativeFieldInfoPtr_PlayerPhaseC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "PlayerPhaseC");
            NativeFieldInfoPtr_Interact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Interact");
            NativeFieldInfoPtr_FinalStrike = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "FinalStrike");
            NativeFieldInfoPtr_ShellBrokenSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "ShellBrokenSkill");
            NativeFieldInfoPtr_Heal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Heal");
            NativeFieldInfoPtr_ConfirmReturnToDesktopArpg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "ConfirmReturnToDesktopArpg");
            NativeFieldInfoPtr_ConfirmBattleRetry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "ConfirmBattleRetry");
            NativeFieldInfoPtr_ConfirmQuestStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "ConfirmQuestStart");
            NativeFieldInfoPtr_ConfirmLoadData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "ConfirmLoadData");
            NativeFieldInfoPtr_ConfirmOverwriteSaveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "ConfirmOverwriteSaveData");
            NativeFieldInfoPtr_ConfirmEnterTrainingRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "ConfirmEnterTrainingRoom");
            NativeFieldInfoPtr_ConfirmExitTrainingRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "ConfirmExitTrainingRoom");
            NativeFieldInfoPtr_ConfirmPrepareAndRetry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "ConfirmPrepareAndRetry");
            NativeFieldInfoPtr_ConfirmStartBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "ConfirmStartBattle");
            NativeFieldInfoPtr_ConfirmReturnToDesktopAVGESC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "ConfirmReturnToDesktopAVGESC");
            NativeFieldInfoPtr_Graphics_displayMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Graphics_displayMode");
            NativeFieldInfoPtr_Graphics_resolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Graphics_resolution");
            NativeFieldInfoPtr_Graphics_rescaleRender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Graphics_rescaleRender");
            NativeFieldInfoPtr_Graphics_brightness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Graphics_brightness");
            NativeFieldInfoPtr_Graphics_antialiasing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Graphics_antialiasing");
            NativeFieldInfoPtr_Graphics_framerate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Graphics_framerate");
            NativeFieldInfoPtr_Graphics_motionblur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Graphics_motionblur");
            NativeFieldInfoPtr_Graphics_cursorScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Graphics_cursorScale");
            NativeFieldInfoPtr_Support_difficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Support_difficulty");
            NativeFieldInfoPtr_Support_MaxHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Support_MaxHp");
            NativeFieldInfoPtr_Support_ATK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Support_ATK");
            NativeFieldInfoPtr_Support_GPATK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Support_GPATK");
            NativeFieldInfoPtr_Support_dashCDR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Support_dashCDR");
            NativeFieldInfoPtr_Support_autoExLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Support_autoExLight");
            NativeFieldInfoPtr_Support_autoRescue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Support_autoRescue");
            NativeFieldInfoPtr_TUTORIAL_Queset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "TUTORIAL_Queset");
            NativeFieldInfoPtr_TUTORIAL_Prepare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "TUTORIAL_Prepare");
            NativeFieldInfoPtr_TUTORIAL_Bless = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "TUTORIAL_Bless");
            NativeFieldInfoPtr_TUTORIAL_GameClear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "TUTORIAL_GameClear");
            NativeFieldInfoPtr_TUTORIAL_QuestReviewEnding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "TUTORIAL_QuestReviewEnding");
            NativeFieldInfoPtr_TUTORIAL_AfterStory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "TUTORIAL_AfterStory");
            // The second UiSe_ block starts here. It is resolved exactly like the first block, so
            // the split into two blocks has no effect on how any single handle behaves.
            NativeFieldInfoPtr_UiSe_Fallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_Fallback");
            NativeFieldInfoPtr_UiSe_GeneralButtonHighlight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_GeneralButtonHighlight");
            NativeFieldInfoPtr_UiSe_GeneralButtonPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_GeneralButtonPressed");
            NativeFieldInfoPtr_UiSe_GeneralButtonDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_GeneralButtonDisabled");
            NativeFieldInfoPtr_UiSe_QuestAccomplishedMainBlessCostUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_QuestAccomplishedMainBlessCostUpdate");
            NativeFieldInfoPtr_UiSe_QuestAccomplishedSideWithReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_QuestAccomplishedSideWithReward");
            NativeFieldInfoPtr_UiSe_QuestAccomplishedSideWithoutReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_QuestAccomplishedSideWithoutReward");
            NativeFieldInfoPtr_UiSe_QuestAccomplishedSideBlessCostUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_QuestAccomplishedSideBlessCostUpdate");
            NativeFieldInfoPtr_UiSe_QuestNewSide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_QuestNewSide");
            NativeFieldInfoPtr_UiSe_QuestFieldExplode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_QuestFieldExplode");
            NativeFieldInfoPtr_UiSe_QuestBlessInfoSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_QuestBlessInfoSwitch");
            NativeFieldInfoPtr_UiSe_QuestFlowerDewLevelUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_QuestFlowerDewLevelUp");
            NativeFieldInfoPtr_UiSe_ChapterTransitionStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_ChapterTransitionStart");
            NativeFieldInfoPtr_UiSe_ChapterTransitionEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_ChapterTransitionEnd");
            NativeFieldInfoPtr_UiSe_PrepareStrengthenPerkReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_PrepareStrengthenPerkReset");
            NativeFieldInfoPtr_UiSe_PrepareStrengthenPerkConfirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_PrepareStrengthenPerkConfirm");
            NativeFieldInfoPtr_UiSe_PrepareStrengthenPerkAllocate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_PrepareStrengthenPerkAllocate");
            NativeFieldInfoPtr_UiSe_PrepareSubBlessHighlight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_PrepareSubBlessHighlight");
            NativeFieldInfoPtr_UiSe_PrepareSubBlessPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_PrepareSubBlessPressed");
            NativeFieldInfoPtr_UiSe_PrepareSubBlessDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_PrepareSubBlessDisabled");
            NativeFieldInfoPtr_UiSe_PrepareSubBlessView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_PrepareSubBlessView");
            NativeFieldInfoPtr_UiSe_AVGPopUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_AVGPopUp");
            NativeFieldInfoPtr_UiSe_SayClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_SayClick");
            NativeFieldInfoPtr_UiSe_AVGOptionHighlight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_AVGOptionHighlight");
            NativeFieldInfoPtr_UiSe_AVGOptionPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_AVGOptionPressed");
            NativeFieldInfoPtr_UiSe_AVGOptionLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_AVGOptionLocked");
            NativeFieldInfoPtr_UiSe_AVGOptionUnlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_AVGOptionUnlocked");
            NativeFieldInfoPtr_UiSe_AVGOptionDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_AVGOptionDisabled");
            NativeFieldInfoPtr_UiSe_HelpGuideShowBuble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_HelpGuideShowBuble");
            NativeFieldInfoPtr_UiSe_HelpGuideHideBuble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_HelpGuideHideBuble");
            NativeFieldInfoPtr_UiSe_BattleSuperSwitchReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_BattleSuperSwitchReady");
            NativeFieldInfoPtr_UiSe_SuperSwitchReadyKonoya = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_SuperSwitchReadyKonoya");
            NativeFieldInfoPtr_UiSe_SuperSwitchReadyAyaya = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_SuperSwitchReadyAyaya");
            NativeFieldInfoPtr_UiSe_BattleQTEPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_BattleQTEPress");
            NativeFieldInfoPtr_UiSe_BattleGPReminder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_BattleGPReminder");
            NativeFieldInfoPtr_UiSe_BattleUILowHPWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_BattleUILowHPWarning");
            NativeFieldInfoPtr_UiSe_BattleUICountDownLastFewSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_BattleUICountDownLastFewSeconds");
            NativeFieldInfoPtr_UiSe_BattleUIShowInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_BattleUIShowInfo");
            NativeFieldInfoPtr_UiSe_BattleLevelAchievement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_BattleLevelAchievement");
            NativeFieldInfoPtr_UiSe_BattlePopUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_BattlePopUp");
            NativeFieldInfoPtr_UiSe_BattleNexusAvailable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_BattleNexusAvailable");
            NativeFieldInfoPtr_UiSe_BattleNewMonsterIntro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_BattleNewMonsterIntro");
            NativeFieldInfoPtr_UiSe_BattleLevelTargetSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_BattleLevelTargetSuccess");
            NativeFieldInfoPtr_UiSe_BattleObjectInteractive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_BattleObjectInteractive");
            NativeFieldInfoPtr_UiSe_BattleRescueSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_BattleRescueSuccess");
            NativeFieldInfoPtr_UiSe_DLCClockwise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_DLCClockwise");
            NativeFieldInfoPtr_UiSe_DLCCounterclockwise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_DLCCounterclockwise");
            NativeFieldInfoPtr_UiSe_DLCEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_DLCEnter");
            NativeFieldInfoPtr_UiSe_DLCExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_DLCExit");
            NativeFieldInfoPtr_UiSe_DLCDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "UiSe_DLCDrag");
            // These ATTR_ lookups assign the handles read by the ATTR_ string properties. If one
            // of these strings did not match a native field, its property would pass that
            // unmatched handle to the read and write helpers, so the strings must match exactly.
            NativeFieldInfoPtr_ATTR_MaxHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "ATTR_MaxHp");
            NativeFieldInfoPtr_ATTR_ATK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "ATTR_ATK");
            NativeFieldInfoPtr_ATTR_MoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "ATTR_MoveSpeed");
            NativeFieldInfoPtr_ATTR_ExtraDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "ATTR_ExtraDamage");
            NativeFieldInfoPtr_ATTR_DamageReduce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "ATTR_DamageReduce");
            NativeFieldInfoPtr_ATTR_ExtraHeal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "ATTR_ExtraHeal");
            NativeFieldInfoPtr_ATTR_CriticalChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "ATTR_CriticalChance");
            NativeFieldInfoPtr_ATTR_CriticalDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "ATTR_CriticalDamage");
            NativeFieldInfoPtr_ATTR_ExLightAbsorptionRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "ATTR_ExLightAbsorptionRate");
            NativeFieldInfoPtr_ATTR_RescueOverTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "ATTR_RescueOverTime");
            NativeFieldInfoPtr_ATTR_ReviveHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "ATTR_ReviveHP");
            NativeFieldInfoPtr_ATTR_StartExlight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "ATTR_StartExlight");
            NativeFieldInfoPtr_ATTR_ResLightDivertRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "ATTR_ResLightDivertRate");
            NativeFieldInfoPtr_ATTR_SuperSwitchCDR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "ATTR_SuperSwitchCDR");
            NativeFieldInfoPtr_ATTR_SuperSwitchATKMult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "ATTR_SuperSwitchATKMult");
            NativeFieldInfoPtr_ATTR_DashDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "ATTR_DashDistance");
            NativeFieldInfoPtr_ATTR_DashCDR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "ATTR_DashCDR");
            NativeFieldInfoPtr_ATTR_CrazyTimeInc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "ATTR_CrazyTimeInc");
            // The _SCREEN lookups assign the handles used by the eight screen-name string
            // properties, in the same order those properties appear further down.
            NativeFieldInfoPtr_AVG_SCREEN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "AVG_SCREEN");
            NativeFieldInfoPtr_GALLERY_EVCG_SCREEN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "GALLERY_EVCG_SCREEN");
            NativeFieldInfoPtr_DESKTOP_SCREEN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "DESKTOP_SCREEN");
            NativeFieldInfoPtr_EMPTY_SCREEN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "EMPTY_SCREEN");
            NativeFieldInfoPtr_Battle_SCREEN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Battle_SCREEN");
            NativeFieldInfoPtr_LOADING_SCREEN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "LOADING_SCREEN");
            NativeFieldInfoPtr_QUEST_SCREEN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "QUEST_SCREEN");
            NativeFieldInfoPtr_QUEST_REVIEW_SCREEN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "QUEST_REVIEW_SCREEN");
            // culture and sb are reference fields resolved the same way as the string constants.
            // Their properties wrap the stored pointer in a managed object instead of converting
            // it to a string.
            NativeFieldInfoPtr_culture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "culture");
            NativeFieldInfoPtr_sb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "sb");
            // These lookups resolve the handles behind the Ayaya, Konoya, AITREE_BASEPATH, Item_,
            // CommonTabUiCam and DesktopUiCam string properties. Each property pairs with exactly
            // one of them.
            NativeFieldInfoPtr_Ayaya = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Ayaya");
            NativeFieldInfoPtr_Konoya = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Konoya");
            NativeFieldInfoPtr_AITREE_BASEPATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "AITREE_BASEPATH");
            NativeFieldInfoPtr_Item_Heal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Item_Heal");
            NativeFieldInfoPtr_Item_ShellBrokenGrenade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Item_ShellBrokenGrenade");
            NativeFieldInfoPtr_Item_Crazy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Item_Crazy");
            NativeFieldInfoPtr_CommonTabUiCam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "CommonTabUiCam");
            NativeFieldInfoPtr_DesktopUiCam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "DesktopUiCam");
            // These lookups resolve the five Input_ handles that back string properties: AnyKey,
            // AnyKeyDown, Update, MouseInput and KeyboardJoystickInput.
            NativeFieldInfoPtr_Input_AnyKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Input_AnyKey");
            NativeFieldInfoPtr_Input_AnyKeyDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Input_AnyKeyDown");
            NativeFieldInfoPtr_Input_Update = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Input_Update");
            NativeFieldInfoPtr_Input_MouseInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Input_MouseInput");
            NativeFieldInfoPtr_Input_KeyboardJoystickInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "Input_KeyboardJoystickInput");
            // These four InputForbid_ lookups are the last field lookups and the only handles read
            // through ReadStaticInt. Their native fields must therefore be four-byte integers.
            NativeFieldInfoPtr_InputForbid_Transition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "InputForbid_Transition");
            NativeFieldInfoPtr_InputForbid_Tutorial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "InputForbid_Tutorial");
            NativeFieldInfoPtr_InputForbid_AVG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "InputForbid_AVG");
            NativeFieldInfoPtr_InputForbid_Quest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, "InputForbid_Quest");
            // Methods are looked up by name together with the return type name and any parameter
            // type names, because two native methods are named NewSB. Passing
            // System.Text.StringBuilder with no parameter types selects the parameterless
            // overload. The false argument states that the method is not generic.
            NativeMethodInfoPtr_NewSB_Public_Static_StringBuilder_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, false, "NewSB", "System.Text.StringBuilder");
            // Adding System.String as the single parameter type selects the other NewSB overload.
            // Both overloads return StringBuilder, so the parameter list alone tells them apart.
            NativeMethodInfoPtr_NewSB_Public_Static_StringBuilder_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, false, "NewSB", "System.Text.StringBuilder", "System.String");
            // GetSkillType is resolved by its name, the return type name SkillType and one
            // System.String parameter. The handle then drives the native call inside GetSkillType.
            NativeMethodInfoPtr_GetSkillType_Public_Static_SkillType_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GlobalConstant>.NativeClassPtr, false, "GetSkillType", "SkillType", "System.String");
        }

        /// <summary>
        /// Wraps an existing native object located at pointer and passes the pointer to the base
        /// wrapper. No native object is created here. The class is abstract, so only derived
        /// wrapper types reach this constructor. All members shown in this class are static and
        /// never use an instance.
        /// </summary>
        public GlobalConstant(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the current native value of a string-typed static field as a managed string.
        /// Each call reads the native slot again, so a value that native code stores later shows up
        /// on the next call.
        /// </summary>
        private static unsafe string ReadStaticString(IntPtr field)
        {
            // The local has the size of a pointer because a string field natively stores a
            // reference to a string object, not the characters themselves.
            IntPtr value;
            // Copies the field's current contents into the local through its address. The copy has
            // the width of the field's native type, which for a reference field is one pointer,
            // matching the IntPtr local.
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            // Converts the native string object into a managed string. Callers then hold a managed
            // value and never keep the raw native pointer.
            return IL2CPP.Il2CppStringToManaged(value);
        }

        /// <summary>
        /// Stores a managed string into a native string-typed static field. After this returns,
        /// native code reading the same field gets the new value.
        /// </summary>
        private static unsafe void WriteStaticString(IntPtr field, string value)
        {
            // The managed string is first converted into a native string object. That object's
            // pointer is then handed to the runtime's static setter as the new value of the field.
            IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Reads a reference-typed static field and returns it as wrapper type T. T must be an
        /// interop wrapper type, which the constraint enforces at compile time. T should also match
        /// the native field's type, because the wrapper is built around whatever pointer the field
        /// holds.
        /// </summary>
        private static unsafe T ReadStaticObject<T>(IntPtr field) where T : Il2CppObjectBase
        {
            // Holds the object reference copied out of the field. The local is pointer-sized, like
            // the reference stored in the native slot.
            IntPtr value;
            // Copies the reference stored in the static field into the local through its address,
            // the same way the string reader does.
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            // A zero pointer means the field holds no object, so null is returned instead of a
            // wrapper around address zero. Any other pointer goes to the object pool, which
            // supplies a managed wrapper of type T for that native object.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
        }

        /// <summary>
        /// Stores the native object behind a managed wrapper into a reference-typed static field,
        /// so native readers of that field see the new object.
        /// </summary>
        private static unsafe void WriteStaticObject(IntPtr field, Il2CppObjectBase value)
        {
            // Takes the native pointer out of the wrapper and passes it to the runtime's static
            // setter as the field's new value.
            IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Reads a 32-bit integer static field. Only use it for fields whose native type is four
        /// bytes wide, because the runtime copies the field's full native width into the local. For
        /// example, if the native field holds 8, four bytes are copied into value and 8 is
        /// returned.
        /// </summary>
        private static unsafe int ReadStaticInt(IntPtr field)
        {
            // A four-byte stack local that receives the copied field contents.
            int value;
            // Passes the local's address so the runtime writes the field's current value straight
            // into it.
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            // The copied value is returned as is, so the caller gets whatever the field held at
            // the moment of the read.
            return value;
        }

        /// <summary>
        /// Calls the native parameterless NewSB and returns the StringBuilder it produces as a
        /// managed wrapper. The call passes a zero instance pointer because the method is static,
        /// and a null argument array because it takes no parameters. A native exception is rethrown
        /// as a managed one, and a zero result comes back as null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 164116, RefRangeEnd = 164117, XrefRangeStart = 162340, XrefRangeEnd = 164116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Text.StringBuilder NewSB()
        {
            // Receives a pointer to any exception the native call throws. It stays zero when the
            // call completes normally.
            IntPtr exception;
            // Invokes the method through its resolved handle. The zero instance pointer reflects
            // the static target, and passing null for the arguments is valid only because this
            // overload takes none.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NewSB_Public_Static_StringBuilder_0, IntPtr.Zero, null, out exception);
            // Checked before the result is used, so a failed native call surfaces as a managed
            // exception and never returns a half-formed value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero return means native code returned no object, and callers get null. Otherwise
            // the pooled wrapper around the returned StringBuilder is handed back.
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(returnValue);
        }

        /// <summary>
        /// Calls the native one-string overload of NewSB with value and returns the resulting
        /// StringBuilder wrapper. It follows the same invoke, check and wrap sequence as the
        /// parameterless overload, but builds a one-slot argument array first.
        /// </summary>
        [CallerCount(36)]
        [CachedScanResults(RefRangeStart = 164124, RefRangeEnd = 164160, XrefRangeStart = 164117, XrefRangeEnd = 164124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Text.StringBuilder NewSB(string value)
        {
            // Allocates an argument array on the stack with one pointer slot, which is 8 bytes in
            // a 64-bit process. The array lives only for this call, and the runtime reads it
            // during the invoke.
            IntPtr* args = stackalloc IntPtr[1];
            // Converts the managed string into a native string object and stores its pointer in
            // the single slot. Reference arguments are passed to the runtime invoke as object
            // pointers.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            // Receives any native exception pointer from the invoke below, and stays zero on
            // success.
            IntPtr exception;
            // Invokes the string overload through its own handle, passing the stack array as the
            // argument list. The zero instance pointer marks the call as static.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NewSB_Public_Static_StringBuilder_String_0, IntPtr.Zero, (void**)args, out exception);
            // Turns a native exception into a managed one before the return value is examined.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same result handling as the parameterless overload: a zero pointer becomes null, and
            // any other pointer becomes a pooled StringBuilder wrapper.
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(returnValue);
        }

        /// <summary>
        /// Passes skill to the native GetSkillType and returns the SkillType it produces. The
        /// native side returns the value-type result boxed, so the method unboxes it and copies the
        /// enum value out. Native exceptions are rethrown as managed exceptions before the result
        /// is read.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 164182, RefRangeEnd = 164185, XrefRangeStart = 164175, XrefRangeEnd = 164182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe SkillType GetSkillType(string skill)
        {
            // A one-slot stack array holds the single string argument for the native call.
            IntPtr* args = stackalloc IntPtr[1];
            // The managed skill string is converted into a native string object, and its pointer
            // fills the only argument slot.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(skill);
            // Receives the native exception pointer, if any, from the invoke below.
            IntPtr exception;
            // Invokes GetSkillType through its resolved handle with no instance. For a value-type
            // return, the runtime invoke hands back a boxed object rather than the raw value.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillType_Public_Static_SkillType_String_0, IntPtr.Zero, (void**)args, out exception);
            // Raising here ensures the box is only touched when the native call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives a pointer to the enum value inside the box, and dereferencing it
            // copies that value out. For example, if the box holds 2, the method returns
            // (SkillType)2.
            return *(SkillType*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Reads and writes the native static string field named ATTR_MaxHp through its handle. A
        /// get returns what native code last stored there. A set replaces the value every native
        /// reader of the field will see from then on. The first access to this or any other static
        /// member runs the static constructor, so the handle is resolved beforehand.
        /// </summary>
        public static string ATTR_MaxHp
        { 
            // The getter keeps no copy; each read goes back to the native field.
            get {
                // The string helper reads the field's native string pointer and converts it to a
                // managed string.
                return ReadStaticString(NativeFieldInfoPtr_ATTR_MaxHp);
            }
            // Writing is allowed even though the name looks like a constant; the value is stored
            // into the native static slot, not into any managed field.
            set {
                // The string helper converts the value to a native string and stores its pointer
                // in the field.
                WriteStaticString(NativeFieldInfoPtr_ATTR_MaxHp, value);
            }
        }

        /// <summary>
        /// Exposes the native string field ATTR_ATK. The get creates a fresh managed string from
        /// the native one on every call, so compare results by value, not by reference, between
        /// calls.
        /// </summary>
        public static string ATTR_ATK
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_ATTR_ATK);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_ATTR_ATK, value);
            }
        }

        /// <summary>
        /// Exposes the native string field ATTR_MoveSpeed. A set changes the value native code
        /// reads from the same field, because both sides use one static slot.
        /// </summary>
        public static string ATTR_MoveSpeed
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_ATTR_MoveSpeed);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_ATTR_MoveSpeed, value);
            }
        }

        /// <summary>
        /// Exposes the native string field ATTR_ExtraDamage through the handle resolved with that
        /// exact name. Renaming this property does not change which native field it reads.
        /// </summary>
        public static string ATTR_ExtraDamage
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_ATTR_ExtraDamage);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_ATTR_ExtraDamage, value);
            }
        }

        /// <summary>
        /// Exposes the native string field ATTR_DamageReduce. The getter converts the stored native
        /// string each time, so a value that native code changes between two reads is seen by the
        /// second read.
        /// </summary>
        public static string ATTR_DamageReduce
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_ATTR_DamageReduce);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_ATTR_DamageReduce, value);
            }
        }

        /// <summary>
        /// Exposes the native string field ATTR_ExtraHeal. It is separate from Item_Heal, Heal,
        /// SkillSlot_Heal and STATENAME_HEAL, which are other native fields with their own handles.
        /// </summary>
        public static string ATTR_ExtraHeal
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_ATTR_ExtraHeal);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_ATTR_ExtraHeal, value);
            }
        }

        /// <summary>
        /// Exposes the native string field ATTR_CriticalChance. Like every string property here, it
        /// goes through the shared ReadStaticString and WriteStaticString helpers, so a change to
        /// those helpers affects all of these properties at once.
        /// </summary>
        public static string ATTR_CriticalChance
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_ATTR_CriticalChance);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_ATTR_CriticalChance, value);
            }
        }

        /// <summary>
        /// Exposes the native string field ATTR_CriticalDamage. Setting it only replaces the stored
        /// string reference; it does not rerun any native initialization.
        /// </summary>
        public static string ATTR_CriticalDamage
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_ATTR_CriticalDamage);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_ATTR_CriticalDamage, value);
            }
        }

        /// <summary>
        /// Exposes the native string field ATTR_ExLightAbsorptionRate, read and written through the
        /// handle whose lookup string carries the exact mixed-case name.
        /// </summary>
        public static string ATTR_ExLightAbsorptionRate
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_ATTR_ExLightAbsorptionRate);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_ATTR_ExLightAbsorptionRate, value);
            }
        }

        /// <summary>
        /// Exposes the native string field ATTR_RescueOverTime. Its handle comes from the later
        /// ATTR_ lookups, not from the earlier ATTR_ block that includes ATTR_RescueRadius.
        /// </summary>
        public static string ATTR_RescueOverTime
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_ATTR_RescueOverTime);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_ATTR_RescueOverTime, value);
            }
        }

        /// <summary>
        /// Exposes the native string field ATTR_ReviveHP. Every access is a direct native field
        /// read or write, with no managed cache that could fall out of step.
        /// </summary>
        public static string ATTR_ReviveHP
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_ATTR_ReviveHP);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_ATTR_ReviveHP, value);
            }
        }

        /// <summary>
        /// Exposes the native string field ATTR_StartExlight, whose native name uses a lower-case l
        /// in Exlight. The lookup string keeps that case, unlike ATTR_ExLightAbsorptionRate.
        /// </summary>
        public static string ATTR_StartExlight
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_ATTR_StartExlight);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_ATTR_StartExlight, value);
            }
        }

        /// <summary>
        /// Exposes the native string field ATTR_ResLightDivertRate. A set here is visible to any
        /// native or managed code that later reads the same field.
        /// </summary>
        public static string ATTR_ResLightDivertRate
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_ATTR_ResLightDivertRate);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_ATTR_ResLightDivertRate, value);
            }
        }

        /// <summary>
        /// Exposes the native string field ATTR_SuperSwitchCDR, which is separate from
        /// ATTR_SwitchCD and VALUE_SwitchCD, whose handles are resolved earlier in the constructor.
        /// </summary>
        public static string ATTR_SuperSwitchCDR
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_ATTR_SuperSwitchCDR);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_ATTR_SuperSwitchCDR, value);
            }
        }

        /// <summary>
        /// Exposes the native string field ATTR_SuperSwitchATKMult, which is separate from the
        /// ATTR_SwitchATKMult field in the earlier ATTR_ block.
        /// </summary>
        public static string ATTR_SuperSwitchATKMult
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_ATTR_SuperSwitchATKMult);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_ATTR_SuperSwitchATKMult, value);
            }
        }

        /// <summary>
        /// Exposes the native string field ATTR_DashDistance. Each get converts the native string
        /// anew, so holding the returned value does not keep it in step with later writes.
        /// </summary>
        public static string ATTR_DashDistance
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_ATTR_DashDistance);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_ATTR_DashDistance, value);
            }
        }

        /// <summary>
        /// Exposes the native string field ATTR_DashCDR. It is distinct from Support_dashCDR, which
        /// is another native field whose name differs only in prefix and case.
        /// </summary>
        public static string ATTR_DashCDR
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_ATTR_DashCDR);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_ATTR_DashCDR, value);
            }
        }

        /// <summary>
        /// Exposes the native string field ATTR_CrazyTimeInc, the last of the ATTR_ string
        /// properties. It follows the same read-convert and convert-write pattern as the others.
        /// </summary>
        public static string ATTR_CrazyTimeInc
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_ATTR_CrazyTimeInc);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_ATTR_CrazyTimeInc, value);
            }
        }

        /// <summary>
        /// Exposes the native string field AVG_SCREEN. Writing it replaces the stored screen-name
        /// string that any native reader of the field will use.
        /// </summary>
        public static string AVG_SCREEN
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_AVG_SCREEN);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_AVG_SCREEN, value);
            }
        }

        /// <summary>
        /// Exposes the native string field GALLERY_EVCG_SCREEN, read through the handle resolved
        /// from that exact upper-case name.
        /// </summary>
        public static string GALLERY_EVCG_SCREEN
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_GALLERY_EVCG_SCREEN);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_GALLERY_EVCG_SCREEN, value);
            }
        }

        /// <summary>
        /// Exposes the native string field DESKTOP_SCREEN. Reads always return the field's current
        /// contents, converted into a new managed string.
        /// </summary>
        public static string DESKTOP_SCREEN
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_DESKTOP_SCREEN);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_DESKTOP_SCREEN, value);
            }
        }

        /// <summary>
        /// Exposes the native string field EMPTY_SCREEN. It is distinct from the EmptyScene field,
        /// whose handle is resolved separately.
        /// </summary>
        public static string EMPTY_SCREEN
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_EMPTY_SCREEN);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_EMPTY_SCREEN, value);
            }
        }

        /// <summary>
        /// Exposes the native string field Battle_SCREEN, whose native name is mixed case. The
        /// lookup string keeps that case, so it cannot be normalised to match the other screen
        /// names.
        /// </summary>
        public static string Battle_SCREEN
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_Battle_SCREEN);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_Battle_SCREEN, value);
            }
        }

        /// <summary>
        /// Exposes the native string field LOADING_SCREEN through the shared string helpers.
        /// </summary>
        public static string LOADING_SCREEN
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_LOADING_SCREEN);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_LOADING_SCREEN, value);
            }
        }

        /// <summary>
        /// Exposes the native string field QUEST_SCREEN. It is separate from QUEST_REVIEW_SCREEN
        /// despite the shared leading word.
        /// </summary>
        public static string QUEST_SCREEN
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_QUEST_SCREEN);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_QUEST_SCREEN, value);
            }
        }

        /// <summary>
        /// Exposes the native string field QUEST_REVIEW_SCREEN, the last of the eight screen-name
        /// properties backed by the _SCREEN handles.
        /// </summary>
        public static string QUEST_REVIEW_SCREEN
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_QUEST_REVIEW_SCREEN);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_QUEST_REVIEW_SCREEN, value);
            }
        }

        /// <summary>
        /// Exposes the native static CultureInfo field named culture as a managed wrapper. A get
        /// returns null when the field holds no object and otherwise returns the pool's wrapper for
        /// the stored object. A set stores the native object behind the given wrapper.
        /// </summary>
        public static Il2CppSystem.Globalization.CultureInfo culture
        { 
            // Unlike the string properties, this getter does not copy any content. It wraps the
            // same native object the field refers to, so changes made through the wrapper act on
            // that shared object.
            get {
                // The type argument tells the object helper which wrapper type to produce for the
                // stored pointer.
                return ReadStaticObject<Il2CppSystem.Globalization.CultureInfo>(NativeFieldInfoPtr_culture);
            }
            // The setter stores a reference. Code holding the previous wrapper keeps pointing at
            // the old object, not the new one.
            set {
                // The object helper extracts the native pointer from the wrapper before storing
                // it.
                WriteStaticObject(NativeFieldInfoPtr_culture, value);
            }
        }

        /// <summary>
        /// Exposes the native static StringBuilder field named sb as a managed wrapper. Reads wrap
        /// the object currently stored, and writes store the native object behind the given
        /// wrapper.
        /// </summary>
        public static Il2CppSystem.Text.StringBuilder sb
        { 
            // The returned wrapper refers to the same native StringBuilder that the field holds,
            // so appending through it changes the object that native readers of the field also
            // see.
            get {
                // A zero pointer in the field comes back as null from the object helper, so
                // callers must handle a null result.
                return ReadStaticObject<Il2CppSystem.Text.StringBuilder>(NativeFieldInfoPtr_sb);
            }
            // Assigning a new builder replaces the field's reference. Contents already appended to
            // the old builder stay with that old object.
            set {
                // The native pointer of the given builder becomes the new value of the field.
                WriteStaticObject(NativeFieldInfoPtr_sb, value);
            }
        }

        /// <summary>
        /// Exposes the native string field Ayaya. It is separate from the
        /// UiSe_SuperSwitchReadyAyaya field, whose name also ends in Ayaya.
        /// </summary>
        public static string Ayaya
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_Ayaya);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_Ayaya, value);
            }
        }

        /// <summary>
        /// Exposes the native string field Konoya. It is separate from the
        /// UiSe_SuperSwitchReadyKonoya field.
        /// </summary>
        public static string Konoya
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_Konoya);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_Konoya, value);
            }
        }

        /// <summary>
        /// Exposes the native string field AITREE_BASEPATH. The getter returns the stored path
        /// string as is; no path joining or normalising happens here.
        /// </summary>
        public static string AITREE_BASEPATH
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_AITREE_BASEPATH);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_AITREE_BASEPATH, value);
            }
        }

        /// <summary>
        /// Exposes the native string field Item_Heal, which is distinct from Heal, SkillSlot_Heal,
        /// STATENAME_HEAL and ATTR_ExtraHeal.
        /// </summary>
        public static string Item_Heal
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_Item_Heal);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_Item_Heal, value);
            }
        }

        /// <summary>
        /// Exposes the native string field Item_ShellBrokenGrenade. It is separate from the
        /// ShellBrokenSkill field, whose handle is resolved earlier.
        /// </summary>
        public static string Item_ShellBrokenGrenade
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_Item_ShellBrokenGrenade);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_Item_ShellBrokenGrenade, value);
            }
        }

        /// <summary>
        /// Exposes the native string field Item_Crazy, the last of the three Item_ string
        /// properties.
        /// </summary>
        public static string Item_Crazy
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_Item_Crazy);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_Item_Crazy, value);
            }
        }

        /// <summary>
        /// Exposes the native string field CommonTabUiCam. This is the unprefixed field, not
        /// CyDesktop_CommonTabUiCam.
        /// </summary>
        public static string CommonTabUiCam
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_CommonTabUiCam);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_CommonTabUiCam, value);
            }
        }

        /// <summary>
        /// Exposes the native string field DesktopUiCam. This is the unprefixed field, not
        /// CyDesktop_DesktopUiCam, and it uses a different handle.
        /// </summary>
        public static string DesktopUiCam
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_DesktopUiCam);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_DesktopUiCam, value);
            }
        }

        /// <summary>
        /// Exposes the native string field Input_AnyKey. It is distinct from Input_AnyKeyDown just
        /// below, which has its own lookup and handle.
        /// </summary>
        public static string Input_AnyKey
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_Input_AnyKey);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_Input_AnyKey, value);
            }
        }

        /// <summary>
        /// Exposes the native string field Input_AnyKeyDown, read and written through the handle
        /// resolved with that exact name.
        /// </summary>
        public static string Input_AnyKeyDown
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_Input_AnyKeyDown);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_Input_AnyKeyDown, value);
            }
        }

        /// <summary>
        /// Exposes the native string field Input_Update. Writing it changes only the stored string,
        /// not any input handling by itself.
        /// </summary>
        public static string Input_Update
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_Input_Update);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_Input_Update, value);
            }
        }

        /// <summary>
        /// Exposes the native string field Input_MouseInput through the shared string helpers.
        /// </summary>
        public static string Input_MouseInput
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_Input_MouseInput);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_Input_MouseInput, value);
            }
        }

        /// <summary>
        /// Exposes the native string field Input_KeyboardJoystickInput, the last of the string
        /// properties.
        /// </summary>
        public static string Input_KeyboardJoystickInput
        { 
            get {
                return ReadStaticString(NativeFieldInfoPtr_Input_KeyboardJoystickInput);
            }
            set {
                WriteStaticString(NativeFieldInfoPtr_Input_KeyboardJoystickInput, value);
            }
        }

        /// <summary>
        /// Returns the native int field InputForbid_Transition. There is no setter, so managed code
        /// can only read it. The value is copied out on every access through the four-byte integer
        /// helper.
        /// </summary>
        public static int InputForbid_Transition
        { 
            // Each call reads the field again, so a change made by native code shows up on the
            // next read.
            get {
                // ReadStaticInt copies exactly four bytes, which relies on the native field being
                // a 32-bit integer.
                return ReadStaticInt(NativeFieldInfoPtr_InputForbid_Transition);
            }
        }

        /// <summary>
        /// Returns the native int field InputForbid_Tutorial, read-only from managed code because
        /// only a getter is defined.
        /// </summary>
        public static int InputForbid_Tutorial
        { 
            // The getter reads through the handle assigned near the end of the static constructor.
            get {
                // The four-byte copy returns the field's current integer value.
                return ReadStaticInt(NativeFieldInfoPtr_InputForbid_Tutorial);
            }
        }

        /// <summary>
        /// Returns the native int field InputForbid_AVG, read-only from managed code. It is
        /// distinct from the AVG-named string and object fields elsewhere in the class.
        /// </summary>
        public static int InputForbid_AVG
        { 
            // Each access performs a fresh native read, with nothing cached.
            get {
                // Reading a field of any other width through this helper would misread it, so its
                // native type must stay a 32-bit int.
                return ReadStaticInt(NativeFieldInfoPtr_InputForbid_AVG);
            }
        }

        /// <summary>
        /// Returns the native int field InputForbid_Quest, the last of the four read-only
        /// InputForbid_ properties.
        /// </summary>
        public static int InputForbid_Quest
        { 
            // The getter relies on the static constructor having resolved this handle, which C#
            // guarantees before the first static member access.
            get {
                // The integer helper copies four bytes from the field and returns them as an int.
                return ReadStaticInt(NativeFieldInfoPtr_InputForbid_Quest);
            }
        }
    }
}
