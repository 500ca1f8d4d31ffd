
namespace Il2Cpp;

public partial class RewiredInputBridge2 : global::Il2CppRewired.PlatformInputManager
{
    public partial class JoystickRecordCollection : global::Il2CppSystem.Object
    {
        public partial class JoystickRecord : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once before any member is used. It resolves the native class and every field
            /// and method handle that the accessors below depend on. The strings are native member
            /// names, so they must match the runtime metadata exactly, or the lookup yields no
            /// handle.
            /// </summary>
            static JoystickRecord()
            {
                // A nested type is found through its enclosing class, so the outer collection's
                // class pointer must already be registered when this runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RewiredInputBridge2.JoystickRecordCollection.JoystickRecord>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RewiredInputBridge2.JoystickRecordCollection>.NativeClassPtr, "XOjGtSDJrggrhjPpLBgHDeESPQSU");
                // Initializes the native class before field offsets are read or methods are
                // invoked, so that its static state is ready.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RewiredInputBridge2.JoystickRecordCollection.JoystickRecord>.NativeClassPtr);
                // Field handles are stored here, not offsets. Each accessor asks the runtime for
                // the offset on every read or write.
                NativeFieldInfoPtr_ibdbepeYliRbkhfQbyabsHljtWwsA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RewiredInputBridge2.JoystickRecordCollection.JoystickRecord>.NativeClassPtr, "ibdbepeYliRbkhfQbyabsHljtWwsA");
                NativeFieldInfoPtr_cMJalPYkcZsXPaTCHMVPYgCEFgSx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RewiredInputBridge2.JoystickRecordCollection.JoystickRecord>.NativeClassPtr, "cMJalPYkcZsXPaTCHMVPYgCEFgSx");
                NativeFieldInfoPtr_saAVQdUcsVuYLECQRdmdnUulNLAu = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RewiredInputBridge2.JoystickRecordCollection.JoystickRecord>.NativeClassPtr, "saAVQdUcsVuYLECQRdmdnUulNLAu");
                NativeFieldInfoPtr_onNWEKttiEOSWREpzAhMcmrQDPOG = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RewiredInputBridge2.JoystickRecordCollection.JoystickRecord>.NativeClassPtr, "onNWEKttiEOSWREpzAhMcmrQDPOG");
                NativeFieldInfoPtr_VYaeFNNESAEICctTGgEPXBLrzQfeA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RewiredInputBridge2.JoystickRecordCollection.JoystickRecord>.NativeClassPtr, "VYaeFNNESAEICctTGgEPXBLrzQfeA");
                NativeFieldInfoPtr_UDXAPzDOIyEZkiJTENuDgrZtjEpLA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RewiredInputBridge2.JoystickRecordCollection.JoystickRecord>.NativeClassPtr, "UDXAPzDOIyEZkiJTENuDgrZtjEpLA");
                NativeFieldInfoPtr_riJicuCoQKOtFUEgirVkwcvgeOEq = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RewiredInputBridge2.JoystickRecordCollection.JoystickRecord>.NativeClassPtr, "riJicuCoQKOtFUEgirVkwcvgeOEq");
                // Methods are resolved by metadata token rather than by name. The token must
                // belong to this class.
                NativeMethodInfoPtr_yXKGBRCCBvWaHiluMHuBOGanwsXoA_Public_Boolean_VAlqOxYTIkmZrBWlPDXIWfdRUJyD_tLoJiQaXPVCektzonXxrafVBEQwM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RewiredInputBridge2.JoystickRecordCollection.JoystickRecord>.NativeClassPtr, 100663783);
                NativeMethodInfoPtr_ALJBquufBiuYDEompumbHYhpMegC_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RewiredInputBridge2.JoystickRecordCollection.JoystickRecord>.NativeClassPtr, 100663784);
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RewiredInputBridge2.JoystickRecordCollection.JoystickRecord>.NativeClassPtr, 100663785);
            }

            // Metadata.CallerCount: 0
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795529, XrefRangeEnd = 795567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public virtual unsafe string ALJBquufBiuYDEompumbHYhpMegC()
            {
                // Throws if the wrapper has no native object, before any native call is made.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __il2cpp_arguments = null;
                System.IntPtr __exception = default;
                // The method is looked up on the object's runtime class, so a native override runs
                // instead of this declaration. It takes no arguments, so the argument array is
                // null.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ALJBquufBiuYDEompumbHYhpMegC_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __il2cpp_arguments, out __exception);
                // A native exception reported through the out value is rethrown here as a managed
                // exception, before the result is used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }

            // Metadata.CallerCount: 3080
            [Il2CppInterop.Common.Attributes.CallerCount(3080)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe JoystickRecord() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RewiredInputBridge2.JoystickRecordCollection.JoystickRecord>.NativeClassPtr))
            {
                // The base call has already allocated a native object. Its native constructor
                // still has to run here, because a bare allocation leaves every field zeroed.
                System.IntPtr* __il2cpp_arguments = null;
                System.IntPtr __exception = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RewiredInputBridge2.JoystickRecordCollection.JoystickRecord.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __il2cpp_arguments, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Wraps an existing native object without running its constructor. The pointer must
            /// stay valid for as long as this wrapper is used.
            /// </summary>
            public JoystickRecord(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Every property below reads or writes the native object's memory directly, at the
            /// runtime-reported field offset. There is no bounds or type check, so the field handle
            /// must belong to this class.
            /// </summary>
            public unsafe int Id
            {
                get
                {
                    var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The offset is widened to unsigned before it is added to the object's base
                    // address.
                    var __fieldPtr = (System.IntPtr)((byte*) __this_pointer + (uint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ibdbepeYliRbkhfQbyabsHljtWwsA));
                    return *(int*) (__fieldPtr);
                }

                set
                {
                    var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldPtr = (System.IntPtr)((byte*) __this_pointer + (uint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ibdbepeYliRbkhfQbyabsHljtWwsA));
                    *(int*) (__fieldPtr) = value;
                }
            }

            /// <summary>
            /// The getter returns a copy of the GUID. Changing the copy leaves the record
            /// untouched, so assign through the setter instead.
            /// </summary>
            public unsafe Il2CppSystem.Guid FirstGuid
            {
                get
                {
                    var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldPtr = (System.IntPtr)((byte*) __this_pointer + (uint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cMJalPYkcZsXPaTCHMVPYgCEFgSx));
                    // Copies all 16 bytes of the GUID out of the native object.
                    return *(Il2CppSystem.Guid*) (__fieldPtr);
                }

                set
                {
                    var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Overwrites the native GUID field in place. No other native state is updated.
                    var __fieldPtr = (System.IntPtr)((byte*) __this_pointer + (uint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cMJalPYkcZsXPaTCHMVPYgCEFgSx));
                    *(Il2CppSystem.Guid*) (__fieldPtr) = value;
                }
            }

            public unsafe Il2CppSystem.Guid SecondGuid
            {
                get
                {
                    var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldPtr = (System.IntPtr)((byte*) __this_pointer + (uint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saAVQdUcsVuYLECQRdmdnUulNLAu));
                    return *(Il2CppSystem.Guid*) (__fieldPtr);
                }

                set
                {
                    var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldPtr = (System.IntPtr)((byte*) __this_pointer + (uint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saAVQdUcsVuYLECQRdmdnUulNLAu));
                    *(Il2CppSystem.Guid*) (__fieldPtr) = value;
                }
            }

            /// <summary>
            /// The four numeric properties map one to one onto separate native int fields. Their
            /// order here follows the declaration order of the handles resolved in the static
            /// constructor.
            /// </summary>
            public unsafe int FirstValue
            {
                get
                {
                    var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldPtr = (System.IntPtr)((byte*) __this_pointer + (uint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onNWEKttiEOSWREpzAhMcmrQDPOG));
                    return *(int*) (__fieldPtr);
                }

                set
                {
                    var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldPtr = (System.IntPtr)((byte*) __this_pointer + (uint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onNWEKttiEOSWREpzAhMcmrQDPOG));
                    *(int*) (__fieldPtr) = value;
                }
            }

            public unsafe int SecondValue
            {
                get
                {
                    var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldPtr = (System.IntPtr)((byte*) __this_pointer + (uint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VYaeFNNESAEICctTGgEPXBLrzQfeA));
                    return *(int*) (__fieldPtr);
                }

                set
                {
                    var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldPtr = (System.IntPtr)((byte*) __this_pointer + (uint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VYaeFNNESAEICctTGgEPXBLrzQfeA));
                    *(int*) (__fieldPtr) = value;
                }
            }

            public unsafe int ThirdValue
            {
                get
                {
                    var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldPtr = (System.IntPtr)((byte*) __this_pointer + (uint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UDXAPzDOIyEZkiJTENuDgrZtjEpLA));
                    return *(int*) (__fieldPtr);
                }

                set
                {
                    var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldPtr = (System.IntPtr)((byte*) __this_pointer + (uint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UDXAPzDOIyEZkiJTENuDgrZtjEpLA));
                    *(int*) (__fieldPtr) = value;
                }
            }

            public unsafe int FourthValue
            {
                get
                {
                    var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldPtr = (System.IntPtr)((byte*) __this_pointer + (uint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_riJicuCoQKOtFUEgirVkwcvgeOEq));
                    return *(int*) (__fieldPtr);
                }

                set
                {
                    var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldPtr = (System.IntPtr)((byte*) __this_pointer + (uint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_riJicuCoQKOtFUEgirVkwcvgeOEq));
                    *(int*) (__fieldPtr) = value;
                }
            }
        }
    }
}
