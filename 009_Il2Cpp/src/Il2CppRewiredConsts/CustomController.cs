/*
 * Exposes constants of a native class to managed code: a touch controller's source id, name and
 * type GUID, plus the integer ids of its axes and buttons. The classes are abstract and wrap only
 * static fields; their pointer constructors exist just to wrap native objects. Each nested class's
 * static constructor finds its native class by name inside its parent's class and runs the native
 * class initializer so the static fields hold their values. It also caches the field handles. Each
 * getter then copies the current value out of native memory on every read; the value itself is
 * never cached.
 */
namespace Il2CppRewiredConsts;

public abstract class CustomController : Il2CppSystem.Object
{
    /// <summary>
    /// Resolves the outer class by assembly, namespace and class name. Every nested lookup below
    /// starts from the pointer stored here.
    /// </summary>
    static CustomController()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RewiredConsts", "CustomController");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomController>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object of this class; no native constructor runs.
    /// </summary>
    public CustomController(System.IntPtr pointer) : base(pointer)
    {
    }

    public abstract class TouchController : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles of the native static fields. They are resolved once in the static constructor
        /// below, and each matching property getter uses one.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_sourceId;
        private static readonly System.IntPtr NativeFieldInfoPtr_name;
        private static readonly System.IntPtr NativeFieldInfoPtr_typeGuid;

        static TouchController()
        {
            // The nested lookup reads CustomController's class pointer, so CustomController's
            // static setup must already have stored it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewiredConsts.CustomController.TouchController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewiredConsts.CustomController>.NativeClassPtr, "TouchController");
            // Runs the native static initializer so the static fields read below hold their
            // initialized values.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewiredConsts.CustomController.TouchController>.NativeClassPtr);

            // Field names are matched exactly against the native field names.
            NativeFieldInfoPtr_sourceId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewiredConsts.CustomController.TouchController>.NativeClassPtr, "sourceId");
            NativeFieldInfoPtr_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewiredConsts.CustomController.TouchController>.NativeClassPtr, "name");
            NativeFieldInfoPtr_typeGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewiredConsts.CustomController.TouchController>.NativeClassPtr, "typeGuid");
        }

        public TouchController(System.IntPtr pointer) : base(pointer)
        {
            
        }

        /// <summary>
        /// il2cpp_field_static_get_value copies the field's bytes to the given address, so the
        /// local's type has to match the native field. Here that is a four-byte int.
        /// </summary>
        public static unsafe int sourceId
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sourceId, &value);
                return value;
            }
        }

        /// <summary>
        /// The only property in this file with a setter. It converts between the native string
        /// reference and a managed string in both directions.
        /// </summary>
        public static unsafe string name
        {
            get
            {
                System.IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_name, &value);
                // Builds a new managed string from the native one; a zero reference gives null.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Converts the managed string into a new native string and stores that string's
                // pointer in the static field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_name, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The GUID struct is copied into a local, so changing the returned Guid does not change
        /// the native field. There is no setter.
        /// </summary>
        public static unsafe Il2CppSystem.Guid typeGuid
        {
            get
            {
                Il2CppSystem.Guid value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_typeGuid, &value);
                return value;
            }
        }

        /// <summary>
        /// Holds the axis ids, exposed through read-only static int properties that follow the same
        /// lookup and read pattern as TouchController.
        /// </summary>
        public abstract class Axis : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_TouchHorizontal;
            private static readonly System.IntPtr NativeFieldInfoPtr_TouchVertical;

            static Axis()
            {
                // Looked up inside TouchController rather than CustomController, matching the two
                // levels of nesting.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewiredConsts.CustomController.TouchController.Axis>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewiredConsts.CustomController.TouchController>.NativeClassPtr, "Axis");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewiredConsts.CustomController.TouchController.Axis>.NativeClassPtr);

                // Both handles are used only by the two getters below.
                NativeFieldInfoPtr_TouchHorizontal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewiredConsts.CustomController.TouchController.Axis>.NativeClassPtr, "TouchHorizontal");
                NativeFieldInfoPtr_TouchVertical = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewiredConsts.CustomController.TouchController.Axis>.NativeClassPtr, "TouchVertical");
            }

            public Axis(System.IntPtr pointer) : base(pointer)
            {
                
            }

            /// <summary>
            /// Each read goes to native memory, so it reflects the field's current value.
            /// </summary>
            public static unsafe int TouchHorizontal
            {
                get
                {
                    int value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TouchHorizontal, &value);
                    return value;
                }
            }

            public static unsafe int TouchVertical
            {
                get
                {
                    int value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TouchVertical, &value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Holds the button ids: six read-only static int properties, each backed by one cached
        /// field handle.
        /// </summary>
        public abstract class Button : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_TouchAttack1;
            private static readonly System.IntPtr NativeFieldInfoPtr_TouchAttack2;
            private static readonly System.IntPtr NativeFieldInfoPtr_TouchDash;
            private static readonly System.IntPtr NativeFieldInfoPtr_PlayerSwitch;
            private static readonly System.IntPtr NativeFieldInfoPtr_SwitchLightMode;
            private static readonly System.IntPtr NativeFieldInfoPtr_SwitchDarkMode;

            static Button()
            {
                // Looked up inside TouchController, so TouchController's class pointer must
                // already be set.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewiredConsts.CustomController.TouchController.Button>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewiredConsts.CustomController.TouchController>.NativeClassPtr, "Button");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewiredConsts.CustomController.TouchController.Button>.NativeClassPtr);

                // Each handle pairs with the property of the same name below.
                NativeFieldInfoPtr_TouchAttack1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewiredConsts.CustomController.TouchController.Button>.NativeClassPtr, "TouchAttack1");
                NativeFieldInfoPtr_TouchAttack2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewiredConsts.CustomController.TouchController.Button>.NativeClassPtr, "TouchAttack2");
                NativeFieldInfoPtr_TouchDash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewiredConsts.CustomController.TouchController.Button>.NativeClassPtr, "TouchDash");
                NativeFieldInfoPtr_PlayerSwitch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewiredConsts.CustomController.TouchController.Button>.NativeClassPtr, "PlayerSwitch");
                NativeFieldInfoPtr_SwitchLightMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewiredConsts.CustomController.TouchController.Button>.NativeClassPtr, "SwitchLightMode");
                NativeFieldInfoPtr_SwitchDarkMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewiredConsts.CustomController.TouchController.Button>.NativeClassPtr, "SwitchDarkMode");
            }

            public Button(System.IntPtr pointer) : base(pointer)
            {
                
            }

            /// <summary>
            /// Copies the four-byte native static value into a local on every read.
            /// </summary>
            public static unsafe int TouchAttack1
            {
                get
                {
                    int value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TouchAttack1, &value);
                    return value;
                }
            }

            public static unsafe int TouchAttack2
            {
                get
                {
                    int value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TouchAttack2, &value);
                    return value;
                }
            }

            public static unsafe int TouchDash
            {
                get
                {
                    int value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TouchDash, &value);
                    return value;
                }
            }

            public static unsafe int PlayerSwitch
            {
                get
                {
                    int value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerSwitch, &value);
                    return value;
                }
            }

            public static unsafe int SwitchLightMode
            {
                get
                {
                    int value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SwitchLightMode, &value);
                    return value;
                }
            }

            public static unsafe int SwitchDarkMode
            {
                get
                {
                    int value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SwitchDarkMode, &value);
                    return value;
                }
            }
        }
    }
}
