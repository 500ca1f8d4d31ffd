/*
 * Exposes the native fields of an IL2CPP PlatformInputBridge object as managed properties by
 * adding each field's runtime offset to the object's native pointer. Reference-typed fields are
 * read as raw pointers and wrapped through Il2CppObjectPool. They are written through the IL2CPP
 * garbage-collector write barrier. Int and bool fields are read and written straight through a
 * typed pointer. The nested ControllerData part declares static handles for native fields and
 * method infos that its other members use to reach the runtime.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppRewired;

namespace Il2Cpp
{
    public partial class PlatformInputBridge : PlatformInputManager
    {
        /// <summary>
        /// Reads and writes the native list reference stored in this object, so the getter returns
        /// a wrapper around the very list the runtime holds, not a copy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ControllerData> ControllerList
        {
            get
            {
                // The field address is the object's native base pointer plus the byte offset the
                // runtime reports for the field handle. For example, an offset of 0x18 reads the
                // pointer-sized slot 0x18 bytes past the object start.
                IntPtr pointer = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldControllerList));
                // A zero pointer means the native field is unset and maps to null. Any other value
                // is wrapped by Il2CppObjectPool, which can hand back an existing wrapper for the
                // same native object.
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ControllerData>>(pointer);
            }
            set
            {
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // write so the runtime's garbage collector records the new reference. The value is
                // converted with Il2CppObjectBaseToPtr rather than the NotNull variant, so
                // assigning null writes a zero pointer, which the getter turns back into null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldControllerList))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-typed field: the getter and setter dereference the computed address as an int
        /// directly, with no wrapper and no write barrier, since no object reference is stored.
        /// </summary>
        public unsafe int JoystickCount
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull requires this wrapper to have a native object
                // behind it. Each access re-reads native memory, so consecutive reads can differ
                // if native code changes the field in between.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldJoystickCount));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldJoystickCount)) = value;
            }
        }

        /// <summary>
        /// Same pointer-read and write-barrier pattern as ControllerList. The field is typed as an
        /// interface, and the pool wraps whatever object the pointer refers to as IInputHandler.
        /// </summary>
        public unsafe IInputHandler InputHandler
        {
            get
            {
                IntPtr pointer = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInputHandler));
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<IInputHandler>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInputHandler))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool fields are accessed as a single byte at the field offset. Writing true or false
        /// here changes the native object's state directly, without running any native setter
        /// logic.
        /// </summary>
        public unsafe bool IsPolling
        {
            get
            {
                // Reads the flag live from native memory on every call.
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldIsPolling));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldIsPolling)) = value;
            }
        }

        /// <summary>
        /// Holds a native delegate. The getter wraps the stored delegate object rather than
        /// creating a new one, and the setter stores the native pointer of the delegate passed in,
        /// so that delegate must already be an IL2CPP object.
        /// </summary>
        public unsafe Il2CppSystem.Action<int, ControllerDataUpdater> DataUpdateCallback
        {
            get
            {
                IntPtr pointer = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldDataUpdateCallback));
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, ControllerDataUpdater>>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldDataUpdateCallback))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to another PlatformInputManager object kept in this object's field. The getter
        /// wraps it as the base type, and a null pointer yields null.
        /// </summary>
        public unsafe PlatformInputManager PrimaryInputManager
        {
            get
            {
                IntPtr pointer = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPrimaryInputManager));
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlatformInputManager>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPrimaryInputManager))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct byte write. Setting this flag does not perform any initialization by itself; it
        /// only changes the stored value.
        /// </summary>
        public unsafe bool IsInitialized
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldIsInitialized));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldIsInitialized)) = value;
            }
        }

        /// <summary>
        /// Plain bool field accessor, read and written at its runtime offset like the other flags.
        /// </summary>
        public unsafe bool AutoAssignJoysticks
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldAutoAssignJoysticks));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldAutoAssignJoysticks)) = value;
            }
        }

        /// <summary>
        /// Plain bool field accessor. As with the other flags, the setter bypasses any native
        /// property logic.
        /// </summary>
        public unsafe bool IsKeyboardEnabled
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldIsKeyboardEnabled));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldIsKeyboardEnabled)) = value;
            }
        }

        /// <summary>
        /// Stores a native Func that maps a BridgedControllerHWInfo to a
        /// HardwareJoystickMap_InputManager. ControllerData has a constructor taking a delegate of
        /// this same type, per the method-info handle declared below.
        /// </summary>
        public unsafe Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> JoystickMapFactory
        {
            get
            {
                IntPtr pointer = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldJoystickMapFactory));
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager>>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldJoystickMapFactory))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native Func returning an int. The getter only returns the delegate object and does not
        /// invoke it.
        /// </summary>
        public unsafe Il2CppSystem.Func<int> DeviceCountProvider
        {
            get
            {
                IntPtr pointer = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldDeviceCountProvider));
                // A zero field maps to null, so callers must check for null before invoking the
                // returned delegate.
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldDeviceCountProvider))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public partial class ControllerData : Il2CppSystem.Object
        {
            /// <summary>
            /// Static, read-only handles for ControllerData's native fields, numbered in sequence
            /// and assigned once during type initialization. Each handle is what
            /// il2cpp_field_get_offset needs to locate one field inside a ControllerData object.
            /// </summary>
            private static readonly IntPtr NativeFieldHandle01;

            private static readonly IntPtr NativeFieldHandle02;

            private static readonly IntPtr NativeFieldHandle03;

            private static readonly IntPtr NativeFieldHandle04;

            private static readonly IntPtr NativeFieldHandle05;

            private static readonly IntPtr NativeFieldHandle06;

            private static readonly IntPtr NativeFieldHandle07;

            private static readonly IntPtr NativeFieldHandle08;

            private static readonly IntPtr NativeFieldHandle09;

            private static readonly IntPtr NativeFieldHandle10;

            private static readonly IntPtr NativeFieldHandle11;

            private static readonly IntPtr NativeFieldHandle12;

            private static readonly IntPtr NativeFieldHandle13;

            private static readonly IntPtr NativeFieldHandle14;

            private static readonly IntPtr NativeFieldHandle15;

            private static readonly IntPtr NativeFieldHandle16;

            private static readonly IntPtr NativeFieldHandle17;

            private static readonly IntPtr NativeFieldHandle18;

            private static readonly IntPtr NativeFieldHandle19;

            private static readonly IntPtr NativeFieldHandle20;

            private static readonly IntPtr NativeFieldHandle21;

            private static readonly IntPtr NativeFieldHandle22;

            private static readonly IntPtr NativeFieldHandle23;

            private static readonly IntPtr NativeFieldHandle24;

            private static readonly IntPtr NativeFieldHandle25;

            private static readonly IntPtr NativeFieldHandle26;

            private static readonly IntPtr NativeFieldHandle27;

            private static readonly IntPtr NativeFieldHandle28;

            private static readonly IntPtr NativeFieldHandle29;

            /// <summary>
            /// Method-info pointers for ControllerData's native methods, one per native overload.
            /// The suffix of each name encodes visibility, flags, return type and parameter types,
            /// so overloads with different signatures get distinct handles.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;

            /// <summary>
            /// Method info for the native constructor that takes the hardware-info-to-joystick-map
            /// delegate. It is stored alongside the other method infos and is read-only after type
            /// initialization.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0;

            private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_ControllerData_0;

            private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;

            /// <summary>
            /// Unlike its neighbours, this handle's name has no signature suffix. It is declared
            /// among the method-info pointers but is named as it stands.
            /// </summary>
            private static readonly IntPtr GetControllerIndex;

            private static readonly IntPtr NativeMethodInfoPtr_CreateHardwareInfo_Private_BridgedControllerHWInfo_0;

            private static readonly IntPtr NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;

            private static readonly IntPtr NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;

            private static readonly IntPtr NativeMethodInfoPtr_UpdateAxes_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_UpdateButtons_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetAxisValue_Private_Void_Axis_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetButtonValue_Private_Void_Button_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetHatButtonValue_Private_Boolean_Int32_Int32_HatType_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetAxisDirectionValue_Private_Single_Int32_AxisDirection_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetControlDeviceType_Private_ControlDeviceType_0;

            private static readonly IntPtr NativeMethodInfoPtr_CreateElements_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_BuildName_Private_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0;

            private static readonly IntPtr NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedController_0;

            private static readonly IntPtr NativeMethodInfoPtr_ResetValues_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_CreateHats_Private_Il2CppReferenceArray_1_UnknownControllerHat_0;

            /// <summary>
            /// Two static Compare method infos share an identical signature suffix and differ only
            /// in the trailing index, so each refers to a separate native method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Static_Int32_ControllerData_ControllerData_0;

            /// <summary>
            /// Second Compare handle, distinguished from the previous one only by the trailing
            /// index.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Static_Int32_ControllerData_ControllerData_1;
        }
    }
}
