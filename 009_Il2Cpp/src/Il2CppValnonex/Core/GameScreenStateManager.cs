/*
 * Wraps a native IL2CPP object of the game's screen-state manager so that managed code can call
 * its methods through the IL2CPP runtime. The static constructor runs once, before any member is
 * used. It resolves the native class, then field handles by name and method handles by metadata
 * token, and keeps them in static fields that every instance shares. Each instance member then
 * passes the wrapped object pointer and a method handle to il2cpp_runtime_invoke and turns a
 * native exception into a managed one. It converts the returned pointer into a managed value:
 * unboxed for value types, a pooled wrapper for objects, null for a zero pointer.
 */
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppValnonex.Core
{
    public partial class GameScreenStateManager : ManagerSingleton<GameScreenStateManager>
    {
        /// <summary>
        /// Field handles resolved by native field name in the static constructor and shared by
        /// every instance; they locate the native fields inside a wrapped object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__lnpProcess;
        private static readonly nint NativeFieldInfoPtr__screenStateMachine;
        /// <summary>
        /// The angle-bracket name is the C# compiler's backing field for an auto-property, so the
        /// native TransitionProcess property keeps its value in this field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__TransitionProcess_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__screenStack;
        private static readonly nint NativeFieldInfoPtr__loadedScreen;
        private static readonly nint NativeFieldInfoPtr__loadingScreenState;
        private static readonly nint NativeFieldInfoPtr_DefaultTransOutTime;
        private static readonly nint NativeFieldInfoPtr_DefaultTransInTime;
        private static readonly nint NativeFieldInfoPtr_transOutTime;
        private static readonly nint NativeFieldInfoPtr_transInTime;
        /// <summary>
        /// Method handles resolved in the static constructor; each name spells out visibility,
        /// return type and parameter types, so overloads of one method get separate fields.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_LoadConfigIEnumerator_Public_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_PushState_Public_Void_String_ScreenTransType_Boolean_Boolean_Boolean_Object_Object_Single_Single_Action_1_GameScreenState_Action_Action_0;
        private static readonly nint NativeMethodInfoPtr_PushStateAndClearCurrent_Public_Void_String_ScreenTransType_Boolean_Boolean_Boolean_Object_Object_Single_Single_Action_1_GameScreenState_Action_Action_0;
        private static readonly nint NativeMethodInfoPtr_PopState_Public_Void_String_ScreenTransType_Boolean_Boolean_Boolean_Object_Object_Single_Single_Action_1_GameScreenState_Action_Action_0;
        private static readonly nint NativeMethodInfoPtr_PopUntil_Public_Void_String_ScreenTransType_Object_Object_Single_Single_Action_1_GameScreenState_0;
        private static readonly nint NativeMethodInfoPtr_ForceSetState_Public_Void_String_ScreenTransType_Object_Object_Single_Single_Action_1_GameScreenState_Action_0;
        private static readonly nint NativeMethodInfoPtr_ForceSetStateLoading_Public_Void_String_ScreenTransType_Boolean_Object_Object_Single_Single_Action_1_GameScreenState_0;
        private static readonly nint NativeMethodInfoPtr_RestartStateLoading_Public_Void_ScreenTransType_Boolean_Object_Object_Single_Single_Action_1_GameScreenState_0;
        private static readonly nint NativeMethodInfoPtr_SkipStateLoading_Public_Void_ScreenTransType_Boolean_Object_Object_Single_Single_Action_1_GameScreenState_0;
        private static readonly nint NativeMethodInfoPtr_get_TransitionProcess_Private_get_ProcessPhase_0;
        private static readonly nint NativeMethodInfoPtr_set_TransitionProcess_Private_set_Void_ProcessPhase_0;
        private static readonly nint NativeMethodInfoPtr_get_LoadingScreenState_Private_get_LoadingScreenState_0;
        private static readonly nint NativeMethodInfoPtr_get_CurrentState_Public_get_GameScreenState_0;
        private static readonly nint NativeMethodInfoPtr_GetStackState_Public_T_0;
        private static readonly nint NativeMethodInfoPtr_GetLoadedState_Public_T_0;
        private static readonly nint NativeMethodInfoPtr_GetStateByName_Public_T_String_0;
        private static readonly nint NativeMethodInfoPtr_SetState_Private_UniTaskVoid_String_ScreenLoadOptions_Action_1_GameScreenState_Action_Action_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_SeqSetState_Private_UniTask_String_ScreenLoadOptions_Action_1_GameScreenState_Action_Action_0;
        private static readonly nint NativeMethodInfoPtr_LoadStateAndPrepare_Private_UniTask_String_ScreenLoadOptions_Action_1_GameScreenState_Action_Action_0;
        private static readonly nint NativeMethodInfoPtr_CheckFadeCallbacks_Private_Static_Void_Action_Action_0;
        private static readonly nint NativeMethodInfoPtr_PopAll_Public_UniTask_0;
        private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_BlackIn_Private_UniTask_ScreenTransType_0;
        private static readonly nint NativeMethodInfoPtr_ClearAfterTransOut_Private_UniTask_ScreenClearanceType_GameScreenState_GameScreenState_0;
        private static readonly nint NativeMethodInfoPtr_BlackOut_Private_UniTask_ScreenTransType_0;
        private static readonly nint NativeMethodInfoPtr_FadeIn_Private_UniTask_0;
        private static readonly nint NativeMethodInfoPtr_FadeOut_Private_UniTask_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SpecialIn_Private_UniTask_0;
        private static readonly nint NativeMethodInfoPtr_SpecialOut_Private_UniTask_0;
        private static readonly nint NativeMethodInfoPtr__PopAll_b__30_0_Private_Boolean_GameScreenState_0;

        /// <summary>
        /// C# runs this once, before the first instance is created or any static field is read, so
        /// every handle below is set before a member can use it.
        /// </summary>
        static GameScreenStateManager()
        {
            // The class pointer is stored first because each later lookup takes it, and the public
            // constructor reads it back from this store to allocate the native object.
            Il2CppClassPointerStore<GameScreenStateManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Core", "GameScreenStateManager");
            nint classPtr = Il2CppClassPointerStore<GameScreenStateManager>.NativeClassPtr;
            // Runs the native class's static initialization before any of its fields or methods
            // are resolved or called.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr__lnpProcess = IL2CPP.GetIl2CppField(classPtr, "_lnpProcess");
            NativeFieldInfoPtr__screenStateMachine = IL2CPP.GetIl2CppField(classPtr, "_screenStateMachine");
            NativeFieldInfoPtr__TransitionProcess_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TransitionProcess>k__BackingField");
            NativeFieldInfoPtr__screenStack = IL2CPP.GetIl2CppField(classPtr, "_screenStack");
            NativeFieldInfoPtr__loadedScreen = IL2CPP.GetIl2CppField(classPtr, "_loadedScreen");
            NativeFieldInfoPtr__loadingScreenState = IL2CPP.GetIl2CppField(classPtr, "_loadingScreenState");
            NativeFieldInfoPtr_DefaultTransOutTime = IL2CPP.GetIl2CppField(classPtr, "DefaultTransOutTime");
            NativeFieldInfoPtr_DefaultTransInTime = IL2CPP.GetIl2CppField(classPtr, "DefaultTransInTime");
            NativeFieldInfoPtr_transOutTime = IL2CPP.GetIl2CppField(classPtr, "transOutTime");
            NativeFieldInfoPtr_transInTime = IL2CPP.GetIl2CppField(classPtr, "transInTime");

            // Methods are found by metadata token rather than by name, which keeps same-named
            // overloads apart; each token matches exactly one native method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681246);
            NativeMethodInfoPtr_LoadConfigIEnumerator_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681247);
            NativeMethodInfoPtr_PushState_Public_Void_String_ScreenTransType_Boolean_Boolean_Boolean_Object_Object_Single_Single_Action_1_GameScreenState_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681248);
            NativeMethodInfoPtr_PushStateAndClearCurrent_Public_Void_String_ScreenTransType_Boolean_Boolean_Boolean_Object_Object_Single_Single_Action_1_GameScreenState_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681249);
            NativeMethodInfoPtr_PopState_Public_Void_String_ScreenTransType_Boolean_Boolean_Boolean_Object_Object_Single_Single_Action_1_GameScreenState_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681250);
            NativeMethodInfoPtr_PopUntil_Public_Void_String_ScreenTransType_Object_Object_Single_Single_Action_1_GameScreenState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681251);
            NativeMethodInfoPtr_ForceSetState_Public_Void_String_ScreenTransType_Object_Object_Single_Single_Action_1_GameScreenState_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681252);
            NativeMethodInfoPtr_ForceSetStateLoading_Public_Void_String_ScreenTransType_Boolean_Object_Object_Single_Single_Action_1_GameScreenState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681253);
            NativeMethodInfoPtr_RestartStateLoading_Public_Void_ScreenTransType_Boolean_Object_Object_Single_Single_Action_1_GameScreenState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681254);
            NativeMethodInfoPtr_SkipStateLoading_Public_Void_ScreenTransType_Boolean_Object_Object_Single_Single_Action_1_GameScreenState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681255);
            NativeMethodInfoPtr_get_TransitionProcess_Private_get_ProcessPhase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681256);
            NativeMethodInfoPtr_set_TransitionProcess_Private_set_Void_ProcessPhase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681257);
            NativeMethodInfoPtr_get_LoadingScreenState_Private_get_LoadingScreenState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681258);
            NativeMethodInfoPtr_get_CurrentState_Public_get_GameScreenState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681259);
            NativeMethodInfoPtr_GetStackState_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681260);
            NativeMethodInfoPtr_GetLoadedState_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681261);
            NativeMethodInfoPtr_GetStateByName_Public_T_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681262);
            NativeMethodInfoPtr_SetState_Private_UniTaskVoid_String_ScreenLoadOptions_Action_1_GameScreenState_Action_Action_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681263);
            NativeMethodInfoPtr_SeqSetState_Private_UniTask_String_ScreenLoadOptions_Action_1_GameScreenState_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681264);
            NativeMethodInfoPtr_LoadStateAndPrepare_Private_UniTask_String_ScreenLoadOptions_Action_1_GameScreenState_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681265);
            NativeMethodInfoPtr_CheckFadeCallbacks_Private_Static_Void_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681266);
            NativeMethodInfoPtr_PopAll_Public_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681267);
            NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681268);
            NativeMethodInfoPtr_BlackIn_Private_UniTask_ScreenTransType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681269);
            NativeMethodInfoPtr_ClearAfterTransOut_Private_UniTask_ScreenClearanceType_GameScreenState_GameScreenState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681270);
            NativeMethodInfoPtr_BlackOut_Private_UniTask_ScreenTransType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681271);
            NativeMethodInfoPtr_FadeIn_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681272);
            NativeMethodInfoPtr_FadeOut_Private_UniTask_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681273);
            NativeMethodInfoPtr_SpecialIn_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681274);
            NativeMethodInfoPtr_SpecialOut_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681275);
            NativeMethodInfoPtr__PopAll_b__30_0_Private_Boolean_GameScreenState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681276);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335059, XrefRangeEnd = 335082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameScreenStateManager()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameScreenStateManager>.NativeClassPtr))
        {
            // Base construction through the pointer constructor has already allocated the native
            // object, so this call only runs its native constructor; without it the native fields
            // would keep their allocation defaults.
            InvokeWithoutArguments(NativeMethodInfoPtr__ctor_Public_Void_0);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native code, so the object's state
        /// stays as it is.
        /// </summary>
        public GameScreenStateManager(System.IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335082, XrefRangeEnd = 335086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.IEnumerator LoadConfigIEnumerator()
        {
            // The native method returns an enumerator object, or a zero pointer when it returns
            // null.
            nint ptr = InvokeWithoutArguments(NativeMethodInfoPtr_LoadConfigIEnumerator_Public_IEnumerator_0);

            if (ptr == 0)
            {
                // A zero pointer has no object to wrap, so it becomes a managed null.
                return null;
            }

            // The pool supplies a managed wrapper for the native enumerator pointer, so the caller
            // can iterate it like any IEnumerator.
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
        }

        public unsafe ProcessPhase TransitionProcess
        {
            [CallerCount(0)]
            get
            {
                // ProcessPhase is a value type, so il2cpp_runtime_invoke hands it back boxed, as a
                // pointer to a native object that holds the value.
                nint result = InvokeWithoutArguments(NativeMethodInfoPtr_get_TransitionProcess_Private_get_ProcessPhase_0);
                // Unboxing gives the address of the value inside the box, and dereferencing copies
                // it into the managed return value.
                return *(ProcessPhase*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public LoadingScreenState LoadingScreenState
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 335170, RefRangeEnd = 335176, XrefRangeStart = 335161, XrefRangeEnd = 335170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The native getter returns a loading-screen object pointer, or zero if it has
                // none.
                nint ptr = InvokeWithoutArguments(NativeMethodInfoPtr_get_LoadingScreenState_Private_get_LoadingScreenState_0);
                // Zero maps to null; any other pointer is wrapped through the pool.
                return ptr == 0 ? null : Il2CppObjectPool.Get<LoadingScreenState>(ptr);
            }
        }

        public GameScreenState CurrentState
        {
            [CallerCount(21)]
            [CachedScanResults(RefRangeStart = 335177, RefRangeEnd = 335198, XrefRangeStart = 335176, XrefRangeEnd = 335177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Called like the other getters, with no arguments; the native getter decides
                // which screen state counts as current.
                nint ptr = InvokeWithoutArguments(NativeMethodInfoPtr_get_CurrentState_Public_get_GameScreenState_0);
                // Callers must handle null, which comes back whenever the native getter returns no
                // state.
                return ptr == 0 ? null : Il2CppObjectPool.Get<GameScreenState>(ptr);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 335222, RefRangeEnd = 335223, XrefRangeStart = 335198, XrefRangeEnd = 335222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public T GetStackState<T>() where T : GameScreenState
        {
            // A generic native method needs a separate handle for each type argument, so the
            // handle comes from the generic store for this T instead of a static field.
            nint result = InvokeWithoutArguments(MethodInfoStoreGeneric_GetStackState_Public_T_0<T>.Pointer);
            // Converts the returned pointer into a T; whether a zero pointer becomes null depends
            // on PointerToValueGeneric.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335223, XrefRangeEnd = 335247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public T GetLoadedState<T>() where T : GameScreenState
        {
            // Works the same way as GetStackState: a per-T handle, no arguments, and the result
            // converted to T.
            nint result = InvokeWithoutArguments(MethodInfoStoreGeneric_GetLoadedState_Public_T_0<T>.Pointer);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335247, XrefRangeEnd = 335254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe T GetStateByName<T>(string stateName) where T : GameScreenState
        {
            // The wrapped native pointer goes in as the instance argument of the native call.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot, one per native parameter in declaration order; it only lives for
            // this call, and that is long enough because the invoke completes before the method
            // returns.
            nint* arguments = stackalloc nint[1];
            // A managed string can't be passed as-is, so it is converted to a native string first.
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(stateName);

            nint exception;
            // The runtime writes a nonzero pointer into exception when the native method throws,
            // and the result is then not meaningful.
            nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetStateByName_Public_T_String_0<T>.Pointer, self, (void**)arguments, out exception);
            // Rethrows any native exception as a managed one before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // T is fixed by the caller, so the native object found under stateName must actually
            // be a T for this conversion to give a usable value.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        /// <summary>
        /// Helper for every parameterless call in this class: the instance pointer, a null argument
        /// array and the exception check.
        /// </summary>
        private unsafe nint InvokeWithoutArguments(nint method)
        {
            // This fails if the wrapper has no native object, so it can only be used on a wrapper
            // that holds a live native pointer.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // A null argument array is valid only for methods that take no parameters; a method
            // with parameters must build its own array, as GetStateByName does.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
            // Any native exception becomes a managed one here, so callers can treat the returned
            // pointer as a real result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }
}
