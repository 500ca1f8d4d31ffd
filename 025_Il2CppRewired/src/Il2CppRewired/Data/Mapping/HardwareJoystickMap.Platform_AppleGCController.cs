/*
 * Declares managed wrappers that let .NET code use the Apple GC controller map types of
 * Rewired_Core.dll inside an IL2CPP runtime: several integer-valued enums, a ButtonEnumerator
 * wrapper and the Platform_AppleGCController class. The enums are plain values and need no
 * runtime. ButtonEnumerator's members instead reach into native memory or native code. Its static
 * constructor first finds the native class pointer, then resolves field handles by name and method
 * handles by token, and its methods and properties read those cached handles. Method wrappers go
 * through il2cpp_runtime_invoke and rethrow native exceptions. Field properties read or write
 * memory at the object's address plus the field's runtime offset.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Xml;
using System.Collections.Generic;

namespace Il2CppRewired.Data.Mapping
{
    public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
    {
        public partial class Platform_AppleGCController_Base : Platform_Custom
        {
            /// <summary>
            /// Full element id set. The Axes and Buttons enums below reuse these exact numbers, so
            /// a cast between them keeps the element:
            /// (AppleGCControllerElementIdentifierAxes)AppleGCControllerElementIdentifier.LeftStickX
            /// is LeftStickX, both 16.
            /// </summary>
            [OriginalName("Rewired_Core.dll", "", "AppleGCControllerElementIdentifier")]
            public enum AppleGCControllerElementIdentifier
            {
                /// <summary>
                /// Zero is the default of any unassigned field of this enum, so an uninitialised
                /// value reads as None.
                /// </summary>
                None = 0,
                A = 1,
                B = 2,
                X = 3,
                Y = 4,
                LeftShoulder = 5,
                RightShoulder = 6,
                Menu = 7,
                Options = 8,
                Home = 9,
                LeftStickButton = 10,
                RightStickButton = 11,
                DPadUp = 12,
                DPadRight = 13,
                DPadDown = 14,
                DPadLeft = 15,
                LeftStickX = 16,
                LeftStickY = 17,
                RightStickX = 18,
                RightStickY = 19,
                LeftTrigger = 20,
                RightTrigger = 21,
                DPadVertical = 22,
                DPadHorizontal = 23,
                TouchpadButton = 24,
                Paddle1 = 25,
                Paddle2 = 26,
                Paddle3 = 27,
                Paddle4 = 28,
                /// <summary>
                /// IndexedButton 29 and IndexedAxis 30 are the highest ids here; the compound enum
                /// starts at 31, so the two ranges never overlap.
                /// </summary>
                IndexedButton = 29,
                IndexedAxis = 30
            }

            /// <summary>
            /// Axis subset: the four stick axes 16 to 19, the two DPad axes 22 and 23, and
            /// IndexedAxis 30. The triggers 20 and 21 are not here; they appear in the Buttons
            /// enum.
            /// </summary>
            [OriginalName("Rewired_Core.dll", "", "AppleGCControllerElementIdentifierAxes")]
            public enum AppleGCControllerElementIdentifierAxes
            {
                None = 0,
                LeftStickX = 16,
                LeftStickY = 17,
                RightStickX = 18,
                RightStickY = 19,
                DPadVertical = 22,
                DPadHorizontal = 23,
                IndexedAxis = 30
            }

            /// <summary>
            /// Button subset: ids 1 to 15, the triggers 20 and 21, the touchpad and paddles 24 to
            /// 28, and IndexedButton 29. It leaves out the stick axes 16 to 19, the DPad axes 22
            /// and 23, and IndexedAxis 30.
            /// </summary>
            [OriginalName("Rewired_Core.dll", "", "AppleGCControllerElementIdentifierButtons")]
            public enum AppleGCControllerElementIdentifierButtons
            {
                None = 0,
                A = 1,
                B = 2,
                X = 3,
                Y = 4,
                LeftShoulder = 5,
                RightShoulder = 6,
                Menu = 7,
                Options = 8,
                Home = 9,
                LeftStickButton = 10,
                RightStickButton = 11,
                DPadUp = 12,
                DPadRight = 13,
                DPadDown = 14,
                DPadLeft = 15,
                LeftTrigger = 20,
                RightTrigger = 21,
                TouchpadButton = 24,
                Paddle1 = 25,
                Paddle2 = 26,
                Paddle3 = 27,
                Paddle4 = 28,
                IndexedButton = 29
            }

            /// <summary>
            /// Compound ids 31 to 35 continue past the highest element id 30, so a single int can
            /// hold either an element id or a compound id without ambiguity.
            /// </summary>
            [OriginalName("Rewired_Core.dll", "", "AppleGCControllerElementIdentifierCompoundElements")]
            public enum AppleGCControllerElementIdentifierCompoundElements
            {
                None = 0,
                IndexedStick = 31,
                IndexedDPad = 32,
                LeftStick = 33,
                RightStick = 34,
                DPad = 35
            }

            [OriginalName("Rewired_Core.dll", "", "AppleGCControllerProfileSubType")]
            public enum AppleGCControllerProfileSubType
            {
                None = 0,
                Xbox = 1,
                DualShock = 2,
                DualSense = 3,
                /// <summary>
                /// Unknown is -1, outside the non-negative range used by None and the named
                /// subtypes, so a test for &gt;= 0 separates known values from it.
                /// </summary>
                Unknown = -1
            }

            /// <summary>
            /// Generic, ExtendedGamepad and MicroGamepad are distinct powers of two and can be
            /// OR-ed: Generic | ExtendedGamepad is 3. The enum has no [Flags] attribute, so
            /// ToString on a combined value prints the number rather than the member names.
            /// </summary>
            [OriginalName("Rewired_Core.dll", "", "AppleGCControllerProfileTypeFlags")]
            public enum AppleGCControllerProfileTypeFlags
            {
                None = 0,
                Generic = 1,
                ExtendedGamepad = 2,
                MicroGamepad = 4,
                /// <summary>
                /// int.MinValue sets only the sign bit, 0x80000000. No other member uses that bit,
                /// so Unknown can be tested apart from the three type bits.
                /// </summary>
                Unknown = -2147483648
            }

            public sealed partial class ButtonEnumerator : Il2CppSystem.Object
            {
                /// <summary>
                /// Field-info handles for the native instance fields, filled once by the static
                /// constructor. The properties at the end of the class pass them to
                /// il2cpp_field_get_offset. This one backs Index.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK;

                /// <summary>
                /// Backs the Item property, a reference field.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;

                /// <summary>
                /// Backs the Mode property.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;

                /// <summary>
                /// Backs the Owner property, a reference field.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc;

                /// <summary>
                /// Backs the Offset property.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_FbPtJVsKEUGdFhJzJikrukmFmMPnA;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                /// <summary>
                /// Method-info handles, resolved by token in the static constructor. Each wrapper
                /// method below passes its own handle to il2cpp_runtime_invoke.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                [CallerCount(11540)]
                [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void System_IDisposable_Dispose()
                {
                    // The result is discarded, so this first call serves only as the check on this
                    // before the invoke. The same conversion is repeated to supply the instance
                    // argument.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Receives the native exception pointer from the invoke; it stays zero when
                    // the call completes normally.
                    IntPtr intPtr = default(IntPtr);
                    // A null argument array, because the native method takes no parameters.
                    IntPtr* intPtr2 = (IntPtr*)(void*)null;
                    // The return pointer is not used, because the native method returns void.
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    // Turns a native exception into a managed throw, so the caller sees the
                    // failure after the native side has run.
                    Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
                }

                /// <summary>
                /// Forwards to the native MoveNext and converts its boxed bool result back to a
                /// managed bool.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = (IntPtr*)(void*)null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    // The exception check comes before the unbox, so a failing call throws instead
                    // of reading a result.
                    Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
                    // il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox
                    // gives a pointer to the bool payload, which is then dereferenced.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr3);
                }

                /// <summary>
                /// Wraps the generic Current getter. The native method is called on every read and
                /// nothing is cached on the managed side.
                /// </summary>
                public unsafe Platform_Custom.Button CurrentButton
                {
                    [CallerCount(13)]
                    [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        IntPtr* intPtr2 = (IntPtr*)(void*)null;
                        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
                        IntPtr intPtr4 = intPtr3;
                        // A zero pointer maps to null; any other pointer is handed to
                        // Il2CppObjectPool, which returns a managed Button wrapper for that native
                        // object.
                        return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HardwareJoystickMap.Platform_Custom.Button>(intPtr4);
                    }
                }

                /// <summary>
                /// Forwards Reset with no arguments and no return value; the same exception check
                /// as the other wrappers applies.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754167, XrefRangeEnd = 754172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = (IntPtr*)(void*)null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
                }

                /// <summary>
                /// Non-generic Current. It has its own method handle, so it invokes a different
                /// native method from CurrentButton, and it returns the element typed as
                /// Il2CppSystem.Object.
                /// </summary>
                public unsafe Il2CppSystem.Object CurrentObject
                {
                    [CallerCount(13)]
                    [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        IntPtr* intPtr2 = (IntPtr*)(void*)null;
                        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
                        IntPtr intPtr4 = intPtr3;
                        return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
                    }
                }

                /// <summary>
                /// Returns an Il2CppSystem generic enumerator, not a System.Collections one.
                /// Callers must use the Il2Cpp interface's MoveNext and Current, not a plain
                /// foreach over System interfaces.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754172, XrefRangeEnd = 754175, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_Custom.Button> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = (IntPtr*)(void*)null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
                    IntPtr intPtr4 = intPtr3;
                    return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_Custom.Button>>(intPtr4);
                }

                /// <summary>
                /// Non-generic counterpart. A zero result again becomes null instead of a wrapper.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = (IntPtr*)(void*)null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
                    IntPtr intPtr4 = intPtr3;
                    return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4);
                }

                /// <summary>
                /// Wraps an existing native object at pointer rather than allocating a new one. The
                /// base class keeps the pointer that Il2CppObjectBaseToPtrNotNull later returns.
                /// </summary>
                public ButtonEnumerator(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Runs before any static member of the class is used, so every handle is set
                /// before a wrapper method or property reads it.
                /// </summary>
                static ButtonEnumerator()
                {
                    // Finds the nested native class by its name under the outer class's pointer.
                    // The result must be stored first, because every lookup below reads it from
                    // Il2CppClassPointerStore.
                    Il2CppClassPointerStore<HardwareJoystickMap.Platform_AppleGCController_Base.ButtonEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_AppleGCController_Base>.NativeClassPtr, "HuVhIpyYoxNnqHLDBaPqoXglHjrL");
                    // Runs the native class initialiser before any field or method handle is used.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_AppleGCController_Base.ButtonEnumerator>.NativeClassPtr);
                    // Field handles are looked up by their native names on the class pointer found
                    // above.
                    HardwareJoystickMap.Platform_AppleGCController_Base.ButtonEnumerator.NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_AppleGCController_Base.ButtonEnumerator>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
                    HardwareJoystickMap.Platform_AppleGCController_Base.ButtonEnumerator.NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_AppleGCController_Base.ButtonEnumerator>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
                    HardwareJoystickMap.Platform_AppleGCController_Base.ButtonEnumerator.NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_AppleGCController_Base.ButtonEnumerator>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
                    HardwareJoystickMap.Platform_AppleGCController_Base.ButtonEnumerator.NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_AppleGCController_Base.ButtonEnumerator>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
                    HardwareJoystickMap.Platform_AppleGCController_Base.ButtonEnumerator.NativeFieldInfoPtr_FbPtJVsKEUGdFhJzJikrukmFmMPnA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_AppleGCController_Base.ButtonEnumerator>.NativeClassPtr, "FbPtJVsKEUGdFhJzJikrukmFmMPnA");
                    // Method handles are looked up by token rather than by name.
                    HardwareJoystickMap.Platform_AppleGCController_Base.ButtonEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_AppleGCController_Base.ButtonEnumerator>.NativeClassPtr, 100672579);
                    HardwareJoystickMap.Platform_AppleGCController_Base.ButtonEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_AppleGCController_Base.ButtonEnumerator>.NativeClassPtr, 100672580);
                    HardwareJoystickMap.Platform_AppleGCController_Base.ButtonEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_AppleGCController_Base.ButtonEnumerator>.NativeClassPtr, 100672581);
                    HardwareJoystickMap.Platform_AppleGCController_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_AppleGCController_Base.ButtonEnumerator>.NativeClassPtr, 100672582);
                    HardwareJoystickMap.Platform_AppleGCController_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_AppleGCController_Base.ButtonEnumerator>.NativeClassPtr, 100672583);
                    HardwareJoystickMap.Platform_AppleGCController_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_AppleGCController_Base.ButtonEnumerator>.NativeClassPtr, 100672584);
                    HardwareJoystickMap.Platform_AppleGCController_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_AppleGCController_Base.ButtonEnumerator>.NativeClassPtr, 100672585);
                    HardwareJoystickMap.Platform_AppleGCController_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_AppleGCController_Base.ButtonEnumerator>.NativeClassPtr, 100672586);
                }

                /// <summary>
                /// Reads and writes the int directly at the object's address plus the field's
                /// offset, without invoking native code. For example, with the field at offset 16,
                /// the int sits 16 bytes past the object's base pointer.
                /// </summary>
                public unsafe int Index
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK));
                        return *(int*)(void*)intPtr;
                    }
                    set
                    {
                        // A write goes straight into native memory. An int holds no object
                        // reference, so no GC write barrier is involved.
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK));
                        *(int*)(void*)intPtr = value;
                    }
                }

                /// <summary>
                /// A reference-typed field. The stored pointer is read from the object's address
                /// plus the field offset.
                /// </summary>
                public unsafe HardwareJoystickMap.Platform_Custom.Button Item
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh));
                        // A zero pointer becomes null; otherwise the pool supplies the managed
                        // Button wrapper.
                        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HardwareJoystickMap.Platform_Custom.Button>(intPtr2);
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The store goes through il2cpp_gc_wbarrier_set_field so the garbage
                        // collector records the new reference. Il2CppObjectBaseToPtr, not the
                        // NotNull variant, is used for value so that assigning null stores a zero
                        // pointer.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// An int field read and written in place, the same way as Index but through its
                /// own field handle.
                /// </summary>
                public unsafe int Mode
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA));
                        return *(int*)(void*)intPtr;
                    }
                    set
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA));
                        *(int*)(void*)intPtr = value;
                    }
                }

                /// <summary>
                /// A reference field typed as the enclosing Platform_AppleGCController_Base. Get
                /// and set follow the same null mapping and write-barrier rules as Item.
                /// </summary>
                public unsafe HardwareJoystickMap.Platform_AppleGCController_Base Owner
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc));
                        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HardwareJoystickMap.Platform_AppleGCController_Base>(intPtr2);
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The write barrier is needed here as for Item, because the field holds an
                        // object reference.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// A third int field accessed in place through the object's address plus its
                /// offset.
                /// </summary>
                public unsafe int Offset
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FbPtJVsKEUGdFhJzJikrukmFmMPnA));
                        return *(int*)(void*)intPtr;
                    }
                    set
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FbPtJVsKEUGdFhJzJikrukmFmMPnA));
                        *(int*)(void*)intPtr = value;
                    }
                }
            }
        }

        [Serializable]
        public sealed partial class Platform_AppleGCController : Platform_AppleGCController_Base
        {
            /// <summary>
            /// Handle for the native variants field, held as an IntPtr in the same way as the
            /// enumerator's field handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_variants;

            /// <summary>
            /// Method-info handles for this class's native methods. They are IntPtr values of the
            /// kind that il2cpp_runtime_invoke takes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0;

            private static readonly IntPtr NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0;

            private static readonly IntPtr NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0;

            private static readonly IntPtr NativeMethodInfoPtr_CreateDefaultMap_Internal_Static_Platform_AppleGCController_BridgedControllerHWInfo_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
