/*
 * Wraps the native UIComponent class so managed code can call its methods inside the IL2CPP
 * runtime. The static constructor looks up the native class once, then the native method handles,
 * and stores them in read-only fields. Each wrapper packs its arguments into a small stack array
 * of native pointers and calls il2cpp_runtime_invoke. It then turns any native exception into a
 * managed one and maps a returned object pointer to a managed wrapper, or to null when the pointer
 * is zero. Generic native methods are turned into concrete ones per type argument through nested
 * caches that call MakeGeneric.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class UIComponent : BaseBehaviour
{
    /// <summary>
    /// Native method handles used by the wrappers below; the static constructor assigns each one
    /// exactly once, before any member can run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddNavButton_Protected_Static_NavButton_Transform_UnityAction_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddNavButton_Protected_NavButton_String_UnityAction_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddMouseButton_Protected_MouseButton_String_UnityAction_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddMouseButton_Protected_Static_MouseButton_Transform_UnityAction_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitButton_Private_Static_T_T_UnityAction_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddToggle_Protected_Toggle_String_UnityAction_1_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddClick_Protected_PointerClickTrigger_String_UnityAction_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddEnter_Protected_PointerEnterTrigger_String_UnityAction_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddExit_Protected_PointerExitTrigger_String_UnityAction_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddSlider_Protected_Slider_String_UnityAction_1_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_noneNavigation_Private_Static_get_Navigation_0;
    private static readonly IntPtr NativeMethodInfoPtr_RegEventTrigger_Protected_Void_T_EventTriggerType_UnityAction_1_BaseEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UIComponent()
    {
        // The class is found by assembly file name, an empty namespace and the class name. It is
        // kept in the shared generic store so the parameterless constructor and MakeGeneric can
        // read the same pointer.
        Il2CppClassPointerStore<UIComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIComponent");
        IntPtr classPtr = Il2CppClassPointerStore<UIComponent>.NativeClassPtr;
        // Runs the native class initializer before the method handles are resolved, so native
        // static state exists before any wrapper invokes a method.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Each handle is resolved by metadata token. The pairing of a field with its token is the
        // only thing that binds a wrapper to its native method.
        NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668616);
        NativeMethodInfoPtr_OnInit_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668617);
        NativeMethodInfoPtr_AddNavButton_Protected_Static_NavButton_Transform_UnityAction_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668618);
        NativeMethodInfoPtr_AddNavButton_Protected_NavButton_String_UnityAction_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668619);
        NativeMethodInfoPtr_AddMouseButton_Protected_MouseButton_String_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668620);
        NativeMethodInfoPtr_AddMouseButton_Protected_Static_MouseButton_Transform_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668621);
        NativeMethodInfoPtr_InitButton_Private_Static_T_T_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668622);
        NativeMethodInfoPtr_AddToggle_Protected_Toggle_String_UnityAction_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668623);
        NativeMethodInfoPtr_AddClick_Protected_PointerClickTrigger_String_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668624);
        NativeMethodInfoPtr_AddEnter_Protected_PointerEnterTrigger_String_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668625);
        NativeMethodInfoPtr_AddExit_Protected_PointerExitTrigger_String_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668626);
        NativeMethodInfoPtr_AddSlider_Protected_Slider_String_UnityAction_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668627);
        NativeMethodInfoPtr_get_noneNavigation_Private_Static_get_Navigation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668628);
        NativeMethodInfoPtr_RegEventTrigger_Protected_Void_T_EventTriggerType_UnityAction_1_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668629);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668630);
    }

    public override unsafe void Init()
    {
        // The NotNull conversion throws if this wrapper holds no native object, so the native
        // method is never invoked without a receiver.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the override on the object's runtime class, so a native subclass's Init runs
        // instead of the base method.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0);
        // Null argument array because the method takes no parameters. A nonzero exception pointer
        // is rethrown as a managed exception on the next line.
        IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public virtual unsafe void OnInit()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same virtual dispatch as Init: the handle names the base method and the runtime class
        // picks the override.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static overload: it passes IntPtr.Zero as the instance and works on a given Transform
    /// instead of a child found by name.
    /// </summary>
    public static unsafe NavButton AddNavButton(UnityEngine.Transform t, UnityEngine.Events.UnityAction onClick, string customSelectedUiSe = null)
    {
        // The slot order must match the native parameter order (transform, action, string). Stack
        // memory is released when the method returns.
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(onClick);
        args[2] = IL2CPP.ManagedStringToIl2Cpp(customSelectedUiSe);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddNavButton_Protected_Static_NavButton_Transform_UnityAction_String_0, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null. Any other pointer is mapped through the object pool to a
        // managed NavButton wrapper.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<NavButton>(result);
    }

    /// <summary>
    /// Instance overload, called directly on the method handle with no virtual lookup, unlike Init
    /// and OnInit. goName is converted to a native string before the call.
    /// </summary>
    public unsafe NavButton AddNavButton(string goName, UnityEngine.Events.UnityAction onClick = null, string customSelectedUiSe = null)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(goName);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(onClick);
        args[2] = IL2CPP.ManagedStringToIl2Cpp(customSelectedUiSe);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddNavButton_Protected_NavButton_String_UnityAction_String_0, self, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<NavButton>(result);
    }

    /// <summary>
    /// Same pattern as AddNavButton but with two arguments and no string option, returning a
    /// MouseButton wrapper or null.
    /// </summary>
    public unsafe MouseButton AddMouseButton(string goName, UnityEngine.Events.UnityAction onClick)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(goName);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(onClick);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMouseButton_Protected_MouseButton_String_UnityAction_0, self, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MouseButton>(result);
    }

    /// <summary>
    /// Static counterpart that takes a Transform. A null transform or action is passed on as a zero
    /// pointer.
    /// </summary>
    public static unsafe MouseButton AddMouseButton(UnityEngine.Transform t, UnityEngine.Events.UnityAction onClick)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(onClick);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMouseButton_Protected_Static_MouseButton_Transform_UnityAction_0, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MouseButton>(result);
    }

    /// <summary>
    /// The generic UnityAction&lt;bool&gt; is passed as a plain object pointer, like the
    /// non-generic actions.
    /// </summary>
    public unsafe UnityEngine.UI.Toggle AddToggle(string path, UnityEngine.Events.UnityAction<bool> onToggle)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(onToggle);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddToggle_Protected_Toggle_String_UnityAction_1_Boolean_0, self, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(result);
    }

    /// <summary>
    /// AddClick, AddEnter and AddExit differ only in the method handle invoked and the trigger type
    /// wrapped from the result.
    /// </summary>
    public unsafe PointerClickTrigger AddClick(string goName, UnityEngine.Events.UnityAction onClick)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(goName);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(onClick);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddClick_Protected_PointerClickTrigger_String_UnityAction_0, self, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PointerClickTrigger>(result);
    }

    public unsafe PointerEnterTrigger AddEnter(string goName, UnityEngine.Events.UnityAction onEnter)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(goName);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(onEnter);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEnter_Protected_PointerEnterTrigger_String_UnityAction_0, self, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PointerEnterTrigger>(result);
    }

    /// <summary>
    /// The callback parameter is named onEnter here as well; it fills the second argument slot of
    /// the exit method.
    /// </summary>
    public unsafe PointerExitTrigger AddExit(string goName, UnityEngine.Events.UnityAction onEnter)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(goName);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(onEnter);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddExit_Protected_PointerExitTrigger_String_UnityAction_0, self, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PointerExitTrigger>(result);
    }

    /// <summary>
    /// onValueChanged defaults to null, which reaches the native method as a zero pointer.
    /// </summary>
    public unsafe UnityEngine.UI.Slider AddSlider(string goName, UnityEngine.Events.UnityAction<float> onValueChanged = null)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(goName);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(onValueChanged);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSlider_Protected_Slider_String_UnityAction_1_Single_0, self, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Slider>(result);
    }

    public static unsafe UnityEngine.UI.Navigation noneNavigation
    {
        get
        {
            // Static getter with no arguments, invoked with a zero instance.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_noneNavigation_Private_Static_get_Navigation_0, IntPtr.Zero, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned pointer goes straight to the Navigation constructor. It is not checked
            // for zero or looked up in the pool as the object-returning methods are.
            return new UnityEngine.UI.Navigation(result);
        }
    }

    /// <summary>
    /// Allocates a fresh native object first, so the pointer constructor can bind this wrapper to
    /// it before the body runs the native parameterless constructor on it.
    /// </summary>
    public unsafe UIComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIComponent>.NativeClassPtr))
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor also uses it.
    /// </summary>
    public UIComponent(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Per-type-argument cache: the static field is filled by MakeGeneric the first time Pointer is
    /// read for a given T, and that concrete method handle is reused afterwards.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_InitButton_Private_Static_T_T_UnityAction_0<T>
    {
        internal static IntPtr Pointer = MakeGeneric<T>(NativeMethodInfoPtr_InitButton_Private_Static_T_T_UnityAction_0);
    }

    /// <summary>
    /// Same caching scheme for the generic event-trigger registration method.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RegEventTrigger_Protected_Void_T_EventTriggerType_UnityAction_1_BaseEventData_0<T>
    {
        internal static IntPtr Pointer = MakeGeneric<T>(NativeMethodInfoPtr_RegEventTrigger_Protected_Void_T_EventTriggerType_UnityAction_1_BaseEventData_0);
    }

    /// <summary>
    /// Builds a concrete generic method from an open one. It wraps the handle as a reflection
    /// MethodInfo, builds a one-element type array from T's class pointer and calls
    /// MakeGenericMethod. The result is converted back to a native method handle.
    /// </summary>
    private static IntPtr MakeGeneric<T>(IntPtr methodPtr)
    {
        // The class pointer tells the runtime which class's method object to build for the handle.
        var methodInfo = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodPtr, Il2CppClassPointerStore<UIComponent>.NativeClassPtr));
        var typeArgs = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        });
        // The NotNull conversion throws if MakeGenericMethod yields no object, rather than passing
        // a zero pointer to the handle lookup.
        return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(methodInfo.MakeGenericMethod(typeArgs)));
    }
}
