/*
 * Exposes a native Rewired Windows class to managed code through Il2CppInterop. The static
 * constructors look up the native class, its nested device-identity struct, and their fields and
 * methods once. They cache those handles in static readonly fields, and every later call or field
 * access goes through them. ValidateName converts a string, invokes the native static method and
 * unboxes its bool answer. The three static array properties read and write native static fields
 * and wrap non-zero pointers in managed array objects. The nested struct and enums mirror native
 * layouts and integer values so that data can cross the boundary unchanged.
 */
namespace Il2Cpp
{
    /// <summary>
    /// Abstract and built only from an existing native pointer; apart from that constructor, every
    /// shown member is static, so callers use the type without an instance.
    /// </summary>
    public abstract class RewiredWindowsNative : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native static field behind GuidValues; it stays zero until the static
        /// constructor assigns it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_GuidValues;

        private static readonly nint NativeFieldInfoPtr_StringValues;

        private static readonly nint NativeFieldInfoPtr_DeviceIdentities;

        /// <summary>
        /// Each method handle is assigned by token in the static constructor, and its name records
        /// the native parameter list so that overloads stay distinguishable.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetString_Guid_String_String;

        private static readonly nint NativeMethodInfoPtr_GetTriggerCombineMode_Guid_String_String;

        private static readonly nint NativeMethodInfoPtr_ValidateName_Guid_String_String;

        private static readonly nint NativeMethodInfoPtr_ValidateName_String;

        private static readonly nint NativeMethodInfoPtr_IsDeviceMatch_InputSource_UInt16_UInt16_ConnectionType;

