using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppRewired.Data.Mapping
{
    /// <summary>
    /// The outer class and its platform group: the class pointers the nested pieces look up under,
    /// the (IntPtr) constructors their wrappers chain to, and the base members that the platform
    /// pieces override.
    /// </summary>
    public sealed partial class HardwareJoystickMap : ScriptableObject
    {
        private static readonly IntPtr NativeMethodInfoPtr_TryGetFirstValidMap_Private_T_T_Boolean_byref_InputPlatform_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetFirstMatchingMap_Private_T_T_BridgedControllerHWInfo_Boolean_Boolean_byref_InputPlatform_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetUniversalDefaultMap_Private_T_byref_InputPlatform_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetUniversalDefaultMapRoot_Private_T_Type_byref_InputPlatform_0;

        /// <summary>
        /// Resolves the class and the open generic methods that the per-T stores close, looked up
        /// by name since their tokens are not known.
        /// </summary>
        static HardwareJoystickMap()
        {
            Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data.Mapping", "HardwareJoystickMap");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr);
            NativeMethodInfoPtr_TryGetFirstValidMap_Private_T_T_Boolean_byref_InputPlatform_byref_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, true, "TryGetFirstValidMap", "T", "T", "System.Boolean", "Rewired.InputPlatform&", "System.Int32&");
            NativeMethodInfoPtr_TryGetFirstMatchingMap_Private_T_T_BridgedControllerHWInfo_Boolean_Boolean_byref_InputPlatform_byref_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, true, "TryGetFirstMatchingMap", "T", "T", "Rewired.BridgedControllerHWInfo", "System.Boolean", "System.Boolean", "Rewired.InputPlatform&", "System.Int32&");
            NativeMethodInfoPtr_GetUniversalDefaultMap_Private_T_byref_InputPlatform_byref_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, true, "GetUniversalDefaultMap", "T", "Rewired.InputPlatform&", "System.Int32&");
            NativeMethodInfoPtr_GetUniversalDefaultMapRoot_Private_T_Type_byref_InputPlatform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, true, "GetUniversalDefaultMapRoot", "T", "System.Type", "Rewired.InputPlatform&");
        }

        public HardwareJoystickMap(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Proxy of the native class Platform nested in HardwareJoystickMap: the base of every platform definition.
        /// </summary>
        public partial class Platform : Il2CppSystem.Object
        {
            static Platform()
            {
                Il2CppClassPointerStore<HardwareJoystickMap.Platform>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform>.NativeClassPtr);
                NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareJoystickMap.Platform>.NativeClassPtr, false, "get_variants_base", "System.Collections.Generic.IList<Rewired.Data.Mapping.HardwareJoystickMap.Platform>");
                NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareJoystickMap.Platform>.NativeClassPtr, false, "DeepClone", "System.Object");
                NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareJoystickMap.Platform>.NativeClassPtr, false, "CopyVars", "System.Void", "Rewired.Data.Mapping.HardwareJoystickMap.Platform");
            }

            public Platform(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0;

            private static readonly IntPtr NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0;

            /// <summary>
            /// The variants of this platform's definition. The getter is found on the object's runtime
            /// class, so a platform that overrides it answers with its own list.
            /// </summary>
            public virtual unsafe Il2CppSystem.Collections.Generic.IList<Platform> variants_base
            {
                get
                {
                    IntPtr exc = default;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Platform>>(intPtr);
                }
            }

            public virtual unsafe Il2CppSystem.Object DeepClone()
            {
                IntPtr exc = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }

            public virtual unsafe void CopyVars(Platform destination)
            {
                IntPtr exc = default;
                void** args = stackalloc void*[1];
                *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(destination);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Proxy of the native class Element nested in Platform: the base of the platforms' axes and buttons.
            /// </summary>
            public partial class Element : Il2CppSystem.Object
            {
                static Element()
                {
                    Il2CppClassPointerStore<HardwareJoystickMap.Platform.Element>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform>.NativeClassPtr, "Element");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform.Element>.NativeClassPtr);
                }

                public Element(IntPtr pointer) : base(pointer)
                {
                }
            }
        }

        /// <summary>
        /// Proxy of the native class Platform_Custom: the base of the platforms whose elements are custom axes and buttons.
        /// </summary>
        public partial class Platform_Custom : Platform
        {
            static Platform_Custom()
            {
                Il2CppClassPointerStore<HardwareJoystickMap.Platform_Custom>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_Custom");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Custom>.NativeClassPtr);
            }

            public Platform_Custom(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Proxy of the native class Axis nested in Platform_Custom; the platform pieces wrap it and pass it on.
            /// </summary>
            public partial class Axis : Platform.Element
            {
                static Axis()
                {
                    Il2CppClassPointerStore<HardwareJoystickMap.Platform_Custom.Axis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Custom>.NativeClassPtr, "Axis");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Custom.Axis>.NativeClassPtr);
                }

                public Axis(IntPtr pointer) : base(pointer)
                {
                }
            }

            /// <summary>
            /// Proxy of the native class Button nested in Platform_Custom; the platform pieces wrap it and pass it on.
            /// </summary>
            public partial class Button : Platform.Element
            {
                static Button()
                {
                    Il2CppClassPointerStore<HardwareJoystickMap.Platform_Custom.Button>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Custom>.NativeClassPtr, "Button");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Custom.Button>.NativeClassPtr);
                }

                public Button(IntPtr pointer) : base(pointer)
                {
                }
            }
        }

        /// <summary>
        /// Proxy of the native class Platform_RawOrDirectInput: the base of the raw and direct input platforms.
        /// </summary>
        public partial class Platform_RawOrDirectInput : Platform
        {
            static Platform_RawOrDirectInput()
            {
                Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawOrDirectInput>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_RawOrDirectInput");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawOrDirectInput>.NativeClassPtr);
            }

            public Platform_RawOrDirectInput(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Proxy of the native class Axis_Base nested in Platform_RawOrDirectInput; the platform pieces wrap it and pass it on.
            /// </summary>
            public partial class Axis_Base : Platform.Element
            {
                static Axis_Base()
                {
                    Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawOrDirectInput>.NativeClassPtr, "Axis_Base");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base>.NativeClassPtr);
                }

                public Axis_Base(IntPtr pointer) : base(pointer)
                {
                }
            }

            /// <summary>
            /// Proxy of the native class Button_Base nested in Platform_RawOrDirectInput; the platform pieces wrap it and pass it on.
            /// </summary>
            public partial class Button_Base : Platform.Element
            {
                static Button_Base()
                {
                    Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawOrDirectInput>.NativeClassPtr, "Button_Base");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base>.NativeClassPtr);
                }

                public Button_Base(IntPtr pointer) : base(pointer)
                {
                }
            }
        }

        /// <summary>
        /// Proxy of the native class Elements_Base: the base of a platform's element collection.
        /// </summary>
        public partial class Elements_Base : Il2CppSystem.Object
        {
            static Elements_Base()
            {
                Il2CppClassPointerStore<HardwareJoystickMap.Elements_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Elements_Base");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Elements_Base>.NativeClassPtr);
            }

            public Elements_Base(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Proxy of the native class Elements_Platform_Base: the base of the direct input element collection.
        /// </summary>
        public partial class Elements_Platform_Base : Il2CppSystem.Object
        {
            static Elements_Platform_Base()
            {
                Il2CppClassPointerStore<HardwareJoystickMap.Elements_Platform_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Elements_Platform_Base");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Elements_Platform_Base>.NativeClassPtr);
            }

            public Elements_Platform_Base(IntPtr pointer) : base(pointer)
            {
            }
        }

        public partial class Platform_DirectInput_Base : Platform_RawOrDirectInput
        {
            static Platform_DirectInput_Base()
            {
                Il2CppClassPointerStore<HardwareJoystickMap.Platform_DirectInput_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_DirectInput_Base");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_DirectInput_Base>.NativeClassPtr);
            }

            public Platform_DirectInput_Base(IntPtr pointer) : base(pointer)
            {
            }

            public sealed partial class Elements : Elements_Platform_Base
            {
                static Elements()
                {
                    Il2CppClassPointerStore<HardwareJoystickMap.Platform_DirectInput_Base.Elements>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_DirectInput_Base>.NativeClassPtr, "Elements");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_DirectInput_Base.Elements>.NativeClassPtr);
                }

                public Elements(IntPtr pointer) : base(pointer)
                {
                }
            }
        }

        public partial class Platform_OSX_Base : Platform
        {
            static Platform_OSX_Base()
            {
                Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_OSX_Base");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base>.NativeClassPtr);
            }

            public Platform_OSX_Base(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Proxy of the native class Axis nested in Platform_OSX_Base; the platform pieces wrap it and pass it on.
            /// </summary>
            public partial class Axis : Platform.Element
            {
                static Axis()
                {
                    Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.Axis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base>.NativeClassPtr, "Axis");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.Axis>.NativeClassPtr);
                }

                public Axis(IntPtr pointer) : base(pointer)
                {
                }
            }

            /// <summary>
            /// Proxy of the native class Button nested in Platform_OSX_Base; the platform pieces wrap it and pass it on.
            /// </summary>
            public partial class Button : Platform.Element
            {
                static Button()
                {
                    Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.Button>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base>.NativeClassPtr, "Button");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.Button>.NativeClassPtr);
                }

                public Button(IntPtr pointer) : base(pointer)
                {
                }
            }

            public sealed partial class Elements : Elements_Base
            {
                static Elements()
                {
                    Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.Elements>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base>.NativeClassPtr, "Elements");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.Elements>.NativeClassPtr);
                }

                public Elements(IntPtr pointer) : base(pointer)
                {
                }
            }
        }

        public partial class Platform_Linux_Base : Platform
        {
            static Platform_Linux_Base()
            {
                Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_Linux_Base");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base>.NativeClassPtr);
            }

            public Platform_Linux_Base(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Proxy of the native class Axis nested in Platform_Linux_Base; the platform pieces wrap it and pass it on.
            /// </summary>
            public partial class Axis : Platform.Element
            {
                static Axis()
                {
                    Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.Axis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base>.NativeClassPtr, "Axis");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.Axis>.NativeClassPtr);
                }

                public Axis(IntPtr pointer) : base(pointer)
                {
                }
            }

            /// <summary>
            /// Proxy of the native class Button nested in Platform_Linux_Base; the platform pieces wrap it and pass it on.
            /// </summary>
            public partial class Button : Platform.Element
            {
                static Button()
                {
                    Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.Button>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base>.NativeClassPtr, "Button");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.Button>.NativeClassPtr);
                }

                public Button(IntPtr pointer) : base(pointer)
                {
                }
            }
        }

        public partial class Platform_SDL2_Base : Platform
        {
            static Platform_SDL2_Base()
            {
                Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_SDL2_Base");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base>.NativeClassPtr);
            }

            public Platform_SDL2_Base(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The SDL2 axis: its fields are read in place through these handles.
            /// </summary>
            public partial class Axis : Element
            {
                private static readonly IntPtr NativeFieldInfoPtr_sourceButton;

                private static readonly IntPtr NativeFieldInfoPtr_buttonAxisContribution;

                private static readonly IntPtr NativeFieldInfoPtr_sourceHat;

                private static readonly IntPtr NativeFieldInfoPtr_sourceHatDirection;

                private static readonly IntPtr NativeFieldInfoPtr_sourceHatRange;

                static Axis()
                {
                    Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Axis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base>.NativeClassPtr, "Axis");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Axis>.NativeClassPtr);
                    NativeFieldInfoPtr_sourceButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Axis>.NativeClassPtr, "sourceButton");
                    NativeFieldInfoPtr_buttonAxisContribution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Axis>.NativeClassPtr, "buttonAxisContribution");
                    NativeFieldInfoPtr_sourceHat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Axis>.NativeClassPtr, "sourceHat");
                    NativeFieldInfoPtr_sourceHatDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Axis>.NativeClassPtr, "sourceHatDirection");
                    NativeFieldInfoPtr_sourceHatRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Axis>.NativeClassPtr, "sourceHatRange");
                }

                public Axis(IntPtr pointer) : base(pointer)
                {
                }
            }

            /// <summary>
            /// Proxy of the native class Button nested in Platform_SDL2_Base; the platform pieces wrap it and pass it on.
            /// </summary>
            public partial class Button : Platform.Element
            {
                static Button()
                {
                    Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Button>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base>.NativeClassPtr, "Button");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Button>.NativeClassPtr);
                }

                public Button(IntPtr pointer) : base(pointer)
                {
                }
            }
        }

        public partial class Platform_WindowsUWP_Base : Platform
        {
            static Platform_WindowsUWP_Base()
            {
                Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_WindowsUWP_Base");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base>.NativeClassPtr);
            }

            public Platform_WindowsUWP_Base(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Proxy of the native class Axis nested in Platform_WindowsUWP_Base; the platform pieces wrap it and pass it on.
            /// </summary>
            public partial class Axis : Platform.Element
            {
                static Axis()
                {
                    Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.Axis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base>.NativeClassPtr, "Axis");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.Axis>.NativeClassPtr);
                }

                public Axis(IntPtr pointer) : base(pointer)
                {
                }
            }

            /// <summary>
            /// Proxy of the native class Button nested in Platform_WindowsUWP_Base; the platform pieces wrap it and pass it on.
            /// </summary>
            public partial class Button : Platform.Element
            {
                static Button()
                {
                    Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.Button>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base>.NativeClassPtr, "Button");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.Button>.NativeClassPtr);
                }

                public Button(IntPtr pointer) : base(pointer)
                {
                }
            }

            public sealed partial class Elements : Elements_Base
            {
                static Elements()
                {
                    Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.Elements>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base>.NativeClassPtr, "Elements");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.Elements>.NativeClassPtr);
                }

                public Elements(IntPtr pointer) : base(pointer)
                {
                }
            }
        }

        public partial class Platform_InternalDriver_Base : Platform_Custom
        {
            static Platform_InternalDriver_Base()
            {
                Il2CppClassPointerStore<HardwareJoystickMap.Platform_InternalDriver_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_InternalDriver_Base");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_InternalDriver_Base>.NativeClassPtr);
            }

            public Platform_InternalDriver_Base(IntPtr pointer) : base(pointer)
            {
            }
        }

        public partial class Platform_AppleGCController_Base : Platform_Custom
        {
            static Platform_AppleGCController_Base()
            {
                Il2CppClassPointerStore<HardwareJoystickMap.Platform_AppleGCController_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_AppleGCController_Base");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_AppleGCController_Base>.NativeClassPtr);
            }

            public Platform_AppleGCController_Base(IntPtr pointer) : base(pointer)
            {
            }
        }

        public partial class Platform_WindowsWGI_Base : Platform_Custom
        {
            static Platform_WindowsWGI_Base()
            {
                Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsWGI_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_WindowsWGI_Base");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsWGI_Base>.NativeClassPtr);
            }

            public Platform_WindowsWGI_Base(IntPtr pointer) : base(pointer)
            {
            }
        }

        public partial class Platform_XboxOne_Base : Platform_Custom
        {
            static Platform_XboxOne_Base()
            {
                Il2CppClassPointerStore<HardwareJoystickMap.Platform_XboxOne_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_XboxOne_Base");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_XboxOne_Base>.NativeClassPtr);
            }

            public Platform_XboxOne_Base(IntPtr pointer) : base(pointer)
            {
            }
        }

        public sealed partial class Platform_AppleGCController : Platform_AppleGCController_Base
        {
            static Platform_AppleGCController()
            {
                Il2CppClassPointerStore<HardwareJoystickMap.Platform_AppleGCController>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_AppleGCController");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_AppleGCController>.NativeClassPtr);
            }

            public Platform_AppleGCController(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
