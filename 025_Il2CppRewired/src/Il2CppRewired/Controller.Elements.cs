using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired;

public partial class Controller : Il2CppSystem.Object
{
    // Class pointers, handles and wrapping constructors of the element types whose members
    // Controller.AxisBehaviour.cs and Controller.Button.cs hold.
    public sealed partial class Axis
    {
        static Axis()
        {
            Il2CppClassPointerStore<Axis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "Axis");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Axis>.NativeClassPtr);
        }

        public Axis(IntPtr pointer) : base(pointer)
        {
        }

        public partial class AxisLayer
        {
            static AxisLayer()
            {
                Il2CppClassPointerStore<AxisLayer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Axis>.NativeClassPtr, "AxisLayer");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisLayer>.NativeClassPtr);
            }

            public AxisLayer(IntPtr pointer) : base(pointer)
            {
            }

            public partial class AxisBehaviour
            {
                private static readonly IntPtr DefaultScaleFieldPtr;
                private static readonly IntPtr ValueFieldPtr;
                private static readonly IntPtr PreviousValueFieldPtr;
                private static readonly IntPtr RawValueFieldPtr;
                private static readonly IntPtr LimitFieldPtr;
                private static readonly IntPtr MinimumFieldPtr;
                private static readonly IntPtr MaximumFieldPtr;
                private static readonly IntPtr ThresholdFieldPtr;
                private static readonly IntPtr StateFieldPtr;
                private static readonly IntPtr TimerFieldPtr;
                private static readonly IntPtr SourceFieldPtr;
                private static readonly IntPtr ModeFieldPtr;
                private static readonly IntPtr OwnerFieldPtr;
                private static readonly IntPtr ThrottleMethodPtr;
                private static readonly IntPtr DeadzoneMethodPtr;
                private static readonly IntPtr SensitivityMethodPtr;
                private static readonly IntPtr OffsetMethodPtr;
                private static readonly IntPtr SetFlagMethodPtr;
                private static readonly IntPtr SetValueMethodPtr;
                private static readonly IntPtr RefreshMethodPtr;
                private static readonly IntPtr ConstructorMethodPtr;
            }
        }
    }

    public sealed partial class Button
    {
        static Button()
        {
            Il2CppClassPointerStore<Button>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "Button");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Button>.NativeClassPtr);
        }

        public Button(IntPtr pointer) : base(pointer)
        {
        }

        public partial class ButtonBase
        {
            static ButtonBase()
            {
                Il2CppClassPointerStore<ButtonBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Button>.NativeClassPtr, "ButtonBase");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonBase>.NativeClassPtr);
            }

            public ButtonBase(IntPtr pointer) : base(pointer)
            {
            }

            public partial class ButtonTarget
            {
                private static readonly IntPtr NativeFieldInfoPtr_BaCQNMcWtMkecLNCMGdNJPKnImCbb;

                static ButtonTarget()
                {
                    Il2CppClassPointerStore<ButtonTarget>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ButtonBase>.NativeClassPtr, "ButtonTarget");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonTarget>.NativeClassPtr);
                    NativeFieldInfoPtr_BaCQNMcWtMkecLNCMGdNJPKnImCbb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonTarget>.NativeClassPtr, "BaCQNMcWtMkecLNCMGdNJPKnImCbb");
                }

                public ButtonTarget(IntPtr pointer) : base(pointer)
                {
                }
            }
        }
    }

    public sealed partial class Hat
    {
        // Hat's own handles, set in its static constructor; get_Buttons here is Hat's, apart
        // from Controller's handle of that name.
        private static readonly IntPtr StaticValueOneFieldPtr;
        private static readonly IntPtr StaticValueTwoFieldPtr;
        private static readonly IntPtr StaticValueThreeFieldPtr;
        private static readonly IntPtr StaticValueFourFieldPtr;
        private static readonly IntPtr StaticValueFiveFieldPtr;
        private static readonly IntPtr StaticValueSixFieldPtr;
        private static readonly IntPtr StaticValueSevenFieldPtr;
        private static readonly IntPtr StaticValueEightFieldPtr;
        private static readonly IntPtr StaticValueNineFieldPtr;
        private static readonly IntPtr ExtraFieldOnePtr;
        private static readonly IntPtr ExtraFieldTwoPtr;
        private static readonly IntPtr ExtraFieldThreePtr;
        private static readonly IntPtr ExtraFieldFourPtr;
        private static readonly IntPtr ExtraFieldFivePtr;
        private static readonly IntPtr NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_force4Way_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_force4Way_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_directionCount_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Buttons_Public_get_IList_1_Button_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_buttonUp_Public_get_Button_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_buttonRight_Public_get_Button_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_buttonDown_Public_get_Button_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_buttonLeft_Public_get_Button_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_buttonUpRight_Public_get_Button_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_buttonDownRight_Public_get_Button_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_buttonDownLeft_Public_get_Button_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_buttonUpLeft_Public_get_Button_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_Il2CppReferenceArray_1_Button_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateState_Internal_Void_UpdateLoopType_ControllerDataUpdater_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateCombinedButton_Private_Void_Button_Int32_Int32_Int32_UpdateLoopType_ControllerDataUpdater_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateSingleButton_Private_Void_Button_Int32_UpdateLoopType_ControllerDataUpdater_0;
    }
}
