/*
 * Wraps a native IL2CPP class, ControllerHelper nested in ReInput, so managed code can reach it
 * through Il2CppInterop. The static constructor finds the native class, runs its class
 * initializer, and fills the static field and method handles by name or by metadata token. C# runs
 * that constructor before the first use of the type, so the handles are set before Instance, the
 * parameterless constructor or controllerCount read them. Instance calls the native static getter
 * with no instance, the parameterless constructor allocates a native object and runs its native
 * constructor on it, and controllerCount calls an instance getter and unboxes its Int32 result.
 * After each native call, the native exception pointer is checked and rethrown as a managed
 * exception, so no result is used after a failure.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppRewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Utils.Classes.CodeHelper
        {
            /// <summary>
            /// Wraps a native object that already exists at pointer, without allocating memory or
            /// running any native constructor; the base class keeps the pointer. The parameterless
            /// constructor chains here after it has allocated a fresh native object, and only then
            /// runs the native constructor on it.
            /// </summary>
            public ControllerHelper(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Handle to the native field named conflictChecking. The static constructor resolves
            /// it by name, and it stays zero until that constructor has run.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_conflictChecking;
            /// <summary>
            /// Handle to the native field named polling, resolved by name in the static constructor
            /// like the one above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_polling;
            /// <summary>
            /// From here on, each field holds the native method handle for one overload. Overloads
            /// such as this pair get separate handles, and the static constructor looks each one up
            /// with its own metadata token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_AutoAssignJoystick_Public_Boolean_Joystick_0;
            private static readonly IntPtr NativeMethodInfoPtr_AutoAssignJoysticks_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_ClearLastActiveControllerChangedDelegates_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_CreateCustomController_Public_CustomController_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_CreateCustomController_Public_CustomController_Int32_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_CustomControllersWithSourceId_Public_IEnumerable_1_CustomController_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_CustomControllersWithTag_Public_IEnumerable_1_CustomController_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_DestroyCustomController_Public_Boolean_CustomController_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonChanged_Public_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonChanged_Public_Boolean_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButton_Public_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButton_Public_Boolean_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetControllerCount_Public_Int32_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetControllerNames_Public_Il2CppStringArray_ControllerType_0;
            /// <summary>
            /// The static constructor sets this handle twice: first by token, then by a name lookup
            /// at its end. The name lookup's value is the one kept.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetControllerTemplates_Public_IList_1_TInterface_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetController_Public_Controller_ControllerIdentifier_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetController_Public_Controller_ControllerType_Int32_0;
            /// <summary>
            /// Set twice in the static constructor, first by token and then by name with a single
            /// System.Int32 parameter type; the second value replaces the first.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetController_Public_T_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetControllers_Public_Il2CppReferenceArray_1_Controller_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetCustomControllerNames_Public_Il2CppStringArray_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetCustomController_Public_CustomController_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetCustomControllers_Public_Il2CppReferenceArray_1_CustomController_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFirstCustomControllerWithSourceId_Public_CustomController_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFirstCustomControllerWithTag_Public_CustomController_String_0;
            /// <summary>
            /// Internal rather than private, so other code in the same assembly can also call the
            /// native static getter with it. Instance uses it with no instance pointer and no
            /// arguments.
            /// </summary>
            internal static readonly IntPtr NativeMethodInfoPtr_GetInstance_Internal_Static_get_ControllerHelper_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetJoystickNames_Public_Il2CppStringArray_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetJoystick_Public_Joystick_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetJoysticks_Public_Il2CppReferenceArray_1_Joystick_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetLastActiveControllerType_Public_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetLastActiveController_Public_Controller_ControllerType_0;
            /// <summary>
            /// Like the GetController handle above, this is assigned by token and then reassigned
            /// by name at the end of the static constructor, so the name lookup's result is what
            /// later reads see.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetLastActiveController_Public_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetUnityJoystickIdFromAnyButtonOrAxisPress_Public_Int32_Single_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetUnityJoystickIdFromAnyButtonPress_Public_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsControllerAssignedToPlayer_Public_Boolean_ControllerType_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsControllerAssigned_Public_Boolean_ControllerType_Controller_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsControllerAssigned_Public_Boolean_ControllerType_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsCustomControllerAssignedToPlayer_Public_Boolean_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsCustomControllerAssigned_Public_Boolean_CustomController_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsCustomControllerAssigned_Public_Boolean_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsJoystickAssignedToPlayer_Public_Boolean_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Joystick_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveControllerFromAllPlayers_Public_Void_ControllerType_Int32_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveControllerFromAllPlayers_Public_Void_Controller_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveCustomControllerFromAllPlayers_Public_Void_CustomController_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveCustomControllerFromAllPlayers_Public_Void_Int32_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveJoystickFromAllPlayers_Public_Void_Int32_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveJoystickFromAllPlayers_Public_Void_Joystick_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetUnityJoystickIdFromAnyButtonOrAxisPress_Public_Boolean_Int32_Single_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetUnityJoystickIdFromAnyButtonPress_Public_Boolean_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetUnityJoystickId_Public_Void_Int32_Int32_0;
            /// <summary>
            /// Internal handle to the native constructor. The parameterless constructor invokes it
            /// on the object it has just allocated, so it must be resolved before any instance is
            /// created that way.
            /// </summary>
            internal static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Controllers_Public_get_IList_1_Controller_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_CustomControllers_Public_get_IList_1_CustomController_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Joysticks_Public_get_IList_1_Joystick_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0;
            /// <summary>
            /// Internal handle to the native getter that the controllerCount property invokes on
            /// this instance.
            /// </summary>
            internal static readonly IntPtr NativeMethodInfoPtr_get_controllerCount_Public_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_keyboardEnabled_Public_get_Boolean_0;
            /// <summary>
            /// Setter handle paired with the keyboardEnabled getter handle above; each has its own
            /// token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_set_keyboardEnabled_Public_set_Void_Boolean_0;

            /// <summary>
            /// Returns the object handed back by the native static getter. The getter stores
            /// nothing itself, so each read makes a fresh native call. It returns null when the
            /// native side returns no object.
            /// </summary>
            public static unsafe ControllerHelper Instance
            {
                // These Il2CppInterop attributes carry their counts and ranges as data only; the
                // getter body never reads them.
                [global::Il2CppInterop.Common.Attributes.CallerCount(67)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 725981, RefRangeEnd = 726048, XrefRangeStart = 725971, XrefRangeEnd = 725981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Receives the native exception pointer from the invoke. It starts at zero and
                    // stays zero unless the call writes an exception into it.
                    global::System.IntPtr intPtr = (global::System.IntPtr)0;
                    // Null argument array, because the native getter takes no parameters.
                    void** intPtr2 = (void**)null;
                    // Passes IntPtr.Zero as the instance because the target method is static. The
                    // result is a pointer to a native object, or zero.
                    global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_GetInstance_Internal_Static_get_ControllerHelper_0, global::System.IntPtr.Zero, intPtr2, out intPtr);
                    // Throws a managed exception built from the native one when intPtr is
                    // non-zero, so a failed call never reaches the wrapping step below.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // A zero pointer becomes null instead of a wrapper around nothing. Otherwise
                    // the object pool returns a ControllerHelper for that pointer, so repeated
                    // reads can hand back the same managed wrapper for the same native object.
                    return intPtr3 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerHelper>(intPtr3);
                }
            }

            /// <summary>
            /// The this(...) call allocates a native object of the class and wraps it before the
            /// body runs. The body then runs the native constructor on that object. Allocation
            /// needs the class pointer set in the static constructor, which C# runs before this
            /// constructor.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726048, XrefRangeEnd = 726053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ControllerHelper() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr))
            {
                // Exception slot for the native constructor call. It stays zero when the
                // constructor completes normally.
                global::System.IntPtr intPtr = (global::System.IntPtr)0;
                // No arguments: the native constructor invoked here takes none.
                void** intPtr2 = (void**)null;
                // Passes the pointer of the object just allocated as the instance. The return
                // value is ignored because the native constructor returns nothing.
                global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr__ctor_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), intPtr2, out intPtr);
                // If the native constructor failed, this throws, so the caller never receives a
                // wrapper whose native constructor threw.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Reads the count from the native getter on every access; nothing is cached on the
            /// managed side.
            /// </summary>
            public unsafe int controllerCount
            {
                // Metadata attributes only; they do not change how the getter runs.
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726102, XrefRangeEnd = 726110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Its result is discarded; the call is kept only for the check it performs on
                    // this wrapper, before any native work starts. The invoke below converts this
                    // to a pointer again to pass it as the instance.
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    global::System.IntPtr intPtr = (global::System.IntPtr)0;
                    void** intPtr2 = (void**)null;
                    // Instance call: this object's native pointer is the target and there are no
                    // arguments. The Int32 result comes back as a pointer to a boxed native
                    // object.
                    global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_get_controllerCount_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), intPtr2, out intPtr);
                    // Rethrows a native failure before the unboxing step dereferences the result.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Unboxing yields a pointer to the Int32 payload inside the boxed object, and
                    // the dereference reads it. For example, if the native getter returns 2,
                    // intPtr3 points to a boxed 2, and this line reads 2.
                    return *(int*)(global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }

            /// <summary>
            /// C# runs this once, before the first static member access or instance creation. It
            /// resolves every handle that the members above depend on.
            /// </summary>
            static ControllerHelper()
            {
                // Finds the native class as a type nested inside ReInput's native class by the
                // name ControllerHelper, so ReInput's class pointer must already be resolved. The
                // result goes into the shared pointer store, where allocation in the parameterless
                // constructor reads it.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "ControllerHelper");
                // Runs the native class initializer before any handle is used, so the native
                // static state is set up before Instance calls the static getter.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr);
                // Looks up a native field by the name string exactly as written and stores the
                // handle in nativeFieldInfoPtrInstance, not in either of the two field handles
                // declared above.
                nativeFieldInfoPtrInstance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "vfxxATZktJXRqiHvuELEcYHGnIwKA");
                // Fields are looked up by their plain names, whereas the methods below are found
                // by metadata token.
                NativeFieldInfoPtr_polling = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "polling");
                NativeFieldInfoPtr_conflictChecking = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "conflictChecking");
                // Each method handle from here on comes from a metadata token looked up within
                // this class, used exactly as given. Overloads that share a name differ only in
                // their tokens.
                NativeMethodInfoPtr_GetInstance_Internal_Static_get_ControllerHelper_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668389);
                // Resolves the native constructor handle that the parameterless constructor
                // invokes on a freshly allocated object.
                NativeMethodInfoPtr__ctor_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668390);
                // First assignment of the generic GetController handle. The name lookup at the end
                // of this constructor replaces it.
                NativeMethodInfoPtr_GetController_Public_T_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668391);
                NativeMethodInfoPtr_GetControllerCount_Public_Int32_ControllerType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668392);
                // Handle read by the controllerCount getter; it must be set here before that
                // property is first read.
                NativeMethodInfoPtr_get_controllerCount_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668393);
                NativeMethodInfoPtr_get_Controllers_Public_get_IList_1_Controller_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668394);
                NativeMethodInfoPtr_GetController_Public_Controller_ControllerType_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668395);
                NativeMethodInfoPtr_GetController_Public_Controller_ControllerIdentifier_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668396);
                NativeMethodInfoPtr_GetControllers_Public_Il2CppReferenceArray_1_Controller_ControllerType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668397);
                NativeMethodInfoPtr_GetControllerNames_Public_Il2CppStringArray_ControllerType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668398);
                NativeMethodInfoPtr_IsControllerAssigned_Public_Boolean_ControllerType_Controller_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668399);
                NativeMethodInfoPtr_IsControllerAssigned_Public_Boolean_ControllerType_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668400);
                NativeMethodInfoPtr_IsControllerAssignedToPlayer_Public_Boolean_ControllerType_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668401);
                NativeMethodInfoPtr_RemoveControllerFromAllPlayers_Public_Void_Controller_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668402);
                NativeMethodInfoPtr_RemoveControllerFromAllPlayers_Public_Void_ControllerType_Int32_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668403);
                // The Mouse and Keyboard getter handles are resolved by token like the others,
                // each with its own value.
                NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668404);
                NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668405);
                NativeMethodInfoPtr_get_keyboardEnabled_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668406);
                NativeMethodInfoPtr_set_keyboardEnabled_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668407);
                NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668408);
                NativeMethodInfoPtr_get_Joysticks_Public_get_IList_1_Joystick_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668409);
                NativeMethodInfoPtr_GetJoystick_Public_Joystick_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668410);
                NativeMethodInfoPtr_GetJoysticks_Public_Il2CppReferenceArray_1_Joystick_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668411);
                // Joystick handles follow the same pattern: one token per overload, so both
                // IsJoystickAssigned variants get separate handles.
                NativeMethodInfoPtr_GetJoystickNames_Public_Il2CppStringArray_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668412);
                NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Joystick_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668413);
                NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668414);
                NativeMethodInfoPtr_IsJoystickAssignedToPlayer_Public_Boolean_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668415);
                NativeMethodInfoPtr_RemoveJoystickFromAllPlayers_Public_Void_Joystick_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668416);
                NativeMethodInfoPtr_RemoveJoystickFromAllPlayers_Public_Void_Int32_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668417);
                NativeMethodInfoPtr_GetUnityJoystickIdFromAnyButtonPress_Public_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668418);
                NativeMethodInfoPtr_GetUnityJoystickIdFromAnyButtonOrAxisPress_Public_Int32_Single_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668419);
                NativeMethodInfoPtr_SetUnityJoystickId_Public_Void_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668420);
                NativeMethodInfoPtr_SetUnityJoystickIdFromAnyButtonPress_Public_Boolean_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668421);
                NativeMethodInfoPtr_SetUnityJoystickIdFromAnyButtonOrAxisPress_Public_Boolean_Int32_Single_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668422);
                NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668423);
                NativeMethodInfoPtr_get_CustomControllers_Public_get_IList_1_CustomController_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668424);
                NativeMethodInfoPtr_GetCustomController_Public_CustomController_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668425);
                NativeMethodInfoPtr_GetCustomControllers_Public_Il2CppReferenceArray_1_CustomController_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668426);
                NativeMethodInfoPtr_GetCustomControllerNames_Public_Il2CppStringArray_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668427);
                NativeMethodInfoPtr_IsCustomControllerAssigned_Public_Boolean_CustomController_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668428);
                NativeMethodInfoPtr_IsCustomControllerAssigned_Public_Boolean_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668429);
                NativeMethodInfoPtr_IsCustomControllerAssignedToPlayer_Public_Boolean_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668430);
                NativeMethodInfoPtr_RemoveCustomControllerFromAllPlayers_Public_Void_CustomController_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668431);
                NativeMethodInfoPtr_RemoveCustomControllerFromAllPlayers_Public_Void_Int32_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668432);
                NativeMethodInfoPtr_CreateCustomController_Public_CustomController_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668433);
                NativeMethodInfoPtr_CreateCustomController_Public_CustomController_Int32_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668434);
                NativeMethodInfoPtr_DestroyCustomController_Public_Boolean_CustomController_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668435);
                NativeMethodInfoPtr_GetFirstCustomControllerWithSourceId_Public_CustomController_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668436);
                NativeMethodInfoPtr_GetFirstCustomControllerWithTag_Public_CustomController_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668437);
                NativeMethodInfoPtr_CustomControllersWithSourceId_Public_IEnumerable_1_CustomController_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668438);
                NativeMethodInfoPtr_CustomControllersWithTag_Public_IEnumerable_1_CustomController_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668439);
                // First assignment of the GetControllerTemplates handle; it is replaced by the
                // name lookup below.
                NativeMethodInfoPtr_GetControllerTemplates_Public_IList_1_TInterface_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668440);
                NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668441);
                NativeMethodInfoPtr_GetLastActiveController_Public_Controller_ControllerType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668442);
                // First assignment of the generic GetLastActiveController handle; the name lookup
                // below replaces it as well.
                NativeMethodInfoPtr_GetLastActiveController_Public_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668443);
                NativeMethodInfoPtr_GetLastActiveControllerType_Public_ControllerType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668444);
                NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668445);
                NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_ControllerType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668446);
                NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668447);
                NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_ControllerType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668448);
                NativeMethodInfoPtr_ClearLastActiveControllerChangedDelegates_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668449);
                // Each GetAnyButton variant comes as a pair, one with no parameter and one taking
                // a ControllerType, and each has its own token.
                NativeMethodInfoPtr_GetAnyButton_Public_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668450);
                NativeMethodInfoPtr_GetAnyButton_Public_Boolean_ControllerType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668451);
                NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668452);
                NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_ControllerType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668453);
                NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668454);
                NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_ControllerType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668455);
                NativeMethodInfoPtr_GetAnyButtonChanged_Public_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668456);
                NativeMethodInfoPtr_GetAnyButtonChanged_Public_Boolean_ControllerType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668457);
                NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668458);
                NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_ControllerType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668459);
                // The two auto-assign handles are the last ones resolved by token. The three name
                // lookups below then run and overwrite their earlier values.
                NativeMethodInfoPtr_AutoAssignJoystick_Public_Boolean_Joystick_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668460);
                NativeMethodInfoPtr_AutoAssignJoysticks_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668461);
            	// Handles that the members read and no lookup set: looked up by the names they carry.
            	NativeMethodInfoPtr_GetController_Public_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper>.NativeClassPtr, true, "GetController", "T", "System.Int32");
            	// Matches the method by name and return type name alone, because
            	// GetControllerTemplates takes no parameters. This overwrites the token-based
            	// value assigned earlier in this constructor, so this handle is the one in effect
            	// afterward.
            	NativeMethodInfoPtr_GetControllerTemplates_Public_IList_1_TInterface_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper>.NativeClassPtr, true, "GetControllerTemplates", "System.Collections.Generic.IList<TInterface>");
            	// Matched by name and return type T with no parameter type strings. By contrast,
            	// the GetController lookup above adds System.Int32 for its single parameter. It
            	// too replaces the earlier token-based handle.
            	NativeMethodInfoPtr_GetLastActiveController_Public_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper>.NativeClassPtr, true, "GetLastActiveController", "T");
            }
        }
    }
}
