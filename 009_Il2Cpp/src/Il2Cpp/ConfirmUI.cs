/*
 * Exposes a native IL2CPP confirmation-dialog object to managed code as a thin wrapper around a
 * raw object pointer. The static constructor runs once. It resolves the native class, runs its
 * native static initializer, and caches field and method handles that every later member depends
 * on. Methods put managed strings and wrapper objects into a stack-allocated pointer array and
 * forward it through Invoke or InvokeVirtual, which run the native method on this object and
 * rethrow any native exception as a managed one. Properties read native fields straight from
 * memory at offsets taken from the cached field handles, and write reference fields through a GC
 * write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using LocalizableChildrenSwitcher = Il2CppValnonex.Localization.LocalizableChildrenSwitcher;
using TranslucentImage = Il2CppLeTai.Asset.TranslucentImage.TranslucentImage;

namespace Il2Cpp;

public partial class ConfirmUI : CanvasUIPanel
{
    /// <summary>
    /// Field-descriptor handles, set once in the static constructor and never changed afterward;
    /// FieldAddress turns each one into an address inside a particular instance by adding the
    /// field's offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_BlurConfig;
    private static readonly nint NativeFieldInfoPtr_optionAAction;
    private static readonly nint NativeFieldInfoPtr_optionBAction;
    private static readonly nint NativeFieldInfoPtr_optionCAction;
    private static readonly nint NativeFieldInfoPtr_onConfirmClosedAction;
    private static readonly nint NativeFieldInfoPtr_executeOnClose;
    private static readonly nint NativeFieldInfoPtr_title;
    private static readonly nint NativeFieldInfoPtr_optionAText;
    private static readonly nint NativeFieldInfoPtr_optionBText;
    private static readonly nint NativeFieldInfoPtr_optionCText;
    private static readonly nint NativeFieldInfoPtr_tickboxTogglePoint;
    private static readonly nint NativeFieldInfoPtr__optionA;
    private static readonly nint NativeFieldInfoPtr__optionB;
    private static readonly nint NativeFieldInfoPtr__optionC;
    private static readonly nint NativeFieldInfoPtr_tickBox;
    private static readonly nint NativeFieldInfoPtr_confirmCanvas;
    private static readonly nint NativeFieldInfoPtr_textFormatArg0;
    private static readonly nint NativeFieldInfoPtr_translucentImage;
    private static readonly nint NativeFieldInfoPtr__isTickboxOn;
    /// <summary>
    /// Method-descriptor handles, each passed as the method argument to Invoke or InvokeVirtual; a
    /// zero handle here would make every call through it fail at the native invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_confirmConfigID_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_confirmConfigID_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnActive_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_AdaptiveOptionActive_Private_Void_String_LocalizableChildrenSwitcher_0;
    private static readonly nint NativeMethodInfoPtr_ClearActions_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnOptionAClicked_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnOptionBClicked_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnOptionCClicked_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetConfirm_Public_ConfirmUI_String_Action_Action_Action_Boolean_String_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_LateRefreshLayout_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnOptionChoosed_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnTickboxClicked_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class lookup must come first because every field and method lookup below is resolved
    /// relative to classPtr. Running il2cpp_runtime_class_init before any access means static
    /// fields such as BlurConfig already hold their native initial values when first read.
    /// </summary>
    static ConfirmUI()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfirmUI");
        // Publishing the class pointer here is what lets the parameterless constructor allocate a
        // native object of the right class.
        Il2CppClassPointerStore<ConfirmUI>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Fields are found by their native name within the class, so each handle refers to exactly
        // one field of ConfirmUI.
        NativeFieldInfoPtr_BlurConfig = IL2CPP.GetIl2CppField(classPtr, "BlurConfig");
        NativeFieldInfoPtr_optionAAction = IL2CPP.GetIl2CppField(classPtr, "optionAAction");
        NativeFieldInfoPtr_optionBAction = IL2CPP.GetIl2CppField(classPtr, "optionBAction");
        NativeFieldInfoPtr_optionCAction = IL2CPP.GetIl2CppField(classPtr, "optionCAction");
        NativeFieldInfoPtr_onConfirmClosedAction = IL2CPP.GetIl2CppField(classPtr, "onConfirmClosedAction");
        NativeFieldInfoPtr_executeOnClose = IL2CPP.GetIl2CppField(classPtr, "executeOnClose");
        NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(classPtr, "title");
        NativeFieldInfoPtr_optionAText = IL2CPP.GetIl2CppField(classPtr, "optionAText");
        NativeFieldInfoPtr_optionBText = IL2CPP.GetIl2CppField(classPtr, "optionBText");
        NativeFieldInfoPtr_optionCText = IL2CPP.GetIl2CppField(classPtr, "optionCText");
        NativeFieldInfoPtr_tickboxTogglePoint = IL2CPP.GetIl2CppField(classPtr, "tickboxTogglePoint");
        NativeFieldInfoPtr__optionA = IL2CPP.GetIl2CppField(classPtr, "_optionA");
        NativeFieldInfoPtr__optionB = IL2CPP.GetIl2CppField(classPtr, "_optionB");
        NativeFieldInfoPtr__optionC = IL2CPP.GetIl2CppField(classPtr, "_optionC");
        NativeFieldInfoPtr_tickBox = IL2CPP.GetIl2CppField(classPtr, "tickBox");
        NativeFieldInfoPtr_confirmCanvas = IL2CPP.GetIl2CppField(classPtr, "confirmCanvas");
        NativeFieldInfoPtr_textFormatArg0 = IL2CPP.GetIl2CppField(classPtr, "textFormatArg0");
        NativeFieldInfoPtr_translucentImage = IL2CPP.GetIl2CppField(classPtr, "translucentImage");
        NativeFieldInfoPtr__isTickboxOn = IL2CPP.GetIl2CppField(classPtr, "_isTickboxOn");

        // Methods are resolved by metadata token rather than by name, which pins one exact method
        // definition even where names or overloads could be ambiguous.
        NativeMethodInfoPtr_get_confirmConfigID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671582);
        NativeMethodInfoPtr_set_confirmConfigID_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671583);
        NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671584);
        NativeMethodInfoPtr_OnActive_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671585);
        NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671586);
        NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671587);
        NativeMethodInfoPtr_AdaptiveOptionActive_Private_Void_String_LocalizableChildrenSwitcher_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671588);
        NativeMethodInfoPtr_ClearActions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671589);
        NativeMethodInfoPtr_OnOptionAClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671590);
        NativeMethodInfoPtr_OnOptionBClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671591);
        NativeMethodInfoPtr_OnOptionCClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671592);
        NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671593);
        NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671594);
        NativeMethodInfoPtr_SetConfirm_Public_ConfirmUI_String_Action_Action_Action_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671595);
        NativeMethodInfoPtr_LateRefreshLayout_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671596);
        NativeMethodInfoPtr_OnOptionChoosed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671597);
        NativeMethodInfoPtr_OnTickboxClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671598);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671599);
        // Unlike the others, this getter is found by name and return-type name, with no parameter
        // types given, which matches a parameterless static property getter.
        NativeMethodInfoPtr_get_Instance_Public_Static_get_ConfirmUI_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Instance", "ConfirmUI");
    }

    /// <summary>
    /// Allocates a new native object of the cached class, binds this wrapper to it through the
    /// pointer constructor, and only then runs the native constructor on it. Allocation alone does
    /// not run the native constructor, so skipping the Invoke would leave the object without its
    /// native initialization.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfirmUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfirmUI>.NativeClassPtr))
    {
        Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    /// <summary>
    /// Binds the wrapper to an already existing native object without running any native code, so
    /// no constructor or initializer runs again for that object.
    /// </summary>
    public ConfirmUI(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each access crosses the managed/native boundary with a string conversion. The getter copies
    /// the native string into a new managed string, and the setter creates a new native string from
    /// value before passing it.
    /// </summary>
    public unsafe string confirmConfigID
    {
        [CallerCount(0)]
        get
        {
            return IL2CPP.Il2CppStringToManaged(Invoke(NativeMethodInfoPtr_get_confirmConfigID_Public_get_String_0, null));
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // The native invoke takes an array of argument pointers. For a reference-type argument
            // such as a string, the slot holds the object pointer itself.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            Invoke(NativeMethodInfoPtr_set_confirmConfigID_Public_set_Void_String_0, (void**)args);
        }
    }

    /// <summary>
    /// The lifecycle overrides use InvokeVirtual, so the native vtable decides which body runs. If
    /// the native object is a subclass that overrides OnInit, that override runs, not ConfirmUI's
    /// own method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237523, XrefRangeEnd = 237592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnInit()
    {
        InvokeVirtual(NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237592, XrefRangeEnd = 237602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnActive()
    {
        InvokeVirtual(NativeMethodInfoPtr_OnActive_Protected_Virtual_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237602, XrefRangeEnd = 237644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnOpen()
    {
        InvokeVirtual(NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237644, XrefRangeEnd = 237650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnClose()
    {
        InvokeVirtual(NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0, null);
    }

    /// <summary>
    /// Both arguments go in one two-slot array in parameter order. A null optionText is passed as a
    /// zero pointer rather than rejected on the managed side.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 237665, RefRangeEnd = 237668, XrefRangeStart = 237650, XrefRangeEnd = 237665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AdaptiveOptionActive(string OptionLocalizationID, LocalizableChildrenSwitcher optionText)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(OptionLocalizationID);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(optionText);
        Invoke(NativeMethodInfoPtr_AdaptiveOptionActive_Private_Void_String_LocalizableChildrenSwitcher_0, (void**)args);
    }

    /// <summary>
    /// The non-virtual methods from here on use Invoke, which calls the exact resolved method with
    /// no vtable lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237668, XrefRangeEnd = 237671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearActions()
    {
        Invoke(NativeMethodInfoPtr_ClearActions_Private_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237671, XrefRangeEnd = 237689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnOptionAClicked()
    {
        Invoke(NativeMethodInfoPtr_OnOptionAClicked_Private_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237689, XrefRangeEnd = 237707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnOptionBClicked()
    {
        Invoke(NativeMethodInfoPtr_OnOptionBClicked_Private_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237707, XrefRangeEnd = 237725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnOptionCClicked()
    {
        Invoke(NativeMethodInfoPtr_OnOptionCClicked_Private_Void_0, null);
    }

    /// <summary>
    /// The trigger string is copied into a new native string on every call before virtual dispatch.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237725, XrefRangeEnd = 237767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnInput(string eventTrigger)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(eventTrigger);
        InvokeVirtual(NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0, (void**)args);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237767, XrefRangeEnd = 237770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnRelease()
    {
        InvokeVirtual(NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0, null);
    }

    /// <summary>
    /// The native method returns void, so the pointer result from Invoke is ignored.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237789, XrefRangeEnd = 237795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateRefreshLayout()
    {
        Invoke(NativeMethodInfoPtr_LateRefreshLayout_Private_Void_0, null);
    }

    /// <summary>
    /// Like the other private natives, it runs directly through Invoke, and its return pointer is
    /// discarded.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 237813, RefRangeEnd = 237818, XrefRangeStart = 237795, XrefRangeEnd = 237813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnOptionChoosed()
    {
        Invoke(NativeMethodInfoPtr_OnOptionChoosed_Private_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237818, XrefRangeEnd = 237826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTickboxClicked()
    {
        Invoke(NativeMethodInfoPtr_OnTickboxClicked_Private_Void_0, null);
    }

    /// <summary>
    /// A static field has no instance offset, so it is read with il2cpp_field_static_get_value.
    /// That call copies the stored string pointer into value, which is then converted to a managed
    /// string.
    /// </summary>
    public static unsafe string BlurConfig
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlurConfig, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BlurConfig, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The option callbacks are reference fields. A zero native pointer reads back as null, and
    /// assigning null clears the field.
    /// </summary>
    public Il2CppSystem.Action optionAAction
    {
        get => GetObjectField<Il2CppSystem.Action>(NativeFieldInfoPtr_optionAAction);
        set => SetObjectField(NativeFieldInfoPtr_optionAAction, value);
    }

    public Il2CppSystem.Action optionBAction
    {
        get => GetObjectField<Il2CppSystem.Action>(NativeFieldInfoPtr_optionBAction);
        set => SetObjectField(NativeFieldInfoPtr_optionBAction, value);
    }

    public Il2CppSystem.Action optionCAction
    {
        get => GetObjectField<Il2CppSystem.Action>(NativeFieldInfoPtr_optionCAction);
        set => SetObjectField(NativeFieldInfoPtr_optionCAction, value);
    }

    public Il2CppSystem.Action onConfirmClosedAction
    {
        get => GetObjectField<Il2CppSystem.Action>(NativeFieldInfoPtr_onConfirmClosedAction);
        set => SetObjectField(NativeFieldInfoPtr_onConfirmClosedAction, value);
    }

    /// <summary>
    /// A value-type field is read and written by dereferencing the object address plus the field
    /// offset. No write barrier is used because no object reference is stored.
    /// </summary>
    public unsafe bool executeOnClose
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_executeOnClose);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_executeOnClose) = value;
    }

    /// <summary>
    /// The localized text holders and buttons below share one pattern: the getter returns a pooled
    /// wrapper for the stored pointer, or null when it is zero.
    /// </summary>
    public LocalizableChildrenSwitcher title
    {
        get => GetObjectField<LocalizableChildrenSwitcher>(NativeFieldInfoPtr_title);
        set => SetObjectField(NativeFieldInfoPtr_title, value);
    }

    public LocalizableChildrenSwitcher optionAText
    {
        get => GetObjectField<LocalizableChildrenSwitcher>(NativeFieldInfoPtr_optionAText);
        set => SetObjectField(NativeFieldInfoPtr_optionAText, value);
    }

    public LocalizableChildrenSwitcher optionBText
    {
        get => GetObjectField<LocalizableChildrenSwitcher>(NativeFieldInfoPtr_optionBText);
        set => SetObjectField(NativeFieldInfoPtr_optionBText, value);
    }

    public LocalizableChildrenSwitcher optionCText
    {
        get => GetObjectField<LocalizableChildrenSwitcher>(NativeFieldInfoPtr_optionCText);
        set => SetObjectField(NativeFieldInfoPtr_optionCText, value);
    }

    public GameObject tickboxTogglePoint
    {
        get => GetObjectField<GameObject>(NativeFieldInfoPtr_tickboxTogglePoint);
        set => SetObjectField(NativeFieldInfoPtr_tickboxTogglePoint, value);
    }

    public NavButton _optionA
    {
        get => GetObjectField<NavButton>(NativeFieldInfoPtr__optionA);
        set => SetObjectField(NativeFieldInfoPtr__optionA, value);
    }

    public NavButton _optionB
    {
        get => GetObjectField<NavButton>(NativeFieldInfoPtr__optionB);
        set => SetObjectField(NativeFieldInfoPtr__optionB, value);
    }

    public NavButton _optionC
    {
        get => GetObjectField<NavButton>(NativeFieldInfoPtr__optionC);
        set => SetObjectField(NativeFieldInfoPtr__optionC, value);
    }

    public NavButton tickBox
    {
        get => GetObjectField<NavButton>(NativeFieldInfoPtr_tickBox);
        set => SetObjectField(NativeFieldInfoPtr_tickBox, value);
    }

    public Canvas confirmCanvas
    {
        get => GetObjectField<Canvas>(NativeFieldInfoPtr_confirmCanvas);
        set => SetObjectField(NativeFieldInfoPtr_confirmCanvas, value);
    }

    /// <summary>
    /// The getter converts the raw native string pointer stored in the field. The setter creates a
    /// new native string and stores it through SetPointerField, so the garbage collector sees the
    /// new reference.
    /// </summary>
    public unsafe string textFormatArg0
    {
        get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_textFormatArg0));
        set => SetPointerField(NativeFieldInfoPtr_textFormatArg0, IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public TranslucentImage translucentImage
    {
        get => GetObjectField<TranslucentImage>(NativeFieldInfoPtr_translucentImage);
        set => SetObjectField(NativeFieldInfoPtr_translucentImage, value);
    }

    /// <summary>
    /// Read and written in place as a single bool at the field's offset, the same way as
    /// executeOnClose.
    /// </summary>
    public unsafe bool _isTickboxOn
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr__isTickboxOn);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr__isTickboxOn) = value;
    }

    /// <summary>
    /// Runs a method with this object as the receiver. Il2CppObjectBaseToPtrNotNull throws when the
    /// wrapper has no native object, so a released or null wrapper fails here before any native
    /// call. The raw result pointer is returned unchanged, and callers such as the confirmConfigID
    /// getter convert it themselves.
    /// </summary>
    private unsafe nint Invoke(nint method, void** args)
    {
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // A non-zero exception pointer becomes a managed exception at this point, so callers never
        // see a result from a call that failed natively.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// First asks the runtime for the override of method on self's actual class, then invokes that
    /// override. The result is discarded, so this path fits only void methods; every caller in this
    /// class is void.
    /// </summary>
    private unsafe void InvokeVirtual(nint method, void** args)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adds the field's byte offset to the object's base address. For example, an object at 0x1000
    /// with a field offset of 0x18 gives 0x1018. The offset counts from the start of the object,
    /// including its header, so the result points at raw field memory.
    /// </summary>
    private nint FieldAddress(nint field)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Reads the stored pointer at the field address. Zero maps to null; otherwise the object pool
    /// supplies a wrapper of type T for that pointer.
    /// </summary>
    private unsafe T GetObjectField<T>(nint field) where T : Il2CppObjectBase
    {
        nint value = *(nint*)FieldAddress(field);
        return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
    }

    /// <summary>
    /// A null value turns into a zero pointer, so assigning null clears the native field instead of
    /// throwing.
    /// </summary>
    private void SetObjectField(nint field, Il2CppObjectBase value)
    {
        SetPointerField(field, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer write. This
    /// lets the garbage collector record the new reference held by this object; a raw store could
    /// leave the collector unaware of it.
    /// </summary>
    private void SetPointerField(nint field, nint value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), value);
    }
}
