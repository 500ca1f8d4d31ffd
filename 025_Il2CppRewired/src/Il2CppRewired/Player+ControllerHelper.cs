/*
 * Exposes a native IL2CPP class nested in Player.ControllerHelper, along with its own nested
 * MapEntry class, to managed code through wrappers that hold a native object pointer. Each static
 * constructor first stores the native class pointer and then resolves field handles by native name
 * and method handles by metadata token against it, so that pointer must be set before any lookup.
 * Instance methods pack their arguments into a stack array of native pointers, call
 * il2cpp_runtime_invoke with the stored method handle and then raise any native exception on the
 * managed side. Properties read and write native fields directly at offsets taken from the field
 * handles, and reference fields are written through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
namespace Il2CppRewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            /// <summary>
            /// Each instance points at one native object. Building one from a Player runs the
            /// native constructor with that player, while building one from a raw pointer only
            /// wraps an object that already exists.
            /// </summary>
            public class AssignmentHelper : Il2CppSystem.Object
            {
                /// <summary>
                /// Field handles are resolved once in the static constructor, and their offsets are
                /// queried again on every property access.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_Entries;
                private static readonly System.IntPtr NativeFieldInfoPtr_Owner;
                /// <summary>
                /// Method handles are found by metadata token, and each wrapper method passes
                /// exactly one of them to il2cpp_runtime_invoke.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Player_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_ApplyMap_Public_Void_Joystick_ControllerMapCollection_1_JoystickMap_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_ApplyMap_Public_Void_ControllerMapEntry_Joystick_JoystickMap_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_GetEntry_Public_MapEntry_Int32_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_HasEntry_Public_Boolean_Int32_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_GetEntryIndex_Public_Int32_Int32_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

                /// <summary>
                /// The static constructor fills every handle below before any member of the class
                /// can run, so methods and properties never see an unset handle.
                /// </summary>
                static AssignmentHelper()
                {
                    // Finds this class as a nested type of the ControllerHelper class pointer,
                    // using its native name string as written. Every later lookup in this
                    // constructor reads the pointer stored here, so this line must stay first.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<AssignmentHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "qbPOknbbkqOzurAjwbAmYEIejGGh");
                    // Runs the native class initialization before any field or method of the class
                    // is queried.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssignmentHelper>.NativeClassPtr);
                    // Field handles come from name lookups against the class pointer stored above,
                    // not from tokens.
                    NativeFieldInfoPtr_Entries = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssignmentHelper>.NativeClassPtr, "anQfbEzTiItFzFgqiDfeePLkOKGt");
                    NativeFieldInfoPtr_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssignmentHelper>.NativeClassPtr, "pAnlPHssPWhELmWfyCJGNCqrSUfI");
                    // The eight method tokens run from 100667406 to 100667413, one per handle.
                    // Their relative order here does not matter once the class pointer exists.
                    NativeMethodInfoPtr__ctor_Public_Void_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssignmentHelper>.NativeClassPtr, 100667406);
                    NativeMethodInfoPtr_ApplyMap_Public_Void_Joystick_ControllerMapCollection_1_JoystickMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssignmentHelper>.NativeClassPtr, 100667407);
                    NativeMethodInfoPtr_ApplyMap_Public_Void_ControllerMapEntry_Joystick_JoystickMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssignmentHelper>.NativeClassPtr, 100667408);
                    NativeMethodInfoPtr_Reset_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssignmentHelper>.NativeClassPtr, 100667409);
                    NativeMethodInfoPtr_GetEntry_Public_MapEntry_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssignmentHelper>.NativeClassPtr, 100667410);
                    NativeMethodInfoPtr_HasEntry_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssignmentHelper>.NativeClassPtr, 100667411);
                    NativeMethodInfoPtr_GetEntryIndex_Public_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssignmentHelper>.NativeClassPtr, 100667412);
                    NativeMethodInfoPtr_Refresh_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssignmentHelper>.NativeClassPtr, 100667413);
                }

                /// <summary>
                /// Allocates a new native object with il2cpp_object_new and passes its pointer to
                /// the pointer constructor, which binds this wrapper to it. The native constructor
                /// then runs on that object with the player as its only argument.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 711133, RefRangeEnd = 711134, XrefRangeStart = 711124, XrefRangeEnd = 711133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe AssignmentHelper(Player player) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssignmentHelper>.NativeClassPtr))
                {
                    // Receives the native exception pointer from the invoke. A zero value after
                    // the call means the native constructor returned without throwing.
                    var __local_NativeMethodInfoPtr_anInstancePtr_0 = (IntPtr)0;
                    // The array has one slot per native parameter, and a reference argument goes
                    // in as its native object pointer.
                    void** __local_NativeMethodInfoPtr_Il2CppMethodInfoPtr_0 = stackalloc void*[1];
                    __local_NativeMethodInfoPtr_Il2CppMethodInfoPtr_0[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
                    // The returned pointer is never read, because the native constructor returns
                    // nothing.
                    var __local_NativeMethodInfoPtr_Il2CppMethodInfoPtr_0_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __local_NativeMethodInfoPtr_Il2CppMethodInfoPtr_0, out __local_NativeMethodInfoPtr_anInstancePtr_0);
                    // A non-zero exception pointer from the invoke becomes a managed exception
                    // here, so a native failure surfaces to the caller of this constructor.
                    Il2CppException.RaiseExceptionIfNecessary(__local_NativeMethodInfoPtr_anInstancePtr_0);
                }
                /// <summary>
                /// Invokes the native method with a joystick and a collection of joystick maps. The
                /// slot order in the argument array must match the native parameter order.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 711145, RefRangeEnd = 711146, XrefRangeStart = 711134, XrefRangeEnd = 711145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void ApplyMap(Joystick joystick, Il2Cpp.ControllerMapCollection<JoystickMap> maps)
                {
                    // Checks that this wrapper has a native object before any arguments are
                    // packed. The result is discarded and fetched again for the invoke itself.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __local_NativeMethodInfoPtr_anInstancePtr_0 = (IntPtr)0;
                    // Two slots are used, with the joystick in slot 0 and the map collection in
                    // slot 1.
                    void** __local_NativeMethodInfoPtr_Il2CppMethodInfoPtr_0 = stackalloc void*[2];
                    __local_NativeMethodInfoPtr_Il2CppMethodInfoPtr_0[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(joystick);
                    __local_NativeMethodInfoPtr_Il2CppMethodInfoPtr_0[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(maps);
                    var __local_NativeMethodInfoPtr_Il2CppMethodInfoPtr_0_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyMap_Public_Void_Joystick_ControllerMapCollection_1_JoystickMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __local_NativeMethodInfoPtr_Il2CppMethodInfoPtr_0, out __local_NativeMethodInfoPtr_anInstancePtr_0);
                    // Any exception thrown by the native method surfaces here after the call
                    // returns.
                    Il2CppException.RaiseExceptionIfNecessary(__local_NativeMethodInfoPtr_anInstancePtr_0);
                }

                /// <summary>
                /// This overload passes a single collection entry as the only native argument. It
                /// uses a different method handle from the two-argument form, so the two overloads
                /// reach different native methods.
                /// </summary>
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 711148, RefRangeEnd = 711151, XrefRangeStart = 711146, XrefRangeEnd = 711148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void ApplyMap(Player.ControllerHelper.ControllerCollection<Joystick, JoystickMap>.ControllerMapEntry entry)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __local_NativeMethodInfoPtr_anInstancePtr_0 = (IntPtr)0;
                    // A one-slot array is enough, since the entry is the only argument.
                    void** __local_NativeMethodInfoPtr_Il2CppMethodInfoPtr_0 = stackalloc void*[1];
                    __local_NativeMethodInfoPtr_Il2CppMethodInfoPtr_0[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(entry);
                    var __local_NativeMethodInfoPtr_Il2CppMethodInfoPtr_0_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyMap_Public_Void_ControllerMapEntry_Joystick_JoystickMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __local_NativeMethodInfoPtr_Il2CppMethodInfoPtr_0, out __local_NativeMethodInfoPtr_anInstancePtr_0);
                    Il2CppException.RaiseExceptionIfNecessary(__local_NativeMethodInfoPtr_anInstancePtr_0);
                }

                /// <summary>
                /// Invokes a native method that takes no arguments and returns nothing, then raises
                /// any exception it threw.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 711158, RefRangeEnd = 711159, XrefRangeStart = 711151, XrefRangeEnd = 711158, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __local_NativeMethodInfoPtr_anInstancePtr_0 = (IntPtr)0;
                    // The argument array is null rather than an empty allocation, because the
                    // native method has no parameters.
                    void** __local_NativeMethodInfoPtr_Il2CppMethodInfoPtr_0 = null;
                    var __local_NativeMethodInfoPtr_Il2CppMethodInfoPtr_0_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __local_NativeMethodInfoPtr_Il2CppMethodInfoPtr_0, out __local_NativeMethodInfoPtr_anInstancePtr_0);
                    Il2CppException.RaiseExceptionIfNecessary(__local_NativeMethodInfoPtr_anInstancePtr_0);
                }

                /// <summary>
                /// Follows the same call pattern as Reset, with no arguments, but uses its own
                /// method handle.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 711179, RefRangeEnd = 711180, XrefRangeStart = 711175, XrefRangeEnd = 711179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void Refresh()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __local_NativeMethodInfoPtr_anInstancePtr_0 = (IntPtr)0;
                    // This is null for the same reason as in Reset: there are no parameters to
                    // pass.
                    void** __local_NativeMethodInfoPtr_Il2CppMethodInfoPtr_0 = null;
                    var __local_NativeMethodInfoPtr_Il2CppMethodInfoPtr_0_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __local_NativeMethodInfoPtr_Il2CppMethodInfoPtr_0, out __local_NativeMethodInfoPtr_anInstancePtr_0);
                    Il2CppException.RaiseExceptionIfNecessary(__local_NativeMethodInfoPtr_anInstancePtr_0);
                }

                /// <summary>
                /// Wraps an existing native object without running any native constructor. A
                /// wrapper for a pointer read from a native field is made through this form.
                /// </summary>
                public AssignmentHelper(System.IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Gets or sets the native list of MapEntry objects held by this instance. Reads
                /// and writes go straight to the native field, so native code sees a new list as
                /// soon as it is set.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.List<Player.ControllerHelper.AssignmentHelper.MapEntry> Entries
                {
                    get
                    {
                        // The field address is the object pointer plus the offset reported for the
                        // field handle.
                        var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries);
                        var __result = *(IntPtr*)__pointer;
                        // A zero pointer means the native field holds no list, and the getter
                        // returns null in that case.
                        if (__result == IntPtr.Zero) return null;
                        // Only a non-zero pointer reaches this line, where it is turned into a
                        // managed wrapper for the list.
                        return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Player.ControllerHelper.AssignmentHelper.MapEntry>>(__result);
                    }
                    set
                    {
                        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The store goes through the GC write barrier so the native collector
                        // records the new reference. Writing the pointer directly would skip that
                        // step.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Gets or sets the player linked to this instance. It uses the same field read and
                /// write pattern as Entries.
                /// </summary>
                public unsafe Player Owner
                {
                    get
                    {
                        // The address is again the object pointer plus this field's offset.
                        var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
                        var __result = *(IntPtr*)__pointer;
                        // An empty native field is returned as null rather than as a wrapper
                        // around a zero pointer.
                        if (__result == IntPtr.Zero) return null;
                        return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Player>(__result);
                    }
                    set
                    {
                        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The store goes through the write barrier for the same reason as the
                        // Entries setter, since the field holds a reference.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                /// <summary>
                /// Wraps one element of Entries, which pairs a joystick id with a map collection
                /// and a timestamp. Only the pointer constructor is exposed, so instances wrap
                /// native objects that already exist.
                /// </summary>
                public class MapEntry : Il2CppSystem.Object
                {
                    /// <summary>
                    /// These field handles are filled by the static constructor below and are used
                    /// by the three properties.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_JoystickId;
                    private static readonly System.IntPtr NativeFieldInfoPtr_MapList;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Timestamp;
                    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerMapCollection_1_JoystickMap_Double_0;

                    /// <summary>
                    /// Resolves this class as nested within AssignmentHelper, so it reads the class
                    /// pointer that AssignmentHelper's static constructor stores.
                    /// </summary>
                    static MapEntry()
                    {
                        // The nested lookup uses the native name string exactly as written and
                        // must come before the field lookups that depend on it.
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEntry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssignmentHelper>.NativeClassPtr, "CbGGSGcwUgtCimDEHwghELrblIjrA");
                        // Initializes the native class before its fields are looked up.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEntry>.NativeClassPtr);
                        NativeFieldInfoPtr_JoystickId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEntry>.NativeClassPtr, "FJNDQxjdrJIoOIdWnoBuGEBXhNlS");
                        NativeFieldInfoPtr_MapList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEntry>.NativeClassPtr, "cKQWBTmLaHLgoAabHghPUrHSghwdA");
                        NativeFieldInfoPtr_Timestamp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEntry>.NativeClassPtr, "yLobMbyzKnVekDFEvfbZsnFQHeDw");
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerMapCollection_1_JoystickMap_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEntry>.NativeClassPtr, 100667414);
                    }

                    /// <summary>
                    /// Binds this wrapper to an existing native entry without calling any native
                    /// constructor.
                    /// </summary>
                    public MapEntry(System.IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Gets or sets the joystick id stored in this entry, as a plain 32-bit value
                    /// read and written in place at the field offset.
                    /// </summary>
                    public unsafe System.Int32 JoystickId
                    {
                        get
                        {
                            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickId);
                            // Reads four bytes at the field address. Value fields have no null
                            // case, so there is no zero check.
                            var __result = *(System.Int32*)__pointer;
                            return __result;
                        }

                        set
                        {
                            // Writes the value directly with no write barrier, because an int
                            // field holds no object reference.
                            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickId);
                            *(System.Int32*)__pointer = value;
                        }
                    }

                    /// <summary>
                    /// Gets or sets the joystick map collection stored in this entry, using the
                    /// same reference-field handling as the outer properties.
                    /// </summary>
                    public unsafe Il2Cpp.ControllerMapCollection<JoystickMap> MapList
                    {
                        get
                        {
                            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapList);
                            var __result = *(IntPtr*)__pointer;
                            // A zero field value comes back as null.
                            if (__result == IntPtr.Zero) return null;
                            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.ControllerMapCollection<JoystickMap>>(__result);
                        }

                        set
                        {
                            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The write barrier keeps the native collector aware of the new
                            // collection reference.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapList), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Gets or sets the timestamp stored in this entry, as an 8-byte double read
                    /// and written in place.
                    /// </summary>
                    public unsafe System.Double Timestamp
                    {
                        get
                        {
                            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp);
                            // Reads eight bytes at the field offset as a double, with no null
                            // check needed for a value field.
                            var __result = *(System.Double*)__pointer;
                            return __result;
                        }

                        set
                        {
                            // A direct write is enough here, because a double field holds no
                            // reference for the collector to track.
                            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp);
                            *(System.Double*)__pointer = value;
                        }
                    }
                }
            }
        }
    }
}
