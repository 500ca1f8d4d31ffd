/*
 * Exposes configuration values held by a native IL2CPP object through managed properties of the
 * nested ConfigHelper class. The getter-only properties each call a native getter with
 * il2cpp_runtime_invoke, turn any native exception into a managed throw, then unbox the returned
 * value and copy it out. A static property reads and writes a static native field that holds a
 * ConfigHelper reference, going through the object pool on reads. Two float properties skip native
 * methods entirely and read or write instance fields at their native offsets. ControllerHelper
 * here only declares native handle fields and their notes.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Utils.Classes;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Action = System.Action;
using IntPtr = System.IntPtr;
using Nullable = System.Nullable;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;
namespace Il2CppRewired
{
    public abstract partial class ReInput : Object
    {
        public sealed partial class ConfigHelper : CodeHelper
        {
            /// <summary>
            /// Wraps an object that already exists on the native side; the pointer goes to the base
            /// wrapper and no native constructor runs, so the pointer must address a live instance
            /// of the matching native class.
            /// </summary>
            public ConfigHelper(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe AxisSensitivityType defaultAxisSensitivityType
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722793, XrefRangeEnd = 722800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // The returned pointer is discarded; the call is kept for its null check, so a
                    // wrapper whose native pointer is zero throws before any native invoke is
                    // attempted.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // Null is passed as the argument array because the native getter takes no
                    // parameters; exc stays zero unless the native method throws, in which case it
                    // receives the native exception object.
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultAxisSensitivityType_Public_get_AxisSensitivityType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null
                        , out exc);
                    // Must run before unboxing: if the native getter threw, result is not a valid
                    // boxed value and reading through it would touch arbitrary memory.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The boxed enum is read through a typed pointer, so the cast copies exactly
                    // as many bytes as AxisSensitivityType occupies, and a value with no named
                    // member comes back unchanged.
                    return *(AxisSensitivityType*)(IL2CPP.il2cpp_object_unbox(result));
                }
            }

            /// <summary>
            /// Same invoke, check and unbox sequence as the other getters; only the method handle
            /// and the pointer type in the final read differ.
            /// </summary>
            public unsafe bool force4WayHats
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722809, XrefRangeEnd = 722816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_force4WayHats_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null
                        , out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Reading through a bool pointer copies a single byte from the unboxed data,
                    // the size of a native Boolean.
                    return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
                }
            }

            /// <summary>
            /// The value is fetched from the native getter on every read and is not cached, so a
            /// change on the native side shows up on the next access.
            /// </summary>
            public unsafe float defaultAbsoluteAxisPollingDeadZone
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722825, XrefRangeEnd = 722829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultAbsoluteAxisPollingDeadZone_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null
                        , out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Four bytes are reinterpreted as a single-precision float and returned
                    // without clamping, so the range is whatever the native side holds.
                    return *(float*)(IL2CPP.il2cpp_object_unbox(result));
                }
            }

            /// <summary>
            /// The body matches the absolute dead-zone getter except for the method handle;
            /// swapping the handles would silently exchange absolute and relative values with no
            /// error at run time.
            /// </summary>
            public unsafe float defaultRelativeAxisPollingDeadZone
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 722837, RefRangeEnd = 722838, XrefRangeStart = 722833, XrefRangeEnd = 722837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultRelativeAxisPollingDeadZone_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null
                        , out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(float*)(IL2CPP.il2cpp_object_unbox(result));
                }
            }

            public unsafe bool activateActionButtonsOnNegativeValue
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722842, XrefRangeEnd = 722849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_activateActionButtonsOnNegativeValue_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null
                        , out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
                }
            }

            /// <summary>
            /// The type is written with global:: so the name resolves from the root namespace,
            /// independent of any similarly named type in scope.
            /// </summary>
            public unsafe global::Il2CppRewired.Config.ThrottleCalibrationMode throttleCalibrationMode
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722858, XrefRangeEnd = 722865, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_throttleCalibrationMode_Public_get_ThrottleCalibrationMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null
                        , out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(global::Il2CppRewired.Config.ThrottleCalibrationMode*)(IL2CPP.il2cpp_object_unbox(result));
                }
            }

            /// <summary>
            /// Each boolean getter here follows one pattern, so a change to the invoke or exception
            /// handling has to be repeated in every property.
            /// </summary>
            public unsafe bool deferControllerConnectedEventsOnStart
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722876, XrefRangeEnd = 722883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_deferControllerConnectedEventsOnStart_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null
                        , out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
                }
            }

            public unsafe bool autoAssignJoysticks
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722892, XrefRangeEnd = 722899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_autoAssignJoysticks_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null
                        , out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
                }
            }

            /// <summary>
            /// The four bytes are read as a signed int and passed through; no check rejects zero or
            /// negative values before they reach the caller.
            /// </summary>
            public unsafe int maxJoysticksPerPlayer
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722909, XrefRangeEnd = 722916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxJoysticksPerPlayer_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null
                        , out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(int*)(IL2CPP.il2cpp_object_unbox(result));
                }
            }

            public unsafe bool distributeJoysticksEvenly
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722925, XrefRangeEnd = 722932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_distributeJoysticksEvenly_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null
                        , out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
                }
            }

            public unsafe bool assignJoysticksToPlayingPlayersOnly
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722941, XrefRangeEnd = 722948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_assignJoysticksToPlayingPlayersOnly_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null
                        , out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
                }
            }

            public unsafe bool reassignJoystickToPreviousOwnerOnReconnect
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722957, XrefRangeEnd = 722964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_reassignJoystickToPreviousOwnerOnReconnect_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null
                        , out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
                }
            }

            /// <summary>
            /// The enum is copied as stored, so if its values are combined as bit flags every
            /// combination arrives intact, including ones with no named member.
            /// </summary>
            public unsafe global::Il2CppRewired.Config.LogLevelFlags logLevel
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722973, XrefRangeEnd = 722980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_logLevel_Public_get_LogLevelFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null
                        , out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(global::Il2CppRewired.Config.LogLevelFlags*)(IL2CPP.il2cpp_object_unbox(result));
                }
            }


            // Static properties
            public static unsafe global::Il2CppRewired.ReInput.ConfigHelper Instance2
            {
                // Each read goes to the native static field, so two reads can return different
                // wrappers if the field is reassigned in between.
                get
                {
                    // The local starts at zero so that an unset field leaves a recognisable null
                    // value rather than stack garbage.
                    IntPtr value = default(IntPtr);
                    // The native runtime copies the field's pointer-sized value into the local
                    // through its address.
                    IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtrFirst, &value);
                    // A zero pointer maps to a managed null; otherwise the pool hands back a
                    // ConfigHelper wrapper for that native object rather than constructing one
                    // here.
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppRewired.ReInput.ConfigHelper>(value);
                }

                // Unlike the getters above, this uses the conversion without the null check, so
                // assigning null stores a zero pointer and clears the static field instead of
                // throwing.
                set => IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtrFirst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        
            // Instance properties
            public unsafe float AbsolutePollingDeadZone
            {
                // The address is the object's base pointer plus the field offset looked up from
                // its handle on every access; the float is read straight from native memory with
                // no method call and no exception check.
                get => *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NnNuzsWuiujkVEDUSUehlGFpuFGM));
                // Writes go straight into the native field, so no native code runs on assignment
                // and nothing validates or reacts to the new value.
                set => *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NnNuzsWuiujkVEDUSUehlGFpuFGM)) = value;
            }
            public unsafe float RelativePollingDeadZone
            {
                // Same address arithmetic as the absolute field, with a different field handle; a
                // wrong handle here would read or overwrite the wrong four bytes of the object.
                get => *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uTsPlaCANmlgcjmdxhbbfEWeebxIb));
                // As with the absolute field, the store is a raw memory write and bypasses any
                // native setter.
                set => *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uTsPlaCANmlgcjmdxhbbfEWeebxIb)) = value;
            }
        }
        public sealed partial class ControllerHelper : CodeHelper
        {
            #pragma warning disable CS0169, CS0649
            /// <summary>
            /// Handle to a native static field; it is only an IntPtr, so nothing here reads the
            /// field or checks that the handle is non-zero before use.
            /// </summary>
            private static readonly IntPtr nativeFieldInfoPtrInstance;
            private static readonly IntPtr NativeMethodInfoPtr_JFLjLpZWpIytYOeTYHOwytReDqbA_Internal_Static_get_ControllerHelper_0;
            /// <summary>
            /// The handle names encode visibility, return type, parameter types and an overload
            /// index. Overloads such as the several GetController forms differ only by that suffix,
            /// so picking the wrong handle calls a different native overload.
            /// </summary>
            /// <summary>
            /// The keyboard flag has separate get and set handles, so reading it and writing it are
            /// two distinct native calls.
            /// </summary>
            /// <summary>
            /// Both joystick-id lookups sit next to the setters that take a button or axis press.
            /// The Single and Boolean in the names are the extra parameters of the axis form.
            /// </summary>
            /// <summary>
            /// CreateCustomController has two overloads, one taking an Int32 alone and one taking
            /// an Int32 and a String. Each has its own handle.
            /// </summary>
            /// <summary>
            /// Handles whose names carry T or TInterface belong to generic native methods. Their
            /// type argument is not part of the handle name.
            /// </summary>
            /// <summary>
            /// Adding and removing the active-controller delegate come in pairs, with and without a
            /// ControllerType. A delegate registered through one form is paired by name with the
            /// matching remove form.
            /// </summary>
            /// <summary>
            /// The GetAnyButton family comes in pairs: one form takes no arguments and the other
            /// takes a ControllerType to narrow the check.
            /// </summary>
            #pragma warning restore CS0169, CS0649
        }
    }
}
