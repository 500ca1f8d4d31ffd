/*
 * Exposes the native AVGOptionUI panel, its nested OptionUnit class and several nested helper
 * types to managed code, and does so only by forwarding to the Il2Cpp runtime. Each static
 * constructor first resolves its native class pointer, then looks up field descriptors by name and
 * method descriptors by token, and keeps them in static fields shared by all instances. Properties
 * read or write memory at a field's offset from the wrapped object's native pointer. Methods pack
 * their arguments into a stack array of pointers, call il2cpp_runtime_invoke, rethrow any native
 * exception and wrap the returned pointer. A nested type's class pointer is looked up through its
 * outer type's pointer, so the outer static constructor has to finish first.
 */
using System;
using Il2CppAnimancer;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppValnonex.Localization;
using UnityEngine;
using UnityEngine.Events;
namespace Il2Cpp;

/// <summary>
/// Managed wrapper over one native panel object; all of its state lives in native memory, and the
/// wrapper holds only the pointer it gets from its base class.
/// </summary>
public class AVGOptionUI : UIPanel
{
    /// <summary>
    /// Descriptor handles for the panel's native fields. Each one is set once by the static
    /// constructor, and the matching property adds the offset taken from it to the object pointer
    /// on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ChooseOptionEvent;

    private static readonly IntPtr NativeFieldInfoPtr_numOptions;

    private static readonly IntPtr NativeFieldInfoPtr_animancer;

    private static readonly IntPtr NativeFieldInfoPtr_Condition1;

    private static readonly IntPtr NativeFieldInfoPtr_optionUnitA;

    private static readonly IntPtr NativeFieldInfoPtr_optionUnitB;

    private static readonly IntPtr NativeFieldInfoPtr_optionUnitC;

    private static readonly IntPtr NativeFieldInfoPtr_optionUnitD;

    private static readonly IntPtr NativeFieldInfoPtr_optionUnitE;

    private static readonly IntPtr NativeFieldInfoPtr_optionUnitF;

    /// <summary>
    /// The _pickExpect, _showPickExpect and _isSkipConfirm handles serve the three properties of
    /// the same names further down; two of those properties are plain booleans and one is a
    /// GameObject reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__pickExpect;

    private static readonly IntPtr NativeFieldInfoPtr__showPickExpect;

    private static readonly IntPtr NativeFieldInfoPtr__isSkipConfirm;

    private static readonly IntPtr NativeFieldInfoPtr__unitSelected;

    private static readonly IntPtr NativeFieldInfoPtr_units;

    private static readonly IntPtr NativeFieldInfoPtr_chosenUnit;

    private static readonly IntPtr NativeFieldInfoPtr_OnJumpFlowchart;

    private static readonly IntPtr NativeFieldInfoPtr_OnSelectOption;

    private static readonly IntPtr NativeFieldInfoPtr__isHide;

    private static readonly IntPtr NativeFieldInfoPtr__preFrameCount;

    /// <summary>
    /// Native method descriptors, resolved by metadata token in the static constructor. Invoking a
    /// method needs its descriptor to be non-zero, so the token lookups have to succeed against the
    /// loaded assembly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnActive_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetPickExpect_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetIsSkipConfirm_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetOptions_Public_Void_Boolean_List_1_String_List_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetOption_Public_Void_String_String_String_UnityAction_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnClick_Private_UniTaskVoid_OptionUnit_0;

