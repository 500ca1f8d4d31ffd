/*
 * Gives managed code access to the native Rewired InputMapper class through the IL2CPP runtime; no
 * member computes anything itself, and each one forwards to a native method. The static
 * constructor runs once and resolves the class pointer, then field handles by name and method
 * handles by token, and stores them in static readonly fields. Every accessor below follows the
 * same path: for instance members, check that this wrapper has a native object; put any argument
 * in a stack buffer; call il2cpp_runtime_invoke with a cached method handle; and turn a reported
 * native exception into a managed throw. Value results are then unboxed, and object results are
 * mapped to wrappers through Il2CppObjectPool, with a zero pointer returned as null. The only
 * state on the managed side is these static handles plus the native pointer held by the base
 * class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;

namespace Il2CppRewired {
    public sealed partial class InputMapper : Il2CppSystem.Object {
        /// <summary>
        /// Native field handles, each set once in the static constructor by looking up the field
        /// name string given there. Being static readonly, they cannot change after type
        /// initialization.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        private static readonly IntPtr NativeFieldInfoPtr_InstanceCount;
        private static readonly IntPtr NativeFieldInfoPtr_UpdateRate;
        private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
        private static readonly IntPtr NativeFieldInfoPtr_Mode;
        private static readonly IntPtr NativeFieldInfoPtr_Config;
        private static readonly IntPtr NativeFieldInfoPtr_Handlers;
        /// <summary>
        /// Native method handles, each set once in the static constructor from a metadata token.
        /// The wrapper members below pass the one they need as the first argument to
        /// il2cpp_runtime_invoke, so a handle must match the native signature its wrapper packs
        /// arguments for.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Default_Public_Static_get_InputMapper_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetVersion_Private_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_options_Public_get_Options_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_options_Public_set_Void_Options_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_mappingContext_Public_get_Context_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_status_Public_get_Status_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_timeRemaining_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PlayerCount_Internal_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_InputMappedEvent_Public_add_Void_Action_1_InputMappedEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_InputMappedEvent_Public_rem_Void_Action_1_InputMappedEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_ErrorEvent_Public_add_Void_Action_1_ErrorEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_ErrorEvent_Public_rem_Void_Action_1_ErrorEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_CanceledEvent_Public_add_Void_Action_1_CanceledEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_CanceledEvent_Public_rem_Void_Action_1_CanceledEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_TimedOutEvent_Public_add_Void_Action_1_TimedOutEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_TimedOutEvent_Public_rem_Void_Action_1_TimedOutEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_StartedEvent_Public_add_Void_Action_1_StartedEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_StartedEvent_Public_rem_Void_Action_1_StartedEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_StoppedEvent_Public_add_Void_Action_1_StoppedEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_StoppedEvent_Public_rem_Void_Action_1_StoppedEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_ConflictFoundEvent_Public_add_Void_Action_1_ConflictFoundEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_ConflictFoundEvent_Public_rem_Void_Action_1_ConflictFoundEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveEventListeners_Public_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveAllEventListeners_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveListenersInternal_Internal_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveAllListenersInternal_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Boolean_Context_0;
        private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartInternal_Private_Boolean_Context_Options_0;
        
        /// <summary>
        /// Runs once, before the type is first used, so every handle is in place before any
        /// property or method below reads it.
        /// </summary>
        static InputMapper()
        {
            // This must come first. The class init call and every field and method lookup below
            // take this stored class pointer as input.
            Il2CppClassPointerStore<InputMapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputMapper");
            // Makes the runtime run the native class's own static initialization, so native static
            // state is ready before static members such as Default or GetVersion call into it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMapper>.NativeClassPtr);
            // Field handles are found by the exact native field name string. The managed names on
            // the left are the labels this code uses for them.
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "YjdgjczlupiPCnfPBuBKWsRQdCPO");
            NativeFieldInfoPtr_InstanceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "fqlGOvBZhiSSMmkFxbcVoVmLwUKFA");
            NativeFieldInfoPtr_UpdateRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "EXRcqhQgDwPuAsALWEOVlKoTeqPhA");
            NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "UpmrFMOdlQLaeDCmLDqcyIkdOEVp");
            NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "MnCErdDvFWMtVRMrjZDooElSJcRvA");
            NativeFieldInfoPtr_Config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "JQqmmDzDOijfXBqNnebRFBJKyifJb");
            NativeFieldInfoPtr_Handlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "mmaKOznaEPYgmcmuvINSPBAbMuAS");
            // Method handles are found by metadata token, not by name. The 32 tokens form one
            // consecutive run, one per handle field, so each token must stay paired with its field
            // if lines are moved or added.
            NativeMethodInfoPtr_get_Default_Public_Static_get_InputMapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100666671);
            NativeMethodInfoPtr_GetVersion_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100666672);
            NativeMethodInfoPtr_get_options_Public_get_Options_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100666673);
            NativeMethodInfoPtr_set_options_Public_set_Void_Options_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100666674);
            NativeMethodInfoPtr_get_mappingContext_Public_get_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100666675);
            NativeMethodInfoPtr_get_status_Public_get_Status_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100666676);
            NativeMethodInfoPtr_get_timeRemaining_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100666677);
            NativeMethodInfoPtr_get_PlayerCount_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100666678);
            NativeMethodInfoPtr_add_InputMappedEvent_Public_add_Void_Action_1_InputMappedEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100666679);
            NativeMethodInfoPtr_remove_InputMappedEvent_Public_rem_Void_Action_1_InputMappedEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100666680);
            NativeMethodInfoPtr_add_ErrorEvent_Public_add_Void_Action_1_ErrorEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100666681);
            NativeMethodInfoPtr_remove_ErrorEvent_Public_rem_Void_Action_1_ErrorEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100666682);
            NativeMethodInfoPtr_add_CanceledEvent_Public_add_Void_Action_1_CanceledEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100666683);
            NativeMethodInfoPtr_remove_CanceledEvent_Public_rem_Void_Action_1_CanceledEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100666684);
            NativeMethodInfoPtr_add_TimedOutEvent_Public_add_Void_Action_1_TimedOutEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100666685);
            NativeMethodInfoPtr_remove_TimedOutEvent_Public_rem_Void_Action_1_TimedOutEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100666686);
            NativeMethodInfoPtr_add_StartedEvent_Public_add_Void_Action_1_StartedEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100666687);
            NativeMethodInfoPtr_remove_StartedEvent_Public_rem_Void_Action_1_StartedEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100666688);
            NativeMethodInfoPtr_add_StoppedEvent_Public_add_Void_Action_1_StoppedEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100666689);
            NativeMethodInfoPtr_remove_StoppedEvent_Public_rem_Void_Action_1_StoppedEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100666690);
            NativeMethodInfoPtr_add_ConflictFoundEvent_Public_add_Void_Action_1_ConflictFoundEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100666691);
            NativeMethodInfoPtr_remove_ConflictFoundEvent_Public_rem_Void_Action_1_ConflictFoundEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100666692);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100666693);
            NativeMethodInfoPtr__ctor_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100666694);
            NativeMethodInfoPtr_RemoveEventListeners_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100666695);
            NativeMethodInfoPtr_RemoveAllEventListeners_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100666696);
            NativeMethodInfoPtr_RemoveListenersInternal_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100666697);
            NativeMethodInfoPtr_RemoveAllListenersInternal_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100666698);
            NativeMethodInfoPtr_Start_Public_Boolean_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100666699);
            NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100666700);
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100666701);
            NativeMethodInfoPtr_StartInternal_Private_Boolean_Context_Options_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100666702);
        }
        
        /// <summary>
        /// Wraps a native object that already exists. The pointer goes to the base class, and every
        /// instance member later reads it back through Il2CppObjectBaseToPtrNotNull(this).
        /// </summary>
        public InputMapper(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Static property. The native getter takes no instance, so it is invoked with IntPtr.Zero
        /// as the object and a null argument array.
        /// </summary>
        public static unsafe InputMapper Default
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 708301, RefRangeEnd = 708302, XrefRangeStart = 708295, XrefRangeEnd = 708301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Starts at zero; the runtime writes a non-zero pointer here only if the native
                // code throws.
                IntPtr exceptionPtr = IntPtr.Zero;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default_Public_Static_get_InputMapper_0, IntPtr.Zero, (void**) null, out exceptionPtr);
                // Turns a non-zero exception pointer into a thrown managed exception, so the
                // return value is used only after a normal return.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // A zero pointer means the native getter returned null. Any other pointer is
                // turned into a managed InputMapper through the object pool, not by calling the
                // pointer constructor directly.
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputMapper>(returnValue);
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708302, XrefRangeEnd = 708304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Int32 GetVersion()
        {
            IntPtr exceptionPtr = IntPtr.Zero;
            // Static call with no instance and no arguments, the same shape as the Default getter.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVersion_Private_Static_Int32_0, IntPtr.Zero, (void**) null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // An Int32 result arrives from il2cpp_runtime_invoke as a boxed object.
            // il2cpp_object_unbox gives a pointer to its payload, which is read here as four bytes
            // of Int32.
            return *(Int32*) IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        /// <summary>
        /// Read-write property. The getter and setter each invoke their own native accessor handle.
        /// </summary>
        public unsafe InputMapper.Options options
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(29)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 708309, RefRangeEnd = 708338, XrefRangeStart = 708304, XrefRangeEnd = 708309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded. This call only fails early when the wrapper has no
                // native object; the same conversion is done again below to get the instance
                // pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr exceptionPtr = IntPtr.Zero;
                // The native pointer behind this wrapper is the instance argument. The getter
                // takes no arguments, hence the null array.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_options_Public_get_Options_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Object result: zero becomes null, and any other pointer is wrapped as
                // InputMapper.Options through the object pool.
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputMapper.Options>(returnValue);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(12)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 6587, RefRangeEnd = 6599, XrefRangeStart = 6587, XrefRangeEnd = 6599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Same early check as in the getter, made before the argument buffer is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // One-slot argument array on the stack, holding the object pointer of value.
                // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, maps a null value
                // to zero, so assigning null passes a null reference to the native setter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The stack buffer only has to live until the invoke returns, and it does because
                // the call is synchronous within this method.
                IntPtr exceptionPtr = IntPtr.Zero;
                // The native setter returns void, so nothing is read from returnValue; only the
                // exception pointer is checked.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_options_Public_set_Void_Options_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }
        
        /// <summary>
        /// Read-only property: only a getter is wrapped. It returns the native context object as an
        /// InputMapper.Context wrapper, or null.
        /// </summary>
        public unsafe InputMapper.Context mappingContext
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708338, XrefRangeEnd = 708340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails early when this wrapper has no native object, as in every instance member
                // here.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr exceptionPtr = IntPtr.Zero;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mappingContext_Public_get_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Object result, handled like options: zero becomes null, and other pointers go
                // through the object pool.
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputMapper.Context>(returnValue);
            }
        }
        
        /// <summary>
        /// Unlike the object-valued properties, Status is read back by unboxing, so it comes out as
        /// a value and never as null.
        /// </summary>
        public unsafe InputMapper.Status status
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr exceptionPtr = IntPtr.Zero;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_status_Public_get_Status_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The boxed payload is reinterpreted as InputMapper.Status. This read depends on
                // the managed Status having the same size and layout as the native value.
                return *(InputMapper.Status*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        
        /// <summary>
        /// Single-valued property. The float is read out of its boxed form the same way the Int32
        /// results are.
        /// </summary>
        public unsafe Single timeRemaining
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708340, XrefRangeEnd = 708342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr exceptionPtr = IntPtr.Zero;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timeRemaining_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Reads four bytes from the unboxed payload as a Single.
                return *(Single*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        
        /// <summary>
        /// Unboxed Int32, as in GetVersion, but this is an instance call, so it needs a live native
        /// object behind this wrapper.
        /// </summary>
        public unsafe Int32 PlayerCount
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 4479, RefRangeEnd = 4482, XrefRangeStart = 4479, XrefRangeEnd = 4482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr exceptionPtr = IntPtr.Zero;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerCount_Internal_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Same unboxing read as GetVersion, here with this wrapper's native pointer as the
                // instance.
                return *(Int32*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        
        /// <summary>
        /// Adds a handler to the native InputMappedEvent. The handler must be an
        /// Il2CppSystem.Action, a native delegate object, so that its pointer can be passed into
        /// the runtime.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 708353, RefRangeEnd = 708359, XrefRangeStart = 708342, XrefRangeEnd = 708353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_InputMappedEvent(Il2CppSystem.Action<InputMapper.InputMappedEventData> value)
        {
            // Fails early when this wrapper has no native object, before the handler is packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // One-slot buffer holding the delegate's object pointer. A null value goes in as zero,
            // and what the native add method does with it is left to that method.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exceptionPtr = IntPtr.Zero;
            // The handler buffer is the only argument. The native add returns void, so only the
            // exception pointer matters afterwards.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_InputMappedEvent_Public_add_Void_Action_1_InputMappedEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exceptionPtr);
            // A native exception from adding the handler is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Mirrors add_InputMappedEvent step for step. The only difference is the native handle it
        /// invokes, so the argument must be an Il2CppSystem.Action wrapper as well.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708359, XrefRangeEnd = 708370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_InputMappedEvent(Il2CppSystem.Action<InputMapper.InputMappedEventData> value)
        {
            // Same early check on this wrapper's native pointer as in the add method.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // Packs the delegate pointer the same way as the add method, with a null value going
            // in as zero.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exceptionPtr = IntPtr.Zero;
            // Invokes the native remove with this wrapper's pointer as the instance and the
            // one-slot buffer as its arguments.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_InputMappedEvent_Public_rem_Void_Action_1_InputMappedEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exceptionPtr);
            // A native exception from the remove is rethrown here, so the call either returns
            // normally or throws.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }
}
