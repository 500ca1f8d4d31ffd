/*
 * Gives C# code access to the static listener objects held by a native IL2CPP class named
 * QuestEvent. There are two routes to each of the twelve listeners. The read-only Event_*
 * properties run the matching native static getter through il2cpp_runtime_invoke. The _event_*
 * properties read and write the native static field directly. The static constructor resolves the
 * class, its field handles and its method handles that both routes depend on, and the C# runtime
 * runs it before any static member is first used. Every route turns a native pointer of 0 into
 * null and wraps any other pointer with Il2CppObjectPool.Get.
 */
using System;
using Il2CppEventLister;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using Il2CppCommonDefine;

namespace Il2CppValnonex.Quest
{
    /// <summary>
    /// Managed proxy for the native QuestEvent type: it stores no data of its own and forwards
    /// every access to the native object or class through cached handles.
    /// </summary>
    public class QuestEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// Fetches the listener typed over EQuestConditionType and bool by running the native
        /// static getter, rather than by reading the field behind _event_OnConditionChanged. Each
        /// getter below follows these same invoke, check and wrap steps, changing only the method
        /// handle and the listener type.
        /// </summary>
        public static unsafe EventListner<EQuestConditionType, bool> Event_OnConditionChanged
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 330830, RefRangeEnd = 330832, XrefRangeStart = 330820, XrefRangeEnd = 330830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The native call writes a non-zero pointer here if the invoked method threw.
                nint exception = default(nint);
                // A zero instance pointer makes this a static call, and the null argument array
                // matches a getter that takes no parameters.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Event_OnConditionChanged_Public_Static_get_EventListner_2_EQuestConditionType_Boolean_0, (IntPtr)0, (void**)null, out exception);
                // This check must come before the result is used, because after a native exception
                // the result pointer is not meaningful and the error would otherwise be lost.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                nint pointer = result;
                // A 0 pointer becomes a C# null instead of a wrapper around address zero, so
                // callers can test the result with an ordinary null check.
                return (pointer == 0) ? ((EventListner<EQuestConditionType, bool>)null) : Il2CppObjectPool.Get<EventListner<EQuestConditionType, bool>>(pointer);
            }
        }

        /// <summary>
        /// Same pattern as Event_OnConditionChanged, but the listener takes three type arguments:
        /// EQuestConditionType, string and bool.
        /// </summary>
        public static unsafe EventListner<EQuestConditionType, string, bool> Event_OnConditionChanged_String
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 330842, RefRangeEnd = 330850, XrefRangeStart = 330832, XrefRangeEnd = 330842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception = default(nint);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Event_OnConditionChanged_String_Public_Static_get_EventListner_3_EQuestConditionType_String_Boolean_0, (IntPtr)0, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                nint pointer = result;
                return (pointer == 0) ? ((EventListner<EQuestConditionType, string, bool>)null) : Il2CppObjectPool.Get<EventListner<EQuestConditionType, string, bool>>(pointer);
            }
        }

        /// <summary>
        /// Listener over EQuestConditionType and int, fetched through its own native getter handle,
        /// with the same null handling for a 0 pointer.
        /// </summary>
        public static unsafe EventListner<EQuestConditionType, int> Event_OnConditionChanged_Int
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 330860, RefRangeEnd = 330862, XrefRangeStart = 330850, XrefRangeEnd = 330860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception = default(nint);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Event_OnConditionChanged_Int_Public_Static_get_EventListner_2_EQuestConditionType_Int32_0, (IntPtr)0, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                nint pointer = result;
                return (pointer == 0) ? ((EventListner<EQuestConditionType, int>)null) : Il2CppObjectPool.Get<EventListner<EQuestConditionType, int>>(pointer);
            }
        }

        /// <summary>
        /// Listener over EQuestConditionType and float; apart from the method handle and generic
        /// type, it is identical to the bool variant.
        /// </summary>
        public static unsafe EventListner<EQuestConditionType, float> Event_OnConditionChanged_Float
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 330872, RefRangeEnd = 330874, XrefRangeStart = 330862, XrefRangeEnd = 330872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception = default(nint);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Event_OnConditionChanged_Float_Public_Static_get_EventListner_2_EQuestConditionType_Single_0, (IntPtr)0, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                nint pointer = result;
                return (pointer == 0) ? ((EventListner<EQuestConditionType, float>)null) : Il2CppObjectPool.Get<EventListner<EQuestConditionType, float>>(pointer);
            }
        }

        /// <summary>
        /// Returns the native listener whose single type argument is QuestBase, using the getter
        /// handle resolved in the static constructor.
        /// </summary>
        public static unsafe EventListner<QuestBase> Event_OnQuestExpireChanged
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 330884, RefRangeEnd = 330887, XrefRangeStart = 330874, XrefRangeEnd = 330884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception = default(nint);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Event_OnQuestExpireChanged_Public_Static_get_EventListner_1_QuestBase_0, (IntPtr)0, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                nint pointer = result;
                return (pointer == 0) ? ((EventListner<QuestBase>)null) : Il2CppObjectPool.Get<EventListner<QuestBase>>(pointer);
            }
        }

        /// <summary>
        /// Listener typed over one string, fetched by running the native getter; this property has
        /// no setter, so replacing it goes through _event_OnQuestAcceptPrepare.
        /// </summary>
        public static unsafe EventListner<string> Event_OnQuestAcceptPrepare
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 330897, RefRangeEnd = 330902, XrefRangeStart = 330887, XrefRangeEnd = 330897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception = default(nint);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Event_OnQuestAcceptPrepare_Public_Static_get_EventListner_1_String_0, (IntPtr)0, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                nint pointer = result;
                return (pointer == 0) ? ((EventListner<string>)null) : Il2CppObjectPool.Get<EventListner<string>>(pointer);
            }
        }

        /// <summary>
        /// Listener typed over string and bool, fetched through its own native getter.
        /// </summary>
        public static unsafe EventListner<string, bool> Event_OnQuestStart
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 330912, RefRangeEnd = 330919, XrefRangeStart = 330902, XrefRangeEnd = 330912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception = default(nint);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Event_OnQuestStart_Public_Static_get_EventListner_2_String_Boolean_0, (IntPtr)0, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                nint pointer = result;
                return (pointer == 0) ? ((EventListner<string, bool>)null) : Il2CppObjectPool.Get<EventListner<string, bool>>(pointer);
            }
        }

        /// <summary>
        /// Has the same type, EventListner&lt;string&gt;, as Event_OnQuestAcceptPrepare but uses a
        /// different method handle, so the two return separate native objects.
        /// </summary>
        public static unsafe EventListner<string> Event_OnQuestAccomplish
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 330929, RefRangeEnd = 330933, XrefRangeStart = 330919, XrefRangeEnd = 330929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception = default(nint);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Event_OnQuestAccomplish_Public_Static_get_EventListner_1_String_0, (IntPtr)0, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                nint pointer = result;
                return (pointer == 0) ? ((EventListner<string>)null) : Il2CppObjectPool.Get<EventListner<string>>(pointer);
            }
        }

        /// <summary>
        /// Returns the non-generic EventListner, whose handlers take no arguments, by invoking its
        /// native getter.
        /// </summary>
        public static unsafe EventListner Event_OnFadeInQuestBGM
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 330941, RefRangeEnd = 330945, XrefRangeStart = 330933, XrefRangeEnd = 330941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception = default(nint);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Event_OnFadeInQuestBGM_Public_Static_get_EventListner_0, (IntPtr)0, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                nint pointer = result;
                return (pointer == 0) ? ((EventListner)null) : Il2CppObjectPool.Get<EventListner>(pointer);
            }
        }

        /// <summary>
        /// Companion to Event_OnFadeInQuestBGM: same non-generic listener type, but a separate
        /// getter handle.
        /// </summary>
        public static unsafe EventListner Event_OnFadeOutQuestBGM
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 330953, RefRangeEnd = 330957, XrefRangeStart = 330945, XrefRangeEnd = 330953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception = default(nint);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Event_OnFadeOutQuestBGM_Public_Static_get_EventListner_0, (IntPtr)0, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                nint pointer = result;
                return (pointer == 0) ? ((EventListner)null) : Il2CppObjectPool.Get<EventListner>(pointer);
            }
        }

        /// <summary>
        /// Listener typed over the Il2Cpp QuestData and QuestConfig types; the full namespace is
        /// given on both so these names refer to the Il2Cpp wrappers.
        /// </summary>
        public static unsafe EventListner<Il2Cpp.QuestData, Il2Cpp.QuestConfig> Event_OnEnterQuestDetail
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 330967, RefRangeEnd = 330972, XrefRangeStart = 330957, XrefRangeEnd = 330967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception = default(nint);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Event_OnEnterQuestDetail_Public_Static_get_EventListner_2_QuestData_QuestConfig_0, (IntPtr)0, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                nint pointer = result;
                return (pointer == 0) ? ((EventListner<Il2Cpp.QuestData, Il2Cpp.QuestConfig>)null) : Il2CppObjectPool.Get<EventListner<Il2Cpp.QuestData, Il2Cpp.QuestConfig>>(pointer);
            }
        }

        /// <summary>
        /// Non-generic listener fetched with the same invoke, check and wrap steps as the two BGM
        /// properties.
        /// </summary>
        public static unsafe EventListner Event_OnRefreshQuest
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 330980, RefRangeEnd = 330982, XrefRangeStart = 330972, XrefRangeEnd = 330980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception = default(nint);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Event_OnRefreshQuest_Public_Static_get_EventListner_0, (IntPtr)0, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                nint pointer = result;
                return (pointer == 0) ? ((EventListner)null) : Il2CppObjectPool.Get<EventListner>(pointer);
            }
        }

        /// <summary>
        /// Native field handles, filled once by name in the static constructor and used only by the
        /// _event_* accessors; a zero handle would mean the name lookup found no field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__event_OnConditionChanged;

        private static readonly nint NativeFieldInfoPtr__event_OnConditionChanged_String;

        private static readonly nint NativeFieldInfoPtr__event_OnConditionChanged_Int;

        private static readonly nint NativeFieldInfoPtr__event_OnConditionChanged_Float;

        private static readonly nint NativeFieldInfoPtr__event_OnQuestExpireChanged;

        private static readonly nint NativeFieldInfoPtr__event_OnQuestAcceptPrepare;

        private static readonly nint NativeFieldInfoPtr__event_OnQuestStart;

        private static readonly nint NativeFieldInfoPtr__event_OnQuestAccomplish;

        private static readonly nint NativeFieldInfoPtr__event_OnFadeInQuestBGM;

        private static readonly nint NativeFieldInfoPtr__event_OnFadeOutQuestBGM;

        private static readonly nint NativeFieldInfoPtr__event_OnEnterQuestDetail;

        private static readonly nint NativeFieldInfoPtr__event_OnRefreshQuest;

        /// <summary>
        /// Native method handles for the twelve static getters, looked up by token in the static
        /// constructor; each one is passed to il2cpp_runtime_invoke by the matching Event_*
        /// property.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Event_OnConditionChanged_Public_Static_get_EventListner_2_EQuestConditionType_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_Event_OnConditionChanged_String_Public_Static_get_EventListner_3_EQuestConditionType_String_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_Event_OnConditionChanged_Int_Public_Static_get_EventListner_2_EQuestConditionType_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_Event_OnConditionChanged_Float_Public_Static_get_EventListner_2_EQuestConditionType_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_Event_OnQuestExpireChanged_Public_Static_get_EventListner_1_QuestBase_0;

        private static readonly nint NativeMethodInfoPtr_get_Event_OnQuestAcceptPrepare_Public_Static_get_EventListner_1_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Event_OnQuestStart_Public_Static_get_EventListner_2_String_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_Event_OnQuestAccomplish_Public_Static_get_EventListner_1_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Event_OnFadeInQuestBGM_Public_Static_get_EventListner_0;

        private static readonly nint NativeMethodInfoPtr_get_Event_OnFadeOutQuestBGM_Public_Static_get_EventListner_0;

        private static readonly nint NativeMethodInfoPtr_get_Event_OnEnterQuestDetail_Public_Static_get_EventListner_2_QuestData_QuestConfig_0;

        private static readonly nint NativeMethodInfoPtr_get_Event_OnRefreshQuest_Public_Static_get_EventListner_0;

        /// <summary>
        /// Handle of the native parameterless constructor, run on a fresh native allocation by the
        /// public constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Gives direct access to the native static field that stores this listener, with no native
        /// method run; unlike Event_OnConditionChanged, it can also replace the stored listener.
        /// </summary>
        public static unsafe EventListner<EQuestConditionType, bool> _event_OnConditionChanged
        {
            get
            {
                // Buffer for the field contents; il2cpp_field_static_get_value copies the stored
                // object reference into it through the pointer.
                nint fieldValue = default(nint);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__event_OnConditionChanged, &fieldValue);
                nint pointer = fieldValue;
                // As with the getters, a stored 0 becomes null; any other value is wrapped as the
                // bool-typed condition listener.
                return (pointer == 0) ? ((EventListner<EQuestConditionType, bool>)null) : Il2CppObjectPool.Get<EventListner<EQuestConditionType, bool>>(pointer);
            }
            // Stores the native pointer behind the given wrapper straight into the static field,
            // so later reads through this property or through native code see the new object.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__event_OnConditionChanged, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field counterpart of Event_OnConditionChanged_String; reading and writing follow the
        /// same steps as _event_OnConditionChanged.
        /// </summary>
        public static unsafe EventListner<EQuestConditionType, string, bool> _event_OnConditionChanged_String
        {
            get
            {
                // Same field-read sequence: copy the reference out, then map 0 to null.
                nint fieldValue = default(nint);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__event_OnConditionChanged_String, &fieldValue);
                nint pointer = fieldValue;
                return (pointer == 0) ? ((EventListner<EQuestConditionType, string, bool>)null) : Il2CppObjectPool.Get<EventListner<EQuestConditionType, string, bool>>(pointer);
            }
            // Overwrites the three-argument condition listener in native static storage.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__event_OnConditionChanged_String, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the int-typed condition listener, through
        /// NativeFieldInfoPtr__event_OnConditionChanged_Int.
        /// </summary>
        public static unsafe EventListner<EQuestConditionType, int> _event_OnConditionChanged_Int
        {
            get
            {
                nint fieldValue = default(nint);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__event_OnConditionChanged_Int, &fieldValue);
                nint pointer = fieldValue;
                return (pointer == 0) ? ((EventListner<EQuestConditionType, int>)null) : Il2CppObjectPool.Get<EventListner<EQuestConditionType, int>>(pointer);
            }
            // The assignment takes effect in native memory at once, because no managed copy of the
            // field is kept.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__event_OnConditionChanged_Int, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the float-typed condition listener.
        /// </summary>
        public static unsafe EventListner<EQuestConditionType, float> _event_OnConditionChanged_Float
        {
            get
            {
                nint fieldValue = default(nint);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__event_OnConditionChanged_Float, &fieldValue);
                nint pointer = fieldValue;
                return (pointer == 0) ? ((EventListner<EQuestConditionType, float>)null) : Il2CppObjectPool.Get<EventListner<EQuestConditionType, float>>(pointer);
            }
            // Replaces the float-typed listener in the native static field.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__event_OnConditionChanged_Float, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads or replaces the QuestBase-typed listener stored in native static storage.
        /// </summary>
        public static unsafe EventListner<QuestBase> _event_OnQuestExpireChanged
        {
            get
            {
                nint fieldValue = default(nint);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__event_OnQuestExpireChanged, &fieldValue);
                nint pointer = fieldValue;
                return (pointer == 0) ? ((EventListner<QuestBase>)null) : Il2CppObjectPool.Get<EventListner<QuestBase>>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__event_OnQuestExpireChanged, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field accessor for the string-typed accept listener; it reads the same storage as
        /// Event_OnQuestAcceptPrepare, but without running the native getter.
        /// </summary>
        public static unsafe EventListner<string> _event_OnQuestAcceptPrepare
        {
            get
            {
                nint fieldValue = default(nint);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__event_OnQuestAcceptPrepare, &fieldValue);
                nint pointer = fieldValue;
                return (pointer == 0) ? ((EventListner<string>)null) : Il2CppObjectPool.Get<EventListner<string>>(pointer);
            }
            // Replacing this object while native code holds its own reference to the old one does
            // not change that held reference; only later reads of the field see the new value.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__event_OnQuestAcceptPrepare, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field accessor for the listener typed over string and bool.
        /// </summary>
        public static unsafe EventListner<string, bool> _event_OnQuestStart
        {
            get
            {
                nint fieldValue = default(nint);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__event_OnQuestStart, &fieldValue);
                nint pointer = fieldValue;
                return (pointer == 0) ? ((EventListner<string, bool>)null) : Il2CppObjectPool.Get<EventListner<string, bool>>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__event_OnQuestStart, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field accessor for the second string-typed listener; it uses its own field handle,
        /// separate from _event_OnQuestAcceptPrepare.
        /// </summary>
        public static unsafe EventListner<string> _event_OnQuestAccomplish
        {
            get
            {
                nint fieldValue = default(nint);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__event_OnQuestAccomplish, &fieldValue);
                nint pointer = fieldValue;
                return (pointer == 0) ? ((EventListner<string>)null) : Il2CppObjectPool.Get<EventListner<string>>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__event_OnQuestAccomplish, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field accessor for the non-generic fade-in listener; the generic type is absent, so the
        /// wrapper is the plain EventListner.
        /// </summary>
        public static unsafe EventListner _event_OnFadeInQuestBGM
        {
            get
            {
                nint fieldValue = default(nint);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__event_OnFadeInQuestBGM, &fieldValue);
                nint pointer = fieldValue;
                return (pointer == 0) ? ((EventListner)null) : Il2CppObjectPool.Get<EventListner>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__event_OnFadeInQuestBGM, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field accessor for the non-generic fade-out listener.
        /// </summary>
        public static unsafe EventListner _event_OnFadeOutQuestBGM
        {
            get
            {
                nint fieldValue = default(nint);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__event_OnFadeOutQuestBGM, &fieldValue);
                nint pointer = fieldValue;
                return (pointer == 0) ? ((EventListner)null) : Il2CppObjectPool.Get<EventListner>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__event_OnFadeOutQuestBGM, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field accessor for the listener over QuestData and QuestConfig.
        /// </summary>
        public static unsafe EventListner<Il2Cpp.QuestData, Il2Cpp.QuestConfig> _event_OnEnterQuestDetail
        {
            get
            {
                nint fieldValue = default(nint);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__event_OnEnterQuestDetail, &fieldValue);
                nint pointer = fieldValue;
                return (pointer == 0) ? ((EventListner<Il2Cpp.QuestData, Il2Cpp.QuestConfig>)null) : Il2CppObjectPool.Get<EventListner<Il2Cpp.QuestData, Il2Cpp.QuestConfig>>(pointer);
            }
            // Writes the wrapper's native pointer, so the value must be a wrapper around a native
            // object of the expected listener type.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__event_OnEnterQuestDetail, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field accessor for the last of the twelve listeners, the non-generic refresh listener.
        /// </summary>
        public static unsafe EventListner _event_OnRefreshQuest
        {
            get
            {
                nint fieldValue = default(nint);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__event_OnRefreshQuest, &fieldValue);
                nint pointer = fieldValue;
                return (pointer == 0) ? ((EventListner)null) : Il2CppObjectPool.Get<EventListner>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__event_OnRefreshQuest, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Builds a new native QuestEvent in two steps: the chained constructor allocates the
        /// native object for the class pointer and binds this wrapper to it, then the body runs the
        /// native constructor on that object.
        /// </summary>
        [CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe QuestEvent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestEvent>.NativeClassPtr))
        {
            // The native constructor may throw; its exception pointer is collected here and
            // checked below.
            nint exception = default(nint);
            // The wrapper's own pointer is passed as the instance, so the native constructor runs
            // on the object just allocated.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Surfaces a native constructor failure as a managed exception; the wrapper is already
            // bound to the allocated object when this happens.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before the first use of any static member or constructor, and fills every
        /// handle that the properties and constructors read; if a lookup fails here, the accessors
        /// that need it cannot work.
        /// </summary>
        static QuestEvent()
        {
            // Locates the native class by assembly file, namespace and name; the pointer is kept
            // in the shared per-type store so that the allocation in the public constructor can
            // find it.
            Il2CppClassPointerStore<QuestEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Quest", "QuestEvent");
            // Runs the native type's static initialisation so that its static listener fields hold
            // their initial values before the first read through any accessor.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestEvent>.NativeClassPtr);
            // Field handles are looked up by exact native field name, so a rename on the native
            // side would leave the handle unresolved.
            NativeFieldInfoPtr__event_OnConditionChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestEvent>.NativeClassPtr, "_event_OnConditionChanged");
            NativeFieldInfoPtr__event_OnConditionChanged_String = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestEvent>.NativeClassPtr, "_event_OnConditionChanged_String");
            NativeFieldInfoPtr__event_OnConditionChanged_Int = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestEvent>.NativeClassPtr, "_event_OnConditionChanged_Int");
            NativeFieldInfoPtr__event_OnConditionChanged_Float = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestEvent>.NativeClassPtr, "_event_OnConditionChanged_Float");
            NativeFieldInfoPtr__event_OnQuestExpireChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestEvent>.NativeClassPtr, "_event_OnQuestExpireChanged");
            NativeFieldInfoPtr__event_OnQuestAcceptPrepare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestEvent>.NativeClassPtr, "_event_OnQuestAcceptPrepare");
            NativeFieldInfoPtr__event_OnQuestStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestEvent>.NativeClassPtr, "_event_OnQuestStart");
            NativeFieldInfoPtr__event_OnQuestAccomplish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestEvent>.NativeClassPtr, "_event_OnQuestAccomplish");
            NativeFieldInfoPtr__event_OnFadeInQuestBGM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestEvent>.NativeClassPtr, "_event_OnFadeInQuestBGM");
            NativeFieldInfoPtr__event_OnFadeOutQuestBGM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestEvent>.NativeClassPtr, "_event_OnFadeOutQuestBGM");
            NativeFieldInfoPtr__event_OnEnterQuestDetail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestEvent>.NativeClassPtr, "_event_OnEnterQuestDetail");
            NativeFieldInfoPtr__event_OnRefreshQuest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestEvent>.NativeClassPtr, "_event_OnRefreshQuest");
            // Method handles are resolved from the class pointer by metadata token instead of by
            // name, so the handles depend on the native class metadata staying in step with these
            // tokens.
            NativeMethodInfoPtr_get_Event_OnConditionChanged_Public_Static_get_EventListner_2_EQuestConditionType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestEvent>.NativeClassPtr, 100680999);
            NativeMethodInfoPtr_get_Event_OnConditionChanged_String_Public_Static_get_EventListner_3_EQuestConditionType_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestEvent>.NativeClassPtr, 100681000);
            NativeMethodInfoPtr_get_Event_OnConditionChanged_Int_Public_Static_get_EventListner_2_EQuestConditionType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestEvent>.NativeClassPtr, 100681001);
            NativeMethodInfoPtr_get_Event_OnConditionChanged_Float_Public_Static_get_EventListner_2_EQuestConditionType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestEvent>.NativeClassPtr, 100681002);
            NativeMethodInfoPtr_get_Event_OnQuestExpireChanged_Public_Static_get_EventListner_1_QuestBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestEvent>.NativeClassPtr, 100681003);
            NativeMethodInfoPtr_get_Event_OnQuestAcceptPrepare_Public_Static_get_EventListner_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestEvent>.NativeClassPtr, 100681004);
            NativeMethodInfoPtr_get_Event_OnQuestStart_Public_Static_get_EventListner_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestEvent>.NativeClassPtr, 100681005);
            NativeMethodInfoPtr_get_Event_OnQuestAccomplish_Public_Static_get_EventListner_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestEvent>.NativeClassPtr, 100681006);
            NativeMethodInfoPtr_get_Event_OnFadeInQuestBGM_Public_Static_get_EventListner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestEvent>.NativeClassPtr, 100681007);
            NativeMethodInfoPtr_get_Event_OnFadeOutQuestBGM_Public_Static_get_EventListner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestEvent>.NativeClassPtr, 100681008);
            NativeMethodInfoPtr_get_Event_OnEnterQuestDetail_Public_Static_get_EventListner_2_QuestData_QuestConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestEvent>.NativeClassPtr, 100681009);
            NativeMethodInfoPtr_get_Event_OnRefreshQuest_Public_Static_get_EventListner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestEvent>.NativeClassPtr, 100681010);
            // Handle for the native parameterless constructor, used by the public QuestEvent()
            // constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestEvent>.NativeClassPtr, 100681011);
        }

        /// <summary>
        /// Binds a wrapper to a native object that already exists without running any native
        /// constructor; the parameterless constructor uses it to attach to its fresh allocation.
        /// </summary>
        public QuestEvent(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
