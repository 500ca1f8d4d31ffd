/*
 * Exposes integer constants held as static fields of the native class Action (namespace
 * RewiredConsts in Assembly-CSharp.dll) and of its nested classes, read through the Il2CppInterop
 * runtime. Action resolves its own native class pointer first. Each nested class then finds itself
 * by name inside that pointer, initializes the native class, and resolves one field-info pointer
 * per constant in its static constructor. Every public static property passes its stored
 * field-info pointer to il2cpp_field_static_get_value and returns the 32-bit integer written into
 * a local. Only the pointers are kept on the managed side, so each read returns the native field's
 * current value.
 */
using System;

namespace Il2CppRewiredConsts
{
    /// <summary>
    /// Managed wrapper for the outer native class. It declares no constants itself; its job is to
    /// put its native class pointer into Il2CppClassPointerStore&lt;Action&gt;, and every nested
    /// class below searches that pointer for itself. Being abstract, it cannot be created with new;
    /// a managed view exists only through a derived type that passes a native pointer up.
    /// </summary>
    public abstract class Action : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object at the given address rather than allocating one; the
        /// pointer goes straight to the Il2CppSystem.Object base, which holds it.
        /// </summary>
        public Action(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Runs once, before the first access to a static member of Action. It stores the native
        /// class pointer, which the nested classes' constructors read, and then runs the native
        /// class initializer. If any call here throws, the runtime marks the type as failed and
        /// each later use of Action throws TypeInitializationException.
        /// </summary>
        static Action()
        {
            // The lookup goes by assembly file name, namespace and class name, and all three
            // strings must match the native metadata exactly. Storing the result in the generic
            // store keyed by Action is what lets the nested classes look themselves up under it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Action>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RewiredConsts", "Action");
            // Makes the native runtime run the class's own static initialization, so static fields
            // hold their assigned values before any of them is read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action>.NativeClassPtr);
        }

        /// <summary>
        /// Nested wrapper with no constants. Its only work is to resolve and initialize its own
        /// native class, so its pointer is available in
        /// Il2CppClassPointerStore&lt;Action.Default&gt;.
        /// </summary>
        public abstract class Default : Il2CppSystem.Object
        {
            public Default(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Same two steps as every nested class: find the native nested type under the outer
            /// pointer, then initialize it. No field lookups follow because the class exposes no
            /// constants.
            /// </summary>
            static Default()
            {
                // The nested lookup searches inside the pointer stored for Action, so that pointer
                // must already be in the store when this runs; the name "Default" is matched
                // against the native nested type's name.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Default>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action>.NativeClassPtr, "Default");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Default>.NativeClassPtr);
            }
        }

        /// <summary>
        /// Wrapper for the nested native class AVG, which exposes nine integer constants. Each
        /// constant pairs a private field-info pointer, filled once by the static constructor, with
        /// a read-only property that fetches the native value on every call.
        /// </summary>
        public abstract class AVG : Il2CppSystem.Object
        {
            /// <summary>
            /// Field-info pointer for the native static field "Tick". It is readonly, so only the
            /// static constructor can assign it; until then it holds IntPtr.Zero, and the runtime
            /// runs that constructor before any property can read it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Tick;

            public AVG(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// No setter is exposed, so managed code can only read this constant, and it does so
            /// from native memory on each access.
            /// </summary>
            public unsafe static int Tick
            {
                get
                {
                    // The local starts unassigned on purpose: the native call writes the field's
                    // value straight into it through its address, so nothing managed supplies a
                    // default.
                    int result;
                    // The runtime copies the static field's bytes to the given address. Because
                    // the target is a 4-byte int, the native field must be a 32-bit integer; a
                    // wider field would write past the local.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.AVG.NativeFieldInfoPtr_Tick, &result);
                    return result;
                }
            }

            /// <summary>
            /// Holds the native field pointer for "ToggleSkip", assigned in the static constructor
            /// from the exact field name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ToggleSkip;

            /// <summary>
            /// Returns the current native value of ToggleSkip; since nothing is cached, a change on
            /// the native side shows on the next read.
            /// </summary>
            public unsafe static int ToggleSkip
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.AVG.NativeFieldInfoPtr_ToggleSkip, &result);
                    return result;
                }
            }

            /// <summary>
            /// Native field pointer for "PressForSkip", resolved once when AVG is first used.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_PressForSkip;

            public unsafe static int PressForSkip
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.AVG.NativeFieldInfoPtr_PressForSkip, &result);
                    return result;
                }
            }

            /// <summary>
            /// Native field pointer for "Narrative"; the property below keeps the same name, but
            /// only the string in the static constructor has to match the native field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Narrative;

            public unsafe static int Narrative
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.AVG.NativeFieldInfoPtr_Narrative, &result);
                    return result;
                }
            }

            /// <summary>
            /// Native field pointer for "HideUI", set once by the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_HideUI;

            public unsafe static int HideUI
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.AVG.NativeFieldInfoPtr_HideUI, &result);
                    return result;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_ShowKeyword;

            public unsafe static int ShowKeyword
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.AVG.NativeFieldInfoPtr_ShowKeyword, &result);
                    return result;
                }
            }

            /// <summary>
            /// Native field pointer for "PressForAuto", used by the getter below on every read.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_PressForAuto;

            public unsafe static int PressForAuto
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.AVG.NativeFieldInfoPtr_PressForAuto, &result);
                    return result;
                }
            }

            /// <summary>
            /// Native field pointer for "NarrativeClose", assigned in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_NarrativeClose;

            public unsafe static int NarrativeClose
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.AVG.NativeFieldInfoPtr_NarrativeClose, &result);
                    return result;
                }
            }

            /// <summary>
            /// Native field pointer for "Skip", assigned in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Skip;

            public unsafe static int Skip
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.AVG.NativeFieldInfoPtr_Skip, &result);
                    return result;
                }
            }

            /// <summary>
            /// Resolves AVG under the outer Action pointer, initializes it, then looks up each of
            /// the nine field-info pointers by name. The order matters: the class pointer must be
            /// stored before the field lookups read it back from the store.
            /// </summary>
            static AVG()
            {
                // Stores the nested class pointer first; every GetIl2CppField call below reads it
                // back from Il2CppClassPointerStore<Action.AVG>.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.AVG>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action>.NativeClassPtr, "AVG");
                // The native class is initialized before any field pointer is fetched or read, so
                // the getters see the values the native static initialization assigned.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.AVG>.NativeClassPtr);
                // Field names are looked up as exact strings, so renaming the managed property
                // leaves the lookup intact, while changing the string changes which native field
                // is read.
                Action.AVG.NativeFieldInfoPtr_Tick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.AVG>.NativeClassPtr, "Tick");
                Action.AVG.NativeFieldInfoPtr_ToggleSkip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.AVG>.NativeClassPtr, "ToggleSkip");
                Action.AVG.NativeFieldInfoPtr_PressForSkip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.AVG>.NativeClassPtr, "PressForSkip");
                Action.AVG.NativeFieldInfoPtr_Narrative = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.AVG>.NativeClassPtr, "Narrative");
                Action.AVG.NativeFieldInfoPtr_HideUI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.AVG>.NativeClassPtr, "HideUI");
                Action.AVG.NativeFieldInfoPtr_ShowKeyword = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.AVG>.NativeClassPtr, "ShowKeyword");
                Action.AVG.NativeFieldInfoPtr_PressForAuto = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.AVG>.NativeClassPtr, "PressForAuto");
                Action.AVG.NativeFieldInfoPtr_NarrativeClose = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.AVG>.NativeClassPtr, "NarrativeClose");
                Action.AVG.NativeFieldInfoPtr_Skip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.AVG>.NativeClassPtr, "Skip");
            }
        }

        /// <summary>
        /// Wrapper for the nested native class Battle, with nineteen integer constants read the
        /// same way as in AVG: a private field-info pointer per constant and a getter that reads
        /// native memory on each call.
        /// </summary>
        public abstract class Battle : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field pointer for "Attack1"; like every pointer in this class, it holds
            /// IntPtr.Zero until Battle's static constructor assigns it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Attack1;

            public Battle(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native static field into a 32-bit local and returns it. Accessing this
            /// property is what first triggers Battle's static constructor.
            /// </summary>
            public unsafe static int Attack1
            {
                get
                {
                    // The local's address is handed to native code, which fills all four bytes
                    // with the field's value.
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.Battle.NativeFieldInfoPtr_Attack1, &result);
                    return result;
                }
            }

            /// <summary>
            /// Native field pointer for "Attack2", resolved by name in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Attack2;

            public unsafe static int Attack2
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.Battle.NativeFieldInfoPtr_Attack2, &result);
                    return result;
                }
            }

            /// <summary>
            /// Native field pointer for "ChargeAttack1".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ChargeAttack1;

            public unsafe static int ChargeAttack1
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.Battle.NativeFieldInfoPtr_ChargeAttack1, &result);
                    return result;
                }
            }

            /// <summary>
            /// Native field pointer for "Dash".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Dash;

            public unsafe static int Dash
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.Battle.NativeFieldInfoPtr_Dash, &result);
                    return result;
                }
            }

            /// <summary>
            /// Native field pointer for "MoveVertical"; it is read like the others, as a single
            /// int.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_MoveVertical;

            public unsafe static int MoveVertical
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.Battle.NativeFieldInfoPtr_MoveVertical, &result);
                    return result;
                }
            }

            /// <summary>
            /// Native field pointer for "MoveHorizontal".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_MoveHorizontal;

            public unsafe static int MoveHorizontal
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.Battle.NativeFieldInfoPtr_MoveHorizontal, &result);
                    return result;
                }
            }

            /// <summary>
            /// Native field pointer for "PlayerSwitch".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_PlayerSwitch;

            public unsafe static int PlayerSwitch
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.Battle.NativeFieldInfoPtr_PlayerSwitch, &result);
                    return result;
                }
            }

            /// <summary>
            /// Native field pointer for "SwitchLightDarkMode".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_SwitchLightDarkMode;

            public unsafe static int SwitchLightDarkMode
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.Battle.NativeFieldInfoPtr_SwitchLightDarkMode, &result);
                    return result;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_Interact;

            public unsafe static int Interact
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.Battle.NativeFieldInfoPtr_Interact, &result);
                    return result;
                }
            }

            /// <summary>
            /// Native field pointer for "Attack5"; the class declares no Attack3 or Attack4
            /// wrapper, so only the names listed in the static constructor can be read.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Attack5;

            public unsafe static int Attack5
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.Battle.NativeFieldInfoPtr_Attack5, &result);
                    return result;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_Attack6;

            public unsafe static int Attack6
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.Battle.NativeFieldInfoPtr_Attack6, &result);
                    return result;
                }
            }

            /// <summary>
            /// Native field pointer for "TurnCrazyOn".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_TurnCrazyOn;

            public unsafe static int TurnCrazyOn
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.Battle.NativeFieldInfoPtr_TurnCrazyOn, &result);
                    return result;
                }
            }

            /// <summary>
            /// Native field pointer for "PlayerPhaseA"; PlayerPhaseB and PlayerPhaseC follow
            /// further down as separate fields with their own lookups.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_PlayerPhaseA;

            public unsafe static int PlayerPhaseA
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.Battle.NativeFieldInfoPtr_PlayerPhaseA, &result);
                    return result;
                }
            }

            /// <summary>
            /// Native field pointer for "QTE".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_QTE;

            public unsafe static int QTE
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.Battle.NativeFieldInfoPtr_QTE, &result);
                    return result;
                }
            }

            /// <summary>
            /// Native field pointer for "InputInfo".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_InputInfo;

            public unsafe static int InputInfo
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.Battle.NativeFieldInfoPtr_InputInfo, &result);
                    return result;
                }
            }

            /// <summary>
            /// Native field pointer for "ShellBrokenSkill".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ShellBrokenSkill;

            public unsafe static int ShellBrokenSkill
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.Battle.NativeFieldInfoPtr_ShellBrokenSkill, &result);
                    return result;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_PlayerPhaseB;

            public unsafe static int PlayerPhaseB
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.Battle.NativeFieldInfoPtr_PlayerPhaseB, &result);
                    return result;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_PlayerPhaseC;

            public unsafe static int PlayerPhaseC
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.Battle.NativeFieldInfoPtr_PlayerPhaseC, &result);
                    return result;
                }
            }

            /// <summary>
            /// Native field pointer for "Heal", the last of Battle's constants.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Heal;

            public unsafe static int Heal
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.Battle.NativeFieldInfoPtr_Heal, &result);
                    return result;
                }
            }

            /// <summary>
            /// Resolves Battle under the outer Action pointer, initializes it, then fills all
            /// nineteen field-info pointers. A managed constant added to this class needs both a
            /// readonly pointer field and a matching lookup line here, or its getter would pass
            /// IntPtr.Zero.
            /// </summary>
            static Battle()
            {
                // Depends on Il2CppClassPointerStore<Action>.NativeClassPtr already holding the
                // outer class pointer.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Battle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action>.NativeClassPtr, "Battle");
                // Initializing before the field lookups ensures the native static fields are
                // populated when a getter first reads them.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Battle>.NativeClassPtr);
                // Each lookup uses the class pointer just stored for Battle; the string is the
                // native field name and must match it character for character.
                Action.Battle.NativeFieldInfoPtr_Attack1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Battle>.NativeClassPtr, "Attack1");
                Action.Battle.NativeFieldInfoPtr_Attack2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Battle>.NativeClassPtr, "Attack2");
                Action.Battle.NativeFieldInfoPtr_ChargeAttack1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Battle>.NativeClassPtr, "ChargeAttack1");
                Action.Battle.NativeFieldInfoPtr_Dash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Battle>.NativeClassPtr, "Dash");
                Action.Battle.NativeFieldInfoPtr_MoveVertical = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Battle>.NativeClassPtr, "MoveVertical");
                Action.Battle.NativeFieldInfoPtr_MoveHorizontal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Battle>.NativeClassPtr, "MoveHorizontal");
                Action.Battle.NativeFieldInfoPtr_PlayerSwitch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Battle>.NativeClassPtr, "PlayerSwitch");
                Action.Battle.NativeFieldInfoPtr_SwitchLightDarkMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Battle>.NativeClassPtr, "SwitchLightDarkMode");
                Action.Battle.NativeFieldInfoPtr_Interact = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Battle>.NativeClassPtr, "Interact");
                Action.Battle.NativeFieldInfoPtr_Attack5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Battle>.NativeClassPtr, "Attack5");
                Action.Battle.NativeFieldInfoPtr_Attack6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Battle>.NativeClassPtr, "Attack6");
                Action.Battle.NativeFieldInfoPtr_TurnCrazyOn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Battle>.NativeClassPtr, "TurnCrazyOn");
                Action.Battle.NativeFieldInfoPtr_PlayerPhaseA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Battle>.NativeClassPtr, "PlayerPhaseA");
                Action.Battle.NativeFieldInfoPtr_QTE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Battle>.NativeClassPtr, "QTE");
                Action.Battle.NativeFieldInfoPtr_InputInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Battle>.NativeClassPtr, "InputInfo");
                Action.Battle.NativeFieldInfoPtr_ShellBrokenSkill = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Battle>.NativeClassPtr, "ShellBrokenSkill");
                Action.Battle.NativeFieldInfoPtr_PlayerPhaseB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Battle>.NativeClassPtr, "PlayerPhaseB");
                Action.Battle.NativeFieldInfoPtr_PlayerPhaseC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Battle>.NativeClassPtr, "PlayerPhaseC");
                // Last assignment; once the constructor returns, every getter in Battle has a
                // pointer to read through.
                Action.Battle.NativeFieldInfoPtr_Heal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Battle>.NativeClassPtr, "Heal");
            }
        }

        /// <summary>
        /// Wrapper for the nested native class UICommon, exposing five integer constants through
        /// read-only static properties backed by field-info pointers.
        /// </summary>
        public abstract class UICommon : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field pointer for "Esc", assigned once in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Esc;

            public UICommon(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native Esc value each time it is called; callers that need a stable value
            /// across frames have to keep their own copy.
            /// </summary>
            public unsafe static int Esc
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.UICommon.NativeFieldInfoPtr_Esc, &result);
                    return result;
                }
            }

            /// <summary>
            /// Native field pointer for "NavHorizontal".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_NavHorizontal;

            public unsafe static int NavHorizontal
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.UICommon.NativeFieldInfoPtr_NavHorizontal, &result);
                    return result;
                }
            }

            /// <summary>
            /// Native field pointer for "NavVertical".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_NavVertical;

            public unsafe static int NavVertical
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.UICommon.NativeFieldInfoPtr_NavVertical, &result);
                    return result;
                }
            }

            /// <summary>
            /// Native field pointer for "Confirm".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Confirm;

            public unsafe static int Confirm
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.UICommon.NativeFieldInfoPtr_Confirm, &result);
                    return result;
                }
            }

            /// <summary>
            /// Native field pointer for "Return"; the property of the same name is an ordinary
            /// identifier here, since return is a keyword only in lowercase.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Return;

            public unsafe static int Return
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.UICommon.NativeFieldInfoPtr_Return, &result);
                    return result;
                }
            }

            /// <summary>
            /// Resolves UICommon under Action, initializes it, then looks up its five fields by
            /// name in the same order the pointers are declared.
            /// </summary>
            static UICommon()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.UICommon>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action>.NativeClassPtr, "UICommon");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.UICommon>.NativeClassPtr);
                // Uses the class pointer stored two lines above; the order of the field lookups
                // among themselves does not matter, since each reads only that pointer.
                Action.UICommon.NativeFieldInfoPtr_Esc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.UICommon>.NativeClassPtr, "Esc");
                Action.UICommon.NativeFieldInfoPtr_NavHorizontal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.UICommon>.NativeClassPtr, "NavHorizontal");
                Action.UICommon.NativeFieldInfoPtr_NavVertical = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.UICommon>.NativeClassPtr, "NavVertical");
                Action.UICommon.NativeFieldInfoPtr_Confirm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.UICommon>.NativeClassPtr, "Confirm");
                Action.UICommon.NativeFieldInfoPtr_Return = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.UICommon>.NativeClassPtr, "Return");
            }
        }

        /// <summary>
        /// Wrapper for the nested native class AVGUIHide with two integer constants.
        /// </summary>
        public abstract class AVGUIHide : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field pointer for "DisplayUI", filled by the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_DisplayUI;

            public AVGUIHide(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Returns the native DisplayUI value, read fresh on each call through the stored field
            /// pointer.
            /// </summary>
            public unsafe static int DisplayUI
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.AVGUIHide.NativeFieldInfoPtr_DisplayUI, &result);
                    return result;
                }
            }

            /// <summary>
            /// Native field pointer for "ScreenShot".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ScreenShot;

            public unsafe static int ScreenShot
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.AVGUIHide.NativeFieldInfoPtr_ScreenShot, &result);
                    return result;
                }
            }

            /// <summary>
            /// Resolves AVGUIHide by name inside the outer Action class, initializes it, then
            /// resolves both field pointers.
            /// </summary>
            static AVGUIHide()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.AVGUIHide>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action>.NativeClassPtr, "AVGUIHide");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.AVGUIHide>.NativeClassPtr);
                // Field lookup by exact native name; the class pointer used here was stored at the
                // start of this constructor.
                Action.AVGUIHide.NativeFieldInfoPtr_DisplayUI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.AVGUIHide>.NativeClassPtr, "DisplayUI");
                Action.AVGUIHide.NativeFieldInfoPtr_ScreenShot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.AVGUIHide>.NativeClassPtr, "ScreenShot");
            }
        }

        /// <summary>
        /// Wrapper for the nested native class Setting, which exposes a single integer constant.
        /// </summary>
        public abstract class Setting : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field pointer for "TagNav_Setting", set once by the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_TagNav_Setting;

            public Setting(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads TagNav_Setting from native memory into a 32-bit int on every access.
            /// </summary>
            public unsafe static int TagNav_Setting
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.Setting.NativeFieldInfoPtr_TagNav_Setting, &result);
                    return result;
                }
            }

            /// <summary>
            /// Resolves Setting under Action, initializes it, and resolves its one field pointer.
            /// </summary>
            static Setting()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Setting>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action>.NativeClassPtr, "Setting");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Setting>.NativeClassPtr);
                // The lookup string includes the "_Setting" part of the name, because lookup is by
                // the full native field name.
                Action.Setting.NativeFieldInfoPtr_TagNav_Setting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Setting>.NativeClassPtr, "TagNav_Setting");
            }
        }

        /// <summary>
        /// Nested wrapper with no constants, like Default; it only resolves and initializes its
        /// native class.
        /// </summary>
        public abstract class Debate : Il2CppSystem.Object
        {
            public Debate(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Finds the native nested type "Debate" under the outer class and runs its
            /// initializer; nothing else is looked up.
            /// </summary>
            static Debate()
            {
                // Requires the outer Action pointer to be in the store already, since the nested
                // search starts from it.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Debate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action>.NativeClassPtr, "Debate");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Debate>.NativeClassPtr);
            }
        }

        /// <summary>
        /// Identifiers for the save screen. Each field name carries the "_Valnonex" suffix, which
        /// must be kept in the lookup strings.
        /// </summary>
        public abstract class Valnonex : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field pointer for "PageNav_Valnonex", assigned in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_PageNav_Valnonex;

            public Valnonex(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads PageNav_Valnonex as a 32-bit integer from the native static field on each
            /// call.
            /// </summary>
            public unsafe static int PageNav_Valnonex
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.Valnonex.NativeFieldInfoPtr_PageNav_Valnonex, &result);
                    return result;
                }
            }

            /// <summary>
            /// Native field pointer for "SwitchSaveType_Valnonex".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_SwitchSaveType_Valnonex;

            /// <summary>
            /// Reads the game's "SwitchSaveType_Valnonex" field. The suffix belongs to the name,
            /// not to the value.
            /// </summary>
            public unsafe static int SwitchSaveType_Valnonex
            {
                // Same read as every getter here: the runtime writes the field's four bytes into
                // the local, which is returned.
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.Valnonex.NativeFieldInfoPtr_SwitchSaveType_Valnonex, &result);
                    return result;
                }
            }

            /// <summary>
            /// Native field pointer for "SelectNew_Valnonex".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_SelectNew_Valnonex;

            public unsafe static int SelectNew_Valnonex
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.Valnonex.NativeFieldInfoPtr_SelectNew_Valnonex, &result);
                    return result;
                }
            }

            /// <summary>
            /// Resolves Valnonex under Action, initializes it, then resolves its three field
            /// pointers.
            /// </summary>
            static Valnonex()
            {
                // The nested type name searched for is "Valnonex", matched exactly against the
                // native metadata.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Valnonex>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action>.NativeClassPtr, "Valnonex");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Valnonex>.NativeClassPtr);
                // The full names, suffix included, are passed to the lookup; dropping the suffix
                // from a string would target a different native name.
                Action.Valnonex.NativeFieldInfoPtr_PageNav_Valnonex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Valnonex>.NativeClassPtr, "PageNav_Valnonex");
                Action.Valnonex.NativeFieldInfoPtr_SwitchSaveType_Valnonex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Valnonex>.NativeClassPtr, "SwitchSaveType_Valnonex");
                Action.Valnonex.NativeFieldInfoPtr_SelectNew_Valnonex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Valnonex>.NativeClassPtr, "SelectNew_Valnonex");
            }
        }

        /// <summary>
        /// Wrapper for the nested native class CommonTab, exposing one integer constant.
        /// </summary>
        public abstract class CommonTab : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field pointer for "PageNav_CommonTab".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_PageNav_CommonTab;

            public CommonTab(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Returns the native PageNav_CommonTab value read on each access.
            /// </summary>
            public unsafe static int PageNav_CommonTab
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.CommonTab.NativeFieldInfoPtr_PageNav_CommonTab, &result);
                    return result;
                }
            }

            /// <summary>
            /// Resolves CommonTab under Action, initializes it, then resolves its one field
            /// pointer.
            /// </summary>
            static CommonTab()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.CommonTab>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action>.NativeClassPtr, "CommonTab");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.CommonTab>.NativeClassPtr);
                // The lookup uses CommonTab's own pointer, not FakeCommonTab's; the two nested
                // classes have distinct field names and separate stores.
                Action.CommonTab.NativeFieldInfoPtr_PageNav_CommonTab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.CommonTab>.NativeClassPtr, "PageNav_CommonTab");
            }
        }

        /// <summary>
        /// Wrapper for the nested native class Prepare with six integer constants, each read
        /// through its own field-info pointer.
        /// </summary>
        public abstract class Prepare : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field pointer for "BlessSwitch_Prepare".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_BlessSwitch_Prepare;

            public Prepare(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads BlessSwitch_Prepare into a 32-bit local from native memory each time.
            /// </summary>
            public unsafe static int BlessSwitch_Prepare
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.Prepare.NativeFieldInfoPtr_BlessSwitch_Prepare, &result);
                    return result;
                }
            }

            /// <summary>
            /// Native field pointer for "UnequipAll_Prepare".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_UnequipAll_Prepare;

            public unsafe static int UnequipAll_Prepare
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.Prepare.NativeFieldInfoPtr_UnequipAll_Prepare, &result);
                    return result;
                }
            }

            /// <summary>
            /// Native field pointer for "Preview_Prepare".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Preview_Prepare;

            public unsafe static int Preview_Prepare
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.Prepare.NativeFieldInfoPtr_Preview_Prepare, &result);
                    return result;
                }
            }

            /// <summary>
            /// Native field pointer for "Focus_Prepare".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Focus_Prepare;

            public unsafe static int Focus_Prepare
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.Prepare.NativeFieldInfoPtr_Focus_Prepare, &result);
                    return result;
                }
            }

            /// <summary>
            /// Native field pointer for "ResetUpgrade_Prepare".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ResetUpgrade_Prepare;

            public unsafe static int ResetUpgrade_Prepare
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.Prepare.NativeFieldInfoPtr_ResetUpgrade_Prepare, &result);
                    return result;
                }
            }

            /// <summary>
            /// Native field pointer for "Upgrade_Prepare".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Upgrade_Prepare;

            public unsafe static int Upgrade_Prepare
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.Prepare.NativeFieldInfoPtr_Upgrade_Prepare, &result);
                    return result;
                }
            }

            /// <summary>
            /// Resolves Prepare under Action, initializes it, then resolves all six field pointers
            /// by their full names.
            /// </summary>
            static Prepare()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Prepare>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action>.NativeClassPtr, "Prepare");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Prepare>.NativeClassPtr);
                // Every string here ends in "_Prepare", because lookup is by the exact native
                // field name.
                Action.Prepare.NativeFieldInfoPtr_BlessSwitch_Prepare = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Prepare>.NativeClassPtr, "BlessSwitch_Prepare");
                Action.Prepare.NativeFieldInfoPtr_UnequipAll_Prepare = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Prepare>.NativeClassPtr, "UnequipAll_Prepare");
                Action.Prepare.NativeFieldInfoPtr_Preview_Prepare = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Prepare>.NativeClassPtr, "Preview_Prepare");
                Action.Prepare.NativeFieldInfoPtr_Focus_Prepare = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Prepare>.NativeClassPtr, "Focus_Prepare");
                Action.Prepare.NativeFieldInfoPtr_ResetUpgrade_Prepare = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Prepare>.NativeClassPtr, "ResetUpgrade_Prepare");
                Action.Prepare.NativeFieldInfoPtr_Upgrade_Prepare = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Prepare>.NativeClassPtr, "Upgrade_Prepare");
            }
        }

        /// <summary>
        /// Wrapper for the nested native class Archive with seven integer constants. Some names
        /// carry the "_Archive" ending and some do not, and each lookup string matches its own
        /// native name.
        /// </summary>
        public abstract class Archive : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field pointer for "NavTag_Archive".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_NavTag_Archive;

            public Archive(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe static int NavTag_Archive
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.Archive.NativeFieldInfoPtr_NavTag_Archive, &result);
                    return result;
                }
            }

            /// <summary>
            /// Native field pointer for "Scale_Archive".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Scale_Archive;

            public unsafe static int Scale_Archive
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.Archive.NativeFieldInfoPtr_Scale_Archive, &result);
                    return result;
                }
            }

            /// <summary>
            /// Native field pointer for "KeyboardDrag", a name without the class suffix.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_KeyboardDrag;

            /// <summary>
            /// Reads KeyboardDrag from native memory as a 32-bit int each time it is accessed.
            /// </summary>
            public unsafe static int KeyboardDrag
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.Archive.NativeFieldInfoPtr_KeyboardDrag, &result);
                    return result;
                }
            }

            /// <summary>
            /// Native field pointer for "MouseDrag".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_MouseDrag;

            public unsafe static int MouseDrag
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.Archive.NativeFieldInfoPtr_MouseDrag, &result);
                    return result;
                }
            }

            /// <summary>
            /// Native field pointer for "DragX"; DragY below has its own separate pointer and
            /// lookup.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_DragX;

            public unsafe static int DragX
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.Archive.NativeFieldInfoPtr_DragX, &result);
                    return result;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_DragY;

            public unsafe static int DragY
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.Archive.NativeFieldInfoPtr_DragY, &result);
                    return result;
                }
            }

            /// <summary>
            /// Native field pointer for "ModelDrag".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ModelDrag;

            public unsafe static int ModelDrag
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.Archive.NativeFieldInfoPtr_ModelDrag, &result);
                    return result;
                }
            }

            /// <summary>
            /// Resolves Archive under Action, initializes it, then resolves its seven field
            /// pointers.
            /// </summary>
            static Archive()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Archive>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action>.NativeClassPtr, "Archive");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Archive>.NativeClassPtr);
                // Each lookup reads the Archive class pointer stored at the top of this
                // constructor.
                Action.Archive.NativeFieldInfoPtr_NavTag_Archive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Archive>.NativeClassPtr, "NavTag_Archive");
                Action.Archive.NativeFieldInfoPtr_Scale_Archive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Archive>.NativeClassPtr, "Scale_Archive");
                Action.Archive.NativeFieldInfoPtr_KeyboardDrag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Archive>.NativeClassPtr, "KeyboardDrag");
                Action.Archive.NativeFieldInfoPtr_MouseDrag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Archive>.NativeClassPtr, "MouseDrag");
                Action.Archive.NativeFieldInfoPtr_DragX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Archive>.NativeClassPtr, "DragX");
                Action.Archive.NativeFieldInfoPtr_DragY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Archive>.NativeClassPtr, "DragY");
                Action.Archive.NativeFieldInfoPtr_ModelDrag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Archive>.NativeClassPtr, "ModelDrag");
            }
        }

        /// <summary>
        /// Wrapper for the nested native class Joystick with sixteen integer constants. The
        /// property names, such as X, Y, A and B, are used exactly as the native field names.
        /// </summary>
        public abstract class Joystick : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field pointer for "X"; it is assigned only in Joystick's static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_X;

            public Joystick(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native X constant into a 32-bit local and returns it. The first access to
            /// any Joystick member runs the static constructor below before this body.
            /// </summary>
            public unsafe static int X
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.Joystick.NativeFieldInfoPtr_X, &result);
                    return result;
                }
            }

            /// <summary>
            /// Native field pointer for "Y".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Y;

            public unsafe static int Y
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.Joystick.NativeFieldInfoPtr_Y, &result);
                    return result;
                }
            }

            /// <summary>
            /// Native field pointer for "A".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_A;

            public unsafe static int A
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.Joystick.NativeFieldInfoPtr_A, &result);
                    return result;
                }
            }

            /// <summary>
            /// Native field pointer for "B".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_B;

            public unsafe static int B
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.Joystick.NativeFieldInfoPtr_B, &result);
                    return result;
                }
            }

            /// <summary>
            /// Native field pointer for "Back".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Back;

            public unsafe static int Back
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.Joystick.NativeFieldInfoPtr_Back, &result);
                    return result;
                }
            }

            /// <summary>
            /// Native field pointer for "D_Pad_Down"; the underscores belong to the native name and
            /// appear unchanged in the lookup string.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_D_Pad_Down;

            public unsafe static int D_Pad_Down
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.Joystick.NativeFieldInfoPtr_D_Pad_Down, &result);
                    return result;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_D_Pad_Left;

            public unsafe static int D_Pad_Left
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.Joystick.NativeFieldInfoPtr_D_Pad_Left, &result);
                    return result;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_D_Pad_Right;

            public unsafe static int D_Pad_Right
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.Joystick.NativeFieldInfoPtr_D_Pad_Right, &result);
                    return result;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_D_Pad_Up;

            public unsafe static int D_Pad_Up
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.Joystick.NativeFieldInfoPtr_D_Pad_Up, &result);
                    return result;
                }
            }

            /// <summary>
            /// Native field pointer for "Left_Shoulder".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Left_Shoulder;

            public unsafe static int Left_Shoulder
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.Joystick.NativeFieldInfoPtr_Left_Shoulder, &result);
                    return result;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_Left_Stick_Button;

            public unsafe static int Left_Stick_Button
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.Joystick.NativeFieldInfoPtr_Left_Stick_Button, &result);
                    return result;
                }
            }

            /// <summary>
            /// Native field pointer for "Left_Trigger".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Left_Trigger;

            public unsafe static int Left_Trigger
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.Joystick.NativeFieldInfoPtr_Left_Trigger, &result);
                    return result;
                }
            }

            /// <summary>
            /// Native field pointer for "Right_Shoulder".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Right_Shoulder;

            public unsafe static int Right_Shoulder
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.Joystick.NativeFieldInfoPtr_Right_Shoulder, &result);
                    return result;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_Right_Stick_Button;

            public unsafe static int Right_Stick_Button
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.Joystick.NativeFieldInfoPtr_Right_Stick_Button, &result);
                    return result;
                }
            }

            /// <summary>
            /// Native field pointer for "Right_Trigger".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Right_Trigger;

            public unsafe static int Right_Trigger
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.Joystick.NativeFieldInfoPtr_Right_Trigger, &result);
                    return result;
                }
            }

            /// <summary>
            /// Native field pointer for "Start"; the property is static and takes no arguments, so
            /// it does not clash with any instance member of the base class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Start;

            /// <summary>
            /// Reads the native Start value into a 32-bit int on each access.
            /// </summary>
            public unsafe static int Start
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.Joystick.NativeFieldInfoPtr_Start, &result);
                    return result;
                }
            }

            /// <summary>
            /// Resolves Joystick under Action, initializes it, then resolves all sixteen field
            /// pointers. Each pointer gets exactly one lookup, so a field missing from this list
            /// stays IntPtr.Zero.
            /// </summary>
            static Joystick()
            {
                // Requires the outer Action pointer to be stored already, since the nested search
                // starts from it.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Joystick>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action>.NativeClassPtr, "Joystick");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Joystick>.NativeClassPtr);
                // Single-letter names are matched exactly and case-sensitively, like every other
                // lookup string here.
                Action.Joystick.NativeFieldInfoPtr_X = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Joystick>.NativeClassPtr, "X");
                Action.Joystick.NativeFieldInfoPtr_Y = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Joystick>.NativeClassPtr, "Y");
                Action.Joystick.NativeFieldInfoPtr_A = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Joystick>.NativeClassPtr, "A");
                Action.Joystick.NativeFieldInfoPtr_B = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Joystick>.NativeClassPtr, "B");
                Action.Joystick.NativeFieldInfoPtr_Back = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Joystick>.NativeClassPtr, "Back");
                Action.Joystick.NativeFieldInfoPtr_D_Pad_Down = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Joystick>.NativeClassPtr, "D_Pad_Down");
                Action.Joystick.NativeFieldInfoPtr_D_Pad_Left = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Joystick>.NativeClassPtr, "D_Pad_Left");
                Action.Joystick.NativeFieldInfoPtr_D_Pad_Right = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Joystick>.NativeClassPtr, "D_Pad_Right");
                Action.Joystick.NativeFieldInfoPtr_D_Pad_Up = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Joystick>.NativeClassPtr, "D_Pad_Up");
                Action.Joystick.NativeFieldInfoPtr_Left_Shoulder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Joystick>.NativeClassPtr, "Left_Shoulder");
                Action.Joystick.NativeFieldInfoPtr_Left_Stick_Button = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Joystick>.NativeClassPtr, "Left_Stick_Button");
                Action.Joystick.NativeFieldInfoPtr_Left_Trigger = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Joystick>.NativeClassPtr, "Left_Trigger");
                Action.Joystick.NativeFieldInfoPtr_Right_Shoulder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Joystick>.NativeClassPtr, "Right_Shoulder");
                Action.Joystick.NativeFieldInfoPtr_Right_Stick_Button = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Joystick>.NativeClassPtr, "Right_Stick_Button");
                Action.Joystick.NativeFieldInfoPtr_Right_Trigger = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Joystick>.NativeClassPtr, "Right_Trigger");
                Action.Joystick.NativeFieldInfoPtr_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Joystick>.NativeClassPtr, "Start");
            }
        }

        /// <summary>
        /// Wrapper for the nested native class FakeCommonTab, exposing one integer constant that is
        /// separate from CommonTab's.
        /// </summary>
        public abstract class FakeCommonTab : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field pointer for "PageNav_FakeCommonTab".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_PageNav_FakeCommonTab;

            public FakeCommonTab(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe static int PageNav_FakeCommonTab
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.FakeCommonTab.NativeFieldInfoPtr_PageNav_FakeCommonTab, &result);
                    return result;
                }
            }

            /// <summary>
            /// Resolves FakeCommonTab under Action, initializes it, then resolves its single field
            /// pointer.
            /// </summary>
            static FakeCommonTab()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.FakeCommonTab>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action>.NativeClassPtr, "FakeCommonTab");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.FakeCommonTab>.NativeClassPtr);
                Action.FakeCommonTab.NativeFieldInfoPtr_PageNav_FakeCommonTab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.FakeCommonTab>.NativeClassPtr, "PageNav_FakeCommonTab");
            }
        }

        /// <summary>
        /// Wrapper for the nested native class AVGESC with one integer constant.
        /// </summary>
        public abstract class AVGESC : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field pointer for "ReturnToDesktop", assigned in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ReturnToDesktop;

            public AVGESC(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe static int ReturnToDesktop
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.AVGESC.NativeFieldInfoPtr_ReturnToDesktop, &result);
                    return result;
                }
            }

            /// <summary>
            /// Resolves AVGESC by name under Action, initializes it, and resolves the
            /// ReturnToDesktop field pointer.
            /// </summary>
            static AVGESC()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.AVGESC>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action>.NativeClassPtr, "AVGESC");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.AVGESC>.NativeClassPtr);
                Action.AVGESC.NativeFieldInfoPtr_ReturnToDesktop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.AVGESC>.NativeClassPtr, "ReturnToDesktop");
            }
        }

        /// <summary>
        /// Wrapper for the nested native class QuestReview with three integer constants.
        /// </summary>
        public abstract class QuestReview : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field pointer for "TagNav_QuestReview".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_TagNav_QuestReview;

            public QuestReview(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe static int TagNav_QuestReview
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.QuestReview.NativeFieldInfoPtr_TagNav_QuestReview, &result);
                    return result;
                }
            }

            /// <summary>
            /// Native field pointer for "NextChapter".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_NextChapter;

            public unsafe static int NextChapter
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.QuestReview.NativeFieldInfoPtr_NextChapter, &result);
                    return result;
                }
            }

            /// <summary>
            /// Native field pointer for "PreChapter".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_PreChapter;

            public unsafe static int PreChapter
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.QuestReview.NativeFieldInfoPtr_PreChapter, &result);
                    return result;
                }
            }

            /// <summary>
            /// Resolves QuestReview under Action, initializes it, then resolves its three field
            /// pointers by name.
            /// </summary>
            static QuestReview()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.QuestReview>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action>.NativeClassPtr, "QuestReview");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.QuestReview>.NativeClassPtr);
                Action.QuestReview.NativeFieldInfoPtr_TagNav_QuestReview = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.QuestReview>.NativeClassPtr, "TagNav_QuestReview");
                Action.QuestReview.NativeFieldInfoPtr_NextChapter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.QuestReview>.NativeClassPtr, "NextChapter");
                Action.QuestReview.NativeFieldInfoPtr_PreChapter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.QuestReview>.NativeClassPtr, "PreChapter");
            }
        }

        /// <summary>
        /// Wrapper for the nested native class Quest with three integer constants.
        /// </summary>
        public abstract class Quest : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field pointer for "BlessPreview_Quest".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_BlessPreview_Quest;

            public Quest(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe static int BlessPreview_Quest
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.Quest.NativeFieldInfoPtr_BlessPreview_Quest, &result);
                    return result;
                }
            }

            /// <summary>
            /// Native field pointer for "ShowKeywordInQuest", a field separate from AVG.ShowKeyword
            /// with its own lookup.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ShowKeywordInQuest;

            public unsafe static int ShowKeywordInQuest
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.Quest.NativeFieldInfoPtr_ShowKeywordInQuest, &result);
                    return result;
                }
            }

            /// <summary>
            /// Native field pointer for "ToAfterStory".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ToAfterStory;

            public unsafe static int ToAfterStory
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.Quest.NativeFieldInfoPtr_ToAfterStory, &result);
                    return result;
                }
            }

            /// <summary>
            /// Resolves Quest under Action, initializes it, then resolves its three field pointers.
            /// </summary>
            static Quest()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Quest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action>.NativeClassPtr, "Quest");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Quest>.NativeClassPtr);
                Action.Quest.NativeFieldInfoPtr_BlessPreview_Quest = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Quest>.NativeClassPtr, "BlessPreview_Quest");
                Action.Quest.NativeFieldInfoPtr_ShowKeywordInQuest = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Quest>.NativeClassPtr, "ShowKeywordInQuest");
                Action.Quest.NativeFieldInfoPtr_ToAfterStory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.Quest>.NativeClassPtr, "ToAfterStory");
            }
        }

        /// <summary>
        /// Wrapper for the nested native class CG with two integer constants.
        /// </summary>
        public abstract class CG : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field pointer for "SwitchMode".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_SwitchMode;

            public CG(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe static int SwitchMode
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.CG.NativeFieldInfoPtr_SwitchMode, &result);
                    return result;
                }
            }

            /// <summary>
            /// Native field pointer for "HideCGUI".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_HideCGUI;

            public unsafe static int HideCGUI
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Action.CG.NativeFieldInfoPtr_HideCGUI, &result);
                    return result;
                }
            }

            /// <summary>
            /// Resolves CG under the outer Action pointer, runs its native initializer, then
            /// resolves both field pointers.
            /// </summary>
            static CG()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.CG>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action>.NativeClassPtr, "CG");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.CG>.NativeClassPtr);
                Action.CG.NativeFieldInfoPtr_SwitchMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.CG>.NativeClassPtr, "SwitchMode");
                // Last lookup in CG. After it, both getters have pointers to read through for the
                // lifetime of the process, since static readonly fields are never reassigned.
                Action.CG.NativeFieldInfoPtr_HideCGUI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action.CG>.NativeClassPtr, "HideCGUI");
            }
        }
    }
}
