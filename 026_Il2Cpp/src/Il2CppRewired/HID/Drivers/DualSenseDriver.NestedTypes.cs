/*
 * Managed wrappers that let C# code reach native DualSense driver types inside an IL2CPP runtime:
 * a status struct, an abstract report base with a nested checks class and a delegate cache, and
 * several byte-sized option enums. Each wrapper's static constructor first resolves its native
 * class from the enclosing type's class pointer by name. It then initializes that class and looks
 * up the fields and methods it needs by name or by metadata token. These steps must run in that
 * order because each lookup uses the class pointer stored just before it. Calls cross into native
 * code through il2cpp_runtime_invoke, and reference values read from native static fields become
 * null for a zero pointer and managed wrappers otherwise.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Il2CppRewired.HID.Drivers
{
    public partial class DualSenseDriver : HIDDeviceDriver
    {

        public partial struct ControllerStatus
        {
            /// <summary>
            /// Runs before the first use of the struct, so the getter handles below are always set
            /// by the time PrimaryFlags or SecondaryFlags is read.
            /// </summary>
            static ControllerStatus()
            {
                // The nested native class is found by name inside DualSenseDriver's native class,
                // so the outer class pointer has to be resolved already.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver.ControllerStatus>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "cLpnevGaUgLOkcUyQKHypQMschCP");
                // Initializes the native class before its field and methods are looked up and
                // invoked.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver.ControllerStatus>.NativeClassPtr);
                DualSenseDriver.ControllerStatus.statusFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver.ControllerStatus>.NativeClassPtr, "zjLZCmeWKzqbAKKyoezpCuXyNWgYA");
                // Three consecutive tokens, 100665763 to 100665765, give the two getter handles
                // and the byte-taking constructor handle, in that order.
                DualSenseDriver.ControllerStatus.NativeMethodInfoPtr_FirstByteGetter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver.ControllerStatus>.NativeClassPtr, 100665763);
                DualSenseDriver.ControllerStatus.NativeMethodInfoPtr_SecondByteGetter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver.ControllerStatus>.NativeClassPtr, 100665764);
                DualSenseDriver.ControllerStatus.NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver.ControllerStatus>.NativeClassPtr, 100665765);
            }

            /// <summary>
            /// Reads the first status byte by running the native getter for token 100665763 on this
            /// value through GetByte.
            /// </summary>
            public byte PrimaryFlags
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 809720, RefRangeEnd = 809722, XrefRangeStart = 809720, XrefRangeEnd = 809720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get => GetByte(NativeMethodInfoPtr_FirstByteGetter);
            }

            /// <summary>
            /// Reads the second status byte the same way, using the getter for token 100665764.
            /// </summary>
            public byte SecondaryFlags
            {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 809722, RefRangeEnd = 809725, XrefRangeStart = 809722, XrefRangeEnd = 809722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get => GetByte(NativeMethodInfoPtr_SecondByteGetter);
            }

            /// <summary>Calls a byte getter of the native struct on this value's bytes.</summary>
            private unsafe byte GetByte(IntPtr method)
            {
                // Starts at zero, so RaiseExceptionIfNecessary throws only if the native call
                // writes an exception pointer here.
                IntPtr exc = default(IntPtr);
                // Passes the address of this struct's own bytes as the instance. The argument
                // array is null because the getters take no parameters.
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns its byte boxed as an object; unboxing yields a pointer
                // to the payload, and one byte is read from it.
                return *(byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }

        }

        /// <summary>
        /// Abstract managed wrapper for a native report type; it adds no members of its own beyond
        /// class setup and the pointer constructor.
        /// </summary>
        public abstract class DeviceReportBase : Il2CppSystem.Object
        {
            static DeviceReportBase()
            {
                // Resolved by name from DualSenseDriver's class pointer, the same way as
                // ControllerStatus.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver.DeviceReportBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "BmVvveHBHBDHXFuunuDlbfDuRlKbb");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver.DeviceReportBase>.NativeClassPtr);
            }

            /// <summary>
            /// Wraps an existing native object at the given address and creates no new native
            /// instance.
            /// </summary>
            public DeviceReportBase(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Nested under DeviceReportBase, so its native class is looked up inside that type
            /// rather than inside DualSenseDriver.
            /// </summary>
            public abstract class ReportChecks : Il2CppSystem.Object
            {

                /// <summary>
                /// The seven method handles in this class come from consecutive tokens 100665766 to
                /// 100665772, assigned in declaration order in the static constructor.
                /// </summary>
                private static readonly nint checkLengthMethodPtr;

                private static readonly nint checkTwoBytesMethodPtr;

                private static readonly nint checkThreeBytesMethodPtrA;

                private static readonly nint checkThreeBytesMethodPtrB;

                private static readonly nint checkByteSequenceMethodPtr;

                private static readonly nint checkFourBytesMethodPtr;

                private static readonly nint checkByteAndSequenceMethodPtr;

                static ReportChecks()
                {
                    // Uses DeviceReportBase's class pointer as the parent, which must already be
                    // set for the nested lookup to find this class.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver.DeviceReportBase.ReportChecks>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver.DeviceReportBase>.NativeClassPtr, "IkjJzGyKwIAphPZHxGOyvAOdAfrt");
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver.DeviceReportBase.ReportChecks>.NativeClassPtr);
                    DualSenseDriver.DeviceReportBase.ReportChecks.checkLengthMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver.DeviceReportBase.ReportChecks>.NativeClassPtr, 100665766);
                    DualSenseDriver.DeviceReportBase.ReportChecks.checkTwoBytesMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver.DeviceReportBase.ReportChecks>.NativeClassPtr, 100665767);
                    DualSenseDriver.DeviceReportBase.ReportChecks.checkThreeBytesMethodPtrA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver.DeviceReportBase.ReportChecks>.NativeClassPtr, 100665768);
                    DualSenseDriver.DeviceReportBase.ReportChecks.checkThreeBytesMethodPtrB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver.DeviceReportBase.ReportChecks>.NativeClassPtr, 100665769);
                    DualSenseDriver.DeviceReportBase.ReportChecks.checkByteSequenceMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver.DeviceReportBase.ReportChecks>.NativeClassPtr, 100665770);
                    DualSenseDriver.DeviceReportBase.ReportChecks.checkFourBytesMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver.DeviceReportBase.ReportChecks>.NativeClassPtr, 100665771);
                    DualSenseDriver.DeviceReportBase.ReportChecks.checkByteAndSequenceMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver.DeviceReportBase.ReportChecks>.NativeClassPtr, 100665772);
                }

                /// <summary>
                /// Wraps an existing native object by address, like the other pointer constructors
                /// here.
                /// </summary>
                public ReportChecks(nint pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Holds a shared instance and two cached byte predicates in native static fields,
                /// exposed through the static properties below.
                /// </summary>
                [System.Serializable]
                public sealed class PredicateCache : Il2CppSystem.Object
                {

                    /// <summary>
                    /// Handles to the native static fields behind Instance, FilterPredicateA and
                    /// FilterPredicateB. The properties use them to read and write those fields
                    /// directly.
                    /// </summary>
                    private static readonly nint instanceFieldPtr;

                    private static readonly nint filterPredicateAFieldPtr;

                    private static readonly nint filterPredicateBFieldPtr;

                    /// <summary>
                    /// Method handles from tokens 100665774 to 100665776; constructorMethodPtr is
                    /// the one the parameterless constructor invokes.
                    /// </summary>
                    private static readonly nint constructorMethodPtr;

                    private static readonly nint filterAMethodPtr;

                    private static readonly nint filterBMethodPtr;

                    static PredicateCache()
                    {
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver.DeviceReportBase.ReportChecks.PredicateCache>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver.DeviceReportBase.ReportChecks>.NativeClassPtr, "XFRXFrkrCdoaphoLJHRFtckJHgUn");
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver.DeviceReportBase.ReportChecks.PredicateCache>.NativeClassPtr);
                        // Static fields are looked up by exact field name, unlike the methods,
                        // which are looked up by token.
                        DualSenseDriver.DeviceReportBase.ReportChecks.PredicateCache.instanceFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver.DeviceReportBase.ReportChecks.PredicateCache>.NativeClassPtr, "<>9");
                        DualSenseDriver.DeviceReportBase.ReportChecks.PredicateCache.filterPredicateAFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver.DeviceReportBase.ReportChecks.PredicateCache>.NativeClassPtr, "<>9__4_0");
                        DualSenseDriver.DeviceReportBase.ReportChecks.PredicateCache.filterPredicateBFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver.DeviceReportBase.ReportChecks.PredicateCache>.NativeClassPtr, "<>9__6_0");
                        DualSenseDriver.DeviceReportBase.ReportChecks.PredicateCache.constructorMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver.DeviceReportBase.ReportChecks.PredicateCache>.NativeClassPtr, 100665774);
                        DualSenseDriver.DeviceReportBase.ReportChecks.PredicateCache.filterAMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver.DeviceReportBase.ReportChecks.PredicateCache>.NativeClassPtr, 100665775);
                        DualSenseDriver.DeviceReportBase.ReportChecks.PredicateCache.filterBMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver.DeviceReportBase.ReportChecks.PredicateCache>.NativeClassPtr, 100665776);
                    }

                    /// <summary>
                    /// Allocates a fresh native object of this class through the chained
                    /// this(pointer) call, which wraps it; the body then runs the native
                    /// constructor on it.
                    /// </summary>
                    [CallerCount(3080)]
                    [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe PredicateCache() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver.DeviceReportBase.ReportChecks.PredicateCache>.NativeClassPtr))
                    {
                        nint exception = default;
                        // Null argument array, because the native constructor takes no parameters.
                        nint* arguments = null;
                        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DualSenseDriver.DeviceReportBase.ReportChecks.PredicateCache.constructorMethodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                        // Throws a managed exception if the native constructor reported one, so a
                        // failed construction does not return silently.
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    public PredicateCache(nint pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Shared instance stored in a native static field. Every read goes back to
                    /// native memory rather than a managed cache.
                    /// </summary>
                    public static unsafe DualSenseDriver.DeviceReportBase.ReportChecks.PredicateCache Instance
                    {
                        get
                        {
                            nint fieldValue;
                            // Copies the pointer-sized field value into a local slot whose address
                            // the native API fills.
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DualSenseDriver.DeviceReportBase.ReportChecks.PredicateCache.instanceFieldPtr, (void*)(&fieldValue));
                            nint pointer = fieldValue;
                            DualSenseDriver.DeviceReportBase.ReportChecks.PredicateCache result;
                            // A zero pointer means the native field is unset, so null is returned
                            // instead of wrapping an empty address.
                            if (pointer == 0)
                            {
                                result = null;
                            }
                            else
                            {
                                // Gets a managed wrapper for the native object from
                                // Il2CppObjectPool.
                                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DualSenseDriver.DeviceReportBase.ReportChecks.PredicateCache>(pointer);
                            }
                            return result;
                        }
                        set
                        {
                            // Writes the native pointer of value into the static field through
                            // Il2CppObjectBaseToPtr.
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(DualSenseDriver.DeviceReportBase.ReportChecks.PredicateCache.instanceFieldPtr, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Cached predicate over a byte, read and written through the same null-or-wrap
                    /// pattern as Instance.
                    /// </summary>
                    public static unsafe Il2CppSystem.Func<byte, bool> FilterPredicateA
                    {
                        get
                        {
                            nint fieldValue;
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DualSenseDriver.DeviceReportBase.ReportChecks.PredicateCache.filterPredicateAFieldPtr, (void*)(&fieldValue));
                            nint pointer = fieldValue;
                            Il2CppSystem.Func<byte, bool> result;
                            if (pointer == 0)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<byte, bool>>(pointer);
                            }
                            return result;
                        }
                        set
                        {
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(DualSenseDriver.DeviceReportBase.ReportChecks.PredicateCache.filterPredicateAFieldPtr, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Second cached byte predicate, stored in its own static field and handled
                    /// exactly like FilterPredicateA.
                    /// </summary>
                    public static unsafe Il2CppSystem.Func<byte, bool> FilterPredicateB
                    {
                        get
                        {
                            nint fieldValue;
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DualSenseDriver.DeviceReportBase.ReportChecks.PredicateCache.filterPredicateBFieldPtr, (void*)(&fieldValue));
                            nint pointer = fieldValue;
                            Il2CppSystem.Func<byte, bool> result;
                            if (pointer == 0)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<byte, bool>>(pointer);
                            }
                            return result;
                        }
                        set
                        {
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(DualSenseDriver.DeviceReportBase.ReportChecks.PredicateCache.filterPredicateBFieldPtr, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The non-zero values 1, 2 and 4 are separate bits, so features can be combined in one
        /// byte; for example, LightbarSetupControl | CompatibleVibrationMode2 gives 6.
        /// </summary>
        [OriginalName("Rewired_Windows.dll", "", "DPxHbAfAfUaKvtVCsroaSybXklfy")]
        public enum SetupFeatures : byte
        {
            None,
            /// <summary>
            /// Takes the implicit value 1, the lowest bit.
            /// </summary>
            OtherLightBrightnessControl,
            LightbarSetupControl = 2,
            CompatibleVibrationMode2 = 4,
        }

        /// <summary>
        /// Each non-zero member is one of the eight bits of a byte, from 0x01 to 0x80, so all of
        /// them fit together; for example, ToggleInternalSpeaker | MicrophoneVolume gives 0x60.
        /// </summary>
        [OriginalName("Rewired_Windows.dll", "", "DmHUxOOphyEsoyOUatCWxvwMvfKf")]
        public enum HapticFeatures : byte
        {
            None,
            /// <summary>
            /// Implicit value 1; HapticsSelect follows with 2.
            /// </summary>
            CompatibleVibrationMode1,
            HapticsSelect,
            RightTriggerEffect = 4,
            LeftTriggerEffect = 8,
            AudioVolume = 0x10,
            ToggleInternalSpeaker = 0x20,
            MicrophoneVolume = 0x40,
            ToggleInternalMicOrExternalSpeaker = 0x80,
        }

        /// <summary>
        /// Values run 0 to 4 in sequence, so they are not separate bits. Weapon (2) | Vibration (3)
        /// gives 3, which cannot be told apart from Vibration alone.
        /// </summary>
        [OriginalName("Rewired_Windows.dll", "", "SUslbhjDnNEtvGKPMRNuScDaBuZjA")]
        public enum TriggerEffectMode : byte
        {
            Off,
            Feedback,
            Weapon,
            Vibration,
            SlopeFeedback,
        }

        /// <summary>
        /// Backed by int rather than byte, unlike the other enums here; its values are 0, 1 and 2.
        /// </summary>
        [OriginalName("Rewired_Windows.dll", "", "cTBpVLpXUgvwuiKCaxGZMFSIWOwd")]
        public enum StickAxis
        {
            None,
            XZ,
            Y,
        }

        /// <summary>
        /// Numbering runs opposite to level: High is 0 and Low is 2, so a larger value means a
        /// lower level.
        /// </summary>
        [OriginalName("Rewired_Windows.dll", "", "joSPDeLTTHOHbniAAILZGUmQCkERA")]
        public enum PowerLevel : byte
        {
            High,
            Medium,
            Low,
        }

        /// <summary>
        /// Each non-zero member is a single bit of the byte, so flags combine; for example,
        /// LightbarControl | PlayerIndicatorLEDControl gives 0x14.
        /// </summary>
        [OriginalName("Rewired_Windows.dll", "", "qDjyScgIWYdfcKYMuoLIgrSmapTkA")]
        public enum LedControlFlags : byte
        {
            None,
            /// <summary>
            /// Implicit value 1, the lowest bit.
            /// </summary>
            MicrophoneLEDControl,
            PowerSaveControl = 2,
            LightbarControl = 4,
            TurnOffLEDs = 8,
            PlayerIndicatorLEDControl = 0x10,
            Unknown1 = 0x20,
            ChangeOverallMotorEffectPower = 0x40,
            Unknown2 = 0x80,
        }
    }
}
