/*
 * Exposes static fields of the native ReInput class to managed code as static properties, each
 * going through the IL2CPP runtime's static-field API with a field-info handle held on the class.
 * Reference-typed properties read a raw object pointer, turn zero into null, and otherwise hand
 * the pointer to Il2CppObjectPool for a managed wrapper; their setters write a wrapper's native
 * pointer back into the field. The timing and frame properties copy a value-typed field straight
 * into a local of matching type and have no setter. Nothing is cached on the managed side, so
 * every access reaches the native field and no call order between properties is required.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem;

namespace Il2CppRewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        /// <summary>
        /// Each get reads the field afresh rather than keeping a managed copy, so a value that
        /// native code stores in the field between two reads shows up on the second read. Whether
        /// those two reads hand back the same wrapper object is decided by Il2CppObjectPool, not
        /// here.
        /// </summary>
        public static unsafe ReInput.ConfigHelper Config {
            get {
                nint intPtr;
                // For a reference-typed field the runtime copies the stored object pointer into
                // intPtr, which is why the destination is a pointer-sized nint; a smaller local
                // would let the copy overrun it.
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_BFvRaRtZTqETCzmqwHIjSzoODjaR, (void*)(&intPtr));
                nint intPtr2 = intPtr;
                ReInput.ConfigHelper result;
                // A zero pointer means the field holds no object, so the getter returns null
                // instead of asking the pool to wrap an empty address.
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as ReInput.ConfigHelper; the getter does not
                    // check the object's actual runtime class before wrapping.
                    result = Il2CppObjectPool.Get<ReInput.ConfigHelper>(intPtr2);
                }
                return result;
            }
            set
            {
                // The setter overwrites the field with the wrapper's native pointer, so the
                // previous object is simply no longer referenced from this field.
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_BFvRaRtZTqETCzmqwHIjSzoODjaR, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same read-wrap and write-pointer pattern as Config, targeting its own field handle, with
        /// the pointer wrapped as Il2Cpp.InputBackend; a field that native code has left empty
        /// reads back as null.
        /// </summary>
        public static unsafe Il2Cpp.InputBackend InputSource {
            get {
                nint intPtr;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_EqQYJZirRUrLjnsqksnTBTjQNDCt, (void*)(&intPtr));
                nint intPtr2 = intPtr;
                Il2Cpp.InputBackend result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2Cpp.InputBackend>(intPtr2);
                }
                return result;
            }
            set
            {
                // Writing here changes the native static field itself, so native code that reads
                // the field afterwards sees the newly assigned object.
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_EqQYJZirRUrLjnsqksnTBTjQNDCt, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reads and writes its own static field of type Il2CppRewired.Data.UserDataStore,
        /// independent of every other property in this class.
        /// </summary>
        public static unsafe Il2CppRewired.Data.UserDataStore UserData2 {
            get {
                nint intPtr;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_vrbUXAjzaqDUnabpjNPniavzkidR, (void*)(&intPtr));
                nint intPtr2 = intPtr;
                Il2CppRewired.Data.UserDataStore result;
                // Zero maps to null, so callers must null-check before using the store.
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppRewired.Data.UserDataStore>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_vrbUXAjzaqDUnabpjNPniavzkidR, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The type argument given to Il2CppObjectPool.Get is the
        /// Il2CppRewired.Interfaces.IControllerAssigner type itself, so the wrapper returned has
        /// exactly that declared type.
        /// </summary>
        public static unsafe Il2CppRewired.Interfaces.IControllerAssigner ControllerAssigner {
            get {
                nint intPtr;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_ameegqSKmNEjTVaFHVagqOzsLusn, (void*)(&intPtr));
                nint intPtr2 = intPtr;
                Il2CppRewired.Interfaces.IControllerAssigner result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppRewired.Interfaces.IControllerAssigner>(intPtr2);
                }
                return result;
            }
            set
            {
                // The value is converted to a pointer through IL2CPP.Il2CppObjectBaseToPtr, so
                // only an object that is an Il2CppInterop wrapper can be stored here.
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_ameegqSKmNEjTVaFHVagqOzsLusn, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inside ReInput the simple name ValueWatcherGroup resolves to the nested type first, so
        /// the property's declared type is the same ReInput.ValueWatcherGroup that the getter
        /// builds.
        /// </summary>
        public static unsafe ValueWatcherGroup Backend
        {
            get
            {
                nint intPtr;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_myjayLGGSfuWsOeQbvjYmLyKEVHf, (void*)(&intPtr));
                nint intPtr2 = intPtr;
                ReInput.ValueWatcherGroup result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    // The wrapper comes from the pool keyed by the pointer just read; a zero
                    // pointer never reaches this branch.
                    result = Il2CppObjectPool.Get<ReInput.ValueWatcherGroup>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_myjayLGGSfuWsOeQbvjYmLyKEVHf, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// This and the next two properties share the type
        /// SafeAction&lt;ControllerStatusChangedEventArgs&gt; but each uses a separate field
        /// handle, so assigning one leaves the other two untouched.
        /// </summary>
        public static unsafe Il2CppRewired.Utils.SafeAction<ControllerStatusChangedEventArgs> ControllerStatusChanged {
            get {
                nint intPtr;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_MJKRwgUhlhCdaNtmNWJwTKSiNDBe, (void*)(&intPtr));
                nint intPtr2 = intPtr;
                Il2CppRewired.Utils.SafeAction<ControllerStatusChangedEventArgs> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppRewired.Utils.SafeAction<ControllerStatusChangedEventArgs>>(intPtr2);
                }
                return result;
            }
            set
            {
                // Assignment replaces the whole stored SafeAction object rather than adding a
                // handler to the existing one; any handlers held only by the old object are no
                // longer reachable through this field.
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_MJKRwgUhlhCdaNtmNWJwTKSiNDBe, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Second of the three ControllerStatusChangedEventArgs fields; reading it never touches
        /// ControllerStatusChanged or ControllerStatusHandlers.
        /// </summary>
        public static unsafe Il2CppRewired.Utils.SafeAction<ControllerStatusChangedEventArgs> ControllerStatusListeners {
            get {
                nint intPtr;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_zKWCWYQrvYluWrxUMBqpyMcTXyrV, (void*)(&intPtr));
                nint intPtr2 = intPtr;
                Il2CppRewired.Utils.SafeAction<ControllerStatusChangedEventArgs> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppRewired.Utils.SafeAction<ControllerStatusChangedEventArgs>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_zKWCWYQrvYluWrxUMBqpyMcTXyrV, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Third of the three ControllerStatusChangedEventArgs fields, with the same null-on-zero
        /// rule as the other two.
        /// </summary>
        public static unsafe Il2CppRewired.Utils.SafeAction<ControllerStatusChangedEventArgs> ControllerStatusHandlers {
            get {
                nint intPtr;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_xdZUPijsJMGqzxfUPFyGhEhkCQvh, (void*)(&intPtr));
                nint intPtr2 = intPtr;
                Il2CppRewired.Utils.SafeAction<ControllerStatusChangedEventArgs> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppRewired.Utils.SafeAction<ControllerStatusChangedEventArgs>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_xdZUPijsJMGqzxfUPFyGhEhkCQvh, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// This and the following four properties hold the non-generic SafeAction type, each bound
        /// to its own static field handle.
        /// </summary>
        public static unsafe Il2CppRewired.Utils.SafeAction GeneralCallback {
            get {
                nint intPtr;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_jjAgWEUVCMxVnPkdpjrZnOPKhDtS, (void*)(&intPtr));
                nint intPtr2 = intPtr;
                Il2CppRewired.Utils.SafeAction result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    // The getter builds a wrapper typed as the non-generic SafeAction, matching
                    // the property's declared type.
                    result = Il2CppObjectPool.Get<Il2CppRewired.Utils.SafeAction>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_jjAgWEUVCMxVnPkdpjrZnOPKhDtS, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pattern as GeneralCallback on a separate field; null when native code has stored no
        /// object there.
        /// </summary>
        public static unsafe Il2CppRewired.Utils.SafeAction SecondaryCallback {
            get {
                nint intPtr;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_zQCkYBhuXxKceXjktWIACxNACxvn, (void*)(&intPtr));
                nint intPtr2 = intPtr;
                Il2CppRewired.Utils.SafeAction result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppRewired.Utils.SafeAction>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_zQCkYBhuXxKceXjktWIACxNACxvn, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Independent SafeAction field; writing it has no effect on the other four SafeAction
        /// properties.
        /// </summary>
        public static unsafe Il2CppRewired.Utils.SafeAction TertiaryCallback {
            get {
                nint intPtr;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_rTLPmZolEgBYtjXfoqiVgmHsfUmB, (void*)(&intPtr));
                nint intPtr2 = intPtr;
                Il2CppRewired.Utils.SafeAction result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppRewired.Utils.SafeAction>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_rTLPmZolEgBYtjXfoqiVgmHsfUmB, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Another SafeAction field with the same read and write behaviour; a null read only means
        /// the field is currently empty.
        /// </summary>
        public static unsafe Il2CppRewired.Utils.SafeAction QuaternaryCallback {
            get {
                nint intPtr;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_tvaiGuAQMDGjhQHDUlHokkARkjnI, (void*)(&intPtr));
                nint intPtr2 = intPtr;
                Il2CppRewired.Utils.SafeAction result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppRewired.Utils.SafeAction>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_tvaiGuAQMDGjhQHDUlHokkARkjnI, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Last of the SafeAction group; its setter, like the others, writes the native pointer
        /// straight into the field with no notification to existing listeners.
        /// </summary>
        public static unsafe Il2CppRewired.Utils.SafeAction QuinaryCallback {
            get {
                nint intPtr;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_TrMQedztIfMggAHsYFjLggouSaMEA, (void*)(&intPtr));
                nint intPtr2 = intPtr;
                Il2CppRewired.Utils.SafeAction result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppRewired.Utils.SafeAction>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_TrMQedztIfMggAHsYFjLggouSaMEA, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Holds an Il2CppSystem.Action&lt;bool&gt;, the runtime-side delegate type rather than
        /// System.Action&lt;bool&gt;, so a managed lambda has to be turned into that type before it
        /// can be assigned.
        /// </summary>
        public static unsafe Il2CppSystem.Action<bool> _ApplicationFocusChangedEvent {
            get {
                nint intPtr;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr__ApplicationFocusChangedEvent, (void*)(&intPtr));
                nint intPtr2 = intPtr;
                Il2CppSystem.Action<bool> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr2);
                }
                return result;
            }
            set
            {
                // The stored delegate is replaced outright; combining it with an existing
                // delegate, if wanted, has to happen before assignment.
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr__ApplicationFocusChangedEvent, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same shape as _ApplicationFocusChangedEvent but backed by its own field, so the two bool
        /// delegates can be set and cleared separately.
        /// </summary>
        public static unsafe Il2CppSystem.Action<bool> _ApplicationPauseChangedEvent {
            get {
                nint intPtr;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr__ApplicationPauseChangedEvent, (void*)(&intPtr));
                nint intPtr2 = intPtr;
                Il2CppSystem.Action<bool> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr__ApplicationPauseChangedEvent, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Parameterless Il2CppSystem.Action field; a zero pointer reads as null, so a caller must
        /// check before invoking it.
        /// </summary>
        public static unsafe Il2CppSystem.Action ExitAction {
            get {
                nint intPtr;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_yxJTmWeGGYZQzASBfcCchjdQjIpr, (void*)(&intPtr));
                nint intPtr2 = intPtr;
                Il2CppSystem.Action result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_yxJTmWeGGYZQzASBfcCchjdQjIpr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// This and the next two properties hold Il2CppSystem.Action&lt;UpdateLoopType&gt;
        /// delegates, each in its own field.
        /// </summary>
        public static unsafe Il2CppSystem.Action<UpdateLoopType> UpdateLoopCallback {
            get {
                nint intPtr;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_nAURqPbZNqUjKyeeZoTiSFYDcVkY, (void*)(&intPtr));
                nint intPtr2 = intPtr;
                Il2CppSystem.Action<UpdateLoopType> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<UpdateLoopType>>(intPtr2);
                }
                return result;
            }
            set
            {
                // Overwrites the delegate stored for this field only; FixedLoopCallback and
                // LateLoopCallback keep their values.
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_nAURqPbZNqUjKyeeZoTiSFYDcVkY, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Separate Action&lt;UpdateLoopType&gt; field with the same null-on-zero read rule.
        /// </summary>
        public static unsafe Il2CppSystem.Action<UpdateLoopType> FixedLoopCallback {
            get {
                nint intPtr;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_zhKXozSaqbYePhJSrlPrtvewVEBf, (void*)(&intPtr));
                nint intPtr2 = intPtr;
                Il2CppSystem.Action<UpdateLoopType> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<UpdateLoopType>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_zhKXozSaqbYePhJSrlPrtvewVEBf, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Third Action&lt;UpdateLoopType&gt; field; all three share the type, so a delegate
        /// accepted by one setter is accepted by the others.
        /// </summary>
        public static unsafe Il2CppSystem.Action<UpdateLoopType> LateLoopCallback {
            get {
                nint intPtr;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_pKKoUaRDjLoGCXDeRwlRpXnyzzni, (void*)(&intPtr));
                nint intPtr2 = intPtr;
                Il2CppSystem.Action<UpdateLoopType> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<UpdateLoopType>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_pKKoUaRDjLoGCXDeRwlRpXnyzzni, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Parameterless Il2CppSystem.Action field, distinct from ExitAction even though the types
        /// match.
        /// </summary>
        public static unsafe Il2CppSystem.Action QuitAction {
            get {
                nint intPtr;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_NGuBlBskJKlzYiSLMEARGqbrCJBhA, (void*)(&intPtr));
                nint intPtr2 = intPtr;
                Il2CppSystem.Action result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_NGuBlBskJKlzYiSLMEARGqbrCJBhA, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Il2CppSystem.Action&lt;bool&gt; field read and written through its own handle; see the
        /// bool-delegate notes above for assignment behaviour.
        /// </summary>
        public static unsafe Il2CppSystem.Action<bool> PauseStateAction {
            get {
                nint intPtr;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_WargjSdBgjicHxOSqVXmCMhLInTAA, (void*)(&intPtr));
                nint intPtr2 = intPtr;
                Il2CppSystem.Action<bool> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_WargjSdBgjicHxOSqVXmCMhLInTAA, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Another independent Action&lt;bool&gt; field; clearing it leaves PauseStateAction and
        /// the other bool delegates as they were.
        /// </summary>
        public static unsafe Il2CppSystem.Action<bool> ToggleCallback {
            get {
                nint intPtr;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_xvTKRlhNliYfhqHxPspOucQxFoEZ, (void*)(&intPtr));
                nint intPtr2 = intPtr;
                Il2CppSystem.Action<bool> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_xvTKRlhNliYfhqHxPspOucQxFoEZ, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Separate Action&lt;bool&gt; field from ToggleCallback despite the shared type.
        /// </summary>
        public static unsafe Il2CppSystem.Action<bool> SecondToggleCallback {
            get {
                nint intPtr;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_qINAEEgVcMMpevITvNRbUMcrLlSTA, (void*)(&intPtr));
                nint intPtr2 = intPtr;
                Il2CppSystem.Action<bool> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_qINAEEgVcMMpevITvNRbUMcrLlSTA, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The delegate's argument is UnityEngine.FullScreenMode, so the wrapper is
        /// Il2CppSystem.Action&lt;UnityEngine.FullScreenMode&gt; rather than a plain bool or
        /// parameterless action.
        /// </summary>
        public static unsafe Il2CppSystem.Action<UnityEngine.FullScreenMode> FullScreenModeCallback {
            get {
                nint intPtr;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_wnNXsYuBWyTFjrehPnLPRmgEKNaS, (void*)(&intPtr));
                nint intPtr2 = intPtr;
                Il2CppSystem.Action<UnityEngine.FullScreenMode> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.FullScreenMode>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_wnNXsYuBWyTFjrehPnLPRmgEKNaS, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Parameterless Il2CppSystem.Action field; the third of this type alongside ExitAction and
        /// QuitAction.
        /// </summary>
        public static unsafe Il2CppSystem.Action ResetAction {
            get {
                nint intPtr;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_AzFwHEwpxTNFpzaYoEiNhMsdUeDSA, (void*)(&intPtr));
                nint intPtr2 = intPtr;
                Il2CppSystem.Action result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_AzFwHEwpxTNFpzaYoEiNhMsdUeDSA, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Last Action&lt;bool&gt; field in this class, following the same read, wrap and replace
        /// rules as the others.
        /// </summary>
        public static unsafe Il2CppSystem.Action<bool> FlagCallback {
            get {
                nint intPtr;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_vMpboXijsIGsNTVXgfODdNynStwE, (void*)(&intPtr));
                nint intPtr2 = intPtr;
                Il2CppSystem.Action<bool> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_vMpboXijsIGsNTVXgfODdNynStwE, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Value-typed fields skip the pointer and pool steps: the runtime copies the field's bytes
        /// straight into the local, and there is no setter, so managed code can read but not assign
        /// this value.
        /// </summary>
        public static unsafe double unscaledDeltaTime {
            get {
                double result;
                // The runtime copies as many bytes as the field's type holds, so result must stay
                // a double; changing it to a float would give a buffer half the needed size.
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_unscaledDeltaTime, (void*)(&result));
                return result;
            }
        }
        
        /// <summary>
        /// A double read straight from the native field on every access; no value is kept between
        /// calls.
        /// </summary>
        public static unsafe double unscaledTime {
            get {
                double result;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_unscaledTime, (void*)(&result));
                return result;
            }
        }
        
        /// <summary>
        /// Read the same way as unscaledTime, from its own field; the getter computes nothing from
        /// the other time values.
        /// </summary>
        public static unsafe double unscaledTimePrev {
            get {
                double result;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_unscaledTimePrev, (void*)(&result));
                return result;
            }
        }
        
        /// <summary>
        /// The local must be a uint to match the field's four bytes; a caller comparing frame
        /// numbers with unchecked uint subtraction gets wrapped results, for example 2 minus
        /// 4294967295 gives 3.
        /// </summary>
        public static unsafe uint currentFrame {
            get {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_currentFrame, (void*)(&result));
                return result;
            }
        }
        
        /// <summary>
        /// Read-only uint copied from its own field; this getter does not derive it from
        /// currentFrame.
        /// </summary>
        public static unsafe uint previousFrame {
            get {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_previousFrame, (void*)(&result));
                return result;
            }
        }
        
        /// <summary>
        /// Another uint counter read directly from the native field, with the same four-byte size
        /// rule and no managed setter.
        /// </summary>
        public static unsafe uint absFrame {
            get {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_absFrame, (void*)(&result));
                return result;
            }
        }
    }
}
