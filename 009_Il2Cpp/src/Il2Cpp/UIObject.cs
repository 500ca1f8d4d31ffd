/*
 * Lets managed code call a native UI helper class through the IL2CPP runtime. The static
 * constructor finds the native class and stores one method handle per wrapped method, looked up by
 * metadata token. Each wrapper packs its arguments into a stack array of pointers and calls the
 * matching handle with il2cpp_runtime_invoke. It then turns any reported native exception into a
 * managed throw and wraps the returned pointer. Instance wrappers pass this object's native
 * pointer as the call target, while static ones pass a zero target. All wrappers rely on handles
 * that are written only in the static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Il2Cpp
{
    /// <summary>
    /// Managed proxy for a native object whose pointer is held by the base class. One constructor
    /// creates a new native object and runs its native constructor. The other adopts a pointer that
    /// already exists.
    /// </summary>
    public class UIObject : UniObject
    {
        /// <summary>
        /// Runs once, before the first use of the type. It finds and initializes the native class,
        /// then fills every handle field from a fixed metadata token. The handles are found by
        /// token and class pointer only, never by name, so each token has to match the loaded
        /// assembly.
        /// </summary>
        static UIObject()
        {
            // The class is found by assembly file, an empty namespace and the type name. The
            // result is kept in the shared per-type pointer store, which the allocating
            // constructor reads later.
            Il2CppClassPointerStore<UIObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIObject");
            // The native class is initialized before any method handle is fetched, so its static
            // state is ready by the time the first wrapped call runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIObject>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<UIObject>.NativeClassPtr;
            // The constructor handle is fetched first. Each following line stores one handle in
            // its own readonly field, and the fields differ only in the token passed.
            NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668631);
            NativeMethodInfoPtr_AddText_Protected_TextMeshProUGUI_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668632);
            NativeMethodInfoPtr_AddImage_Private_Static_Image_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668633);
            NativeMethodInfoPtr_AddNavButton_Protected_Static_NavButton_Transform_UnityAction_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668634);
            NativeMethodInfoPtr_AddNavButton_Protected_NavButton_String_UnityAction_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668635);
            NativeMethodInfoPtr_AddMouseButton_Protected_MouseButton_String_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668636);
            NativeMethodInfoPtr_InitButton_Private_Static_T_T_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668637);
            NativeMethodInfoPtr_AddToggle_Protected_Toggle_String_UnityAction_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668638);
            NativeMethodInfoPtr_AddToggle_Protected_Toggle_Transform_UnityAction_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668639);
            NativeMethodInfoPtr_AddClick_Protected_PointerClickTrigger_String_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668640);
            NativeMethodInfoPtr_AddEnter_Protected_PointerEnterTrigger_String_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668641);
            NativeMethodInfoPtr_AddExit_Protected_PointerExitTrigger_String_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668642);
            NativeMethodInfoPtr_AddSlider_Protected_Slider_String_UnityAction_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668643);
            NativeMethodInfoPtr_get_noneNavigation_Private_Static_get_Navigation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668644);
        }

        /// <summary>
        /// Two-phase construction. The chained pointer constructor first allocates a native object
        /// of this class and binds it to the wrapper. This body then runs the native constructor on
        /// that object with the transform. If the native constructor fails, the object is already
        /// allocated when the exception surfaces.
        /// </summary>
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 200057, RefRangeEnd = 200078, XrefRangeStart = 200056, XrefRangeEnd = 200057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIObject(Transform transform)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIObject>.NativeClassPtr))
        {
            // One pointer slot for each native parameter. The slots live on the stack and are
            // valid only for the length of this call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
            // The runtime reports a failure through the out exception pointer instead of throwing.
            // The next line turns a reported exception into a managed throw, so no failure passes
            // silently.
            IL2CPP.il2cpp_runtime_invoke(UIObject.NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Converts the name to a native string and calls the native method on this object. It
        /// returns the text component that the native code yields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200078, XrefRangeEnd = 200081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TextMeshProUGUI AddText(string goName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(goName);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIObject.NativeMethodInfoPtr_AddText_Protected_TextMeshProUGUI_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result pointer becomes null. Any other pointer is wrapped as a
            // TextMeshProUGUI through the object pool.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(result);
        }

        /// <summary>
        /// Static wrapper: it needs no UIObject instance and acts only on the given transform. The
        /// native call gets a zero target pointer for that reason.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 200084, RefRangeEnd = 200085, XrefRangeStart = 200081, XrefRangeEnd = 200084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Image AddImage(Transform t)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
            // A zero target is what marks this as a static call. The argument array still holds
            // the transform.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIObject.NativeMethodInfoPtr_AddImage_Private_Static_Image_Transform_0, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(result);
        }

        /// <summary>
        /// Static overload that works on an existing transform. Slots follow parameter order:
        /// transform, click callback, then the optional string, which is null when the caller
        /// leaves it out.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 200096, RefRangeEnd = 200098, XrefRangeStart = 200085, XrefRangeEnd = 200096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe NavButton AddNavButton(Transform t, UnityAction onClick, string customSelectedUiSe = null)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(onClick);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(customSelectedUiSe);
            // This handle is separate from the instance overload below, so the C# overload the
            // caller picks decides which native method runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIObject.NativeMethodInfoPtr_AddNavButton_Protected_Static_NavButton_Transform_UnityAction_String_0, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NavButton>(result);
        }

        /// <summary>
        /// Instance overload that takes a name instead of a transform and runs against this object.
        /// Both the callback and the optional string default to null when omitted, so it can be
        /// called with the name alone.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 200110, RefRangeEnd = 200112, XrefRangeStart = 200098, XrefRangeEnd = 200110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NavButton AddNavButton(string goName, UnityAction onClick = null, string customSelectedUiSe = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(goName);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(onClick);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(customSelectedUiSe);
            // Calls the instance handle with this object as target. A zero result gives null, and
            // any other result is wrapped as a NavButton.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIObject.NativeMethodInfoPtr_AddNavButton_Protected_NavButton_String_UnityAction_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NavButton>(result);
        }

        /// <summary>
        /// Passes a name and a click callback to the native method on this object. It returns the
        /// resulting MouseButton, or null for a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200112, XrefRangeEnd = 200124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MouseButton AddMouseButton(string goName, UnityAction onClick)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(goName);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(onClick);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIObject.NativeMethodInfoPtr_AddMouseButton_Protected_MouseButton_String_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MouseButton>(result);
        }

        /// <summary>
        /// String overload of AddToggle, which passes the path as a native string. The callback
        /// receives a bool value. The return follows the same null-or-wrapper rule as the other
        /// wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200136, XrefRangeEnd = 200148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Toggle AddToggle(string path, UnityAction<bool> onToggle)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(onToggle);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIObject.NativeMethodInfoPtr_AddToggle_Protected_Toggle_String_UnityAction_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Toggle>(result);
        }

        /// <summary>
        /// Transform overload of AddToggle. Its slot layout matches the string overload, but slot
        /// zero holds an object pointer and the call uses a different handle.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 200159, RefRangeEnd = 200160, XrefRangeStart = 200148, XrefRangeEnd = 200159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Toggle AddToggle(Transform path, UnityAction<bool> onToggle)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(path);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(onToggle);
            // The handle chosen here is the Transform variant. Swapping it with the string variant
            // would pass an object pointer where a string is expected.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIObject.NativeMethodInfoPtr_AddToggle_Protected_Toggle_Transform_UnityAction_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Toggle>(result);
        }

        /// <summary>
        /// Passes a name and a callback and returns the PointerClickTrigger the native method
        /// yields, or null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200160, XrefRangeEnd = 200180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PointerClickTrigger AddClick(string goName, UnityAction onClick)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(goName);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(onClick);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIObject.NativeMethodInfoPtr_AddClick_Protected_PointerClickTrigger_String_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PointerClickTrigger>(result);
        }

        /// <summary>
        /// Same layout as AddClick, with the enter callback in slot one. It returns a
        /// PointerEnterTrigger, or null for a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200180, XrefRangeEnd = 200200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PointerEnterTrigger AddEnter(string goName, UnityAction onEnter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(goName);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(onEnter);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIObject.NativeMethodInfoPtr_AddEnter_Protected_PointerEnterTrigger_String_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PointerEnterTrigger>(result);
        }

        /// <summary>
        /// Same layout as AddEnter. The parameter named onEnter is what goes into slot one as this
        /// exit wrapper's callback. It returns a PointerExitTrigger, or null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200200, XrefRangeEnd = 200220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PointerExitTrigger AddExit(string goName, UnityAction onEnter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(goName);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(onEnter);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIObject.NativeMethodInfoPtr_AddExit_Protected_PointerExitTrigger_String_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PointerExitTrigger>(result);
        }

        /// <summary>
        /// The callback receives a float and defaults to null when omitted. The result is wrapped
        /// as a Slider, or null for a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200220, XrefRangeEnd = 200232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Slider AddSlider(string goName, UnityAction<float> onValueChanged = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(goName);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(onValueChanged);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIObject.NativeMethodInfoPtr_AddSlider_Protected_Slider_String_UnityAction_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Slider>(result);
        }

        /// <summary>
        /// Static read-only property backed by a native getter. The getter takes no arguments, so
        /// no argument array is built for it.
        /// </summary>
        public unsafe static Navigation noneNavigation
        {
            [CallerCount(0)]
            get
            {
                // Passes null for the argument array and zero for the target, because the getter
                // is static and has no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIObject.NativeMethodInfoPtr_get_noneNavigation_Private_Static_get_Navigation_0, IntPtr.Zero, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Here the result pointer goes straight into a new Navigation instead of through
                // the object pool, so every read builds a new wrapper. A zero pointer is not
                // mapped to null on this path.
                return new Navigation(result);
            }
        }

        /// <summary>
        /// Binds the wrapper to an existing native object and runs no native constructor. The
        /// allocating constructor chains through here before it invokes native initialization.
        /// </summary>
        public UIObject(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Handle for the native constructor. Like every handle field, it is written only by the
        /// static constructor and is static readonly afterward.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

        private static readonly nint NativeMethodInfoPtr_AddText_Protected_TextMeshProUGUI_String_0;

        private static readonly nint NativeMethodInfoPtr_AddImage_Private_Static_Image_Transform_0;

        /// <summary>
        /// Handle for the static AddNavButton, invoked with a zero target. It is kept apart from
        /// the instance overload's handle below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AddNavButton_Protected_Static_NavButton_Transform_UnityAction_String_0;

        /// <summary>
        /// Handle for the instance AddNavButton that takes a name. It is invoked with this object's
        /// pointer as the target.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AddNavButton_Protected_NavButton_String_UnityAction_String_0;

        private static readonly nint NativeMethodInfoPtr_AddMouseButton_Protected_MouseButton_String_UnityAction_0;

        private static readonly nint NativeMethodInfoPtr_InitButton_Private_Static_T_T_UnityAction_0;

        /// <summary>
        /// The two AddToggle handles differ only in the first parameter's type, string or
        /// Transform.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AddToggle_Protected_Toggle_String_UnityAction_1_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_AddToggle_Protected_Toggle_Transform_UnityAction_1_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_AddClick_Protected_PointerClickTrigger_String_UnityAction_0;

        private static readonly nint NativeMethodInfoPtr_AddEnter_Protected_PointerEnterTrigger_String_UnityAction_0;

        private static readonly nint NativeMethodInfoPtr_AddExit_Protected_PointerExitTrigger_String_UnityAction_0;

        private static readonly nint NativeMethodInfoPtr_AddSlider_Protected_Slider_String_UnityAction_1_Single_0;

        /// <summary>
        /// Handle for the getter of noneNavigation, invoked with no arguments and a zero target.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_noneNavigation_Private_Static_get_Navigation_0;

        private sealed class MethodInfoStoreGeneric_InitButton_Private_Static_T_T_UnityAction_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UIObject.NativeMethodInfoPtr_InitButton_Private_Static_T_T_UnityAction_0, Il2CppClassPointerStore<UIObject>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
