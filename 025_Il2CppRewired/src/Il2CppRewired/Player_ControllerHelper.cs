/*
 * Wraps a native IL2CPP object that groups one player's controllers and their maps. Managed code
 * can use it to build the object, read its controllers, map collections, flags and counts, and
 * subscribe to notifications when a controller is added or removed. Every member follows the same
 * path: it packs its arguments as native object pointers, then calls il2cpp_runtime_invoke with a
 * stored method-info pointer and this object's native pointer. It then rethrows any native
 * exception and converts the raw return value. Object results come back as pooled wrappers from
 * Il2CppObjectPool, or null when the native pointer is zero, while bool and int results are read
 * by unboxing. No managed state is held here, so every read reflects the native object at the
 * moment of the call.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Collections.Generic;

namespace Il2CppRewired
{
    public sealed partial class Player
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            /// <summary>
            /// The attributes above each member carry scan ranges and caller counts as metadata; no
            /// method body reads them, so they do not change what the call does at run time.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 718681, RefRangeEnd = 718682, XrefRangeStart = 718561, XrefRangeEnd = 718681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            public unsafe ControllerHelper(Player player, Il2Cpp.ElementGroup elementGroup, ControllerMapLayoutManager.ControllerMapLayout mapLayout, ControllerMapEnabler.EnablerOptions enablerOptions) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr))
            {
                // By the time this body runs, the chained this(...) call has already allocated a
                // native instance with il2cpp_object_new, but no constructor logic has run on it
                // yet. The invoke below runs the native constructor on that instance, so leaving
                // it out would wrap an object whose fields were never set. arg0 receives the
                // native exception pointer and stays zero on success.
                nint arg0 = default;
                // Four pointer-sized slots on the stack, one per constructor argument. The native
                // side reads them by position, so param[0] to param[3] must stay in the order of
                // the constructor's parameters: player, elementGroup, mapLayout, enablerOptions.
                nint* param = stackalloc nint[4];
                // Each managed wrapper is reduced to its native object pointer; a null argument is
                // passed on as a zero pointer rather than rejected at this point.
                param[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
                param[1] = IL2CPP.Il2CppObjectBaseToPtr(elementGroup);
                param[2] = IL2CPP.Il2CppObjectBaseToPtr(mapLayout);
                param[3] = IL2CPP.Il2CppObjectBaseToPtr(enablerOptions);
                // The new instance goes in as the target, separate from param. retval is ignored
                // because a constructor returns nothing.
                nint retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Player_SIqnFeCbagenKDRgMsWVlPbEuFYi_KrNLtTqBLzISEzGvxRvNUkqcKpoV_UUzrYVJlbDEcNzsiMvEkmqsVBmsf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg0);
                // A nonzero arg0 means the native constructor threw; it is rethrown as an
                // Il2CppException that wraps the native exception object, so a half-built instance
                // is never returned silently.
                if (arg0 != 0)
                    throw new Il2CppInterop.Runtime.Il2CppException(arg0);
            }

            /// <summary>
            /// Read-only access to the native collection typed by Joystick and JoystickMap; each
            /// read asks the native object again, so nothing is cached on the managed side.
            /// </summary>
            public unsafe ControllerCollection<Joystick, JoystickMap> JoystickMapPair
            {
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 718343, RefRangeEnd = 718408, XrefRangeStart = 718340, XrefRangeEnd = 718343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [Il2CppInterop.Common.Attributes.CallerCount(65)]
                get
                {
                    nint arg0 = default;
                    // The getter takes no arguments, so a null parameter array is cast and passed
                    // to the invoke.
                    nint* param = null;
                    nint retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndmBmnonfQVivHezXJUPKoQemok_Private_get_OKekxwkbDuWKVdEcSthUBVGKJF_2_Joystick_JoystickMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg0);
                    // Same error rule as the constructor: a native exception surfaces as
                    // Il2CppException before any return value is touched.
                    if (arg0 != 0)
                        throw new Il2CppInterop.Runtime.Il2CppException(arg0);
                    var result = retval;
                    // A zero pointer means the native getter returned null, and null is passed
                    // straight through. Otherwise Il2CppObjectPool.Get supplies the managed
                    // wrapper for that pointer, so callers should compare results by content or
                    // pointer rather than expect a new object per read.
                    return result == 0 ? null : Il2CppObjectPool.Get<ControllerCollection<Joystick, JoystickMap>>(result);
                }
            }

            /// <summary>
            /// Same read path as JoystickMapPair, but the native result is a map collection typed
            /// only by KeyboardMap, with no controller type parameter.
            /// </summary>
            public unsafe Il2Cpp.ControllerMapCollection<KeyboardMap> KeyboardMapSet
            {
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 718417, RefRangeEnd = 718435, XrefRangeStart = 718408, XrefRangeEnd = 718417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [Il2CppInterop.Common.Attributes.CallerCount(18)]
                get
                {
                    nint arg0 = default;
                    nint* param = null;
                    nint retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DPlSGbtKYSWyGnCCvOwJXBvpSHqo_Private_get_NVJMXgPQZLFitmBiISNtrkROccmV_1_KeyboardMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg0);
                    if (arg0 != 0)
                        throw new Il2CppInterop.Runtime.Il2CppException(arg0);
                    var result = retval;
                    // Null when the native side holds no collection; callers must check before
                    // use.
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2Cpp.ControllerMapCollection<KeyboardMap>>(result);
                }
            }

            /// <summary>
            /// Mirrors KeyboardMapSet with MouseMap as the element type; the two getters call
            /// different native methods and return separate collections.
            /// </summary>
            public unsafe Il2Cpp.ControllerMapCollection<MouseMap> MouseMapSet
            {
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 718444, RefRangeEnd = 718468, XrefRangeStart = 718435, XrefRangeEnd = 718444, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [Il2CppInterop.Common.Attributes.CallerCount(24)]
                get
                {
                    nint arg0 = default;
                    nint* param = null;
                    nint retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VfMHgGisQuVfisihfxAmNHBsbIfZ_Private_get_NVJMXgPQZLFitmBiISNtrkROccmV_1_MouseMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg0);
                    if (arg0 != 0)
                        throw new Il2CppInterop.Runtime.Il2CppException(arg0);
                    var result = retval;
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2Cpp.ControllerMapCollection<MouseMap>>(result);
                }
            }

            /// <summary>
            /// Same shape as JoystickMapPair, with CustomController and CustomControllerMap as the
            /// type arguments; the result is again null when the native pointer is zero.
            /// </summary>
            public unsafe ControllerCollection<CustomController, CustomControllerMap> CustomControllerMapPair
            {
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 718471, RefRangeEnd = 718561, XrefRangeStart = 718468, XrefRangeEnd = 718471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [Il2CppInterop.Common.Attributes.CallerCount(90)]
                get
                {
                    nint arg0 = default;
                    nint* param = null;
                    nint retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_kyZJyLeePFPBAEbNUBnFnOdtFviv_Private_get_OKekxwkbDuWKVdEcSthUBVGKJF_2_CustomController_CustomControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg0);
                    if (arg0 != 0)
                        throw new Il2CppInterop.Runtime.Il2CppException(arg0);
                    var result = retval;
                    return result == 0 ? null : Il2CppObjectPool.Get<ControllerCollection<CustomController, CustomControllerMap>>(result);
                }
            }

            /// <summary>
            /// Detaches a handler from the native controller-added event. Only the delegate's
            /// native pointer crosses over, and nothing here keeps a managed reference to it, so
            /// the caller must hold on to the same Il2CppSystem.Action object it passed to
            /// add_ControllerAddedEvent.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718687, XrefRangeEnd = 718691, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [System.Runtime.CompilerServices.SpecialName]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void remove_ControllerAddedEvent(Il2CppSystem.Action<ControllerAssignmentChangedEventArgs> value)
            {
                nint arg0 = default;
                nint* param = stackalloc nint[1];
                // A single slot holds the delegate pointer; a null delegate becomes a zero pointer
                // and is left to the native method to handle.
                param[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ControllerAddedEvent_Public_rem_Void_Action_1_ControllerAssignmentChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg0);
                if (arg0 != 0)
                    throw new Il2CppInterop.Runtime.Il2CppException(arg0);
            }

            /// <summary>
            /// Attaches a handler to the native controller-added event. The handler is called with
            /// ControllerAssignmentChangedEventArgs whenever the native side raises the event,
            /// which happens outside this wrapper.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 718686, RefRangeEnd = 718687, XrefRangeStart = 718682, XrefRangeEnd = 718686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [System.Runtime.CompilerServices.SpecialName]
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            public unsafe void add_ControllerAddedEvent(Il2CppSystem.Action<ControllerAssignmentChangedEventArgs> value)
            {
                nint arg0 = default;
                nint* param = stackalloc nint[1];
                param[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ControllerAddedEvent_Public_add_Void_Action_1_ControllerAssignmentChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg0);
                // A native exception during subscription is rethrown here, so a thrown call means
                // the handler cannot be assumed attached.
                if (arg0 != 0)
                    throw new Il2CppInterop.Runtime.Il2CppException(arg0);
            }

            /// <summary>
            /// Counterpart to add_ControllerRemovedEvent; it follows the same single-argument
            /// marshalling as the added-event pair, but the method-info pointer targets the removal
            /// event.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718696, XrefRangeEnd = 718700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [System.Runtime.CompilerServices.SpecialName]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void remove_ControllerRemovedEvent(Il2CppSystem.Action<ControllerAssignmentChangedEventArgs> value)
            {
                nint arg0 = default;
                nint* param = stackalloc nint[1];
                param[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ControllerRemovedEvent_Public_rem_Void_Action_1_ControllerAssignmentChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg0);
                if (arg0 != 0)
                    throw new Il2CppInterop.Runtime.Il2CppException(arg0);
            }

            /// <summary>
            /// Subscribes to the native controller-removed event. The delegate type matches the
            /// added event, so one handler can be attached to both.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 718695, RefRangeEnd = 718696, XrefRangeStart = 718691, XrefRangeEnd = 718695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [System.Runtime.CompilerServices.SpecialName]
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            public unsafe void add_ControllerRemovedEvent(Il2CppSystem.Action<ControllerAssignmentChangedEventArgs> value)
            {
                nint arg0 = default;
                nint* param = stackalloc nint[1];
                param[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ControllerRemovedEvent_Public_add_Void_Action_1_ControllerAssignmentChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg0);
                if (arg0 != 0)
                    throw new Il2CppInterop.Runtime.Il2CppException(arg0);
            }

            /// <summary>
            /// Native flag for whether a mouse is present; the value is fetched fresh on every
            /// read.
            /// </summary>
            public unsafe bool hasMouse
            {
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 718704, RefRangeEnd = 718714, XrefRangeStart = 718700, XrefRangeEnd = 718704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [Il2CppInterop.Common.Attributes.CallerCount(10)]
                get
                {
                    nint arg0 = default;
                    nint* param = null;
                    nint retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hasMouse_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg0);
                    if (arg0 != 0)
                        throw new Il2CppInterop.Runtime.Il2CppException(arg0);
                    // retval points to a boxed Boolean; il2cpp_object_unbox returns the address of
                    // its payload, which is read as a bool in place.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(retval);
                }
            }

            /// <summary>
            /// Same unboxing path as hasMouse, read through the keyboard getter's own method-info
            /// pointer.
            /// </summary>
            public unsafe bool hasKeyboard
            {
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 718748, RefRangeEnd = 718751, XrefRangeStart = 718744, XrefRangeEnd = 718748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [Il2CppInterop.Common.Attributes.CallerCount(3)]
                get
                {
                    nint arg0 = default;
                    nint* param = null;
                    nint retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hasKeyboard_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg0);
                    if (arg0 != 0)
                        throw new Il2CppInterop.Runtime.Il2CppException(arg0);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(retval);
                }
            }

            /// <summary>
            /// Native flag read by unboxing in the same way as hasMouse; this wrapper only reads it
            /// and has no setter.
            /// </summary>
            public unsafe bool excludeFromControllerAutoAssignment
            {
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 718780, RefRangeEnd = 718784, XrefRangeStart = 718776, XrefRangeEnd = 718780, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [Il2CppInterop.Common.Attributes.CallerCount(4)]
                get
                {
                    nint arg0 = default;
                    nint* param = null;
                    nint retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_excludeFromControllerAutoAssignment_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg0);
                    if (arg0 != 0)
                        throw new Il2CppInterop.Runtime.Il2CppException(arg0);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(retval);
                }
            }

            /// <summary>
            /// Returns the native Keyboard object, wrapped through the pool, or null when the
            /// native getter returns a zero pointer.
            /// </summary>
            public unsafe Keyboard Keyboard
            {
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 718798, RefRangeEnd = 718811, XrefRangeStart = 718789, XrefRangeEnd = 718798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [Il2CppInterop.Common.Attributes.CallerCount(13)]
                get
                {
                    nint arg0 = default;
                    nint* param = null;
                    nint retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg0);
                    if (arg0 != 0)
                        throw new Il2CppInterop.Runtime.Il2CppException(arg0);
                    var result = retval;
                    return result == 0 ? null : Il2CppObjectPool.Get<Keyboard>(result);
                }
            }

            /// <summary>
            /// Same conversion as Keyboard with Mouse as the wrapper type. A null result here and
            /// the hasMouse flag come from separate native calls.
            /// </summary>
            public unsafe Mouse Mouse
            {
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 718820, RefRangeEnd = 718840, XrefRangeStart = 718811, XrefRangeEnd = 718820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [Il2CppInterop.Common.Attributes.CallerCount(20)]
                get
                {
                    nint arg0 = default;
                    nint* param = null;
                    nint retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg0);
                    if (arg0 != 0)
                        throw new Il2CppInterop.Runtime.Il2CppException(arg0);
                    var result = retval;
                    return result == 0 ? null : Il2CppObjectPool.Get<Mouse>(result);
                }
            }

            /// <summary>
            /// An int read through unboxing, like the bool flags. Nothing ties it to a list fetched
            /// earlier from Joysticks, so a count and a list read at different times are separate
            /// snapshots.
            /// </summary>
            public unsafe int joystickCount
            {
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 718850, RefRangeEnd = 718877, XrefRangeStart = 718840, XrefRangeEnd = 718850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [Il2CppInterop.Common.Attributes.CallerCount(27)]
                get
                {
                    nint arg0 = default;
                    nint* param = null;
                    nint retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg0);
                    if (arg0 != 0)
                        throw new Il2CppInterop.Runtime.Il2CppException(arg0);
                    // The boxed Int32 payload is read directly through an int pointer; for
                    // example, a boxed 2 yields 2 with no further conversion.
                    return *(int*)IL2CPP.il2cpp_object_unbox(retval);
                }
            }

            /// <summary>
            /// IList here resolves to Il2CppSystem.Collections.Generic.IList through the using
            /// directive. The result wraps the native list rather than being a
            /// System.Collections.Generic list, and its methods go through interop as well.
            /// </summary>
            public unsafe IList<Joystick> Joysticks
            {
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 718886, RefRangeEnd = 718906, XrefRangeStart = 718877, XrefRangeEnd = 718886, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [Il2CppInterop.Common.Attributes.CallerCount(20)]
                get
                {
                    nint arg0 = default;
                    nint* param = null;
                    nint retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Joysticks_Public_get_IList_1_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg0);
                    if (arg0 != 0)
                        throw new Il2CppInterop.Runtime.Il2CppException(arg0);
                    var result = retval;
                    // Null when the native list pointer is zero; otherwise it is the pooled
                    // wrapper for that pointer.
                    return result == 0 ? null : Il2CppObjectPool.Get<IList<Joystick>>(result);
                }
            }

            /// <summary>
            /// Count of custom controllers, read through the same unboxing path as joystickCount.
            /// </summary>
            public unsafe int customControllerCount
            {
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 718916, RefRangeEnd = 718919, XrefRangeStart = 718906, XrefRangeEnd = 718916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [Il2CppInterop.Common.Attributes.CallerCount(3)]
                get
                {
                    nint arg0 = default;
                    nint* param = null;
                    nint retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg0);
                    if (arg0 != 0)
                        throw new Il2CppInterop.Runtime.Il2CppException(arg0);
                    return *(int*)IL2CPP.il2cpp_object_unbox(retval);
                }
            }

            /// <summary>
            /// Native list of custom controllers, typed through the Il2CppSystem IList just like
            /// Joysticks.
            /// </summary>
            public unsafe IList<CustomController> CustomControllers
            {
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 718928, RefRangeEnd = 718933, XrefRangeStart = 718919, XrefRangeEnd = 718928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [Il2CppInterop.Common.Attributes.CallerCount(5)]
                get
                {
                    nint arg0 = default;
                    nint* param = null;
                    nint retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomControllers_Public_get_IList_1_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg0);
                    if (arg0 != 0)
                        throw new Il2CppInterop.Runtime.Il2CppException(arg0);
                    var result = retval;
                    return result == 0 ? null : Il2CppObjectPool.Get<IList<CustomController>>(result);
                }
            }

            /// <summary>
            /// The type is spelled out in full as Il2CppSystem.Collections.Generic.IEnumerable, so
            /// it is the native enumerable. Enumerating it runs on the native side, and each read
            /// of this property makes a fresh native call.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Controller> Controllers
            {
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 718938, RefRangeEnd = 718943, XrefRangeStart = 718933, XrefRangeEnd = 718938, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [Il2CppInterop.Common.Attributes.CallerCount(5)]
                get
                {
                    nint arg0 = default;
                    nint* param = null;
                    nint retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Controllers_Public_get_IEnumerable_1_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg0);
                    if (arg0 != 0)
                        throw new Il2CppInterop.Runtime.Il2CppException(arg0);
                    var result = retval;
                    // A zero pointer yields null rather than an empty sequence, so callers that
                    // enumerate directly need a null check first.
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Controller>>(result);
                }
            }
        }
    }
}
