/*
 * Exposes the static event-subscription accessors of the native ReInput class, plus a static
 * InputBackend getter, by forwarding each call into the IL2CPP runtime through
 * il2cpp_runtime_invoke. Every add_/remove_ method hands its stored native method-info pointer and
 * the delegate it receives to InvokeStaticWithArgument. That helper packs the delegate into a
 * one-slot argument array, invokes the native static method with no instance, and rethrows any
 * native exception as a managed one. The only shared state is the set of static readonly
 * method-info pointers, which must hold valid native method handles before any member here is
 * called.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2CppRewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        /// <summary>
        /// One native method-info handle per native accessor in this file: thirteen add, thirteen
        /// remove and the Backend2 getter. Each is passed unchanged as the first argument to
        /// il2cpp_runtime_invoke. A wrong or zero handle here reaches the runtime as-is, because
        /// nothing below checks it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_ApplicationFocusChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_ApplicationPauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_BeforeTimeManagerUpdateEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_ControllerConnectedEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_ControllerDisconnectedEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_ControllerPreDisconnectEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_EarlyUpdateEvent_Internal_Static_add_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_EditorRecompileEvent_Public_Static_add_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_InitializedEvent_Public_Static_add_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_InputSourceUpdateEvent_Public_Static_add_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_PreShutDownEvent_Public_Static_add_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_ShutDownEvent_Public_Static_add_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_UpdateStartedEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Backend2_Private_Static_get_InputBackend_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_ApplicationFocusChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_ApplicationPauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_BeforeTimeManagerUpdateEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_ControllerConnectedEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_ControllerDisconnectedEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_ControllerPreDisconnectEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_EarlyUpdateEvent_Internal_Static_rem_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_EditorRecompileEvent_Public_Static_rem_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_InitializedEvent_Public_Static_rem_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_InputSourceUpdateEvent_Public_Static_rem_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_PreShutDownEvent_Public_Static_rem_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_ShutDownEvent_Public_Static_rem_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_UpdateStartedEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0;

        /// <summary>
        /// Static read-only property that returns the native InputBackend object held by ReInput,
        /// or null when the native getter returns no object.
        /// </summary>
        public static unsafe Il2Cpp.InputBackend Backend2
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 729350, RefRangeEnd = 729357, XrefRangeStart = 729338, XrefRangeEnd = 729350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The runtime writes a native exception object into this out slot; zero means the
                // call completed without throwing.
                IntPtr exception = IntPtr.Zero;
                // IntPtr.Zero is the instance because the getter is static, and the argument array
                // is null because it takes no parameters. The return value is a native object
                // pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Backend2_Private_Static_get_InputBackend_0, IntPtr.Zero, (void**)null, out exception);
                // Any native exception is thrown here as a managed exception, so the pointer is
                // never wrapped after a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null. Otherwise Il2CppObjectPool.Get supplies a managed
                // InputBackend wrapper for the native object, so callers only ever see the wrapper
                // type.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.InputBackend>(result);
            }
        }

        /// <summary>
        /// Shared body of every add_/remove_ accessor below. It calls the native static method
        /// behind methodInfo with exactly one object argument and discards the return value, since
        /// all of these accessors return void. The argument array lives on the stack, so nothing
        /// needs freeing afterwards.
        /// </summary>
        private static unsafe void InvokeStaticWithArgument(IntPtr methodInfo, Il2CppObjectBase argument)
        {
            // il2cpp_runtime_invoke reads arguments as an array of pointers, so one slot matches
            // the single delegate parameter of each accessor.
            IntPtr* args = stackalloc IntPtr[1];
            // A reference-type argument goes into the slot as its native object pointer, taken
            // from the managed wrapper.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
            IntPtr exception = IntPtr.Zero;
            // IntPtr.Zero as the instance means a static call, matching every accessor routed
            // through here.
            IL2CPP.il2cpp_runtime_invoke(methodInfo, IntPtr.Zero, (void**)args, out exception);
            // A native exception raised inside the add or remove method reaches the caller as a
            // managed exception, after the call has run.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Attaches a handler that receives ControllerStatusChangedEventArgs. For example,
        /// add_ControllerConnectedEvent(h) places the native pointer of h in args[0], invokes the
        /// native static add method with no instance, then checks the exception slot.
        /// </summary>
        [SpecialName]
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 729366, RefRangeEnd = 729372, XrefRangeStart = 729357, XrefRangeEnd = 729366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void add_ControllerConnectedEvent(Il2CppSystem.Action<Il2CppRewired.ControllerStatusChangedEventArgs> value) { InvokeStaticWithArgument(NativeMethodInfoPtr_add_ControllerConnectedEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0, value); }

        /// <summary>
        /// Detaches a handler from the same native event. It takes the same
        /// Action&lt;ControllerStatusChangedEventArgs&gt; type as the add accessor above.
        /// </summary>
        [SpecialName]
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 729381, RefRangeEnd = 729385, XrefRangeStart = 729372, XrefRangeEnd = 729381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void remove_ControllerConnectedEvent(Il2CppSystem.Action<Il2CppRewired.ControllerStatusChangedEventArgs> value) { InvokeStaticWithArgument(NativeMethodInfoPtr_remove_ControllerConnectedEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0, value); }

        /// <summary>
        /// The pre-disconnect and disconnected pairs share the ControllerStatusChangedEventArgs
        /// handler type with the connected pair. Each has its own method-info handle, so mixing
        /// them up targets a different native event.
        /// </summary>
        [SpecialName]
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 729394, RefRangeEnd = 729397, XrefRangeStart = 729385, XrefRangeEnd = 729394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void add_ControllerPreDisconnectEvent(Il2CppSystem.Action<Il2CppRewired.ControllerStatusChangedEventArgs> value) { InvokeStaticWithArgument(NativeMethodInfoPtr_add_ControllerPreDisconnectEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0, value); }

        [SpecialName]
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 729406, RefRangeEnd = 729408, XrefRangeStart = 729397, XrefRangeEnd = 729406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void remove_ControllerPreDisconnectEvent(Il2CppSystem.Action<Il2CppRewired.ControllerStatusChangedEventArgs> value) { InvokeStaticWithArgument(NativeMethodInfoPtr_remove_ControllerPreDisconnectEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0, value); }

        [SpecialName]
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 729417, RefRangeEnd = 729423, XrefRangeStart = 729408, XrefRangeEnd = 729417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void add_ControllerDisconnectedEvent(Il2CppSystem.Action<Il2CppRewired.ControllerStatusChangedEventArgs> value) { InvokeStaticWithArgument(NativeMethodInfoPtr_add_ControllerDisconnectedEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0, value); }

        [SpecialName]
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 729432, RefRangeEnd = 729436, XrefRangeStart = 729423, XrefRangeEnd = 729432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void remove_ControllerDisconnectedEvent(Il2CppSystem.Action<Il2CppRewired.ControllerStatusChangedEventArgs> value) { InvokeStaticWithArgument(NativeMethodInfoPtr_remove_ControllerDisconnectedEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0, value); }

        /// <summary>
        /// Parameterless Il2CppSystem.Action handlers are used from here through the shutdown and
        /// initialized pairs. Only the method-info handle differs between these accessors.
        /// </summary>
        [SpecialName]
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 729452, RefRangeEnd = 729456, XrefRangeStart = 729436, XrefRangeEnd = 729452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void add_InputSourceUpdateEvent(Il2CppSystem.Action value) { InvokeStaticWithArgument(NativeMethodInfoPtr_add_InputSourceUpdateEvent_Public_Static_add_Void_Action_0, value); }

        [SpecialName]
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 729466, RefRangeEnd = 729468, XrefRangeStart = 729456, XrefRangeEnd = 729466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void remove_InputSourceUpdateEvent(Il2CppSystem.Action value) { InvokeStaticWithArgument(NativeMethodInfoPtr_remove_InputSourceUpdateEvent_Public_Static_rem_Void_Action_0, value); }

        /// <summary>
        /// Editor recompile subscription, forwarded like the others with its own add handle. The
        /// matching remove accessor follows.
        /// </summary>
        [SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 729484, RefRangeEnd = 729485, XrefRangeStart = 729468, XrefRangeEnd = 729484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void add_EditorRecompileEvent(Il2CppSystem.Action value) { InvokeStaticWithArgument(NativeMethodInfoPtr_add_EditorRecompileEvent_Public_Static_add_Void_Action_0, value); }

        [SpecialName]
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 729495, RefRangeEnd = 729497, XrefRangeStart = 729485, XrefRangeEnd = 729495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void remove_EditorRecompileEvent(Il2CppSystem.Action value) { InvokeStaticWithArgument(NativeMethodInfoPtr_remove_EditorRecompileEvent_Public_Static_rem_Void_Action_0, value); }

        /// <summary>
        /// Pre-shutdown add and remove use separate handles from the shut-down pair below, so each
        /// pair attaches to its own native event.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729497, XrefRangeEnd = 729513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void add_PreShutDownEvent(Il2CppSystem.Action value) { InvokeStaticWithArgument(NativeMethodInfoPtr_add_PreShutDownEvent_Public_Static_add_Void_Action_0, value); }

        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729513, XrefRangeEnd = 729523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void remove_PreShutDownEvent(Il2CppSystem.Action value) { InvokeStaticWithArgument(NativeMethodInfoPtr_remove_PreShutDownEvent_Public_Static_rem_Void_Action_0, value); }

        /// <summary>
        /// Shut-down subscription. It uses a parameterless Action like the pre-shutdown pair above
        /// but a different pair of method-info handles.
        /// </summary>
        [SpecialName]
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 729539, RefRangeEnd = 729541, XrefRangeStart = 729523, XrefRangeEnd = 729539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void add_ShutDownEvent(Il2CppSystem.Action value) { InvokeStaticWithArgument(NativeMethodInfoPtr_add_ShutDownEvent_Public_Static_add_Void_Action_0, value); }

        [SpecialName]
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 729551, RefRangeEnd = 729554, XrefRangeStart = 729541, XrefRangeEnd = 729551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void remove_ShutDownEvent(Il2CppSystem.Action value) { InvokeStaticWithArgument(NativeMethodInfoPtr_remove_ShutDownEvent_Public_Static_rem_Void_Action_0, value); }

        /// <summary>
        /// Initialized subscription with a parameterless Action. The remove accessor below must be
        /// given the handler to detach, using the same delegate type.
        /// </summary>
        [SpecialName]
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 729570, RefRangeEnd = 729572, XrefRangeStart = 729554, XrefRangeEnd = 729570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void add_InitializedEvent(Il2CppSystem.Action value) { InvokeStaticWithArgument(NativeMethodInfoPtr_add_InitializedEvent_Public_Static_add_Void_Action_0, value); }

        [SpecialName]
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 729582, RefRangeEnd = 729584, XrefRangeStart = 729572, XrefRangeEnd = 729582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void remove_InitializedEvent(Il2CppSystem.Action value) { InvokeStaticWithArgument(NativeMethodInfoPtr_remove_InitializedEvent_Public_Static_rem_Void_Action_0, value); }

        /// <summary>
        /// Focus-change handlers take an Il2CppSystem.Action&lt;bool&gt;. The generic delegate is
        /// still an object, so it goes through the same one-slot pointer path as the parameterless
        /// actions.
        /// </summary>
        [SpecialName]
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 729594, RefRangeEnd = 729600, XrefRangeStart = 729584, XrefRangeEnd = 729594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void add_ApplicationFocusChangedEvent(Il2CppSystem.Action<bool> value) { InvokeStaticWithArgument(NativeMethodInfoPtr_add_ApplicationFocusChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0, value); }

        [SpecialName]
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 729610, RefRangeEnd = 729615, XrefRangeStart = 729600, XrefRangeEnd = 729610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void remove_ApplicationFocusChangedEvent(Il2CppSystem.Action<bool> value) { InvokeStaticWithArgument(NativeMethodInfoPtr_remove_ApplicationFocusChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0, value); }

        /// <summary>
        /// The pause-change pair uses the same Action&lt;bool&gt; shape as the focus pair but its
        /// own pair of method-info handles.
        /// </summary>
        [SpecialName]
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 729625, RefRangeEnd = 729627, XrefRangeStart = 729615, XrefRangeEnd = 729625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void add_ApplicationPauseChangedEvent(Il2CppSystem.Action<bool> value) { InvokeStaticWithArgument(NativeMethodInfoPtr_add_ApplicationPauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0, value); }

        [SpecialName]
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 729637, RefRangeEnd = 729639, XrefRangeStart = 729627, XrefRangeEnd = 729637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void remove_ApplicationPauseChangedEvent(Il2CppSystem.Action<bool> value) { InvokeStaticWithArgument(NativeMethodInfoPtr_remove_ApplicationPauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0, value); }

        /// <summary>
        /// Early-update subscription with a parameterless Action, forwarded through the shared
        /// helper with its own add handle.
        /// </summary>
        [SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 729649, RefRangeEnd = 729650, XrefRangeStart = 729639, XrefRangeEnd = 729649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void add_EarlyUpdateEvent(Il2CppSystem.Action value) { InvokeStaticWithArgument(NativeMethodInfoPtr_add_EarlyUpdateEvent_Internal_Static_add_Void_Action_0, value); }

        [SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 729660, RefRangeEnd = 729661, XrefRangeStart = 729650, XrefRangeEnd = 729660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void remove_EarlyUpdateEvent(Il2CppSystem.Action value) { InvokeStaticWithArgument(NativeMethodInfoPtr_remove_EarlyUpdateEvent_Internal_Static_rem_Void_Action_0, value); }

        /// <summary>
        /// Handlers here receive an Il2CppRewired.UpdateLoopType value. Only the delegate object is
        /// passed by pointer; the value reaches the handler when the native event fires.
        /// </summary>
        [SpecialName]
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 729671, RefRangeEnd = 729673, XrefRangeStart = 729661, XrefRangeEnd = 729671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void add_BeforeTimeManagerUpdateEvent(Il2CppSystem.Action<Il2CppRewired.UpdateLoopType> value) { InvokeStaticWithArgument(NativeMethodInfoPtr_add_BeforeTimeManagerUpdateEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0, value); }

        [SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 729683, RefRangeEnd = 729684, XrefRangeStart = 729673, XrefRangeEnd = 729683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void remove_BeforeTimeManagerUpdateEvent(Il2CppSystem.Action<Il2CppRewired.UpdateLoopType> value) { InvokeStaticWithArgument(NativeMethodInfoPtr_remove_BeforeTimeManagerUpdateEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0, value); }

        /// <summary>
        /// The update-started pair takes Action&lt;UpdateLoopType&gt;, the same type as the
        /// before-time-manager pair, with its own add and remove handles.
        /// </summary>
        [SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 729694, RefRangeEnd = 729695, XrefRangeStart = 729684, XrefRangeEnd = 729694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void add_UpdateStartedEvent(Il2CppSystem.Action<Il2CppRewired.UpdateLoopType> value) { InvokeStaticWithArgument(NativeMethodInfoPtr_add_UpdateStartedEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0, value); }

        /// <summary>
        /// Last remove accessor. Like every accessor in this file, it returns nothing and only
        /// surfaces native failures as managed exceptions.
        /// </summary>
        [SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 729705, RefRangeEnd = 729706, XrefRangeStart = 729695, XrefRangeEnd = 729705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void remove_UpdateStartedEvent(Il2CppSystem.Action<Il2CppRewired.UpdateLoopType> value) { InvokeStaticWithArgument(NativeMethodInfoPtr_remove_UpdateStartedEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0, value); }
    }
}
