/*
 * Lets managed code create and drive objects of a native class from Assembly-CSharp.dll. That
 * class holds a UIPanel, a Unity Animator, a running Coroutine, completion callbacks, an animation
 * type and an animation state. The static constructor resolves the class pointer first, then looks
 * up each field handle by name and each method handle by token; every later member depends on
 * those cached handles. Methods pack their arguments into a small stack array, call
 * il2cpp_runtime_invoke and then rethrow any native exception, while field properties read or
 * write the native object's memory directly at the field's offset. The nested class wraps the
 * native iterator object that AnimationPlay returns, so that a coroutine can step through it.
 */
#pragma warning disable CS0109

namespace Il2Cpp;

/// <summary>
/// Each instance is a managed handle around a native object pointer and holds no animation data of
/// its own; every property and method reaches the data through that pointer, so two handles for the
/// same pointer see the same state.
/// </summary>
public unsafe class UIAnimator : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles set once by the static constructor. The instance properties pass them to
    /// il2cpp_field_get_offset to find where each field sits inside the native object, and the
    /// static string properties pass them to the static get and set calls.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__animationType;

    private static readonly System.IntPtr NativeFieldInfoPtr__animatorHandler;

    private static readonly System.IntPtr NativeFieldInfoPtr__onComplete;

    private static readonly System.IntPtr NativeFieldInfoPtr__panel;

    private static readonly System.IntPtr NativeFieldInfoPtr__State_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__Animator_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr_OnEnterEnd;

    private static readonly System.IntPtr NativeFieldInfoPtr_OnExitEnd;

    private static readonly System.IntPtr NativeFieldInfoPtr_EnterState;

    private static readonly System.IntPtr NativeFieldInfoPtr_ExitState;

    private static readonly System.IntPtr NativeFieldInfoPtr_IdleState;

    private static readonly System.IntPtr NativeFieldInfoPtr__isReleaseAni;

    /// <summary>
    /// Method handles, also set once by the static constructor. Most are passed to
    /// il2cpp_runtime_invoke directly, while the virtual Play methods first pass theirs through
    /// il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_State_Public_get_AnimationState_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_State_Private_set_Void_AnimationState_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsDone_Public_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Animator_Public_get_Animator_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Animator_Private_set_Void_Animator_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UIPanel_Animator_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetState_Public_Void_AnimationState_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_PlayOpen_Public_Virtual_New_Void_Action_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_PlayClose_Public_Virtual_New_Void_Action_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_PlayOpenCloseAnimation_Private_Void_Action_AnimationType_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_PlayIdle_Public_Virtual_New_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnComplete_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Stop_Public_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AnimationPlay_Private_IEnumerator_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetIsReleaseAni_Public_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Release_Public_Void_0;

    /// <summary>
    /// Runs before any member of this class is used. The order matters: the class pointer has to be
    /// stored before the field and method lookups below, because each lookup takes it as the class
    /// to search.
    /// </summary>
    static UIAnimator()
    {
        // Finds the native class by assembly file and type name and caches the pointer in the
        // per-type store. Every member, and the nested iterator's own lookup, reads the pointer
        // back from that store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAnimator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof(UIAnimator));
        // Initializes the native class so that its static state exists before EnterState,
        // ExitState or IdleState are read or written through the static field calls.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAnimator>.NativeClassPtr);
        // Fields are found by their native names. The two angle-bracket names further down are the
        // hidden backing fields behind the State and Animator properties, which the
        // _State_k__BackingField and _Animator_k__BackingField properties expose for direct
        // access.
        NativeFieldInfoPtr__animationType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAnimator>.NativeClassPtr, "_animationType");
        NativeFieldInfoPtr__animatorHandler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAnimator>.NativeClassPtr, "_animatorHandler");
        NativeFieldInfoPtr__onComplete = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAnimator>.NativeClassPtr, "_onComplete");
        NativeFieldInfoPtr__panel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAnimator>.NativeClassPtr, "_panel");
        NativeFieldInfoPtr__State_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAnimator>.NativeClassPtr, "<State>k__BackingField");
        NativeFieldInfoPtr__Animator_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAnimator>.NativeClassPtr, "<Animator>k__BackingField");
        NativeFieldInfoPtr_OnEnterEnd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAnimator>.NativeClassPtr, "OnEnterEnd");
        NativeFieldInfoPtr_OnExitEnd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAnimator>.NativeClassPtr, "OnExitEnd");
        NativeFieldInfoPtr_EnterState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAnimator>.NativeClassPtr, "EnterState");
        NativeFieldInfoPtr_ExitState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAnimator>.NativeClassPtr, "ExitState");
        NativeFieldInfoPtr_IdleState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAnimator>.NativeClassPtr, "IdleState");
        NativeFieldInfoPtr__isReleaseAni = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAnimator>.NativeClassPtr, "_isReleaseAni");
        // Methods are resolved by metadata token rather than by name, so each handle points at one
        // exact method even where names could overlap.
        NativeMethodInfoPtr_get_State_Public_get_AnimationState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAnimator>.NativeClassPtr, 100668592);
        NativeMethodInfoPtr_set_State_Private_set_Void_AnimationState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAnimator>.NativeClassPtr, 100668593);
        NativeMethodInfoPtr_get_IsDone_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAnimator>.NativeClassPtr, 100668594);
        NativeMethodInfoPtr_get_Animator_Public_get_Animator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAnimator>.NativeClassPtr, 100668595);
        NativeMethodInfoPtr_set_Animator_Private_set_Void_Animator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAnimator>.NativeClassPtr, 100668596);
        NativeMethodInfoPtr__ctor_Public_Void_UIPanel_Animator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAnimator>.NativeClassPtr, 100668597);
        NativeMethodInfoPtr_SetState_Public_Void_AnimationState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAnimator>.NativeClassPtr, 100668598);
        NativeMethodInfoPtr_PlayOpen_Public_Virtual_New_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAnimator>.NativeClassPtr, 100668599);
        NativeMethodInfoPtr_PlayClose_Public_Virtual_New_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAnimator>.NativeClassPtr, 100668600);
        NativeMethodInfoPtr_PlayOpenCloseAnimation_Private_Void_Action_AnimationType_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAnimator>.NativeClassPtr, 100668601);
        NativeMethodInfoPtr_PlayIdle_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAnimator>.NativeClassPtr, 100668602);
        NativeMethodInfoPtr_OnComplete_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAnimator>.NativeClassPtr, 100668603);
        NativeMethodInfoPtr_Stop_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAnimator>.NativeClassPtr, 100668604);
        NativeMethodInfoPtr_AnimationPlay_Private_IEnumerator_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAnimator>.NativeClassPtr, 100668605);
        NativeMethodInfoPtr_SetIsReleaseAni_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAnimator>.NativeClassPtr, 100668606);
        NativeMethodInfoPtr_Release_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAnimator>.NativeClassPtr, 100668607);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs here, so the pointer
    /// has to refer to a live, already constructed instance of this class.
    /// </summary>
    public UIAnimator(System.IntPtr pointer) : base(pointer)
    {
    }

    public UIAnimator.AnimationState State
    {
        // Returns the native state, Ready, Doing or Done. There is no managed setter; writing
        // _State_k__BackingField changes the stored value without running any native setter code.
        [Il2CppInterop.Common.Attributes.CallerCount(9)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18661, RefRangeEnd = 18670, XrefRangeStart = 18661, XrefRangeEnd = 18670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            unsafe
            {
                System.IntPtr returnValue;
                // The getter takes no arguments, so a null argument array is passed.
                void** __args = null;
                // Converting this with the NotNull helper means a handle whose pointer is zero
                // fails here, before any native code runs.
                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_get_AnimationState_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out returnValue);
                // If the native getter threw, returnValue holds the exception and this call
                // rethrows it as a managed exception, so __result is only used when the call
                // succeeded.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // The runtime returns value types boxed. The enum is therefore read by unboxing
                // __result to its data pointer and loading it as AnimationState, for example
                // reading 1 gives Doing.
                return *(UIAnimator.AnimationState*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }
    }

    public bool IsDone
    {
        // Asks the native getter whether the animation has finished. The result comes back as a
        // boxed bool, which is unboxed and read the same way as State.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            unsafe
            {
                System.IntPtr returnValue;
                void** __args = null;
                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDone_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }
    }

    public UnityEngine.Animator Animator
    {
        // Returns the Animator held by the native object. A zero pointer comes back as null; any
        // other pointer is wrapped by the object pool, which manages the managed wrapper objects
        // for native pointers.
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4526, RefRangeEnd = 4533, XrefRangeStart = 4526, XrefRangeEnd = 4533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            unsafe
            {
                System.IntPtr returnValue;
                void** __args = null;
                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Animator_Public_get_Animator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                System.IntPtr __returnValue = __result;
                return __returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(__returnValue);
            }
        }

        // Calls the native setter with the new Animator as its single argument. A null value is
        // converted to a zero pointer, so the native field is cleared rather than the call failing
        // on the managed side.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            unsafe
            {
                System.IntPtr returnValue;
                void** __args = stackalloc void*[1];
                __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Animator_Private_set_Void_Animator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
        }
    }

    /// <summary>
    /// Allocates a new, zeroed native object with il2cpp_object_new, wraps it through the pointer
    /// constructor and then runs the native constructor with the panel and the animator. Until the
    /// native constructor returns, every field of the object is still zero.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199726, XrefRangeEnd = 199734, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public UIAnimator(UIPanel panel, UnityEngine.Animator animator) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAnimator>.NativeClassPtr))
    {
        unsafe
        {
            System.IntPtr returnValue;
            // The two slots follow the native parameter order, panel first and animator second;
            // swapping them would hand the native constructor arguments of the wrong types.
            void** __args = stackalloc void*[2];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)panel);
            __args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)animator);
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UIPanel_Animator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
    }

    /// <summary>
    /// Starts the open animation with a callback. The method handle is passed through
    /// il2cpp_object_get_virtual_method first, so if the native object is a subclass that overrides
    /// PlayOpen, the override runs rather than this class's version.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199734, XrefRangeEnd = 199737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void PlayOpen(Il2CppSystem.Action callback)
    {
        unsafe
        {
            System.IntPtr returnValue;
            void** __args = stackalloc void*[1];
            // The callback goes over as a raw native delegate pointer. A null callback becomes a
            // zero pointer, and what happens then is decided by the native method.
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)callback);
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayOpen_Public_Virtual_New_Void_Action_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
    }

    /// <summary>
    /// Starts the close animation. Like PlayOpen, it resolves the override for the object's actual
    /// native class before invoking, and the callback is the single argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199737, XrefRangeEnd = 199740, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void PlayClose(Il2CppSystem.Action callback)
    {
        unsafe
        {
            System.IntPtr returnValue;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)callback);
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayClose_Public_Virtual_New_Void_Action_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
    }

    /// <summary>
    /// Plays the idle animation. It takes no arguments and uses the same virtual lookup as PlayOpen
    /// and PlayClose, so a subclass override is honoured.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199772, XrefRangeEnd = 199783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void PlayIdle()
    {
        unsafe
        {
            System.IntPtr returnValue;
            void** __args = null;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayIdle_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
    }

    /// <summary>
    /// Calls the native completion method directly, with no virtual lookup and no arguments. The
    /// handle name marks the method private on the native side, yet it can be called from here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199783, XrefRangeEnd = 199785, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnComplete()
    {
        unsafe
        {
            System.IntPtr returnValue;
            void** __args = null;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnComplete_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
    }

    /// <summary>
    /// Returns the native iterator object built for the given name; the returned wrapper is backed
    /// by an _AnimationPlay_d__30 object. Calling this does not advance it, and its body moves
    /// forward one step each time MoveNext is called, for example by a coroutine.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199793, XrefRangeEnd = 199799, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Il2CppSystem.Collections.IEnumerator AnimationPlay(string name)
    {
        unsafe
        {
            System.IntPtr returnValue;
            void** __args = stackalloc void*[1];
            // The managed string is copied into a new native string object, and that pointer is
            // the method's only argument.
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimationPlay_Private_IEnumerator_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            System.IntPtr __returnValue = __result;
            // A zero result maps to null. Any other pointer is wrapped as the IEnumerator
            // interface type, not as the nested iterator class.
            return __returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__returnValue);
        }
    }

    /// <summary>
    /// Calls the native Release on this object with no arguments. This managed handle keeps its
    /// pointer afterwards, so later calls still reach the same native instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199799, XrefRangeEnd = 199803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Release()
    {
        unsafe
        {
            System.IntPtr returnValue;
            void** __args = null;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
    }

    /// <summary>
    /// Value-type field accessed in place: the object pointer plus the field's offset gives its
    /// address. No native method runs, and because no reference is stored, a plain memory write is
    /// enough here.
    /// </summary>
    public UIAnimator.AnimationType _animationType
    {
        get
        {
            System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationType);
            return *(UIAnimator.AnimationType*)__ret;
        }

        set
        {
            *(UIAnimator.AnimationType*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationType)) = value;
        }
    }

    /// <summary>
    /// Reference field holding a Coroutine. The getter loads the stored pointer and wraps it, or
    /// returns null for zero. The setter stores through il2cpp_gc_wbarrier_set_field, so the
    /// garbage collector is told about the new reference.
    /// </summary>
    public UnityEngine.Coroutine _animatorHandler
    {
        get
        {
            System.IntPtr __ret = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animatorHandler));
            return __ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Coroutine>(__ret);
        }

        set
        {
            System.IntPtr __obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, __obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animatorHandler), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Callback delegate stored on the native object. Assigning replaces the stored reference, and
    /// assigning null stores a zero pointer through the same write barrier.
    /// </summary>
    public Il2CppSystem.Action _onComplete
    {
        get
        {
            System.IntPtr __ret = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onComplete));
            return __ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(__ret);
        }

        set
        {
            System.IntPtr __obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, __obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onComplete), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The panel given to the native constructor, read and written at its offset. Setting it here
    /// changes the field directly without running any native code.
    /// </summary>
    public UIPanel _panel
    {
        get
        {
            System.IntPtr __ret = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__panel));
            return __ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIPanel>(__ret);
        }

        set
        {
            System.IntPtr __obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, __obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__panel), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The same memory that the State getter returns through its native method. Reading it here
    /// costs no native call, and writing it skips any native setter logic.
    /// </summary>
    public UIAnimator.AnimationState _State_k__BackingField
    {
        get
        {
            System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField);
            return *(UIAnimator.AnimationState*)__ret;
        }

        set
        {
            *(UIAnimator.AnimationState*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The same reference that the Animator property returns through its native getter, reached
    /// here by offset instead. Writes go through the write barrier just like the other reference
    /// fields.
    /// </summary>
    public UnityEngine.Animator _Animator_k__BackingField
    {
        get
        {
            System.IntPtr __ret = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Animator_k__BackingField));
            return __ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(__ret);
        }

        set
        {
            System.IntPtr __obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, __obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Animator_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Delegate field on the native object. The getter wraps the stored pointer and returns null
    /// when no delegate is stored.
    /// </summary>
    public Il2CppSystem.Action OnEnterEnd
    {
        get
        {
            System.IntPtr __ret = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEnterEnd));
            return __ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(__ret);
        }

        set
        {
            System.IntPtr __obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, __obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEnterEnd), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Delegate field with the same layout and access as OnEnterEnd. Assigning a value replaces
    /// whatever delegate was stored before.
    /// </summary>
    public Il2CppSystem.Action OnExitEnd
    {
        get
        {
            System.IntPtr __ret = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnExitEnd));
            return __ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(__ret);
        }

        set
        {
            System.IntPtr __obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, __obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnExitEnd), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static string field shared by every instance. The getter copies the stored string pointer
    /// into __ret and converts it into a new managed string, so each read allocates a managed
    /// string.
    /// </summary>
    public static System.String EnterState
    {
        get
        {
            System.IntPtr __ret = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EnterState, &__ret);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__ret);
        }

        // Converts value into a new native string and stores its pointer in the static field,
        // which changes the value seen by all instances.
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EnterState, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string field read and written the same way as EnterState. Each get returns a fresh
    /// managed copy of the native string.
    /// </summary>
    public static System.String ExitState
    {
        get
        {
            System.IntPtr __ret = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExitState, &__ret);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__ret);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExitState, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Third static string field, read and written the same way as EnterState and ExitState.
    /// Assigning it replaces the value for every instance.
    /// </summary>
    public static System.String IdleState
    {
        get
        {
            System.IntPtr __ret = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleState, &__ret);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__ret);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleState, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bool field accessed in place at its offset. Because it is a value type, reads and writes
    /// touch the native memory directly and need no write barrier.
    /// </summary>
    public bool _isReleaseAni
    {
        get
        {
            System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isReleaseAni);
            return *(bool*)__ret;
        }

        set
        {
            *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isReleaseAni)) = value;
        }
    }

    /// <summary>
    /// Native values read from memory map directly onto these numbers. A freshly allocated object
    /// has its state field at zero, which reads as Ready.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "AnimationState")]
    public enum AnimationState
    {
        Ready = 0,
        Doing = 1,
        Done = 2,
    }

    /// <summary>
    /// Same numbering rule as AnimationState. An _animationType field left at zero memory reads as
    /// OnIdle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "AnimationType")]
    public enum AnimationType
    {
        OnIdle = 0,
        OnEnter = 1,
        OnExit = 2,
    }

    /// <summary>
    /// Wraps the native iterator object behind AnimationPlay. It holds an int position, the current
    /// value, the owning UIAnimator and the name argument, and callers advance it through MoveNext
    /// and read its value through the Current properties.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("UIAnimator+<AnimationPlay>d__30")]
    public sealed class _AnimationPlay_d__30 : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

        private static readonly System.IntPtr NativeFieldInfoPtr_name;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Looks this class up as a type nested inside UIAnimator, so the UIAnimator class pointer
        /// has to be set already. Its own class pointer is then stored before the field and method
        /// lookups that use it.
        /// </summary>
        static _AnimationPlay_d__30()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAnimator._AnimationPlay_d__30>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAnimator>.NativeClassPtr, "<AnimationPlay>d__30");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAnimator._AnimationPlay_d__30>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAnimator._AnimationPlay_d__30>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAnimator._AnimationPlay_d__30>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAnimator._AnimationPlay_d__30>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAnimator._AnimationPlay_d__30>.NativeClassPtr, "name");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAnimator._AnimationPlay_d__30>.NativeClassPtr, 100668608);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAnimator._AnimationPlay_d__30>.NativeClassPtr, 100668609);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAnimator._AnimationPlay_d__30>.NativeClassPtr, 100668610);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAnimator._AnimationPlay_d__30>.NativeClassPtr, 100668611);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAnimator._AnimationPlay_d__30>.NativeClassPtr, 100668612);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAnimator._AnimationPlay_d__30>.NativeClassPtr, 100668613);
        }

        /// <summary>
        /// Wraps an existing native iterator object. The native Int32 constructor is not run here.
        /// </summary>
        public _AnimationPlay_d__30(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Forwards to the iterator's explicit IDisposable.Dispose on the native side. Any native
        /// exception is rethrown as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(11540)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            System.IntPtr returnValue;
            void** __args = null;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Advances the native iterator by one step. Following IEnumerator rules, true means
        /// Current now holds a new value and false means the sequence has ended; the bool comes
        /// back boxed and is unboxed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199716, XrefRangeEnd = 199721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            System.IntPtr returnValue;
            void** __args = null;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Generic IEnumerator Current, read through the native getter. A zero result maps to null;
        /// any other pointer is wrapped as Il2CppSystem.Object, and callers cast it to its real
        /// type.
        /// </summary>
        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                unsafe
                {
                    System.IntPtr returnValue;
                    void** __args = null;
                    System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out returnValue);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                    System.IntPtr __returnValue = __result;
                    return __returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__returnValue);
                }
            }
        }

        /// <summary>
        /// Forwards to the native explicit Reset. Any exception that method throws arrives here as
        /// a managed exception through the check below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199721, XrefRangeEnd = 199726, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            System.IntPtr returnValue;
            void** __args = null;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Non-generic IEnumerator Current, reached through its own native getter but wrapped the
        /// same way as the generic version above.
        /// </summary>
        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                unsafe
                {
                    System.IntPtr returnValue;
                    void** __args = null;
                    System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out returnValue);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                    System.IntPtr __returnValue = __result;
                    return __returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__returnValue);
                }
            }
        }

        /// <summary>
        /// Integer position field of the iterator, read and written in place at its offset without
        /// calling any native method.
        /// </summary>
        public int __1__state
        {
            get
            {
                System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)__ret;
            }

            set
            {
                *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field holding the iterator's current value. The getter wraps the stored
        /// pointer, and the setter stores through the write barrier so the collector tracks the new
        /// value.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                System.IntPtr __ret = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return __ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__ret);
            }

            set
            {
                System.IntPtr __obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, __obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The UIAnimator that owns this iterator. It is returned through the object pool, so
        /// reading it gives a managed handle to the same native object that AnimationPlay was
        /// called on.
        /// </summary>
        public UIAnimator __4__this
        {
            get
            {
                System.IntPtr __ret = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return __ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIAnimator>(__ret);
            }

            set
            {
                System.IntPtr __obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, __obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String argument kept by the iterator. The getter converts the stored native string to a
        /// new managed string on each read, and the setter stores a native copy of value through
        /// the write barrier.
        /// </summary>
        public System.String name
        {
            get
            {
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)));
            }

            set
            {
                System.IntPtr __obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, __obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
