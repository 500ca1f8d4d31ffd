/*
 * Exposes the fields of a native ControllerData object as managed properties. Each property reads
 * or writes memory at this.Pointer plus the offset the IL2CPP runtime reports for that field's
 * NativeFieldInfoPtr_ handle. Value fields (the Guid, the int ids and counts, and the bool flags)
 * are copied straight through a typed pointer, so nothing is cached on the managed side and a
 * write shows up in the native object at once. Reference fields hold a native object pointer
 * instead: getters turn zero into null or wrap the pointer through Il2CppObjectPool, and setters
 * store through the GC write barrier. The offset is asked of the runtime again on every get and
 * set.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class PlatformInputBridge : global::Il2CppRewired.PlatformInputManager
{
    public unsafe partial class ControllerData : Il2CppSystem.Object
    {
        /// <summary>
        /// Guid is a struct, so the getter hands back a copy; changing the returned value leaves
        /// the native field as it was until it is assigned back through the setter.
        /// </summary>
        public unsafe Il2CppSystem.Guid InstanceGuid
        {
            get
            {
                // Pointer arithmetic is done on byte* so the offset counts bytes: with an offset
                // of 24, the Guid is read starting 24 bytes past the object's start.
                var base_2 = (byte *)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceGuid);
                return *(Il2CppSystem.Guid*)base_2;
            }

            set
            {
                // The setter overwrites the field in place with no write barrier, which is enough
                // here because a Guid holds no object references.
                var base_2 = (byte *)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceGuid);
                *(Il2CppSystem.Guid*)base_2 = value;
            }
        }

        public unsafe int ProductId
        {
            get
            {
                var base_2 = (byte *)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductId);
                // Reads four bytes as an int with no range check, so any value the native side
                // stored, including a negative one, comes back unchanged.
                return *(int*)base_2;
            }

            set
            {
                var base_2 = (byte *)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductId);
                *(int*)base_2 = value;
            }
        }

        public unsafe int VendorId
        {
            get
            {
                var base_2 = (byte *)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VendorId);
                return *(int*)base_2;
            }

            set
            {
                var base_2 = (byte *)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VendorId);
                *(int*)base_2 = value;
            }
        }

        /// <summary>
        /// Nothing here ties this count to the length of ButtonStates; setting one neither resizes
        /// nor checks the other, so the two can disagree unless callers keep them in step.
        /// </summary>
        public unsafe int ButtonCount
        {
            get
            {
                var base_2 = (byte *)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonCount);
                return *(int*)base_2;
            }

            set
            {
                var base_2 = (byte *)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonCount);
                *(int*)base_2 = value;
            }
        }

        /// <summary>
        /// Likewise independent of AxisValues.Length: writing 8 here while AxisValues has 6
        /// elements leaves both exactly as written.
        /// </summary>
        public unsafe int AxisCount
        {
            get
            {
                var base_2 = (byte *)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisCount);
                return *(int*)base_2;
            }

            set
            {
                var base_2 = (byte *)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisCount);
                *(int*)base_2 = value;
            }
        }

        public unsafe int HatCount
        {
            get
            {
                var base_2 = (byte *)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatCount);
                return *(int*)base_2;
            }

            set
            {
                var base_2 = (byte *)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatCount);
                *(int*)base_2 = value;
            }
        }

        /// <summary>
        /// Stored as a plain int; no player lookup or validation happens on get or set.
        /// </summary>
        public unsafe int PlayerId
        {
            get
            {
                var base_2 = (byte *)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId);
                return *(int*)base_2;
            }

            set
            {
                var base_2 = (byte *)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId);
                *(int*)base_2 = value;
            }
        }

        /// <summary>
        /// Flag fields such as this one are read and written directly; setting one changes only the
        /// stored value and runs no native code that might react to the change.
        /// </summary>
        public unsafe bool IsConnected
        {
            get
            {
                var base_2 = (byte *)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected);
                return *(bool*)base_2;
            }

            set
            {
                var base_2 = (byte *)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected);
                *(bool*)base_2 = value;
            }
        }

        public unsafe bool IsEnabled
        {
            get
            {
                var base_2 = (byte *)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled);
                return *(bool*)base_2;
            }

            set
            {
                var base_2 = (byte *)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled);
                *(bool*)base_2 = value;
            }
        }

        public unsafe int SlotIndex
        {
            get
            {
                var base_2 = (byte *)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotIndex);
                return *(int*)base_2;
            }

            set
            {
                var base_2 = (byte *)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotIndex);
                *(int*)base_2 = value;
            }
        }

        /// <summary>
        /// Refers to a separate native float array object rather than inline data, so it takes the
        /// reference path: a pointer read on get and a write barrier on set.
        /// </summary>
        public unsafe Il2CppStructArray<float> AxisValues
        {
            get
            {
                var base_2 = (byte *)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValues);
                var refVal_3 = *(System.IntPtr*)base_2;
                // A zero pointer means no array and yields null; otherwise Il2CppObjectPool
                // supplies a managed wrapper over the same native array, so element writes through
                // it reach native memory.
                return refVal_3 == default ? null : (Il2CppStructArray<float>)Il2CppObjectPool.Get<Il2CppStructArray<float>>(refVal_3);
            }

            set
            {
                // The owning object must have a live pointer, while value may be null, in which
                // case Il2CppObjectBaseToPtr gives zero and the field is cleared.
                var base_2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write lets
                // the garbage collector record the new reference; a raw write could leave the
                // collector unaware that the field keeps the array alive.
                IL2CPP.il2cpp_gc_wbarrier_set_field(base_2, (IntPtr)((byte*)base_2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppStructArray<bool> ButtonStates
        {
            get
            {
                var base_2 = (byte *)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonStates);
                var refVal_3 = *(System.IntPtr*)base_2;
                // Same null-or-wrap rule as AxisValues; the element count is whatever the native
                // array holds, independent of ButtonCount.
                return refVal_3 == default ? null : (Il2CppStructArray<bool>)Il2CppObjectPool.Get<Il2CppStructArray<bool>>(refVal_3);
            }

            set
            {
                var base_2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(base_2, (IntPtr)((byte*)base_2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::Il2CppRewired.HardwareJoystickMap_InputManager JoystickMap
        {
            get
            {
                var base_2 = (byte *)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickMap);
                var refVal_3 = *(System.IntPtr*)base_2;
                // The wrapper comes from the pool keyed by this pointer, so repeated gets of an
                // unchanged field refer to the same native map.
                return refVal_3 == default ? null : (global::Il2CppRewired.HardwareJoystickMap_InputManager)Il2CppObjectPool.Get<global::Il2CppRewired.HardwareJoystickMap_InputManager>(refVal_3);
            }

            set
            {
                var base_2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(base_2, (IntPtr)((byte*)base_2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a delegate object mapping a BridgedControllerHWInfo to a
        /// HardwareJoystickMap_InputManager; this property only stores and returns it and never
        /// invokes it, so JoystickMap does not change when the factory does.
        /// </summary>
        public unsafe Il2CppSystem.Func<global::Il2CppRewired.BridgedControllerHWInfo, global::Il2CppRewired.HardwareJoystickMap_InputManager> JoystickMapFactory
        {
            get
            {
                var base_2 = (byte *)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickMapFactory);
                var refVal_3 = *(System.IntPtr*)base_2;
                return refVal_3 == default ? null : (Il2CppSystem.Func<global::Il2CppRewired.BridgedControllerHWInfo, global::Il2CppRewired.HardwareJoystickMap_InputManager>)Il2CppObjectPool.Get<Il2CppSystem.Func<global::Il2CppRewired.BridgedControllerHWInfo, global::Il2CppRewired.HardwareJoystickMap_InputManager>>(refVal_3);
            }

            set
            {
                var base_2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(base_2, (IntPtr)((byte*)base_2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickMapFactory)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool HasForceFeedback
        {
            get
            {
                var base_2 = (byte *)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasForceFeedback);
                return *(bool*)base_2;
            }

            set
            {
                var base_2 = (byte *)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasForceFeedback);
                *(bool*)base_2 = value;
            }
        }

        /// <summary>
        /// Like the other flags, this is a direct read and write with no side effects.
        /// </summary>
        public unsafe bool IsVirtual
        {
            get
            {
                var base_2 = (byte *)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVirtual);
                return *(bool*)base_2;
            }

            set
            {
                var base_2 = (byte *)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVirtual);
                *(bool*)base_2 = value;
            }
        }

        /// <summary>
        /// The last reference field follows the same pattern: null when the stored pointer is zero,
        /// and a setter that accepts null to clear it.
        /// </summary>
        public unsafe global::Il2CppRewired.Controller.Extension ExtensionData
        {
            get
            {
                var base_2 = (byte *)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtensionData);
                var refVal_3 = *(System.IntPtr*)base_2;
                return refVal_3 == default ? null : (global::Il2CppRewired.Controller.Extension)Il2CppObjectPool.Get<global::Il2CppRewired.Controller.Extension>(refVal_3);
            }

            set
            {
                var base_2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(base_2, (IntPtr)((byte*)base_2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
