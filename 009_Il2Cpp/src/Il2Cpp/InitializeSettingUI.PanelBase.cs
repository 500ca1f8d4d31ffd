using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public partial class InitializeSettingUI : CanvasUIPanel
{
    /// <summary>
    /// Managed view of the native panel base that the settings and tips panels derive from. Its
    /// virtual members dispatch on the native object, so each panel's own override runs.
    /// </summary>
    public class PanelBase : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnInit;
        private static readonly IntPtr NativeMethodInfoPtr_OnAddEvent;
        private static readonly IntPtr NativeMethodInfoPtr_OnRemoveEvent;
        private static readonly IntPtr NativeMethodInfoPtr_OnRelease;
        private static readonly IntPtr NativeMethodInfoPtr_Show;
        private static readonly IntPtr NativeMethodInfoPtr_OnNavLeft;
        private static readonly IntPtr NativeMethodInfoPtr_OnNavRight;
        private static readonly IntPtr NativeMethodInfoPtr_OnInput;

        static PanelBase()
        {
            // Nested under InitializeSettingUI; the metadata tokens are not known, so the methods
            // are looked up by name.
            Il2CppClassPointerStore<PanelBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InitializeSettingUI>.NativeClassPtr, "PanelBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelBase>.NativeClassPtr);
            IntPtr c = Il2CppClassPointerStore<PanelBase>.NativeClassPtr;
            NativeMethodInfoPtr_OnInit = IL2CPP.GetIl2CppMethod(c, false, "OnInit", "System.Void");
            NativeMethodInfoPtr_OnAddEvent = IL2CPP.GetIl2CppMethod(c, false, "OnAddEvent", "System.Void");
            NativeMethodInfoPtr_OnRemoveEvent = IL2CPP.GetIl2CppMethod(c, false, "OnRemoveEvent", "System.Void");
            NativeMethodInfoPtr_OnRelease = IL2CPP.GetIl2CppMethod(c, false, "OnRelease", "System.Void");
            NativeMethodInfoPtr_Show = IL2CPP.GetIl2CppMethod(c, false, "Show", "System.Void");
            NativeMethodInfoPtr_OnNavLeft = IL2CPP.GetIl2CppMethod(c, false, "OnNavLeft", "System.Void");
            NativeMethodInfoPtr_OnNavRight = IL2CPP.GetIl2CppMethod(c, false, "OnNavRight", "System.Void");
            NativeMethodInfoPtr_OnInput = IL2CPP.GetIl2CppMethod(c, false, "OnInput", "System.Void", "System.String");
        }

        public PanelBase(IntPtr pointer)
            : base(pointer)
        {
        }

        private unsafe void CallVirtual(IntPtr method, void** args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe virtual void OnInit() => CallVirtual(NativeMethodInfoPtr_OnInit, null);

        public unsafe virtual void OnAddEvent() => CallVirtual(NativeMethodInfoPtr_OnAddEvent, null);

        public unsafe virtual void OnRemoveEvent() => CallVirtual(NativeMethodInfoPtr_OnRemoveEvent, null);

        public unsafe virtual void OnRelease() => CallVirtual(NativeMethodInfoPtr_OnRelease, null);

        public unsafe virtual void Show() => CallVirtual(NativeMethodInfoPtr_Show, null);

        public unsafe virtual void OnNavLeft() => CallVirtual(NativeMethodInfoPtr_OnNavLeft, null);

        public unsafe virtual void OnNavRight() => CallVirtual(NativeMethodInfoPtr_OnNavRight, null);

        public unsafe virtual void OnInput(string eventTrigger)
        {
            IntPtr arg = IL2CPP.ManagedStringToIl2Cpp(eventTrigger);
            void** args = stackalloc void*[1];
            args[0] = (void*)arg;
            CallVirtual(NativeMethodInfoPtr_OnInput, args);
        }
    }

    /// <summary>
    /// The piece of SettingUnit that resolves its class and handles (the other piece holds its
    /// fields) and the two virtual getters each unit overrides.
    /// </summary>
    public partial class SettingUnit : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_LButton;
        private static readonly IntPtr NativeFieldInfoPtr_RButton;
        private static readonly IntPtr NativeFieldInfoPtr_InfoText;
        private static readonly IntPtr NativeFieldInfoPtr_BoxLanguageText;
        private static readonly IntPtr NativeFieldInfoPtr_BoxHL;
        private static readonly IntPtr NativeFieldInfoPtr_Box;
        private static readonly IntPtr NativeFieldInfoPtr__hlCanvasGroup;
        private static readonly IntPtr NativeFieldInfoPtr__contentButton;
        private static readonly IntPtr NativeFieldInfoPtr__lButton;
        private static readonly IntPtr NativeFieldInfoPtr__rButton;
        private static readonly IntPtr NativeFieldInfoPtr__buttonContent;
        private static readonly IntPtr NativeFieldInfoPtr__mcg;
        private static readonly IntPtr NativeFieldInfoPtr_SwitchAction;
        private static readonly IntPtr NativeMethodInfoPtr_get_SettingConfig;
        private static readonly IntPtr NativeMethodInfoPtr_get_GetValues;

        static SettingUnit()
        {
            // Nested under InitializeSettingUI; the getters' tokens are not known, so they are
            // looked up by name.
            Il2CppClassPointerStore<SettingUnit>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InitializeSettingUI>.NativeClassPtr, "SettingUnit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingUnit>.NativeClassPtr);
            IntPtr c = Il2CppClassPointerStore<SettingUnit>.NativeClassPtr;
            NativeFieldInfoPtr_LButton = IL2CPP.GetIl2CppField(c, "LButton");
            NativeFieldInfoPtr_RButton = IL2CPP.GetIl2CppField(c, "RButton");
            NativeFieldInfoPtr_InfoText = IL2CPP.GetIl2CppField(c, "InfoText");
            NativeFieldInfoPtr_BoxLanguageText = IL2CPP.GetIl2CppField(c, "BoxLanguageText");
            NativeFieldInfoPtr_BoxHL = IL2CPP.GetIl2CppField(c, "BoxHL");
            NativeFieldInfoPtr_Box = IL2CPP.GetIl2CppField(c, "Box");
            NativeFieldInfoPtr__hlCanvasGroup = IL2CPP.GetIl2CppField(c, "_hlCanvasGroup");
            NativeFieldInfoPtr__contentButton = IL2CPP.GetIl2CppField(c, "_contentButton");
            NativeFieldInfoPtr__lButton = IL2CPP.GetIl2CppField(c, "_lButton");
            NativeFieldInfoPtr__rButton = IL2CPP.GetIl2CppField(c, "_rButton");
            NativeFieldInfoPtr__buttonContent = IL2CPP.GetIl2CppField(c, "_buttonContent");
            NativeFieldInfoPtr__mcg = IL2CPP.GetIl2CppField(c, "_mcg");
            NativeFieldInfoPtr_SwitchAction = IL2CPP.GetIl2CppField(c, "SwitchAction");
            NativeMethodInfoPtr_get_SettingConfig = IL2CPP.GetIl2CppMethod(c, false, "get_SettingConfig", "GameSettingConfig");
            NativeMethodInfoPtr_get_GetValues = IL2CPP.GetIl2CppMethod(c, false, "get_GetValues", "System.String[]");
        }

        public SettingUnit(IntPtr pointer)
            : base(pointer)
        {
        }

        private unsafe IntPtr CallVirtualGetter(IntPtr method)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result;
        }

        public virtual GameSettingConfig SettingConfig
        {
            get
            {
                IntPtr result = CallVirtualGetter(NativeMethodInfoPtr_get_SettingConfig);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameSettingConfig>(result);
            }
        }

        public virtual Il2CppStringArray GetValues
        {
            get
            {
                IntPtr result = CallVirtualGetter(NativeMethodInfoPtr_get_GetValues);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(result);
            }
        }
    }
}
