/*
 * Exposes fields of a native IL2CPP object as managed properties on RewiredInputBridge2, and
 * declares the static native handles of its nested BridgedController class. Each accessor finds
 * its field by adding the byte offset that il2cpp_field_get_offset returns for a stored field-info
 * pointer to the native address of this object. Reference-typed fields are read as a raw pointer
 * and wrapped through Il2CppObjectPool, with zero mapped to null, and are written through the
 * garbage collector's write barrier. The two int fields are read and written in place. No value is
 * cached on the managed side, so every get or set goes straight to native memory.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0067

namespace Il2Cpp
{
    public partial class RewiredInputBridge2 : Il2CppRewired.PlatformInputManager
    {
        /// <summary>
        /// Nothing is stored in the managed wrapper itself, so each get re-reads the native slot
        /// and sees any change made by native code since the last read.
        /// </summary>
        public unsafe Il2CppRewired.Utils.Classes.Utility.TimerRealTime RealTimeTimer
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull gives this object's native address, and the field
                // offset is added in bytes. For example, an address of 0x1000 and an offset of
                // 0x18 give a slot at 0x1018, which holds the referenced object's pointer.
                nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_degWuAYZdISiUOcCtNUuHDsTrwAh));
                nint num = *ptr;
                // A zero pointer means the native field holds null. Any other value is wrapped as
                // the declared managed type through Il2CppObjectPool.Get.
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppRewired.Utils.Classes.Utility.TimerRealTime>(num);
            }
            set
            {
                // The base address and the offset are kept separate here because the write-barrier
                // call needs both the owning object and the address of the slot inside it.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_degWuAYZdISiUOcCtNUuHDsTrwAh);
                // Storing through il2cpp_gc_wbarrier_set_field rather than a plain pointer write
                // lets the IL2CPP collector record the new reference. The value goes through
                // Il2CppObjectBaseToPtr, not the NotNull variant used for this object, so
                // assigning null clears the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read and barrier-write pattern, located through FieldPointer12. The
        /// generic argument only chooses the managed wrapper type, because the native slot is one
        /// pointer whatever that type is.
        /// </summary>
        public unsafe AsyncWorkScheduler<bool> EnabledFlag
        {
            get
            {
                nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FieldPointer12));
                nint num = *ptr;
                return (num == 0) ? null : Il2CppObjectPool.Get<AsyncWorkScheduler<bool>>(num);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = (nint)IL2CPP.il2cpp_field_get_offset(FieldPointer12);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again. A null result means the native slot is zero.
        /// </summary>
        public unsafe NativeBindingCache ControllerHandle
        {
            get
            {
                nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChZCnFbfZLiCBVWgRAqqJioGOOVS));
                nint num = *ptr;
                return (num == 0) ? null : Il2CppObjectPool.Get<NativeBindingCache>(num);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChZCnFbfZLiCBVWgRAqqJioGOOVS);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is a value-type field, so the slot is reinterpreted as an int pointer and accessed
        /// in place, with no pool lookup and no write barrier.
        /// </summary>
        public unsafe int Priority
        {
            get
            {
                int* num = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iJslyigyBLunFyrCKByXyUatpDmQ));
                return *num;
            }
            set
            {
                // The setter performs only the raw four-byte store after the offset lookup and
                // makes no other native call.
                int* num = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iJslyigyBLunFyrCKByXyUatpDmQ));
                *num = value;
            }
        }

        /// <summary>
        /// Uses the same in-place int access as Priority, through its own field-info pointer. Any
        /// int, including a negative one, is stored unchanged.
        /// </summary>
        public unsafe int UpdateOrder
        {
            get
            {
                int* num = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uQNMkELAsPOuRuCnmeFEggfamlkNA));
                return *num;
            }
            set
            {
                int* num = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uQNMkELAsPOuRuCnmeFEggfamlkNA));
                *num = value;
            }
        }

        /// <summary>
        /// The declared type wraps an IL2CPP list of DevicePair inside AsyncWorkScheduler. Only the
        /// outer object's pointer is read or written here, and the list contents are not touched.
        /// </summary>
        public unsafe AsyncWorkScheduler<Il2CppSystem.Collections.Generic.List<DevicePair>> ElementList
        {
            get
            {
                nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FieldPointer16));
                nint num = *ptr;
                return (num == 0) ? null : Il2CppObjectPool.Get<AsyncWorkScheduler<Il2CppSystem.Collections.Generic.List<DevicePair>>>(num);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = (nint)IL2CPP.il2cpp_field_get_offset(FieldPointer16);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The slot is typed as Il2CppSystem.Object, so a non-null pointer is always wrapped as the
        /// base object type. A caller that needs a more specific type has to cast or convert the
        /// wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object UserData
        {
            get
            {
                nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FieldPointer17));
                nint num = *ptr;
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = (nint)IL2CPP.il2cpp_field_get_offset(FieldPointer17);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native delegate from BridgedControllerHWInfo to
        /// HardwareJoystickMap_InputManager. This property only stores and returns the delegate and
        /// never invokes it.
        /// </summary>
        public unsafe Il2CppSystem.Func<Il2CppRewired.BridgedControllerHWInfo, Il2CppRewired.HardwareJoystickMap_InputManager> ControllerMapFactory
        {
            get
            {
                nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FENtlKPDDeGiAkCGJoexIwihRaYE));
                nint num = *ptr;
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppRewired.BridgedControllerHWInfo, Il2CppRewired.HardwareJoystickMap_InputManager>>(num);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FENtlKPDDeGiAkCGJoexIwihRaYE);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns the stored Func&lt;int&gt; delegate, or null when the slot is zero. The property
        /// itself never calls the delegate.
        /// </summary>
        public unsafe Il2CppSystem.Func<int> IdProvider
        {
            get
            {
                nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WueXZGxQEYUaPnBmUSkXsMVeqmeP));
                nint num = *ptr;
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(num);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WueXZGxQEYUaPnBmUSkXsMVeqmeP);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public partial class BridgedController : Il2CppSystem.Object
        {
            /// <summary>
            /// The nested class's handles are pointer-sized statics. Because they are readonly,
            /// they can be set only in a static initializer or in a static constructor of
            /// BridgedController.
            /// </summary>
            private static readonly nint fieldInfo01;

            private static readonly nint fieldInfo02;

            private static readonly nint fieldInfo03;

            private static readonly nint fieldInfo04;

            private static readonly nint fieldInfo05;

            private static readonly nint fieldInfo06;

            private static readonly nint fieldInfo07;

            private static readonly nint fieldInfo08;

            private static readonly nint fieldInfo09;

            /// <summary>
            /// Only a few field handles carry descriptive names, and like the numbered ones, none
            /// of them is read anywhere in this class body.
            /// </summary>
            private static readonly nint priorityFieldInfo;

            private static readonly nint instanceIdFieldInfo;

            private static readonly nint fieldInfo12;

            private static readonly nint fieldInfo13;

            private static readonly nint fieldInfo14;

            private static readonly nint isEnabledFieldInfo;

            private static readonly nint fieldInfo16;

            private static readonly nint fieldInfo17;

            private static readonly nint maxValueFieldInfo;

            private static readonly nint fieldInfo19;

            private static readonly nint fieldInfo20;

            private static readonly nint fieldInfo21;

            private static readonly nint fieldInfo22;

            private static readonly nint fieldInfo23;

            private static readonly nint fieldInfo24;

            private static readonly nint fieldInfo25;

            /// <summary>
            /// Even though its name differs from its neighbours, this handle is declared the same
            /// way, as one pointer-sized value rather than an array.
            /// </summary>
            private static readonly nint flagArrayPtr;

            private static readonly nint fieldInfo27;

            private static readonly nint joystickMapResolverFieldInfo;

            private static readonly nint fieldInfo29;

            private static readonly nint fieldInfo30;

            private static readonly nint fieldInfo31;

            /// <summary>
            /// The method-info handles start here, one per native method. Their names spell out
            /// visibility, return type and parameter types, so overloads get separate handles.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0;

            private static readonly nint NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0;

            private static readonly nint NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;

            private static readonly nint NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0;

            private static readonly nint NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0;

            private static readonly nint NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0;

            private static readonly nint NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0;

            private static readonly nint NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0;

            private static readonly nint NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;

            private static readonly nint NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;

            /// <summary>
            /// The constructor handle's name lists an InputAxes argument and a Func from
            /// BridgedControllerHWInfo to HardwareJoystickMap_InputManager, which is the same
            /// delegate type as the outer ControllerMapFactory property.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_InputAxes_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0;

            private static readonly nint NativeMethodInfoPtr_Method01_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr_Method02_Public_Void_BridgedController_0;

            private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;

            private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Int32_BridgedController_0;

            private static readonly nint NativeMethodInfoPtr_GetHardwareInfo_Private_BridgedControllerHWInfo_0;

            private static readonly nint NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;

            private static readonly nint NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;

            private static readonly nint NativeMethodInfoPtr_Method03_Public_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_Method04_Public_Void_0;

            /// <summary>
            /// These two handles have identical signatures in their names, taking a bool struct
            /// array and an int struct array, so only the numeric suffix in the name tells them
            /// apart.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Method05_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

            private static readonly nint NativeMethodInfoPtr_Method06_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

            private static readonly nint NativeMethodInfoPtr_UpdateAxis_Private_Void_Axis_Base_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

            private static readonly nint NativeMethodInfoPtr_UpdateButton_Private_Void_Button_Base_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

            private static readonly nint NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

            /// <summary>
            /// This second GetAxisValue handle takes a single DirectInputAxis, unlike the overload
            /// above it, which takes an axis plus the two struct arrays, so each overload keeps a
            /// separate pointer.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_GetAxisValue_Private_Single_DirectInputAxis_0;

            private static readonly nint NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

            private static readonly nint NativeMethodInfoPtr_GetHatButtonValue_Private_Boolean_Int32_Int32_HatType_0;

            private static readonly nint NativeMethodInfoPtr_GetAxisDirectionValue_Private_Single_Int32_AxisDirection_0;

            /// <summary>
            /// The byref in these names marks an out or ref parameter, a bool result for the button
            /// variant and a float result for the axis variant, alongside the returned bool.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_GetCustomButtonValue_Private_Boolean_CustomCalculationSourceData_Il2CppStructArray_1_Boolean_byref_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_GetCustomAxisValue_Private_Boolean_CustomCalculationSourceData_byref_Single_0;

            private static readonly nint NativeMethodInfoPtr_GetDeviceType_Private_ControlDeviceType_InputStateData_0;

            private static readonly nint NativeMethodInfoPtr_Method07_Private_Void_0;

            private static readonly nint NativeMethodInfoPtr_GetDisplayName_Private_String_0;

            private static readonly nint NativeMethodInfoPtr_Assign_Private_Void_BridgedControllerHWInfo_0;

            /// <summary>
            /// There are two Assign handles, one taking hardware info and one taking another
            /// BridgedController, distinguished only by the parameter type in their names.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Assign_Private_Void_BridgedController_0;

            private static readonly nint NativeMethodInfoPtr_CreateHats_Private_Il2CppReferenceArray_1_UnknownControllerHat_0;

            private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr_Method08_Protected_Virtual_Void_0;

            /// <summary>
            /// The parameterless public Dispose and the protected virtual Dispose with a bool
            /// argument are separate native methods, so each has its own handle.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

            /// <summary>
            /// Two static comparison handles take a pair of BridgedController values, in addition
            /// to the instance CompareTo handle declared above, which takes one.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Compare1_Public_Static_Int32_BridgedController_BridgedController_0;

            private static readonly nint NativeMethodInfoPtr_Compare2_Public_Static_Int32_BridgedController_BridgedController_0;
        }
    }
}