        static RewiredWindowsNative()
        {
            // The class pointer must be found first, because every field and method lookup below
            // is made against it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "UGYDnpHmLzjsxUgawkjhQgApbgJA");
            // Runs the native class initializer so the static fields are initialized before the
            // properties below read or write them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr);
            // Fields are looked up by their native names, which must match the loaded assembly
            // exactly.
            RewiredWindowsNative.NativeFieldInfoPtr_GuidValues = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, "xcxrsQduPiRhZofnMhpzjFkofCkKA");
            RewiredWindowsNative.NativeFieldInfoPtr_StringValues = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, "oZmwCVZzagGWiOocZgRZucLqBxzL");
            RewiredWindowsNative.NativeFieldInfoPtr_DeviceIdentities = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, "ZZlrQfqELddhvNHhjhzOAYZFXBCpA");
            // Methods are resolved by token rather than by name; each token identifies one
            // overload, which is how the two ValidateName overloads get separate handles.
            RewiredWindowsNative.NativeMethodInfoPtr_GetString_Guid_String_String = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100664208);
            RewiredWindowsNative.NativeMethodInfoPtr_GetTriggerCombineMode_Guid_String_String = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100664209);
            RewiredWindowsNative.NativeMethodInfoPtr_ValidateName_Guid_String_String = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100664210);
            RewiredWindowsNative.NativeMethodInfoPtr_ValidateName_String = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100664211);
            RewiredWindowsNative.NativeMethodInfoPtr_IsDeviceMatch_InputSource_UInt16_UInt16_ConnectionType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100664212);
        }

        /// <summary>
        /// Calls the native static ValidateName(string) and returns its bool answer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 800090, RefRangeEnd = 800094, XrefRangeStart = 800081, XrefRangeEnd = 800090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool ValidateName(string name)
        {
            nint exception = default;
            // One pointer-sized slot for each native parameter; stack memory needs no freeing and
            // lasts until the method returns.
            nint* arguments = stackalloc nint[1];
            *arguments = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            // The instance pointer is zero because the target method is static; any native
            // exception object comes back through exception.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RewiredWindowsNative.NativeMethodInfoPtr_ValidateName_String, (nint)0, (void**)arguments, out exception);
            // Must come before the unbox, so that a native failure surfaces as a managed exception
            // before result is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime hands back value types boxed, so the bool is read from the unboxed
            // payload.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs here.
        /// </summary>
        public RewiredWindowsNative(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native static field on every access, so a get always reflects the
        /// current native value and nothing is cached on the managed side.
        /// </summary>
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Il2CppSystem.Guid> GuidValues
        {
            get
            {
                nint fieldValue;
                // Copies the field's contents, an object reference, into a local pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(RewiredWindowsNative.NativeFieldInfoPtr_GuidValues, (void*)(&fieldValue));
                nint pointer = fieldValue;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Il2CppSystem.Guid> result;
                // A zero pointer means the native field is null, and it is returned as null
                // instead of as a wrapper.
                if (pointer == 0)
                {
                    result = null;
                }
                else
                {
                    // Obtains a managed wrapper for the native array from the interop object pool.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Il2CppSystem.Guid>>(pointer);
                }
                return result;
            }

            set
            {
                // Writes the wrapper's native pointer into the static field, replacing the
                // reference that native code sees.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(RewiredWindowsNative.NativeFieldInfoPtr_GuidValues, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same get and set pattern as GuidValues, typed as a native string array.
        /// </summary>
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray StringValues
        {
            get
            {
                nint fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(RewiredWindowsNative.NativeFieldInfoPtr_StringValues, (void*)(&fieldValue));
                nint pointer = fieldValue;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray result;
                if (pointer == 0)
                {
                    // A null native field gives a null result, so callers must check before
                    // indexing.
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(pointer);
                }
                return result;
            }

            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(RewiredWindowsNative.NativeFieldInfoPtr_StringValues, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Elements of this struct array sit inline in native memory as DeviceIdentity values, so
        /// the struct's explicit layout decides how each element is read.
        /// </summary>
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<RewiredWindowsNative.DeviceIdentity> DeviceIdentities
        {
            get
            {
                nint fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(RewiredWindowsNative.NativeFieldInfoPtr_DeviceIdentities, (void*)(&fieldValue));
                nint pointer = fieldValue;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<RewiredWindowsNative.DeviceIdentity> result;
                if (pointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<RewiredWindowsNative.DeviceIdentity>>(pointer);
                }
                return result;
            }

            set
            {
                // Setting this replaces the native array reference itself; existing elements are
                // not modified in place.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(RewiredWindowsNative.NativeFieldInfoPtr_DeviceIdentities, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Explicit offsets mirror the native struct so that entries in DeviceIdentities line up
        /// field by field: with Connection at 4 and MatchOptions at 8, Ids fills bytes 0 to 3 and
        /// each enum fills four bytes.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct DeviceIdentity
        {
            /// <summary>
            /// Field handles for the three members, resolved by native name in the static
            /// constructor below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Ids;

            private static readonly nint NativeFieldInfoPtr_Connection;

            private static readonly nint NativeFieldInfoPtr_MatchOptions;

            /// <summary>
            /// Handles for the native constructor and Matches, resolved by token in the static
            /// constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Constructor_PidVid_ConnectionType_DeviceMatchOptions;

            private static readonly nint NativeMethodInfoPtr_Matches_UInt16_UInt16_ConnectionType;

            [System.Runtime.InteropServices.FieldOffset(0)]
            public Il2CppRewired.PidVid Ids;

            [System.Runtime.InteropServices.FieldOffset(4)]
            public RewiredWindowsNative.ConnectionType Connection;

            [System.Runtime.InteropServices.FieldOffset(8)]
            public RewiredWindowsNative.DeviceIdentity.DeviceMatchOptions MatchOptions;

            static DeviceIdentity()
            {
                // Resolved as a nested type of the outer class, so the outer class pointer must
                // already be set when this runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredWindowsNative.DeviceIdentity>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, "eEJSQDWjqsPnMqoPFwhtLXtgsynA");
                // Initializes the nested type natively before its field and method handles are
                // looked up.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredWindowsNative.DeviceIdentity>.NativeClassPtr);
                RewiredWindowsNative.DeviceIdentity.NativeFieldInfoPtr_Ids = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredWindowsNative.DeviceIdentity>.NativeClassPtr, "pRjaWTgQJkfkFaQnAGXxodSYhOEtB");
                RewiredWindowsNative.DeviceIdentity.NativeFieldInfoPtr_Connection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredWindowsNative.DeviceIdentity>.NativeClassPtr, "nKABhRevugLONPcIhLtLFUmwYJhF");
                RewiredWindowsNative.DeviceIdentity.NativeFieldInfoPtr_MatchOptions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredWindowsNative.DeviceIdentity>.NativeClassPtr, "eQBMOzHIdlhaDcjNcXcSNdskDpQCA");
                RewiredWindowsNative.DeviceIdentity.NativeMethodInfoPtr_Constructor_PidVid_ConnectionType_DeviceMatchOptions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredWindowsNative.DeviceIdentity>.NativeClassPtr, 100664214);
                RewiredWindowsNative.DeviceIdentity.NativeMethodInfoPtr_Matches_UInt16_UInt16_ConnectionType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredWindowsNative.DeviceIdentity>.NativeClassPtr, 100664215);
            }

            /// <summary>
            /// Values must equal the native integers, because the field at offset 8 is read as a
            /// plain int.
            /// </summary>
            [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Rewired_Windows.dll", "", "JTcEHsHvKlIgqEdPYSlfnfUvDFRNA")]
            public enum DeviceMatchOptions : int
            {
                /// <summary>
                /// Zero, so a zero-filled DeviceIdentity reads as MatchAnyOption.
                /// </summary>
                MatchAnyOption = 0,
                MatchAllOptions = 1,
                IgnoreOptions = 2,
            }
        }

        /// <summary>
        /// Values must match the native integers exactly; None is zero, the value a zeroed field
        /// takes.
        /// </summary>
        [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Rewired_Windows.dll", "", "UnkAAfCQpbfiBsutPNgbAIRfwWGFA")]
        public enum TriggerCombineMode : int
        {
            None = 0,
            CombinedTriggers = 1,
            SplitTriggers = 2,
        }

        /// <summary>
        /// Stored at offset 4 in DeviceIdentity; a zero-filled struct reads as None, and only 0, 1
        /// and 2 have names here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Rewired_Windows.dll", "", "oMkYBAeNHjHGvKKvJlMTIrRpEUBzA")]
        public enum ConnectionType : int
        {
            None = 0,
            Bluetooth = 1,
            USB = 2,
        }
    }
}