    private static readonly IntPtr NativeMethodInfoPtr_CallUnitConfirm_Private_UniTask_OptionUnit_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUnitSelected_Private_Void_OptionUnit_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetChosenUnit_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnitFadeOutIgnoreSelf_Private_Void_OptionUnit_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnitFadeInIgnoreSelf_Private_Void_OptionUnit_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAnimator_Protected_Virtual_Animator_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before any member of this wrapper is used, and fills every handle above. Later
    /// calls depend on all of these lookups having succeeded.
    /// </summary>
    static AVGOptionUI()
    {
        // Finds the native class by assembly and type name and publishes it in the shared pointer
        // store. Everything after this line, and the nested types' own lookups, reads the pointer
        // back from that store.
        Il2CppClassPointerStore<AVGOptionUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AVGOptionUI");
        // Initialises the native class before any field is looked up, so the static fields read by
        // ChooseOptionEvent, numOptions and Condition1 hold the values the runtime assigned to
        // them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AVGOptionUI>.NativeClassPtr);
        // Field lookups go by exact native name, so a property works only while its string matches
        // the name of the field in the native class.
        NativeFieldInfoPtr_ChooseOptionEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGOptionUI>.NativeClassPtr, "ChooseOptionEvent");
        NativeFieldInfoPtr_numOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGOptionUI>.NativeClassPtr, "numOptions");
        NativeFieldInfoPtr_animancer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGOptionUI>.NativeClassPtr, "animancer");
        NativeFieldInfoPtr_Condition1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGOptionUI>.NativeClassPtr, "Condition1");
        NativeFieldInfoPtr_optionUnitA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGOptionUI>.NativeClassPtr, "optionUnitA");
        NativeFieldInfoPtr_optionUnitB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGOptionUI>.NativeClassPtr, "optionUnitB");
        NativeFieldInfoPtr_optionUnitC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGOptionUI>.NativeClassPtr, "optionUnitC");
        NativeFieldInfoPtr_optionUnitD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGOptionUI>.NativeClassPtr, "optionUnitD");
        NativeFieldInfoPtr_optionUnitE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGOptionUI>.NativeClassPtr, "optionUnitE");
        NativeFieldInfoPtr_optionUnitF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGOptionUI>.NativeClassPtr, "optionUnitF");
        NativeFieldInfoPtr__pickExpect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGOptionUI>.NativeClassPtr, "_pickExpect");
        NativeFieldInfoPtr__showPickExpect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGOptionUI>.NativeClassPtr, "_showPickExpect");
        NativeFieldInfoPtr__isSkipConfirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGOptionUI>.NativeClassPtr, "_isSkipConfirm");
        NativeFieldInfoPtr__unitSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGOptionUI>.NativeClassPtr, "_unitSelected");
        NativeFieldInfoPtr_units = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGOptionUI>.NativeClassPtr, "units");
        NativeFieldInfoPtr_chosenUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGOptionUI>.NativeClassPtr, "chosenUnit");
        NativeFieldInfoPtr_OnJumpFlowchart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGOptionUI>.NativeClassPtr, "OnJumpFlowchart");
        NativeFieldInfoPtr_OnSelectOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGOptionUI>.NativeClassPtr, "OnSelectOption");
        NativeFieldInfoPtr__isHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGOptionUI>.NativeClassPtr, "_isHide");
        NativeFieldInfoPtr__preFrameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGOptionUI>.NativeClassPtr, "_preFrameCount");
        // Method lookups go by token rather than by name. The tokens here belong to AVGOptionUI's
        // methods, and the ones used further down belong to the nested types.
        NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGOptionUI>.NativeClassPtr, 100670487);
        NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGOptionUI>.NativeClassPtr, 100670488);
        NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGOptionUI>.NativeClassPtr, 100670489);
        NativeMethodInfoPtr_OnActive_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGOptionUI>.NativeClassPtr, 100670490);
        NativeMethodInfoPtr_SetPickExpect_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGOptionUI>.NativeClassPtr, 100670491);
        NativeMethodInfoPtr_SetIsSkipConfirm_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGOptionUI>.NativeClassPtr, 100670492);
        NativeMethodInfoPtr_SetOptions_Public_Void_Boolean_List_1_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGOptionUI>.NativeClassPtr, 100670493);
        NativeMethodInfoPtr_SetOption_Public_Void_String_String_String_UnityAction_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGOptionUI>.NativeClassPtr, 100670494);
        NativeMethodInfoPtr_OnClick_Private_UniTaskVoid_OptionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGOptionUI>.NativeClassPtr, 100670495);
        NativeMethodInfoPtr_CallUnitConfirm_Private_UniTask_OptionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGOptionUI>.NativeClassPtr, 100670496);
        NativeMethodInfoPtr_OnUnitSelected_Private_Void_OptionUnit_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGOptionUI>.NativeClassPtr, 100670497);
        NativeMethodInfoPtr_ResetChosenUnit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGOptionUI>.NativeClassPtr, 100670498);
        NativeMethodInfoPtr_UnitFadeOutIgnoreSelf_Private_Void_OptionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGOptionUI>.NativeClassPtr, 100670499);
        NativeMethodInfoPtr_UnitFadeInIgnoreSelf_Private_Void_OptionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGOptionUI>.NativeClassPtr, 100670500);
        NativeMethodInfoPtr_GetAnimator_Protected_Virtual_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGOptionUI>.NativeClassPtr, 100670501);
        NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGOptionUI>.NativeClassPtr, 100670502);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGOptionUI>.NativeClassPtr, 100670503);
    }

    /// <summary>
    /// Forwards to the native OnInit. The descriptor is passed through
    /// il2cpp_object_get_virtual_method, so a native subclass override is the one that runs, not
    /// necessarily AVGOptionUI's own.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222102, XrefRangeEnd = 222207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void OnInit()
    {
        IntPtr exc;
        // Calling this early and discarding the result makes a null wrapper fail at once, before
        // the native call is built.
        _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method takes no arguments, so the argument array is null. The object pointer is
        // passed as the receiver.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A native exception is reported through exc rather than thrown, and this line turns a
        // non-zero exc into a managed exception in the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual forwarder for OnOpen. It resolves the override on the object's runtime class in the
    /// same way as OnInit.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222207, XrefRangeEnd = 222234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void OnOpen()
    {
        IntPtr exc;
        _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual forwarder for OnClose. It takes no arguments and returns nothing, so the only way a
    /// failure reaches the caller is through the rethrown exception.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222234, XrefRangeEnd = 222251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void OnClose()
    {
        IntPtr exc;
        _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual forwarder for OnActive, built the same way as OnOpen and OnClose.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222251, XrefRangeEnd = 222275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void OnActive()
    {
        IntPtr exc;
        _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnActive_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes five arguments to the native SetOption in declaration order: three strings, a
    /// callback and a condition string. The descriptor is called directly, with no virtual lookup.
    /// </summary>
    [CachedScanResults(RefRangeStart = 222283, RefRangeEnd = 222284, XrefRangeStart = 222275, XrefRangeEnd = 222283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void SetOption(string textID, string highlightID, string option, UnityAction onclick, string condition)
    {
        IntPtr exc;
        _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The stack buffer holds one pointer per native parameter, and its slot order has to match
        // the native signature exactly, because the runtime reads the slots by position.
        IntPtr* ptr = stackalloc IntPtr[5];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(textID);
        // Each string is converted to a new native string. A null managed string is passed as a
        // zero pointer.
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(highlightID);
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(option);
        // The callback's native pointer is passed as-is. A null UnityAction becomes a zero
        // pointer, because this conversion does not check for null.
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(onclick);
        ptr[4] = IL2CPP.ManagedStringToIl2Cpp(condition);
        // The buffer is cast to void** because il2cpp_runtime_invoke takes an array of argument
        // pointers. Reference-type arguments are passed by their object pointers directly.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOption_Public_Void_String_String_String_UnityAction_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Starts the native OnClick for one option unit. The returned UniTaskVoid is a value type, so
    /// the result comes back boxed and has to be copied out.
    /// </summary>
    [CachedScanResults(RefRangeStart = 222290, RefRangeEnd = 222291, XrefRangeStart = 222284, XrefRangeEnd = 222290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe UniTaskVoid OnClick(OptionUnit chosenUnit)
    {
        IntPtr exc;
        _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot is enough for the single OptionUnit argument. A null unit is passed as a zero
        // pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(chosenUnit);
        // This call goes straight to the descriptor, with no virtual lookup, so a native override
        // of OnClick would not be picked up here.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Private_UniTaskVoid_OptionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox gives a pointer to the value inside the returned box, and
        // dereferencing it copies the UniTaskVoid into a managed value.
        return *(UniTaskVoid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Runs the native CallUnitConfirm for a unit and hands back its UniTask. Unlike OnClick, the
    /// returned pointer is not unboxed.
    /// </summary>
    [CachedScanResults(RefRangeStart = 222297, RefRangeEnd = 222299, XrefRangeStart = 222291, XrefRangeEnd = 222297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe UniTask CallUnitConfirm(OptionUnit chosenUnit)
    {
        IntPtr exc;
        _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(chosenUnit);
        // Non-virtual invoke. An exception raised while the confirm flow starts comes out through
        // exc, which is checked on the next line.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallUnitConfirm_Private_UniTask_OptionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The raw returned object pointer is wrapped in a new UniTask wrapper, and that wrapper is
        // what callers await or inspect.
        return new UniTask(ptr2);
    }

    /// <summary>
    /// Parameterless, non-virtual forwarder to the native ResetChosenUnit.
    /// </summary>
    [CachedScanResults(RefRangeStart = 222303, RefRangeEnd = 222305, XrefRangeStart = 222301, XrefRangeEnd = 222303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void ResetChosenUnit()
    {
        IntPtr exc;
        _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetChosenUnit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes one unit to the native UnitFadeOutIgnoreSelf and discards any result. The method
    /// returns void, so failures appear only as rethrown exceptions.
    /// </summary>
    [CachedScanResults(RefRangeStart = 222321, RefRangeEnd = 222323, XrefRangeStart = 222305, XrefRangeEnd = 222321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void UnitFadeOutIgnoreSelf(OptionUnit chosenUnit)
    {
        IntPtr exc;
        _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The unit pointer is the only argument. Passing null sends a zero pointer, and the
        // wrapper leaves it to the native method to deal with that.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(chosenUnit);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnitFadeOutIgnoreSelf_Private_Void_OptionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Mirror of UnitFadeOutIgnoreSelf: it also takes one unit and is invoked directly through its
    /// descriptor.
    /// </summary>
    [CachedScanResults(RefRangeStart = 222339, RefRangeEnd = 222340, XrefRangeStart = 222323, XrefRangeEnd = 222339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void UnitFadeInIgnoreSelf(OptionUnit chosenUnit)
    {
        IntPtr exc;
        _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(chosenUnit);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnitFadeInIgnoreSelf_Private_Void_OptionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual forwarder that returns the panel's Animator. The override chosen for the runtime
    /// class decides which Animator is returned.
    /// </summary>
    [CachedScanResults(RefRangeStart = 6513, RefRangeEnd = 6577, XrefRangeStart = 6513, XrefRangeEnd = 6577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(64)]
    public unsafe override Animator GetAnimator()
    {
        IntPtr exc;
        _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the override first, then invokes it with no arguments. The result is an object
        // pointer, or zero.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAnimator_Protected_Virtual_Animator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Animator result;
        // A zero pointer becomes null instead of a wrapper, so callers have to check for null.
        // Il2CppObjectPool.Get is used only for non-zero pointers.
        if (intPtr != IntPtr.Zero)
        {
            result = Il2CppObjectPool.Get<Animator>(intPtr2);
            return result;
        }
        result = null;
        return result;
    }

    /// <summary>
    /// Virtual forwarder for OnInput, which takes a single string converted to a native string
    /// before the call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222340, XrefRangeEnd = 222409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void OnInput(string eventTrigger)
    {
        IntPtr exc;
        _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(eventTrigger);
        // As with the other virtual forwarders, il2cpp_object_get_virtual_method selects the
        // runtime class's override before the invoke.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static delegate field of type Action&lt;string,string&gt;. Being static, it is one value
    /// shared across all panels, not a per-panel value.
    /// </summary>
    public static unsafe Il2CppSystem.Action<string, string> ChooseOptionEvent
    {
        get
        {
            IntPtr value;
            // Static fields have no per-object address, so the value is copied into a local
            // through the runtime call instead of being read at an offset.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChooseOptionEvent, &value);
            IntPtr intPtr = value;
            Il2CppSystem.Action<string, string> result;
            // A zero pointer means no delegate is stored, and the getter returns null rather than
            // wrapping zero.
            if (value != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<string, string>>(intPtr);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            // Writes the delegate's native pointer into the static slot. Assigning null stores
            // zero and clears the field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChooseOptionEvent, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only static int. There is no setter, so this wrapper can never change it.
    /// </summary>
    public static unsafe int numOptions
    {
        get
        {
            int value;
            // The runtime copies the four-byte value straight into the local, and the getter
            // returns it unchanged.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_numOptions, &value);
            return value;
        }
    }

    /// <summary>
    /// Instance reference to the panel's NamedAnimancerComponent, read and written at its field
    /// offset from the object pointer.
    /// </summary>
    public unsafe NamedAnimancerComponent animancer
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object pointer plus the runtime-reported offset. Reading an
            // IntPtr there yields the referenced object's pointer, or zero.
            IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animancer));
            NamedAnimancerComponent result;
            // A null field maps to a null result. Il2CppObjectPool.Get is called only with a valid
            // pointer.
            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<NamedAnimancerComponent>(intPtr2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field, so the native garbage
            // collector sees the new reference. A raw pointer write would bypass that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animancer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static string array shared by all panels. The getter wraps the native array, and the setter
    /// replaces the whole array reference.
    /// </summary>
    public static unsafe Il2CppStringArray Condition1
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Condition1, &value);
            IntPtr intPtr = value;
            Il2CppStringArray result;
            if (value != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Condition1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// optionUnitA through optionUnitF are six separate reference fields, one OptionUnit each. They
    /// use the same read-wrap and barrier-write pattern, differing only in the descriptor used.
    /// </summary>
    public unsafe OptionUnit optionUnitA
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reads its own descriptor's offset. Pasting in another letter's handle would
            // silently read a different unit.
            IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionUnitA));
            OptionUnit result;
            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<OptionUnit>(intPtr2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing a unit here swaps the native reference, which native code will see from
            // then on; the old unit object is not touched.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionUnitA), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second of the six unit slots, built exactly like optionUnitA.
    /// </summary>
    public unsafe OptionUnit optionUnitB
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionUnitB));
            OptionUnit result;
            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<OptionUnit>(intPtr2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionUnitB), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Third unit slot. Only the field handle differs from the A slot.
    /// </summary>
    public unsafe OptionUnit optionUnitC
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionUnitC));
            OptionUnit result;
            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<OptionUnit>(intPtr2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionUnitC), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Fourth unit slot, using the same null-to-null mapping on read.
    /// </summary>
    public unsafe OptionUnit optionUnitD
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionUnitD));
            OptionUnit result;
            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<OptionUnit>(intPtr2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionUnitD), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Fifth unit slot. Writes go through the GC barrier like the other slots.
    /// </summary>
    public unsafe OptionUnit optionUnitE
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionUnitE));
            OptionUnit result;
            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<OptionUnit>(intPtr2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionUnitE), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Sixth and last unit slot, with the same shape as the five before it.
    /// </summary>
    public unsafe OptionUnit optionUnitF
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionUnitF));
            OptionUnit result;
            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<OptionUnit>(intPtr2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionUnitF), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a GameObject field. A read wraps the stored pointer, and a write replaces it
    /// through the barrier.
    /// </summary>
    public unsafe GameObject _pickExpect
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pickExpect));
            GameObject result;
            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pickExpect), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Boolean field accessed in place. Value-type fields need no write barrier, so both accessors
    /// dereference the computed address directly.
    /// </summary>
    public unsafe bool _showPickExpect
    {
        get
        {
            // The pointer arithmetic reads one bool at the field offset; no conversion or null
            // mapping is needed for a value field.
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showPickExpect));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showPickExpect)) = value;
        }
    }

    /// <summary>
    /// Second boolean flag, read and written in the same direct way as _showPickExpect.
    /// </summary>
    public unsafe bool _isSkipConfirm
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSkipConfirm));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSkipConfirm)) = value;
        }
    }

    /// <summary>
    /// OptionUnit reference field, separate from chosenUnit. A read returns null when nothing is
    /// stored.
    /// </summary>
    public unsafe OptionUnit _unitSelected
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unitSelected));
            OptionUnit result;
            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<OptionUnit>(intPtr2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unitSelected), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native generic dictionary keyed by string and holding OptionUnit values. The returned
    /// wrapper points at the same native dictionary, so edits made through it are visible to native
    /// code.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, OptionUnit> units
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_units));
            Il2CppSystem.Collections.Generic.Dictionary<string, OptionUnit> result;
            if (intPtr2 != IntPtr.Zero)
            {
                // Il2CppObjectPool.Get wraps the existing pointer and does not build a managed
                // copy of the entries.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, OptionUnit>>(intPtr2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_units), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another OptionUnit reference, with the same name as the parameter of OnClick and
    /// CallUnitConfirm. This property touches only the panel's own field.
    /// </summary>
    public unsafe OptionUnit chosenUnit
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chosenUnit));
            OptionUnit result;
            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<OptionUnit>(intPtr2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chosenUnit), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Parameterless UnityEvent stored on the panel. Replacing it through the setter swaps the
    /// whole event object, including any listeners it holds.
    /// </summary>
    public unsafe UnityEvent OnJumpFlowchart
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnJumpFlowchart));
            UnityEvent result;
            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<UnityEvent>(intPtr2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnJumpFlowchart), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UnityEvent carrying a string. Reading it returns a wrapper over the panel's event object, or
    /// null when the field is empty.
    /// </summary>
    public unsafe UnityEvent<string> OnSelectOption
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelectOption));
            UnityEvent<string> result;
            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<UnityEvent<string>>(intPtr2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelectOption), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Boolean flag read and written in place, like the other bool fields.
    /// </summary>
    public unsafe bool _isHide
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isHide));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isHide)) = value;
        }
    }

    /// <summary>
    /// Int field accessed directly at its offset. The wrapper applies no range check and no meaning
    /// of its own.
    /// </summary>
    public unsafe int _preFrameCount
    {
        get
        {
            // Reads four bytes at the field offset. A write with the matching setter below stores
            // the value unchanged.
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preFrameCount));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preFrameCount)) = value;
        }
    }

    /// <summary>
    /// Creates a brand-new native panel. The chained constructor allocates the object, then this
    /// body runs the native parameterless constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222409, XrefRangeEnd = 222429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe AVGOptionUI()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AVGOptionUI>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs the native .ctor only after the allocation has succeeded. A constructor exception
        // surfaces on the next line, with the native object already allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating memory or running any constructor.
    /// Il2CppObjectPool uses this form when handing out wrappers.
    /// </summary>
    public AVGOptionUI(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper for a native class nested in the panel. Its instances carry per-option state and a
    /// back-reference to the panel through _ui.
    /// </summary>
    public class OptionUnit : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for OptionUnit, filled by the nested static constructor further down,
        /// which uses names such as &lt;btn&gt;k__BackingField.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_name;

        private static readonly IntPtr NativeFieldInfoPtr_animancer;

        private static readonly IntPtr NativeFieldInfoPtr__normalAnimancer;

        private static readonly IntPtr NativeFieldInfoPtr__lockedAnimancer;

        private static readonly IntPtr NativeFieldInfoPtr_canvasGroup;

        private static readonly IntPtr NativeFieldInfoPtr__normalLCS;

        private static readonly IntPtr NativeFieldInfoPtr__highLightLCS;

        private static readonly IntPtr NativeFieldInfoPtr__hintLCS;

        private static readonly IntPtr NativeFieldInfoPtr__hintGo;

        private static readonly IntPtr NativeFieldInfoPtr__normalCanvasGroup;

        private static readonly IntPtr NativeFieldInfoPtr__highlightCanvasGroup;

        private static readonly IntPtr NativeFieldInfoPtr__btn_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__locked;

        private static readonly IntPtr NativeFieldInfoPtr__playLocked;

        private static readonly IntPtr NativeFieldInfoPtr__conditionCompleted;

        private static readonly IntPtr NativeFieldInfoPtr__ui;

        private static readonly IntPtr NativeFieldInfoPtr_normalLcsText;

        private static readonly IntPtr NativeFieldInfoPtr_highLightText;

        private static readonly IntPtr NativeFieldInfoPtr__SwitchToNormal;

        private static readonly IntPtr NativeFieldInfoPtr__SwitchToHl;

        private static readonly IntPtr NativeFieldInfoPtr__OptionBubbleLocked;

        private static readonly IntPtr NativeFieldInfoPtr__OptionBubbleUnlock;

        private static readonly IntPtr NativeFieldInfoPtr__HintNumAnimationEvent;

        private static readonly IntPtr NativeFieldInfoPtr_onClick;

        private static readonly IntPtr NativeFieldInfoPtr__onSelected;

        /// <summary>
        /// Method descriptors for OptionUnit's members, each one resolved by token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_btn_Public_get_NavButton_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_btn_Private_set_Void_NavButton_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_AVGOptionUI_NavButton_UnityAction_2_OptionUnit_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDeselect_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClick_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCanClick_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetOption_Public_OptionUnit_UnityAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetContent_Public_OptionUnit_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_OptionUnit_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayLockedAnime_Private_UniTaskVoid_0;

        private static readonly IntPtr NativeMethodInfoPtr_QuestAccomplish_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_BlessAccomplish_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateShowHide_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowDetail_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HideDetail_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_FadeOut_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_FadeIn_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// btn is reached through the native getter and setter methods, unlike
        /// _btn_k__BackingField, which reads the field memory directly.
        /// </summary>
        public unsafe NavButton btn
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc;
                _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invokes the native getter with no arguments. A zero result is turned into null
                // just below.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btn_Public_get_NavButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                NavButton result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<NavButton>(intPtr2);
                    return result;
                }
                result = null;
                return result;
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            set
            {
                IntPtr exc;
                _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter packs the new NavButton pointer as its only argument and calls the
                // native setter method.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_btn_Private_set_Void_NavButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Builds a native OptionUnit from a name, the owning panel, a root NavButton and a
        /// selection callback that takes a unit and a bool. Allocation happens in the chained call,
        /// before this body runs.
        /// </summary>
        [CachedScanResults(RefRangeStart = 221850, RefRangeEnd = 221856, XrefRangeStart = 221754, XrefRangeEnd = 221850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(6)]
        public unsafe OptionUnit(string name, AVGOptionUI ui, NavButton root, UnityAction<OptionUnit, bool> onSelected)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionUnit>.NativeClassPtr))
        {
            IntPtr exc;
            // Four slots matching the native constructor's parameters in order. Any null argument
            // is passed as zero.
            IntPtr* ptr = stackalloc IntPtr[4];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ui);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(root);
            ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(onSelected);
            // The constructor descriptor is invoked with the new object as receiver, and exc is
            // checked right after.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_AVGOptionUI_NavButton_UnityAction_2_OptionUnit_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless, non-virtual forwarder to the native OnDeselect.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221856, XrefRangeEnd = 221862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnDeselect()
        {
            IntPtr exc;
            _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeselect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Counterpart of OnDeselect, built the same way and passing no arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221862, XrefRangeEnd = 221868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnSelect()
        {
            IntPtr exc;
            _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The unit's own OnClick. It returns void, unlike the panel's OnClick, which takes a unit
        /// and returns UniTaskVoid.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221868, XrefRangeEnd = 221877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnClick()
        {
            IntPtr exc;
            _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Sends a click callback to the native SetOption and returns the OptionUnit the native
        /// method gives back, which allows chained calls when that is the same unit.
        /// </summary>
        [CachedScanResults(RefRangeStart = 221880, RefRangeEnd = 221881, XrefRangeStart = 221879, XrefRangeEnd = 221880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe OptionUnit SetOption(UnityAction onClick)
        {
            IntPtr exc;
            _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(onClick);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOption_Public_OptionUnit_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            OptionUnit result;
            // A zero return yields null. A non-zero return goes through the pool, which may hand
            // back the caller's existing wrapper or a new one.
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<OptionUnit>(intPtr2);
                return result;
            }
            result = null;
            return result;
        }

        /// <summary>
        /// Passes two strings to the native SetContent and returns the native OptionUnit result,
        /// mapped from zero to null the same way as in SetOption.
        /// </summary>
        [CachedScanResults(RefRangeStart = 221883, RefRangeEnd = 221884, XrefRangeStart = 221881, XrefRangeEnd = 221883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe OptionUnit SetContent(string n, string h)
        {
            IntPtr exc;
            _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(n);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(h);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetContent_Public_OptionUnit_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            OptionUnit result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<OptionUnit>(intPtr2);
                return result;
            }
            result = null;
            return result;
        }

        /// <summary>
        /// Sends one string to the native SetState and returns the OptionUnit result. Null input
        /// becomes a zero pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 221891, RefRangeEnd = 221892, XrefRangeStart = 221884, XrefRangeEnd = 221891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe OptionUnit SetState(string c)
        {
            IntPtr exc;
            _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(c);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetState_Public_OptionUnit_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            OptionUnit result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<OptionUnit>(intPtr2);
                return result;
            }
            result = null;
            return result;
        }

        /// <summary>
        /// Starts the native PlayLockedAnime and returns its UniTaskVoid, copied out of the
        /// returned box.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221892, XrefRangeEnd = 221897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe UniTaskVoid PlayLockedAnime()
        {
            IntPtr exc;
            _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayLockedAnime_Private_UniTaskVoid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the returned object and copies the UniTaskVoid value out of it.
            return *(UniTaskVoid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native QuestAccomplish and returns its bool. The value arrives as a boxed
        /// object, because il2cpp_runtime_invoke returns object pointers.
        /// </summary>
        [CachedScanResults(RefRangeStart = 221928, RefRangeEnd = 221929, XrefRangeStart = 221897, XrefRangeEnd = 221928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe bool QuestAccomplish()
        {
            IntPtr exc;
            _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QuestAccomplish_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives the address of the bool inside the box, and dereferencing reads it.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same shape as QuestAccomplish: no arguments, with the bool result read out of a box.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221929, XrefRangeEnd = 221955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool BlessAccomplish()
        {
            IntPtr exc;
            _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BlessAccomplish_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Parameterless forwarder to the native UpdateShowHide. Nothing comes back to the caller.
        /// </summary>
        [CachedScanResults(RefRangeStart = 221963, RefRangeEnd = 221964, XrefRangeStart = 221955, XrefRangeEnd = 221963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void UpdateShowHide()
        {
            IntPtr exc;
            _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateShowHide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless, non-virtual forwarder to the native ShowDetail.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221964, XrefRangeEnd = 221969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void ShowDetail()
        {
            IntPtr exc;
            _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowDetail_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Counterpart of ShowDetail, built the same way with no arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 221974, RefRangeEnd = 221975, XrefRangeStart = 221969, XrefRangeEnd = 221974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void HideDetail()
        {
            IntPtr exc;
            _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideDetail_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless forwarder to the native FadeOut. It returns as soon as the native call
        /// returns.
        /// </summary>
        [CachedScanResults(RefRangeStart = 221980, RefRangeEnd = 221981, XrefRangeStart = 221975, XrefRangeEnd = 221980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void FadeOut()
        {
            IntPtr exc;
            _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeOut_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Mirror of FadeOut, forwarding to the native FadeIn.
        /// </summary>
        [CachedScanResults(RefRangeStart = 221986, RefRangeEnd = 221987, XrefRangeStart = 221981, XrefRangeEnd = 221986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void FadeIn()
        {
            IntPtr exc;
            _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeIn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless forwarder to the native Reset, built like the other void calls.
        /// </summary>
        [CachedScanResults(RefRangeStart = 221997, RefRangeEnd = 221999, XrefRangeStart = 221987, XrefRangeEnd = 221997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe void Reset()
        {
            IntPtr exc;
            _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual override that returns the native ToString result as a managed string.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221999, XrefRangeEnd = 222001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override string ToString()
        {
            IntPtr exc;
            _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the override on the runtime class before invoking, so a native subclass's
            // ToString is used.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string. A zero pointer gives null rather than an empty
            // string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Wraps an existing native OptionUnit without allocating or constructing anything.
        /// </summary>
        public OptionUnit(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// String field stored as a native string pointer. Each read builds a new managed string
        /// from it.
        /// </summary>
        public unsafe string name
        {
            get
            {
                // Reads the string pointer at the field offset and converts it. A zero pointer
                // comes back as null.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is made from the value and stored through the write barrier,
                // so the collector keeps it alive.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Per-unit NamedAnimancerComponent reference, separate from the panel's own animancer
        /// field.
        /// </summary>
        public unsafe NamedAnimancerComponent animancer
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animancer));
                NamedAnimancerComponent result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<NamedAnimancerComponent>(intPtr2);
                    return result;
                }
                result = null;
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animancer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second animancer reference on the unit. It uses the same getter and setter pattern as
        /// animancer.
        /// </summary>
        public unsafe NamedAnimancerComponent _normalAnimancer
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__normalAnimancer));
                NamedAnimancerComponent result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<NamedAnimancerComponent>(intPtr2);
                    return result;
                }
                result = null;
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__normalAnimancer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Third animancer reference. Its descriptor comes from _lockedAnimancer in the static
        /// constructor.
        /// </summary>
        public unsafe NamedAnimancerComponent _lockedAnimancer
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lockedAnimancer));
                NamedAnimancerComponent result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<NamedAnimancerComponent>(intPtr2);
                    return result;
                }
                result = null;
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lockedAnimancer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// CanvasGroup reference, wrapped on read and replaced through the barrier on write.
        /// </summary>
        public unsafe CanvasGroup canvasGroup
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup));
                CanvasGroup result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
                    return result;
                }
                result = null;
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// First of three LocalizableChildrenSwitcher references. All three differ only in the
        /// descriptor they read.
        /// </summary>
        public unsafe LocalizableChildrenSwitcher _normalLCS
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__normalLCS));
                LocalizableChildrenSwitcher result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<LocalizableChildrenSwitcher>(intPtr2);
                    return result;
                }
                result = null;
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__normalLCS), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second switcher reference, built the same way as _normalLCS.
        /// </summary>
        public unsafe LocalizableChildrenSwitcher _highLightLCS
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__highLightLCS));
                LocalizableChildrenSwitcher result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<LocalizableChildrenSwitcher>(intPtr2);
                    return result;
                }
                result = null;
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__highLightLCS), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Third switcher reference, again built like _normalLCS.
        /// </summary>
        public unsafe LocalizableChildrenSwitcher _hintLCS
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hintLCS));
                LocalizableChildrenSwitcher result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<LocalizableChildrenSwitcher>(intPtr2);
                    return result;
                }
                result = null;
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hintLCS), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference, with null returned when the field is empty.
        /// </summary>
        public unsafe GameObject _hintGo
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hintGo));
                GameObject result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                    return result;
                }
                result = null;
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hintGo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// First of two CanvasGroup references beyond canvasGroup. Each one reads its own
        /// descriptor.
        /// </summary>
        public unsafe CanvasGroup _normalCanvasGroup
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__normalCanvasGroup));
                CanvasGroup result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
                    return result;
                }
                result = null;
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__normalCanvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second extra CanvasGroup reference. Its pattern is identical to _normalCanvasGroup.
        /// </summary>
        public unsafe CanvasGroup _highlightCanvasGroup
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__highlightCanvasGroup));
                CanvasGroup result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
                    return result;
                }
                result = null;
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__highlightCanvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct view of the storage behind btn. Writing here bypasses the native setter, so any
        /// logic in that setter does not run.
        /// </summary>
        public unsafe NavButton _btn_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btn_k__BackingField));
                NavButton result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<NavButton>(intPtr2);
                    return result;
                }
                result = null;
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btn_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boolean flag at its field offset, read and written directly with no barrier.
        /// </summary>
        public unsafe bool _locked
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__locked));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__locked)) = value;
            }
        }

        /// <summary>
        /// Another direct boolean flag, built like _locked.
        /// </summary>
        public unsafe bool _playLocked
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playLocked));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playLocked)) = value;
            }
        }

        /// <summary>
        /// Boolean flag accessed in place, the same as the two flags above.
        /// </summary>
        public unsafe bool _conditionCompleted
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__conditionCompleted));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__conditionCompleted)) = value;
            }
        }

        /// <summary>
        /// Back-reference from the unit to a panel. It uses the same pool wrapping, so it can
        /// return the same wrapper that the panel code uses.
        /// </summary>
        public unsafe AVGOptionUI _ui
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ui));
                AVGOptionUI result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<AVGOptionUI>(intPtr2);
                    return result;
                }
                result = null;
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ui), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Instance string field. A read converts it to a new managed string, and a write allocates
        /// a new native string.
        /// </summary>
        public unsafe string normalLcsText
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalLcsText)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalLcsText), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Second instance string field, with the same conversion on each access.
        /// </summary>
        public unsafe string highLightText
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highLightText)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highLightText), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static string shared by all units, read by copying the pointer out and converting it.
        /// </summary>
        public static unsafe string _SwitchToNormal
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__SwitchToNormal, &value);
                // Conversion of the static value. A zero pointer comes back as null.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Stores a freshly converted native string in the static slot, replacing the
                // previous reference for every unit.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__SwitchToNormal, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static string, accessed the same way as _SwitchToNormal.
        /// </summary>
        public static unsafe string _SwitchToHl
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__SwitchToHl, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__SwitchToHl, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static string shared across units. Its getter and setter match the ones above.
        /// </summary>
        public static unsafe string _OptionBubbleLocked
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__OptionBubbleLocked, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__OptionBubbleLocked, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static string, built in the same way as the three before it.
        /// </summary>
        public static unsafe string _OptionBubbleUnlock
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__OptionBubbleUnlock, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__OptionBubbleUnlock, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Last of the static string fields, with the same copy-and-convert getter.
        /// </summary>
        public static unsafe string _HintNumAnimationEvent
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__HintNumAnimationEvent, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__HintNumAnimationEvent, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Parameterless UnityAction stored on the unit, wrapped on read and replaced through the
        /// barrier on write.
        /// </summary>
        public unsafe UnityAction onClick
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClick));
                UnityAction result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<UnityAction>(intPtr2);
                    return result;
                }
                result = null;
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClick), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored callback that takes a unit and a bool, the same type the constructor accepts as
        /// onSelected.
        /// </summary>
        public unsafe UnityAction<OptionUnit, bool> _onSelected
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onSelected));
                UnityAction<OptionUnit, bool> result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<UnityAction<OptionUnit, bool>>(intPtr2);
                    return result;
                }
                result = null;
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onSelected), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves OptionUnit's class and handles once. It relies on the panel's class pointer
        /// already being in the shared store.
        /// </summary>
        static OptionUnit()
        {
            // Finds the nested type by name under the panel's native class. If the panel's pointer
            // were still zero, this lookup could not find it.
            Il2CppClassPointerStore<OptionUnit>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AVGOptionUI>.NativeClassPtr, "OptionUnit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionUnit>.NativeClassPtr);
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionUnit>.NativeClassPtr, "name");
            NativeFieldInfoPtr_animancer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionUnit>.NativeClassPtr, "animancer");
            NativeFieldInfoPtr__normalAnimancer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionUnit>.NativeClassPtr, "_normalAnimancer");
            NativeFieldInfoPtr__lockedAnimancer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionUnit>.NativeClassPtr, "_lockedAnimancer");
            NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionUnit>.NativeClassPtr, "canvasGroup");
            NativeFieldInfoPtr__normalLCS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionUnit>.NativeClassPtr, "_normalLCS");
            NativeFieldInfoPtr__highLightLCS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionUnit>.NativeClassPtr, "_highLightLCS");
            NativeFieldInfoPtr__hintLCS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionUnit>.NativeClassPtr, "_hintLCS");
            NativeFieldInfoPtr__hintGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionUnit>.NativeClassPtr, "_hintGo");
            NativeFieldInfoPtr__normalCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionUnit>.NativeClassPtr, "_normalCanvasGroup");
            NativeFieldInfoPtr__highlightCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionUnit>.NativeClassPtr, "_highlightCanvasGroup");
            // The backing-field name uses angle brackets, so it has to be spelled exactly as shown
            // for the lookup to succeed.
            NativeFieldInfoPtr__btn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionUnit>.NativeClassPtr, "<btn>k__BackingField");
            NativeFieldInfoPtr__locked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionUnit>.NativeClassPtr, "_locked");
            NativeFieldInfoPtr__playLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionUnit>.NativeClassPtr, "_playLocked");
            NativeFieldInfoPtr__conditionCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionUnit>.NativeClassPtr, "_conditionCompleted");
            NativeFieldInfoPtr__ui = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionUnit>.NativeClassPtr, "_ui");
            NativeFieldInfoPtr_normalLcsText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionUnit>.NativeClassPtr, "normalLcsText");
            NativeFieldInfoPtr_highLightText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionUnit>.NativeClassPtr, "highLightText");
            NativeFieldInfoPtr__SwitchToNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionUnit>.NativeClassPtr, "_SwitchToNormal");
            NativeFieldInfoPtr__SwitchToHl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionUnit>.NativeClassPtr, "_SwitchToHl");
            NativeFieldInfoPtr__OptionBubbleLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionUnit>.NativeClassPtr, "_OptionBubbleLocked");
            NativeFieldInfoPtr__OptionBubbleUnlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionUnit>.NativeClassPtr, "_OptionBubbleUnlock");
            NativeFieldInfoPtr__HintNumAnimationEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionUnit>.NativeClassPtr, "_HintNumAnimationEvent");
            NativeFieldInfoPtr_onClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionUnit>.NativeClassPtr, "onClick");
            NativeFieldInfoPtr__onSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionUnit>.NativeClassPtr, "_onSelected");
            // Method tokens for OptionUnit follow on from the panel's tokens. Each descriptor must
            // be non-zero before its wrapper is used.
            NativeMethodInfoPtr_get_btn_Public_get_NavButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionUnit>.NativeClassPtr, 100670505);
            NativeMethodInfoPtr_set_btn_Private_set_Void_NavButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionUnit>.NativeClassPtr, 100670506);
            NativeMethodInfoPtr__ctor_Public_Void_String_AVGOptionUI_NavButton_UnityAction_2_OptionUnit_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionUnit>.NativeClassPtr, 100670507);
            NativeMethodInfoPtr_OnDeselect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionUnit>.NativeClassPtr, 100670508);
            NativeMethodInfoPtr_OnSelect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionUnit>.NativeClassPtr, 100670509);
            NativeMethodInfoPtr_OnClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionUnit>.NativeClassPtr, 100670510);
            NativeMethodInfoPtr_SetCanClick_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionUnit>.NativeClassPtr, 100670511);
            NativeMethodInfoPtr_SetOption_Public_OptionUnit_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionUnit>.NativeClassPtr, 100670512);
            NativeMethodInfoPtr_SetContent_Public_OptionUnit_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionUnit>.NativeClassPtr, 100670513);
            NativeMethodInfoPtr_SetState_Public_OptionUnit_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionUnit>.NativeClassPtr, 100670514);
            NativeMethodInfoPtr_PlayLockedAnime_Private_UniTaskVoid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionUnit>.NativeClassPtr, 100670515);
            NativeMethodInfoPtr_QuestAccomplish_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionUnit>.NativeClassPtr, 100670516);
            NativeMethodInfoPtr_BlessAccomplish_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionUnit>.NativeClassPtr, 100670517);
            NativeMethodInfoPtr_UpdateShowHide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionUnit>.NativeClassPtr, 100670518);
            NativeMethodInfoPtr_ShowDetail_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionUnit>.NativeClassPtr, 100670519);
            NativeMethodInfoPtr_HideDetail_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionUnit>.NativeClassPtr, 100670520);
            NativeMethodInfoPtr_FadeOut_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionUnit>.NativeClassPtr, 100670521);
            NativeMethodInfoPtr_FadeIn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionUnit>.NativeClassPtr, 100670522);
            NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionUnit>.NativeClassPtr, 100670523);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionUnit>.NativeClassPtr, 100670524);
        }

        /// <summary>
        /// Wrapper over a native value type holding the state of PlayLockedAnime's asynchronous
        /// body: a state int, a builder, the owning unit and an awaiter.
        /// </summary>
        [ObfuscatedName("AVGOptionUI+OptionUnit+<PlayLockedAnime>d__36")]
        public sealed class _PlayLockedAnime_d__36 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Descriptor handles for the state machine's four fields, set by its static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolves the nested value type under OptionUnit, initialises it, and then reads its
            /// field and method handles.
            /// </summary>
            static _PlayLockedAnime_d__36()
            {
                // This lookup needs OptionUnit's class pointer, which in turn needs the panel's,
                // so the chain of static constructors runs outer first.
                Il2CppClassPointerStore<_PlayLockedAnime_d__36>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionUnit>.NativeClassPtr, "<PlayLockedAnime>d__36");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayLockedAnime_d__36>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayLockedAnime_d__36>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayLockedAnime_d__36>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayLockedAnime_d__36>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayLockedAnime_d__36>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayLockedAnime_d__36>.NativeClassPtr, 100670525);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayLockedAnime_d__36>.NativeClassPtr, 100670526);
            }

            /// <summary>
            /// Advances the state machine once by calling the native MoveNext on the boxed value
            /// this wrapper holds.
            /// </summary>
            [CachedScanResults(RefRangeStart = 221733, RefRangeEnd = 221734, XrefRangeStart = 221678, XrefRangeEnd = 221733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            public unsafe void MoveNext()
            {
                IntPtr exc;
                _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Instance methods of a value type take a pointer to the data, not to the box, so
                // the receiver is unboxed first. State changes land in this wrapper's own box.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards one IAsyncStateMachine argument to the native SetStateMachine, with the
            /// receiver unboxed the same way as in MoveNext.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr exc;
                _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing boxed value without copying it or running any constructor.
            /// </summary>
            public _PlayLockedAnime_d__36(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh box of the value type. No native constructor is run, so the fields
            /// keep whatever the allocation gives them.
            /// </summary>
            public _PlayLockedAnime_d__36()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_PlayLockedAnime_d__36>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The state int, read and written at its offset from the box pointer.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Builder field of the value type, returned as a wrapper. There is no setter, so this
            /// property cannot replace it.
            /// </summary>
            public unsafe AsyncUniTaskVoidMethodBuilder __t__builder
            {
                get
                {
                    // The builder's bytes at the field offset are boxed into a separate object, so
                    // the wrapper returned here does not alias the field.
                    return new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
                }
            }

            /// <summary>
            /// Reference to the unit that owns this state. It is read and written like any other
            /// reference field, including the write barrier.
            /// </summary>
            public unsafe OptionUnit __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    OptionUnit result;
                    if (intPtr2 != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<OptionUnit>(intPtr2);
                        return result;
                    }
                    result = null;
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Awaiter field, exposed by boxing its bytes into a new object in the same way as the
            /// builder.
            /// </summary>
            public unsafe UniTask.Awaiter __u__1
            {
                get
                {
                    return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
                }
            }
        }

        /// <summary>
        /// Wrapper for a nested reference type that holds an int named isReachNum and has one
        /// method taking a language string and returning a string.
        /// </summary>
        [ObfuscatedName("AVGOptionUI+OptionUnit+<>c__DisplayClass37_0")]
        public sealed class __c__DisplayClass37_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_isReachNum;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__QuestAccomplish_b__0_Internal_String_String_0;

            /// <summary>
            /// Allocates the native object, then runs its native parameterless constructor.
            /// </summary>
            [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(3080)]
            public unsafe __c__DisplayClass37_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221734, XrefRangeEnd = 221744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe string _QuestAccomplish_b__0(string language)
            {
                IntPtr exc;
                _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(language);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__QuestAccomplish_b__0_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            public __c__DisplayClass37_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Int field read and written in place at its offset.
            /// </summary>
            public unsafe int isReachNum
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isReachNum));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isReachNum)) = value;
                }
            }

            /// <summary>
            /// Resolves the type under OptionUnit, then looks up its single field and its two
            /// methods.
            /// </summary>
            static __c__DisplayClass37_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionUnit>.NativeClassPtr, "<>c__DisplayClass37_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr);
                NativeFieldInfoPtr_isReachNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, "isReachNum");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, 100670527);
                NativeMethodInfoPtr__QuestAccomplish_b__0_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, 100670528);
            }
        }

        /// <summary>
        /// Twin of the previous type, with a blessCount int and a string-to-string method of its
        /// own.
        /// </summary>
        [ObfuscatedName("AVGOptionUI+OptionUnit+<>c__DisplayClass38_0")]
        public sealed class __c__DisplayClass38_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_blessCount;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__BlessAccomplish_b__0_Internal_String_String_0;

            /// <summary>
            /// Same allocate-then-construct sequence as the other parameterless constructors.
            /// </summary>
            [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(3080)]
            public unsafe __c__DisplayClass38_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221744, XrefRangeEnd = 221754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe string _BlessAccomplish_b__0(string language)
            {
                IntPtr exc;
                _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(language);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BlessAccomplish_b__0_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            public __c__DisplayClass38_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Int field accessed directly, with no conversion in either direction.
            /// </summary>
            public unsafe int blessCount
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blessCount));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blessCount)) = value;
                }
            }

            /// <summary>
            /// Resolves this type under OptionUnit and fetches the blessCount field plus its two
            /// method tokens.
            /// </summary>
            static __c__DisplayClass38_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionUnit>.NativeClassPtr, "<>c__DisplayClass38_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr);
                NativeFieldInfoPtr_blessCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, "blessCount");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, 100670529);
                NativeMethodInfoPtr__BlessAccomplish_b__0_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, 100670530);
            }
        }
    }

    /// <summary>
    /// Value-type state behind the panel's OnClick: a state int, a UniTaskVoid builder, the panel,
    /// the chosen unit and an awaiter.
    /// </summary>
    [ObfuscatedName("AVGOptionUI+<OnClick>d__26")]
    public sealed class _OnClick_d__26 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the chosenUnit captured in the state, separate from the panel's chosenUnit
        /// field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_chosenUnit;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Resolves this nested type under the panel's class pointer, then looks up its five fields
        /// and two methods.
        /// </summary>
        static _OnClick_d__26()
        {
            Il2CppClassPointerStore<_OnClick_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AVGOptionUI>.NativeClassPtr, "<OnClick>d__26");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnClick_d__26>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnClick_d__26>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnClick_d__26>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnClick_d__26>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_chosenUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnClick_d__26>.NativeClassPtr, "chosenUnit");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnClick_d__26>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnClick_d__26>.NativeClassPtr, 100670531);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnClick_d__26>.NativeClassPtr, 100670532);
        }

        /// <summary>
        /// Runs one step of the native MoveNext against this wrapper's boxed state.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222001, XrefRangeEnd = 222046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void MoveNext()
        {
            IntPtr exc;
            _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The receiver is unboxed because the native method expects a pointer to the value
            // data.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IntPtr exc;
            _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public _OnClick_d__26(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Creates an empty box of the state type without running any native constructor.
        /// </summary>
        public _OnClick_d__26()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnClick_d__26>.NativeClassPtr))
        {
        }

        public unsafe int __1__state
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe AsyncUniTaskVoidMethodBuilder __t__builder
        {
            get
            {
                // OnClick's state uses the UniTaskVoid builder, which matches the UniTaskVoid that
                // OnClick returns. Reading it yields a boxed wrapper over its bytes.
                return new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
            }
        }

        public unsafe AVGOptionUI __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                AVGOptionUI result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<AVGOptionUI>(intPtr2);
                    return result;
                }
                result = null;
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The unit passed to OnClick, stored in the state so later steps can reach it.
        /// </summary>
        public unsafe OptionUnit chosenUnit
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chosenUnit));
                OptionUnit result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<OptionUnit>(intPtr2);
                    return result;
                }
                result = null;
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chosenUnit), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Awaiter exposed by boxing its bytes at the field offset. There is no setter, so the
        /// awaiter cannot be replaced through this wrapper.
        /// </summary>
        public unsafe UniTask.Awaiter __u__1
        {
            get
            {
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
            }
        }
    }

    /// <summary>
    /// Value-type state behind CallUnitConfirm. It uses a plain UniTask builder, matching that
    /// method's UniTask return.
    /// </summary>
    [ObfuscatedName("AVGOptionUI+<CallUnitConfirm>d__27")]
    public sealed class _CallUnitConfirm_d__27 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_chosenUnit;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _CallUnitConfirm_d__27()
        {
            Il2CppClassPointerStore<_CallUnitConfirm_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AVGOptionUI>.NativeClassPtr, "<CallUnitConfirm>d__27");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CallUnitConfirm_d__27>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CallUnitConfirm_d__27>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CallUnitConfirm_d__27>.NativeClassPtr, "<>t__builder");
            // chosenUnit is looked up before the panel reference here, the reverse of OnClick's
            // state. Only the descriptor names matter, not this order.
            NativeFieldInfoPtr_chosenUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CallUnitConfirm_d__27>.NativeClassPtr, "chosenUnit");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CallUnitConfirm_d__27>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CallUnitConfirm_d__27>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CallUnitConfirm_d__27>.NativeClassPtr, 100670533);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CallUnitConfirm_d__27>.NativeClassPtr, 100670534);
        }

        /// <summary>
        /// Advances CallUnitConfirm's state on the unboxed data, the same way as the other MoveNext
        /// wrappers.
        /// </summary>
        [CachedScanResults(RefRangeStart = 222099, RefRangeEnd = 222102, XrefRangeStart = 222046, XrefRangeEnd = 222099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        public unsafe void MoveNext()
        {
            IntPtr exc;
            _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The receiver is passed unboxed. A native exception from this step comes back through
            // exc.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IntPtr exc;
            _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public _CallUnitConfirm_d__27(IntPtr pointer)
            : base(pointer)
        {
        }

        public _CallUnitConfirm_d__27()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_CallUnitConfirm_d__27>.NativeClassPtr))
        {
        }

        public unsafe int __1__state
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// UniTask builder of the state, returned boxed and read-only through this wrapper.
        /// </summary>
        public unsafe AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
            }
        }

        /// <summary>
        /// The unit captured for the confirm flow, with null returned when the slot is empty.
        /// </summary>
        public unsafe OptionUnit chosenUnit
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chosenUnit));
                OptionUnit result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<OptionUnit>(intPtr2);
                    return result;
                }
                result = null;
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chosenUnit), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The panel that owns this confirm flow, read and written through the write barrier like
        /// other references.
        /// </summary>
        public unsafe AVGOptionUI __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                AVGOptionUI result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<AVGOptionUI>(intPtr2);
                    return result;
                }
                result = null;
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Awaiter of the confirm flow, exposed by boxing its bytes at the field offset.
        /// </summary>
        public unsafe UniTask.Awaiter __u__1
        {
            get
            {
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
            }
        }
    }
}
