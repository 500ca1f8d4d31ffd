/*
 * Managed proxy for the native SayDialogue class in Assembly-CSharp's Fungus.Addition namespace,
 * layered on the SayBase proxy. The static constructor resolves the native class once, initializes
 * it, and then looks up descriptors for its fields and methods. Later calls reuse those
 * descriptors. Method and property wrappers pack arguments into a pointer array and invoke the
 * native code through the runtime, resolving overrides first for virtual members. They then
 * rethrow any native exception and convert the result to managed form. Field properties read and
 * write the native object's memory at runtime-reported offsets, using a GC write barrier for
 * reference fields. A nested proxy exposes a native enumerator type that holds a state, a current
 * object, an owner reference and a Preloader.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFungus.Addition
{
    /// <summary>
    /// Each instance wraps a pointer to one native SayDialogue object. The pointer is handed to the
    /// SayBase proxy's constructor, and every member below works through it.
    /// </summary>
    [Serializable]
    public class SayDialogue : global::Il2CppFungus.SayBase
    {
        /// <summary>
        /// Native field descriptors, one per instance field, resolved by name in the static
        /// constructor. They are not offsets: the field properties ask the runtime for the byte
        /// offset from the descriptor on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_characterID;
        private static readonly IntPtr NativeFieldInfoPtr_characterEmojiID;
        private static readonly IntPtr NativeFieldInfoPtr_isFinish;
        private static readonly IntPtr NativeFieldInfoPtr_faceIndex;
        private static readonly IntPtr NativeFieldInfoPtr_face2Index;
        private static readonly IntPtr NativeFieldInfoPtr_face3Index;
        private static readonly IntPtr NativeFieldInfoPtr_browIndex;
        private static readonly IntPtr NativeFieldInfoPtr_eyeBallIndex;
        private static readonly IntPtr NativeFieldInfoPtr_eyeAnimationIndex;
        private static readonly IntPtr NativeFieldInfoPtr_mouthAnimationIndex;
        private static readonly IntPtr NativeFieldInfoPtr_shortVoice;
        private static readonly IntPtr NativeFieldInfoPtr__isWaitForClick;
        private static readonly IntPtr NativeFieldInfoPtr__isSkip;
        /// <summary>
        /// Native method descriptors, found by metadata token. Members marked virtual on the native
        /// side pass them to the runtime to find the override for the object's actual class. The
        /// others invoke them exactly as stored.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CharacterID_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_WaitForClick_Protected_Virtual_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_WaitForClick_Protected_Virtual_New_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isSayFinish_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ShortVoice_Protected_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsResourceLoaded_Public_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__Preload_Protected_Virtual_IEnumerator_FlowchartPreloader_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnInterrupt_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSkip_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AfterSayEndClick_Protected_Virtual_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeforeSayEndClick_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayingTime_Public_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NeedSaveBackLog_Protected_Virtual_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnInitSayDialog_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnInitCharacter_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Say_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBackLogVoiceID_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCustomizedEmotion_Public_Virtual_Final_New_CustomizedEmotionStruct_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCustomizedEmotion_Public_Virtual_Final_New_Void_CustomizedEmotionStruct_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the type is first used. The order matters: the class pointer must be
        /// stored and the native class initialized before any field or method can be looked up on
        /// it.
        /// </summary>
        static SayDialogue()
        {
            // The class is found by assembly file name, native namespace and class name. The
            // pointer is kept in a per-type store, which the nested enumerator proxy reads to find
            // its parent class.
            Il2CppClassPointerStore<SayDialogue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus.Addition", "SayDialogue");
            // Runs the native class's static initialization, so native static state exists before
            // any member is touched from managed code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SayDialogue>.NativeClassPtr);
            // Field lookups go by the native field name, so each string must match the native
            // class's spelling exactly, including case and leading underscores.
            NativeFieldInfoPtr_characterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayDialogue>.NativeClassPtr, "characterID");
            NativeFieldInfoPtr_characterEmojiID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayDialogue>.NativeClassPtr, "characterEmojiID");
            NativeFieldInfoPtr_isFinish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayDialogue>.NativeClassPtr, "isFinish");
            NativeFieldInfoPtr_faceIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayDialogue>.NativeClassPtr, "faceIndex");
            NativeFieldInfoPtr_face2Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayDialogue>.NativeClassPtr, "face2Index");
            NativeFieldInfoPtr_face3Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayDialogue>.NativeClassPtr, "face3Index");
            NativeFieldInfoPtr_browIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayDialogue>.NativeClassPtr, "browIndex");
            NativeFieldInfoPtr_eyeBallIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayDialogue>.NativeClassPtr, "eyeBallIndex");
            NativeFieldInfoPtr_eyeAnimationIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayDialogue>.NativeClassPtr, "eyeAnimationIndex");
            NativeFieldInfoPtr_mouthAnimationIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayDialogue>.NativeClassPtr, "mouthAnimationIndex");
            NativeFieldInfoPtr_shortVoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayDialogue>.NativeClassPtr, "shortVoice");
            NativeFieldInfoPtr__isWaitForClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayDialogue>.NativeClassPtr, "_isWaitForClick");
            NativeFieldInfoPtr__isSkip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayDialogue>.NativeClassPtr, "_isSkip");
            // Methods are identified by token rather than by name, which keeps overloads and
            // property accessors distinct. Each token must match the loaded assembly's metadata.
            NativeMethodInfoPtr_get_CharacterID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayDialogue>.NativeClassPtr, 100679527);
            NativeMethodInfoPtr_get_WaitForClick_Protected_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayDialogue>.NativeClassPtr, 100679528);
            NativeMethodInfoPtr_set_WaitForClick_Protected_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayDialogue>.NativeClassPtr, 100679529);
            NativeMethodInfoPtr_get_isSayFinish_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayDialogue>.NativeClassPtr, 100679530);
            NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayDialogue>.NativeClassPtr, 100679531);
            NativeMethodInfoPtr_get_ShortVoice_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayDialogue>.NativeClassPtr, 100679532);
            NativeMethodInfoPtr_IsResourceLoaded_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayDialogue>.NativeClassPtr, 100679533);
            NativeMethodInfoPtr__Preload_Protected_Virtual_IEnumerator_FlowchartPreloader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayDialogue>.NativeClassPtr, 100679534);
            NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayDialogue>.NativeClassPtr, 100679535);
            NativeMethodInfoPtr_OnInterrupt_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayDialogue>.NativeClassPtr, 100679536);
            NativeMethodInfoPtr_OnSkip_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayDialogue>.NativeClassPtr, 100679537);
            NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayDialogue>.NativeClassPtr, 100679538);
            NativeMethodInfoPtr_AfterSayEndClick_Protected_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayDialogue>.NativeClassPtr, 100679539);
            NativeMethodInfoPtr_BeforeSayEndClick_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayDialogue>.NativeClassPtr, 100679540);
            NativeMethodInfoPtr_PlayingTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayDialogue>.NativeClassPtr, 100679541);
            NativeMethodInfoPtr_get_NeedSaveBackLog_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayDialogue>.NativeClassPtr, 100679542);
            NativeMethodInfoPtr_OnInitSayDialog_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayDialogue>.NativeClassPtr, 100679543);
            NativeMethodInfoPtr_OnInitCharacter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayDialogue>.NativeClassPtr, 100679544);
            NativeMethodInfoPtr_Say_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayDialogue>.NativeClassPtr, 100679545);
            NativeMethodInfoPtr_GetBackLogVoiceID_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayDialogue>.NativeClassPtr, 100679546);
            NativeMethodInfoPtr_GetCustomizedEmotion_Public_Virtual_Final_New_CustomizedEmotionStruct_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayDialogue>.NativeClassPtr, 100679547);
            NativeMethodInfoPtr_SetCustomizedEmotion_Public_Virtual_Final_New_Void_CustomizedEmotionStruct_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayDialogue>.NativeClassPtr, 100679548);
            // The native constructor is resolved here as well. The parameterless managed
            // constructor invokes it right after allocating the native object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayDialogue>.NativeClassPtr, 100679549);
        }

        /// <summary>
        /// Read-only string property whose native getter is invoked directly, with no override
        /// lookup. The native string it returns is converted to a managed string.
        /// </summary>
        public unsafe string CharacterID
        {
            [CallerCount(0)]
            get
            {
                // Called first with its result discarded, so a proxy whose native pointer is null
                // fails here, before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so the argument array pointer passed to the
                // invoke is null.
                IntPtr* __args = null;
                // The runtime does not throw across the boundary; it reports a native exception
                // through the out parameter. That is why every invoke is followed by a check that
                // raises it as a managed exception.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        /// <summary>
        /// Only a getter is exposed. It dispatches virtually, so if the object's real native class
        /// overrides the getter, that override runs.
        /// </summary>
        public virtual unsafe System.Boolean WaitForClick
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;
                // Resolving the method against the object pointer is what gives override behavior.
                // Invoking the stored descriptor directly would always run SayDialogue's own body.
                IntPtr __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_WaitForClick_Protected_Virtual_New_get_Boolean_0);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Value-type results come back boxed. Unboxing yields a pointer to the bool inside
                // the box, and the value is read from it.
                return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Non-virtual native getter, invoked directly. It runs native code, unlike the isFinish
        /// field property further down, which only reads memory.
        /// </summary>
        public unsafe System.Boolean isSayFinish
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isSayFinish_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Overrides the SayBase proxy's property, so managed callers holding a base-typed
        /// reference reach this wrapper. The native side again picks the override for the object's
        /// runtime class.
        /// </summary>
        public override unsafe System.Boolean IsWaitForFinish
        {
            [CallerCount(18)]
            [CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;
                // Override lookup for the native getter; the result is a boxed bool that is
                // unboxed below.
                IntPtr __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Runs the native getter, with override lookup, rather than reading the shortVoice field
        /// property directly, and converts its string result to a managed string.
        /// </summary>
        public override unsafe System.String ShortVoice
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;
                IntPtr __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShortVoice_Protected_Virtual_get_String_0);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        /// <summary>
        /// Virtual native query with no arguments. Its boxed bool result is unboxed and read the
        /// same way as the boolean getters above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312948, XrefRangeEnd = 312953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe System.Boolean IsResourceLoaded()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IntPtr __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsResourceLoaded_Public_Virtual_Boolean_0);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Passes the preloader as the single argument and returns the native IEnumerator as a
        /// managed proxy. The enumerator is not advanced here; stepping it with MoveNext is left to
        /// the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312953, XrefRangeEnd = 312959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.IEnumerator _Preload(global::Il2CppValnonex.Database.FlowchartPreloader Preloader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack, holding the preloader's native pointer. That
            // pointer is zero when Preloader is null, because the plain conversion is used rather
            // than the NotNull one.
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(Preloader);
            IntPtr __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr__Preload_Protected_Virtual_IEnumerator_FlowchartPreloader_0);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            global::Il2CppSystem.Collections.IEnumerator __returnVal;
            // A zero result maps to null. Otherwise the object pool supplies a managed proxy for
            // the native enumerator object.
            __returnVal = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(__result);
            return __returnVal;
        }

        /// <summary>
        /// Void virtual call with no arguments. The invoke's return value is ignored, and only a
        /// native exception is surfaced.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312959, XrefRangeEnd = 312968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnExecute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IntPtr __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same shape as OnExecute: override lookup, an invoke with no arguments, and a rethrow of
        /// any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312968, XrefRangeEnd = 312994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnInterrupt()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IntPtr __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInterrupt_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Void virtual call; it behaves exactly like the other parameterless hooks around it.
        /// </summary>
        [CallerCount(0)]
        public override unsafe void OnSkip()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IntPtr __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSkip_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Void virtual call with no arguments, resolved against the object's runtime class before
        /// it is invoked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312994, XrefRangeEnd = 312998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnFinish()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IntPtr __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a single managed string argument to the native override.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312998, XrefRangeEnd = 313009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void AfterSayEndClick(System.String noRichText)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted into a new native string, and the one argument slot
            // carries that native pointer into the call.
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.ManagedStringToIl2Cpp(noRichText);
            IntPtr __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AfterSayEndClick_Protected_Virtual_Void_String_0);
            IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless virtual hook. Like AfterSayEndClick, it runs whatever override the
        /// object's native class provides.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313009, XrefRangeEnd = 313015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void BeforeSayEndClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IntPtr __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeforeSayEndClick_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Non-virtual native method, invoked directly. It returns a boxed float that is unboxed
        /// and read as a Single.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313015, XrefRangeEnd = 313020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe System.Single PlayingTime()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayingTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(System.Single*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Virtual boolean getter overriding the SayBase proxy's property. It is resolved, invoked
        /// and unboxed like IsWaitForFinish.
        /// </summary>
        public override unsafe System.Boolean NeedSaveBackLog
        {
            [CallerCount(18)]
            [CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;
                IntPtr __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NeedSaveBackLog_Protected_Virtual_get_Boolean_0);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Virtual void hook with no arguments; any native exception it raises reaches the caller
        /// as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313020, XrefRangeEnd = 313050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnInitSayDialog()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IntPtr __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInitSayDialog_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual void hook with no arguments, invoked through override lookup in the same way as
        /// OnInitSayDialog.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313050, XrefRangeEnd = 313143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnInitCharacter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IntPtr __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInitCharacter_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual void call with no arguments and no result beyond a possible rethrown native
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313143, XrefRangeEnd = 313167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Say()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IntPtr __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Say_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual call returning a native string, which is converted to a managed string before it
        /// is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313167, XrefRangeEnd = 313171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe System.String GetBackLogVoiceID()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IntPtr __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBackLogVoiceID_Public_Virtual_String_0);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Invokes the stored descriptor directly, without override lookup. The struct is unboxed
        /// and copied out by value, so changes to the returned struct do not reach the native
        /// object.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe global::Il2CppValnonex.CustomizedEmotionStruct GetCustomizedEmotion()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomizedEmotion_Public_Virtual_Final_New_CustomizedEmotionStruct_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::Il2CppValnonex.CustomizedEmotionStruct*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Creates a brand-new native object. The chained constructor allocates it and wraps the
        /// pointer before this body runs, and the body then invokes the native constructor on it.
        /// Skipping that invoke would leave the native constructor's setup undone.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313171, XrefRangeEnd = 313182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SayDialogue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SayDialogue>.NativeClassPtr))
        {
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The object pool
        /// builds proxies this way when it turns a native pointer into a managed object.
        /// </summary>
        public SayDialogue(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct field access: the address is the object pointer plus the runtime's offset for the
        /// field. No native getter or setter runs.
        /// </summary>
        public unsafe global::System.String characterID
        {
            get
            {
                // The field's address is computed from the object pointer and the field offset.
                IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterID));
                // The field holds a native string pointer, which is converted to a new managed
                // string on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__fieldPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store goes through the GC write barrier so the collector registers
                // the new native string; a plain pointer write could leave that reference unseen.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern as characterID: reads convert the stored native string to managed, and
        /// writes store a fresh native string through the write barrier.
        /// </summary>
        public unsafe global::System.String characterEmojiID
        {
            get
            {
                IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterEmojiID));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__fieldPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterEmojiID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Value-type field, read and written in place as a bool. No write barrier is needed
        /// because it holds no object reference.
        /// </summary>
        public unsafe global::System.Boolean isFinish
        {
            get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFinish)); }
            set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFinish)) = value; }
        }

        /// <summary>
        /// Int fields are read and written as raw 32-bit values at their offsets. Nothing here
        /// checks ranges, so any int, including a negative one, is stored as given.
        /// </summary>
        public unsafe global::System.Int32 faceIndex
        {
            get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faceIndex)); }
            set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faceIndex)) = value; }
        }

        /// <summary>
        /// Raw int field with the same direct read and write as faceIndex.
        /// </summary>
        public unsafe global::System.Int32 face2Index
        {
            get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_face2Index)); }
            set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_face2Index)) = value; }
        }

        /// <summary>
        /// Raw int field, accessed in place with no validation.
        /// </summary>
        public unsafe global::System.Int32 face3Index
        {
            get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_face3Index)); }
            set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_face3Index)) = value; }
        }

        /// <summary>
        /// Raw int field, read and written at its runtime-reported offset.
        /// </summary>
        public unsafe global::System.Int32 browIndex
        {
            get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_browIndex)); }
            set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_browIndex)) = value; }
        }

        /// <summary>
        /// Raw int field, accessed like the other index fields.
        /// </summary>
        public unsafe global::System.Int32 eyeBallIndex
        {
            get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyeBallIndex)); }
            set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyeBallIndex)) = value; }
        }

        /// <summary>
        /// Raw int field; writing it changes only memory and runs no native logic.
        /// </summary>
        public unsafe global::System.Int32 eyeAnimationIndex
        {
            get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyeAnimationIndex)); }
            set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyeAnimationIndex)) = value; }
        }

        /// <summary>
        /// Raw int field, accessed directly like the other index fields.
        /// </summary>
        public unsafe global::System.Int32 mouthAnimationIndex
        {
            get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouthAnimationIndex)); }
            set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouthAnimationIndex)) = value; }
        }

        /// <summary>
        /// Stored string field behind the ShortVoice property. Reading it here skips the native
        /// getter, and writes go through the write barrier.
        /// </summary>
        public unsafe global::System.String shortVoice
        {
            get
            {
                IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shortVoice));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__fieldPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shortVoice)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw flag field, read and written in place. Writing it runs no native setter logic, and
        /// the WaitForClick getter above runs native code instead of reading this memory.
        /// </summary>
        public unsafe global::System.Boolean _isWaitForClick
        {
            get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isWaitForClick)); }
            set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isWaitForClick)) = value; }
        }

        /// <summary>
        /// Raw bool field, read and written directly at its offset without any native call.
        /// </summary>
        public unsafe global::System.Boolean _isSkip
        {
            get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSkip)); }
            set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSkip)) = value; }
        }

        /// <summary>
        /// Proxy for a native type nested in SayDialogue. Its methods are named after IDisposable
        /// and IEnumerator members, and its fields hold an int state, a current object, a
        /// SayDialogue reference and a Preloader.
        /// </summary>
        [ObfuscatedName("Fungus.Addition.SayDialogue+<_Preload>d__25")]
        public sealed class __Preload_d__25 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Descriptors for the nested type's four native fields, resolved by exact native name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_Preloader;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// The nested class is found through SayDialogue's stored class pointer, so that
            /// pointer must already be set when this runs.
            /// </summary>
            static __Preload_d__25()
            {
                // The lookup uses the native nested-type name, angle brackets included, rather
                // than the managed class name.
                Il2CppClassPointerStore<__Preload_d__25>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SayDialogue>.NativeClassPtr, "<_Preload>d__25");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__Preload_d__25>.NativeClassPtr);
                // Native field names contain characters that are not valid in C# identifiers. The
                // managed properties below use substituted names, but lookups must use the native
                // spelling.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Preload_d__25>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Preload_d__25>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Preload_d__25>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_Preloader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Preload_d__25>.NativeClassPtr, "Preloader");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__Preload_d__25>.NativeClassPtr, 100679550);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__Preload_d__25>.NativeClassPtr, 100679551);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__Preload_d__25>.NativeClassPtr, 100679552);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__Preload_d__25>.NativeClassPtr, 100679553);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__Preload_d__25>.NativeClassPtr, 100679554);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__Preload_d__25>.NativeClassPtr, 100679555);
            }

            /// <summary>
            /// Invoked directly on the stored descriptor, with no override lookup, like every
            /// method of this nested proxy.
            /// </summary>
            [CallerCount(11540)]
            [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumerator one step and returns the unboxed bool. By the
            /// IEnumerator contract, false means there are no more items and Current should not be
            /// relied on.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312938, XrefRangeEnd = 312943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Returns the native current object as a pooled proxy, or null for a zero pointer. It
            /// runs the native getter rather than reading the backing field.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* __args = null;
                    // Direct invoke of the generic Current getter; its result is an object
                    // pointer, not a boxed value.
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__result);
                }
            }

            /// <summary>
            /// Forwards to the native Reset method; any native exception it raises is rethrown as a
            /// managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312943, XrefRangeEnd = 312948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic Current getter, returning a pooled proxy or null just like the generic
            /// one above.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* __args = null;
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__result);
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator object; no native constructor is invoked.
            /// </summary>
            public __Preload_d__25(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw int field, read and written in place. Nothing here limits which values may be
            /// stored.
            /// </summary>
            public unsafe global::System.Int32 __1__state
            {
                get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); }
                set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }
            }

            /// <summary>
            /// Reference field read straight from memory: a zero pointer gives null, and any other
            /// value gives a pooled proxy.
            /// </summary>
            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr __value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__value);
                }
                set
                {
                    // Writes use the write barrier, and a null value is stored as a zero pointer.
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference to a SayDialogue object, read and written like the other reference fields,
            /// with null mapping to a zero pointer.
            /// </summary>
            public unsafe global::Il2CppFungus.Addition.SayDialogue __4__this
            {
                get
                {
                    IntPtr __value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppFungus.Addition.SayDialogue>(__value);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a FlowchartPreloader reference. Reads return a pooled proxy or null, and
            /// writes go through the GC write barrier.
            /// </summary>
            public unsafe global::Il2CppValnonex.Database.FlowchartPreloader Preloader
            {
                get
                {
                    IntPtr __value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Preloader));
                    return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppValnonex.Database.FlowchartPreloader>(__value);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Preloader)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
