/*
 * Exposes a nested native cache object and a device-kind enumeration to managed code. The cache's
 * static constructor first finds the nested class inside the outer bridge class and initializes
 * it. It then resolves field handles by name and method handles by token, and every property and
 * method below depends on those handles. The properties read and write native fields directly at
 * offsets taken from the field handles. IsReady and ReadCount invoke native methods and unbox
 * their value-type results.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp {
    public partial class RewiredInputBridge2 : Il2CppRewired.PlatformInputManager {
        // Nested types
        public partial class NativeBindingCache : Il2CppSystem.Object {
            private static readonly nint NativeFieldInfoPtr_EvyFCKjvWOGWYQIEiyTsgBjFeTAT;
            private static readonly nint NativeFieldInfoPtr_mOUnvqveokbsBbNxIbaCihpxRWUwA;
            private static readonly nint NativeFieldInfoPtr_viDQRAomqTajwBSxImiGdVXpVYnK;
            private static readonly nint NativeMethodInfoPtr_GfmeOtyNyZHUpKsoytWmWucnTmsm_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_oHyTWYQUPkuUbKodxOESarkIlRgn_Private_Int32_0;
            private static readonly nint NativeMethodInfoPtr_wbcMvGdBZGWwtYLOdnNABEnBxoXh_Public_Boolean_0;

            static NativeBindingCache() {
                // The nested type is looked up inside the outer class pointer, so that pointer
                // must already be set when this runs.
                Il2CppClassPointerStore<RewiredInputBridge2.NativeBindingCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr, "mqAvRVuOVwCTjHCpSENuhQsJgjRH");
                // Runs the native class's static initialization before any of its fields or
                // methods are touched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewiredInputBridge2.NativeBindingCache>.NativeClassPtr);
                NativeFieldInfoPtr_EvyFCKjvWOGWYQIEiyTsgBjFeTAT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredInputBridge2.NativeBindingCache>.NativeClassPtr, "EvyFCKjvWOGWYQIEiyTsgBjFeTAT");
                positionFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredInputBridge2.NativeBindingCache>.NativeClassPtr, "QtLEJSjiEznuxGBYQmFTLGCYmKJIA");
                NativeFieldInfoPtr_mOUnvqveokbsBbNxIbaCihpxRWUwA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredInputBridge2.NativeBindingCache>.NativeClassPtr, "mOUnvqveokbsBbNxIbaCihpxRWUwA");
                NativeFieldInfoPtr_viDQRAomqTajwBSxImiGdVXpVYnK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredInputBridge2.NativeBindingCache>.NativeClassPtr, "viDQRAomqTajwBSxImiGdVXpVYnK");
                // Each token must belong to the native method whose handle it is stored under. A
                // mismatch makes a wrapper invoke the wrong method.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge2.NativeBindingCache>.NativeClassPtr, 100663797);
                NativeMethodInfoPtr_wbcMvGdBZGWwtYLOdnNABEnBxoXh_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge2.NativeBindingCache>.NativeClassPtr, 100663798);
                NativeMethodInfoPtr_GfmeOtyNyZHUpKsoytWmWucnTmsm_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge2.NativeBindingCache>.NativeClassPtr, 100663799);
                NativeMethodInfoPtr_oHyTWYQUPkuUbKodxOESarkIlRgn_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge2.NativeBindingCache>.NativeClassPtr, 100663800);
            }

            // Constructors
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 795704, RefRangeEnd = 795705, XrefRangeStart = 795683, XrefRangeEnd = 795704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe NativeBindingCache() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputBridge2.NativeBindingCache>.NativeClassPtr)) {
                // The chained constructor has already allocated a raw native object. This call
                // runs the native constructor on it, so the object is initialized natively before
                // the wrapper is used.
                nint exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object without allocating one or running its constructor.
            /// </summary>
            public NativeBindingCache(nint pointer) : base(pointer) { }

            // Properties
            public unsafe RrHeAuMSepHakensBvXFIFbDwaIN.PackedFlags State {
                // Reads the field in place: the field offset is added to the object's address, and
                // the bytes there are read as the flags type. Writes go to the same address, so
                // they change the native object directly.
                get => *((RrHeAuMSepHakensBvXFIFbDwaIN.PackedFlags*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EvyFCKjvWOGWYQIEiyTsgBjFeTAT)));
                set => *((RrHeAuMSepHakensBvXFIFbDwaIN.PackedFlags*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EvyFCKjvWOGWYQIEiyTsgBjFeTAT))) = value;
            }

            /// <summary>
            /// Each read boxes a copy of the embedded record into a new object. Changes made
            /// through the returned wrapper therefore do not reach this object's field, and there
            /// is no setter.
            /// </summary>
            public unsafe RrHeAuMSepHakensBvXFIFbDwaIN.ConfigRecord Position {
                get => new RrHeAuMSepHakensBvXFIFbDwaIN.ConfigRecord(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<RrHeAuMSepHakensBvXFIFbDwaIN.ConfigRecord>.NativeClassPtr, (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(positionFieldInfo))));
            }

            public unsafe Il2CppRewired.Utils.Classes.Data.NativeBuffer Buffer {
                get {
                    // The field holds an object reference, so it is read as a raw pointer; zero
                    // maps to null.
                    var value = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mOUnvqveokbsBbNxIbaCihpxRWUwA));
                    return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.Utils.Classes.Data.NativeBuffer>(value);
                }
                
                set {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is stored through the garbage collector's write barrier
                    // instead of a raw write, so the collector tracks the new reference held by
                    // this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mOUnvqveokbsBbNxIbaCihpxRWUwA)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe int Flags {
                // The int is stored inline, so a direct pointer read or write at the field offset
                // is enough.
                get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viDQRAomqTajwBSxImiGdVXpVYnK));
                set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viDQRAomqTajwBSxImiGdVXpVYnK)) = value;
            }

            // Methods
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 795706, RefRangeEnd = 795707, XrefRangeStart = 795705, XrefRangeEnd = 795706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool IsReady() {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // The runtime returns the boolean boxed. Unboxing gives a pointer to its value,
                // which is dereferenced.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_wbcMvGdBZGWwtYLOdnNABEnBxoXh_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 795712, RefRangeEnd = 795713, XrefRangeStart = 795707, XrefRangeEnd = 795712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int ReadCount() {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // The result is handled the same way as in IsReady: a boxed int is returned and
                // unboxed before it is read.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_oHyTWYQUPkuUbKodxOESarkIlRgn_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Ties this enum to its native counterpart by assembly and type name.
        /// </summary>
        [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Rewired_Windows.dll", "", "OxTkaaUBVxaLGDazSsZwiCQhErMbb")]
        public enum DeviceType2 : int { 
            /// <summary>
            /// Values start at 17, not zero. Casts to and from the native integer rely on these
            /// exact numbers, so Gamepad, for example, travels as 21.
            /// </summary>
            Device = 17,
            Mouse = 18,
            Keyboard = 19,
            Joystick = 20,
            Gamepad = 21,
            Driving = 22,
            Flight = 23,
            FirstPerson = 24,
            ControlDevice = 25,
            ScreenPointer = 26,
            Remote = 27,
            Supplemental = 28
        }

    }
}
