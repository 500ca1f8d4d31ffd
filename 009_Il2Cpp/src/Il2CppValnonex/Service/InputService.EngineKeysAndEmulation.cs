/*
 * Managed wrappers that forward an input service's calls and static fields to the IL2CPP runtime,
 * covering engine key queries, joystick names, switching input emulation on and off, and a nested
 * class of emulation data. Each static method packs its arguments as native pointers in a stack
 * array and calls il2cpp_runtime_invoke with a zero instance pointer. It turns any native
 * exception into a managed one, then unboxes a value result or wraps an object pointer from the
 * object pool. Static fields are read and written straight through their field info pointers,
 * without going through native property methods. The nested InputEmulateData class resolves its
 * own class, field and method pointers in its static constructor. Its instance properties work in
 * place at the object pointer plus a field offset.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppValnonex.Service
{
    public abstract partial class InputService : Il2CppSystem.Object
    {
        /// <summary>
        /// Takes no arguments, so a null argument array is passed. A zero return becomes null; any
        /// other pointer is wrapped through Il2CppObjectPool rather than by building a new wrapper
        /// here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324423, XrefRangeEnd = 324433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppStringArray GetJoystickNamesEngine()
        {
            // Receives the native exception object, if any; it must be checked before the returned
            // pointer is trusted.
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetJoystickNamesEngine_Public_Static_Il2CppStringArray_0, IntPtr.Zero, null, out intPtr);
            // Throws a managed exception when the native call raised one, so callers never see a
            // partial result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
        }

        /// <summary>
        /// Checks a key by name through the native method. The name is converted to a native string
        /// first, and the native method returns its bool as a boxed object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324473, XrefRangeEnd = 324483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool GetKeyEngine(string name)
        {
            IntPtr intPtr;
            // One slot, matching the single string parameter of the native method; the buffer only
            // needs to outlive this synchronous invoke.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKeyEngine_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox returns the address of the boxed payload, which is read here as
            // a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Follows the same steps as GetKeyEngine; only the native method pointer differs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324493, XrefRangeEnd = 324503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool GetKeyUpEngine(string name)
        {
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKeyUpEngine_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Follows the same steps as GetKeyEngine; only the native method pointer differs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324514, XrefRangeEnd = 324524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool GetKeyDownEngine(string name)
        {
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKeyDownEngine_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Static native call with no arguments and no result; its only managed-side effect is
        /// rethrowing a native exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 324533, RefRangeEnd = 324534, XrefRangeStart = 324524, XrefRangeEnd = 324533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ProvideEmulateData()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProvideEmulateData_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Like ProvideEmulateData, this forwards a no-argument static call and only rethrows a
        /// native exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 324562, RefRangeEnd = 324563, XrefRangeStart = 324534, XrefRangeEnd = 324562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ClearEmulate()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearEmulate_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This overload is chosen by its three-argument signature and is bound to its own method
        /// pointer, separate from the string-array overload.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324958, XrefRangeEnd = 324967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void SetEmulate(string serviceName, string arg0, Il2CppSystem.Collections.Generic.IList<Il2CppRewired.InputActionSourceData> iListInputActionSourceDataVal)
        {
            IntPtr intPtr;
            // The slot order must match the native parameter order (serviceName, arg0, list),
            // because the runtime reads the arguments by position.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(serviceName);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(arg0);
            // Il2CppObjectBaseToPtr passes the list's native pointer, and a null list becomes a
            // zero pointer rather than an error.
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(iListInputActionSourceDataVal);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEmulate_Public_Static_Void_String_String_IList_1_InputActionSourceData_0, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This overload takes the service name and a native string array. It calls a different
        /// native method pointer from the list overload.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325030, XrefRangeEnd = 325039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void SetEmulate(string serviceName, Il2CppStringArray stringArrayVal)
        {
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(serviceName);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(stringArrayVal);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEmulate_Public_Static_Void_String_Il2CppStringArray_0, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Read-only here. The getter goes through the native property method, unlike
        /// _EmulateInput_k__BackingField further down, which reads the field directly.
        /// </summary>
        public static unsafe bool EmulateInput
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325064, XrefRangeEnd = 325068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                // Static getter, so the instance pointer is zero and no arguments are passed; the
                // bool comes back boxed and is unboxed below.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmulateInput_Public_Static_get_Boolean_0, IntPtr.Zero, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Both accessors call native property methods rather than touching
        /// __EmuPlayer_k__BackingField directly, so any logic in those methods runs.
        /// </summary>
        public static unsafe Il2CppRewired.Player _EmuPlayer
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325072, XrefRangeEnd = 325076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__EmuPlayer_Private_Static_get_Player_0, IntPtr.Zero, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer means no player is set and becomes null.
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppRewired.Player>(ptr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325076, XrefRangeEnd = 325081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr;
                // The setter's single argument is the player's native pointer; null is passed as a
                // zero pointer.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__EmuPlayer_Public_Static_set_Void_Player_0, IntPtr.Zero, (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Ends emulation by forwarding a no-argument static call; the only managed-side effect is
        /// rethrowing a native exception.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 325099, RefRangeEnd = 325106, XrefRangeStart = 325091, XrefRangeEnd = 325099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void EndEmulate()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndEmulate_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists at this pointer; no native allocation or
        /// constructor call happens.
        /// </summary>
        public InputService(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The getter copies the static field's object reference into intPtr and maps zero to null.
        /// The setter replaces the field with the native pointer of the value.
        /// </summary>
        public static unsafe Il2CppRewired.InputMapper inputMapper_keyboard
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputMapper_keyboard, (void*)&intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppRewired.InputMapper>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputMapper_keyboard, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as inputMapper_keyboard, bound to the mouse field's info pointer.
        /// </summary>
        public static unsafe Il2CppRewired.InputMapper inputMapper_mouse
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputMapper_mouse, (void*)&intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppRewired.InputMapper>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputMapper_mouse, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as inputMapper_keyboard, bound to the joystick field's info pointer.
        /// </summary>
        public static unsafe Il2CppRewired.InputMapper inputMapper_joystick
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputMapper_joystick, (void*)&intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppRewired.InputMapper>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputMapper_joystick, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static dictionary from string keys to ServiceData. Reads and writes go straight to the
        /// field, so assigning it replaces the whole native dictionary reference.
        /// </summary>
        public static unsafe Il2Cpp.DefaultDictionary<string, ServiceData> _EmulatedData
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__EmulatedData, (void*)&intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.DefaultDictionary<string, ServiceData>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__EmulatedData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate that takes a dictionary of ServiceData. Assigning through the setter
        /// overwrites the native field, so any handlers already stored there are replaced rather
        /// than combined.
        /// </summary>
        public static unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.Dictionary<string, ServiceData>> OnProvideEmulatedData
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnProvideEmulatedData, (void*)&intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.Dictionary<string, ServiceData>>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnProvideEmulatedData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the bool straight from the static field into a local of matching size, without
        /// invoking the native getter used by EmulateInput.
        /// </summary>
        public static unsafe bool _EmulateInput_k__BackingField
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__EmulateInput_k__BackingField, (void*)&result);
                return result;
            }
        }

        /// <summary>
        /// Copies the enum's raw field bytes into the local, so the local's size must match the
        /// native enum's underlying type. Only a getter is provided.
        /// </summary>
        public static unsafe Il2Cpp.InputEmulateType EmulateType
        {
            get
            {
                Il2Cpp.InputEmulateType result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EmulateType, (void*)&result);
                return result;
            }
        }

        /// <summary>
        /// Direct access to the static backing field. Writing here bypasses the native setter that
        /// the _EmuPlayer property calls.
        /// </summary>
        public static unsafe Il2CppRewired.Player __EmuPlayer_k__BackingField
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___EmuPlayer_k__BackingField, (void*)&intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppRewired.Player>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___EmuPlayer_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public partial class InputEmulateData : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once before any member of InputEmulateData is used, and fills every pointer the
            /// class relies on. The steps run in a fixed order: find the class, initialize it, look
            /// up fields by name, then look up methods by metadata token.
            /// </summary>
            static InputEmulateData()
            {
                // The nested type is found by name under InputService's class pointer, so that
                // outer class pointer must already be set when this runs.
                Il2CppClassPointerStore<InputEmulateData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputService>.NativeClassPtr, "InputEmulateData");
                // Runs the native class initializer before any field or method of the class is
                // touched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputEmulateData>.NativeClassPtr);
                // Field info pointers are looked up by exact native field name; the offsets used
                // by the instance properties come from these.
                NativeFieldInfoPtr_playerSaveDataVal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEmulateData>.NativeClassPtr, "playerSaveDataVal");
                NativeFieldInfoPtr_boolVal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEmulateData>.NativeClassPtr, "boolVal");
                NativeFieldInfoPtr_doubleVal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEmulateData>.NativeClassPtr, "doubleVal");
                NativeFieldInfoPtr_floatVal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEmulateData>.NativeClassPtr, "floatVal");
                NativeFieldInfoPtr_vector2Val = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEmulateData>.NativeClassPtr, "vector2Val");
                NativeFieldInfoPtr_axisCoordinateModeVal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEmulateData>.NativeClassPtr, "axisCoordinateModeVal");
                NativeFieldInfoPtr_iListInputActionSourceDataVal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEmulateData>.NativeClassPtr, "iListInputActionSourceDataVal");
                NativeFieldInfoPtr_stringArrayVal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEmulateData>.NativeClassPtr, "stringArrayVal");
                NativeFieldInfoPtr_touchVal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEmulateData>.NativeClassPtr, "touchVal");
                NativeFieldInfoPtr_accelerationEventVal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEmulateData>.NativeClassPtr, "accelerationEventVal");
                NativeFieldInfoPtr_boolVal_id_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEmulateData>.NativeClassPtr, "boolVal_id_0");
                NativeFieldInfoPtr_stringVal_id_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEmulateData>.NativeClassPtr, "stringVal_id_0");
                NativeFieldInfoPtr_stringVal_id_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEmulateData>.NativeClassPtr, "stringVal_id_1");
                NativeFieldInfoPtr_intVal_id_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEmulateData>.NativeClassPtr, "intVal_id_0");
                NativeFieldInfoPtr_intVal_id_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEmulateData>.NativeClassPtr, "intVal_id_1");
                NativeFieldInfoPtr_floatVal_id_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEmulateData>.NativeClassPtr, "floatVal_id_0");
                NativeFieldInfoPtr_floatVal_id_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEmulateData>.NativeClassPtr, "floatVal_id_1");
                NativeFieldInfoPtr_controllerTypeVal_id_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEmulateData>.NativeClassPtr, "controllerTypeVal_id_0");
                NativeFieldInfoPtr_controllerVal_id_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEmulateData>.NativeClassPtr, "controllerVal_id_0");
                NativeFieldInfoPtr_keyCodeVal_id_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEmulateData>.NativeClassPtr, "keyCodeVal_id_0");
                // Methods are resolved by metadata token rather than by name, so the tokens must
                // match the metadata of the loaded runtime.
                NativeMethodInfoPtr_Reset_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEmulateData>.NativeClassPtr, 100680343);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEmulateData>.NativeClassPtr, 100680344);
            }

            /// <summary>
            /// Instance call to the native Reset method. Il2CppObjectBaseToPtrNotNull throws if
            /// this wrapper has no native object, instead of passing a zero instance pointer.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 319746, RefRangeEnd = 319747, XrefRangeStart = 319744, XrefRangeEnd = 319746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The chained this(IntPtr) call first allocates a raw native object with
            /// il2cpp_object_new. The body then runs the native parameterless constructor on it, so
            /// the fields are initialized only after that invoke.
            /// </summary>
            [CallerCount(3080)]
            [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe InputEmulateData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputEmulateData>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native InputEmulateData without allocating it or running its
            /// constructor.
            /// </summary>
            public InputEmulateData(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe Il2CppRewired.PlayerSaveData playerSaveDataVal
            {
                get
                {
                    // Field address is the object pointer plus the field offset; for example, an
                    // object at 0x1000 with offset 0x18 puts the field at 0x1018.
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerSaveDataVal));
                    // il2cpp_value_box copies the struct into a new boxed object, so the returned
                    // PlayerSaveData is a snapshot and changing it does not write back into this
                    // object.
                    return new Il2CppRewired.PlayerSaveData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppRewired.PlayerSaveData>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Unlike playerSaveDataVal, this reads and writes the bool in place at object pointer
            /// plus offset, so the setter changes the native object directly.
            /// </summary>
            public unsafe bool boolVal
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolVal));
                    return *(bool*)(void*)value;
                }
                set
                {
                    *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolVal)) = value;
                }
            }

            /// <summary>
            /// The field info pointers are set only in the static constructor and stay fixed
            /// afterward; they supply the offsets that the properties add to the object pointer.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_playerSaveDataVal;

            private static readonly IntPtr NativeFieldInfoPtr_boolVal;

            private static readonly IntPtr NativeFieldInfoPtr_doubleVal;

            private static readonly IntPtr NativeFieldInfoPtr_floatVal;

            private static readonly IntPtr NativeFieldInfoPtr_vector2Val;

            private static readonly IntPtr NativeFieldInfoPtr_axisCoordinateModeVal;

            private static readonly IntPtr NativeFieldInfoPtr_iListInputActionSourceDataVal;

            private static readonly IntPtr NativeFieldInfoPtr_stringArrayVal;

            private static readonly IntPtr NativeFieldInfoPtr_touchVal;

            private static readonly IntPtr NativeFieldInfoPtr_accelerationEventVal;

            private static readonly IntPtr NativeFieldInfoPtr_boolVal_id_0;

            private static readonly IntPtr NativeFieldInfoPtr_stringVal_id_0;

            private static readonly IntPtr NativeFieldInfoPtr_stringVal_id_1;

            private static readonly IntPtr NativeFieldInfoPtr_intVal_id_0;

            private static readonly IntPtr NativeFieldInfoPtr_intVal_id_1;

            private static readonly IntPtr NativeFieldInfoPtr_floatVal_id_0;

            private static readonly IntPtr NativeFieldInfoPtr_floatVal_id_1;

            private static readonly IntPtr NativeFieldInfoPtr_controllerTypeVal_id_0;

            private static readonly IntPtr NativeFieldInfoPtr_controllerVal_id_0;

            private static readonly IntPtr NativeFieldInfoPtr_keyCodeVal_id_0;

            /// <summary>
            /// Method info pointers, resolved by token in the static constructor, are used as the
            /// target of il2cpp_runtime_invoke in Reset and the parameterless constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Reset_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
