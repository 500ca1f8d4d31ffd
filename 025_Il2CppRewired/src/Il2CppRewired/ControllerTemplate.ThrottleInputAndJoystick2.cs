/*
 * Wraps two nested controller-template elements whose objects live in the IL2CPP runtime, so
 * managed code can read their state. Each instance property passes the wrapper's native pointer
 * and an empty argument list to il2cpp_runtime_invoke, turns any native exception into a managed
 * one, and then converts the result. Object results become null or a pooled managed wrapper;
 * Vector2 results are unboxed and copied. Joystick2's static constructor resolves the class, field
 * and method handles that its getters use, and the runtime runs it before the first member access.
 * ThrottleInput's static int properties read native static fields on every access.
 */
using System;
using System.Collections.Concurrent;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppRewired
{
    public partial class ControllerTemplate : Il2CppSystem.Object
    {
        public sealed partial class ThrottleInput
            : ControllerTemplate.ControllerElement
        {
            /// <summary>
            /// Returns the throttle axis as an IControllerTemplateAxis wrapper, or null when the
            /// native getter returns a null object.
            /// </summary>
            public unsafe IControllerTemplateAxis throttle
            {
                // CallerCount and CachedScanResults are Il2CppInterop metadata attributes; the
                // getter body never reads them, so changing them does not change what the call
                // does.
                [CallerCount(0)]
                [CachedScanResults(
                    RefRangeStart = 0,
                    RefRangeEnd   = 0,
                    XrefRangeStart = 687357,
                    XrefRangeEnd  = 687367,
                    MetadataInitTokenRva = 0,
                    MetadataInitFlagRva = 0)
                ]
                get
                {
                    // Slot that il2cpp_runtime_invoke fills with a native exception object if the
                    // called getter throws; it stays zero on success.
                    IntPtr il2cppException2 = default;
                    // The native getter takes no parameters, so a null argument array is passed.
                    long* ptr = null;
                    // Il2CppObjectBaseToPtrNotNull supplies this wrapper's native pointer as the
                    // receiver, so the wrapper must still refer to a live native object. The
                    // method handle selects which native getter runs.
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ThrottleInput.NativeMethodInfoPtr_get_throttle_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2cppException2);
                    // Runs before the result is inspected, because when the native call throws,
                    // num does not hold a usable return value.
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException2);
                    var intPtr = num;
                    IControllerTemplateAxis @object;
                    // A zero pointer means the native getter returned null, so no wrapper is
                    // created for it.
                    if (num == IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        // Maps the native pointer to a managed object typed as the requested
                        // interface, which is how callers reach the axis's own members.
                        @object = Il2CppObjectPool.Get<IControllerTemplateAxis>(intPtr);
                    }
                    return @object;
                }
            }

            /// <summary>
            /// Returns the minDetent button as an IControllerTemplateButton wrapper, or null when
            /// the native getter returns null; it follows the same call path as throttle but uses
            /// its own method handle.
            /// </summary>
            public unsafe IControllerTemplateButton minDetent
            {
                [CallerCount(0)]
                [CachedScanResults(
                    RefRangeStart = 0,
                    RefRangeEnd   = 0,
                    XrefRangeStart = 687367,
                    XrefRangeEnd  = 687377,
                    MetadataInitTokenRva = 0,
                    MetadataInitFlagRva = 0)
                ]
                get
                {
                    IntPtr il2cppException2 = default;
                    long* ptr = null;
                    // Uses the minDetent method handle; passing the throttle handle here would
                    // still compile, but the pool would then wrap an axis object as a button.
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ThrottleInput.NativeMethodInfoPtr_get_minDetent_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2cppException2);
                    // Native exceptions surface here as managed exceptions before the returned
                    // pointer is used.
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException2);
                    var intPtr = num;
                    IControllerTemplateButton @object;
                    // Zero maps to null, so callers must null-check before using the button.
                    if (num == IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr);
                    }
                    return @object;
                }
            }

            /// <summary>
            /// Wraps an existing native object at the given address; it does not create a native
            /// object. The base class keeps the pointer used by every getter above.
            /// </summary>
            public ThrottleInput(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Reads a static int directly from the native class. Nothing is cached, so each access
            /// reflects the current native value.
            /// </summary>
            public static unsafe int StaticIntOne
            {
                get
                {
                    int result;
                    // il2cpp_field_static_get_value copies the field's bytes into result through
                    // its address, which is why the getter is unsafe. The field handle must
                    // describe a 4-byte int field, or the copy would not fit the local.
                    IL2CPP.il2cpp_field_static_get_value(ThrottleInput.NativeFieldInfoPtr_QKXBObjtOFjTLwbuAiFySJzruiXU, &result);
                    return result;
                }
            }

            public static unsafe int StaticIntTwo
            {
                get
                {
                    int result;
                    // Same pattern as StaticIntOne, using a different native static field handle.
                    IL2CPP.il2cpp_field_static_get_value(ThrottleInput.NativeFieldInfoPtr_BWqHdczptBDUtAWkqXMbADqogJHAA, &result);
                    return result;
                }
            }

            public static unsafe int StaticIntThree
            {
                get
                {
                    int result;
                    // Same pattern again, using a third field handle.
                    IL2CPP.il2cpp_field_static_get_value(ThrottleInput.NativeFieldInfoPtr_tRuGiUAksOKftpWfliUZsoaeExOj, &result);
                    return result;
                }
            }
        }

        public sealed partial class Joystick2
            : ControllerTemplate.ControllerElement
        {
            /// <summary>
            /// Handles to Joystick2's native fields, set once in the static constructor and never
            /// reassigned afterwards because they are readonly.
            /// </summary>
            private static readonly IntPtr staticIntOnePtr;
            private static readonly IntPtr staticIntTwoPtr;
            private static readonly IntPtr staticIntThreePtr;
            private static readonly IntPtr staticIntFourPtr;
            private static readonly IntPtr staticIntFivePtr;
            private static readonly IntPtr staticIntSixPtr;
            private static readonly IntPtr staticIntSevenPtr;
            private static readonly IntPtr staticIntEightPtr;
            /// <summary>
            /// Resolved in the static constructor from its own field name, like the eight handles
            /// above it.
            /// </summary>
            private static readonly IntPtr sharedValuePtr;
            /// <summary>
            /// Method handles, one per native constructor or getter. Each getter below passes its
            /// matching handle to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_Il2CppReferenceArray_1_TemplateElement_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_EightDirectionButtons_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_get_IControllerTemplateButton_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_upRight_Public_Virtual_Final_New_get_IControllerTemplateButton_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_get_IControllerTemplateButton_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_downRight_Public_Virtual_Final_New_get_IControllerTemplateButton_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_get_IControllerTemplateButton_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_downLeft_Public_Virtual_Final_New_get_IControllerTemplateButton_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_get_IControllerTemplateButton_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_upLeft_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

            /// <summary>
            /// Must finish before any Joystick2 member touches native code, since every handle is
            /// zero until it runs. The runtime guarantees this by running it on the type's first
            /// use.
            /// </summary>
            static Joystick2()
            {
                // Finds the nested native class by name under ControllerTemplate's class pointer,
                // so ControllerTemplate's own class pointer must already be set when this runs.
                // The result is stored where Il2CppInterop looks up Joystick2's native class.
                Il2CppClassPointerStore<ControllerTemplate.Joystick2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "yIGBWFGGdpwyRtOzhQJFLIMlbiPX");
                // Runs the native class's static initialiser so its static fields hold their
                // initialised values before any are read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.Joystick2>.NativeClassPtr);
                // Field handles are looked up by native field name on the class resolved above. A
                // name that does not match leaves a handle that later native calls cannot use.
                ControllerTemplate.Joystick2.staticIntOnePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.Joystick2>.NativeClassPtr, "vWputeFnwvBuKGDvEtEKxSOTGfnVA");
                ControllerTemplate.Joystick2.staticIntTwoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.Joystick2>.NativeClassPtr, "LTXZRFPfhDCXfJPxEzrIsQmNtosJ");
                ControllerTemplate.Joystick2.staticIntThreePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.Joystick2>.NativeClassPtr, "aGdBEczZAMwTKHBScgOQDTGbkmQuA");
                ControllerTemplate.Joystick2.staticIntFourPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.Joystick2>.NativeClassPtr, "gwVDhcjEKRPEaDozffOlPIZnXHreA");
                ControllerTemplate.Joystick2.staticIntFivePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.Joystick2>.NativeClassPtr, "ExzRgYHoDHmPHPNtmMSYWpdQEczJA");
                ControllerTemplate.Joystick2.staticIntSixPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.Joystick2>.NativeClassPtr, "qLZiScAtjvNCwCcvuHWfYaSupCxD");
                ControllerTemplate.Joystick2.staticIntSevenPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.Joystick2>.NativeClassPtr, "kELjovHYWDgEVODvmkmsDawAuDFmA");
                ControllerTemplate.Joystick2.staticIntEightPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.Joystick2>.NativeClassPtr, "JweXSQQRLqfndvfVgZQDLYfQJKxt");
                // Stored in its own readonly handle, separate from the eight numbered handles.
                ControllerTemplate.Joystick2.sharedValuePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.Joystick2>.NativeClassPtr, "tRuGiUAksOKftpWfliUZsoaeExOj");
                // Methods are found by metadata token rather than by name. The twelve tokens run
                // consecutively from 100664576 to 100664587, one per handle, in the order the
                // handle fields are declared. For example, 100664578 resolves the handle used by
                // the value getter.
                ControllerTemplate.Joystick2.NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_Il2CppReferenceArray_1_TemplateElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.Joystick2>.NativeClassPtr, 100664576);
                ControllerTemplate.Joystick2.NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_EightDirectionButtons_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.Joystick2>.NativeClassPtr, 100664577);
                // The value and valuePrev getters depend on these two handles, resolved from
                // tokens 100664578 and 100664579.
                ControllerTemplate.Joystick2.NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.Joystick2>.NativeClassPtr, 100664578);
                ControllerTemplate.Joystick2.NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.Joystick2>.NativeClassPtr, 100664579);
                // The eight direction-button getters use tokens 100664580 through 100664587: up,
                // upRight, right, downRight, down, downLeft, left, upLeft.
                ControllerTemplate.Joystick2.NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.Joystick2>.NativeClassPtr, 100664580);
                ControllerTemplate.Joystick2.NativeMethodInfoPtr_get_upRight_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.Joystick2>.NativeClassPtr, 100664581);
                ControllerTemplate.Joystick2.NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.Joystick2>.NativeClassPtr, 100664582);
                ControllerTemplate.Joystick2.NativeMethodInfoPtr_get_downRight_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.Joystick2>.NativeClassPtr, 100664583);
                ControllerTemplate.Joystick2.NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.Joystick2>.NativeClassPtr, 100664584);
                ControllerTemplate.Joystick2.NativeMethodInfoPtr_get_downLeft_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.Joystick2>.NativeClassPtr, 100664585);
                ControllerTemplate.Joystick2.NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.Joystick2>.NativeClassPtr, 100664586);
                ControllerTemplate.Joystick2.NativeMethodInfoPtr_get_upLeft_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.Joystick2>.NativeClassPtr, 100664587);
            }

            /// <summary>
            /// Returns the stick position as a Vector2 copied out of the boxed object returned by
            /// the native getter.
            /// </summary>
            public unsafe UnityEngine.Vector2 value
            {
                [CallerCount(0)]
                [CachedScanResults(
                    RefRangeStart = 0,
                    RefRangeEnd   = 0,
                    XrefRangeStart = 687399,
                    XrefRangeEnd  = 687422,
                    MetadataInitTokenRva = 0,
                    MetadataInitFlagRva = 0)
                ]
                get
                {
                    IntPtr il2cppException2 = default;
                    long* ptr = null;
                    // The native getter returns a Vector2, which arrives here as a pointer to a
                    // boxed object rather than as raw struct bytes.
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(Joystick2.NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2cppException2);
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException2);
                    // il2cpp_object_unbox yields the address of the Vector2 inside the box.
                    // Dereferencing it copies the struct, so later changes to the native value do
                    // not affect the returned copy.
                    return *(UnityEngine.Vector2*)(void*)IL2CPP.il2cpp_object_unbox(num);
                }
            }

            /// <summary>
            /// Same unbox-and-copy path as value, using the valuePrev method handle.
            /// </summary>
            public unsafe UnityEngine.Vector2 valuePrev
            {
                [CallerCount(0)]
                [CachedScanResults(
                    RefRangeStart = 0,
                    RefRangeEnd   = 0,
                    XrefRangeStart = 687422,
                    XrefRangeEnd  = 687445,
                    MetadataInitTokenRva = 0,
                    MetadataInitFlagRva = 0)
                ]
                get
                {
                    IntPtr il2cppException2 = default;
                    long* ptr = null;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(Joystick2.NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2cppException2);
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException2);
                    // The copy is taken at call time, so reading value and valuePrev in two
                    // separate calls gives two independent snapshots.
                    return *(UnityEngine.Vector2*)(void*)IL2CPP.il2cpp_object_unbox(num);
                }
            }

            /// <summary>
            /// Returns the up direction button wrapper, or null when the native getter returns
            /// null.
            /// </summary>
            public unsafe IControllerTemplateButton up
            {
                [CallerCount(0)]
                [CachedScanResults(
                    RefRangeStart = 0,
                    RefRangeEnd   = 0,
                    XrefRangeStart = 687445,
                    XrefRangeEnd  = 687455,
                    MetadataInitTokenRva = 0,
                    MetadataInitFlagRva = 0)
                ]
                get
                {
                    IntPtr il2cppException2 = default;
                    long* ptr = null;
                    // Uses the up handle, token 100664580; each direction getter differs only in
                    // the handle it passes.
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(Joystick2.NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2cppException2);
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException2);
                    var intPtr = num;
                    IControllerTemplateButton @object;
                    // Zero pointer becomes null rather than a wrapper around address zero.
                    if (num == IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr);
                    }
                    return @object;
                }
            }

            /// <summary>
            /// Returns the upRight button wrapper, or null, through the same invoke, exception
            /// check and pool path as up.
            /// </summary>
            public unsafe IControllerTemplateButton upRight
            {
                [CallerCount(0)]
                [CachedScanResults(
                    RefRangeStart = 0,
                    RefRangeEnd   = 0,
                    XrefRangeStart = 687455,
                    XrefRangeEnd  = 687465,
                    MetadataInitTokenRva = 0,
                    MetadataInitFlagRva = 0)
                ]
                get
                {
                    IntPtr il2cppException2 = default;
                    long* ptr = null;
                    // upRight handle, token 100664581.
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(Joystick2.NativeMethodInfoPtr_get_upRight_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2cppException2);
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException2);
                    var intPtr = num;
                    IControllerTemplateButton @object;
                    if (num == IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr);
                    }
                    return @object;
                }
            }

            /// <summary>
            /// Returns the right button wrapper, or null, using the right method handle.
            /// </summary>
            public unsafe IControllerTemplateButton right
            {
                [CallerCount(0)]
                [CachedScanResults(
                    RefRangeStart = 0,
                    RefRangeEnd   = 0,
                    XrefRangeStart = 687465,
                    XrefRangeEnd  = 687475,
                    MetadataInitTokenRva = 0,
                    MetadataInitFlagRva = 0)
                ]
                get
                {
                    IntPtr il2cppException2 = default;
                    long* ptr = null;
                    // right handle, token 100664582.
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(Joystick2.NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2cppException2);
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException2);
                    var intPtr = num;
                    IControllerTemplateButton @object;
                    // Null when the native side has no button for this direction.
                    if (num == IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr);
                    }
                    return @object;
                }
            }

            /// <summary>
            /// Returns the downRight button wrapper, or null, using the downRight handle.
            /// </summary>
            public unsafe IControllerTemplateButton downRight
            {
                [CallerCount(0)]
                [CachedScanResults(
                    RefRangeStart = 0,
                    RefRangeEnd   = 0,
                    XrefRangeStart = 687475,
                    XrefRangeEnd  = 687485,
                    MetadataInitTokenRva = 0,
                    MetadataInitFlagRva = 0)
                ]
                get
                {
                    IntPtr il2cppException2 = default;
                    long* ptr = null;
                    // downRight handle, token 100664583.
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(Joystick2.NativeMethodInfoPtr_get_downRight_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2cppException2);
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException2);
                    var intPtr = num;
                    IControllerTemplateButton @object;
                    if (num == IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr);
                    }
                    return @object;
                }
            }

            /// <summary>
            /// Returns the down button wrapper, or null, using the down handle.
            /// </summary>
            public unsafe IControllerTemplateButton down
            {
                [CallerCount(0)]
                [CachedScanResults(
                    RefRangeStart = 0,
                    RefRangeEnd   = 0,
                    XrefRangeStart = 687485,
                    XrefRangeEnd  = 687495,
                    MetadataInitTokenRva = 0,
                    MetadataInitFlagRva = 0)
                ]
                get
                {
                    IntPtr il2cppException2 = default;
                    long* ptr = null;
                    // down handle, token 100664584. A native exception is raised on the next line
                    // before the pointer is checked.
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(Joystick2.NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2cppException2);
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException2);
                    var intPtr = num;
                    IControllerTemplateButton @object;
                    if (num == IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        // The pool wraps the pointer as IControllerTemplateButton; the caller
                        // receives the interface type, not a concrete class.
                        @object = Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr);
                    }
                    return @object;
                }
            }
        }
    }
}
