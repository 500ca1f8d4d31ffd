/*
 * Exposes the fields of a native IL2CPP InputDataBlock object as managed properties by reading and
 * writing that object's memory directly. Each accessor turns the wrapper into its native pointer,
 * adds the field offset returned by il2cpp_field_get_offset, and dereferences the resulting
 * address. Nothing is cached on the managed side, so every read sees the current native value and
 * every write takes effect at once. Object-typed fields come back as pooled wrappers from
 * Il2CppObjectPool, or null when the stored pointer is zero, and are written through the GC write
 * barrier. Value-typed fields (bool, int, IntPtr, UpdateLoopSetting and LoopFlags) are copied as
 * raw bytes with no barrier.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public partial class InputDataBlock : Il2CppSystem.Object
    {
        /// <summary>
        /// Every object-typed property in this class works the same way. It finds the field slot
        /// inside the native object, then reads or writes a native object pointer stored there.
        /// </summary>
        public unsafe ControllerPoller InputHandler
        {
            get
            {
                // The field address is the native object pointer plus the field offset. For
                // example, an object at 0x1000 with a field offset of 0x18 gives a slot at 0x1018.
                // Il2CppObjectBaseToPtrNotNull needs this wrapper to have a native pointer, and
                // the offset is queried again on every call rather than stored here.
                IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputHandler));
                // The slot holds a pointer to another native object, not the object itself, so it
                // is dereferenced once more before being wrapped.
                IntPtr intPtr = *(IntPtr*)(void*)num;
                ControllerPoller result;
                // A zero pointer means the native field holds no object. Returning null here keeps
                // the pool from being asked to wrap address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get maps the native pointer to a managed wrapper of the
                    // requested type. The caller therefore gets an object whose own members again
                    // operate on native memory.
                    result = Il2CppObjectPool.Get<ControllerPoller>(intPtr);
                }
                return result;
            }
            set
            {
                // The setter keeps the object base pointer in its own variable because the write
                // barrier call needs both the owning object and the slot address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputHandler));
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // write so the IL2CPP garbage collector records the new reference.
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, which the getter
                // reads back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same pointer-read and write-barrier steps as InputHandler. Here the slot is
        /// wrapped as Il2CppRewired.Data.ConfigVars, so assigning a wrapper stores only its native
        /// pointer, not a copy of its contents.
        /// </summary>
        public unsafe Il2CppRewired.Data.ConfigVars ConfigVariables
        {
            get
            {
                IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfigVariables));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                Il2CppRewired.Data.ConfigVars result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppRewired.Data.ConfigVars>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfigVariables));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same pattern as InputHandler, wrapping the slot as NativeBinding. A null
        /// assignment clears the native field.
        /// </summary>
        public unsafe NativeBinding ControllerKind
        {
            get
            {
                IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerKind));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                NativeBinding result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<NativeBinding>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerKind));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is a value field, so the bytes at the slot are the value itself. There is no null
        /// check, no pool lookup and no write barrier.
        /// </summary>
        public unsafe Il2CppRewired.Config.UpdateLoopSetting UpdateLoop
        {
            get
            {
                IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoop));
                // The cast reinterprets the slot's bytes as UpdateLoopSetting. The result is only
                // meaningful while the managed type has the same size and layout as the native
                // field.
                return *(Il2CppRewired.Config.UpdateLoopSetting*)(void*)num;
            }
            set
            {
                *(Il2CppRewired.Config.UpdateLoopSetting*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoop)) = value;
            }
        }

        /// <summary>
        /// Boolean fields are read and written as a single byte at the slot. A write changes the
        /// native object immediately, so other native code reading the field sees the new value on
        /// its next access.
        /// </summary>
        public unsafe bool IsJoystickEnabled
        {
            get
            {
                IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsJoystickEnabled));
                return *(bool*)(void*)num;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsJoystickEnabled)) = value;
            }
        }

        /// <summary>
        /// Follows the same one-byte pattern as IsJoystickEnabled. Only the field info handle that
        /// supplies the offset is different.
        /// </summary>
        public unsafe bool IsKeyboardEnabled
        {
            get
            {
                IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsKeyboardEnabled));
                return *(bool*)(void*)num;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsKeyboardEnabled)) = value;
            }
        }

        /// <summary>
        /// Follows the same one-byte read and write as the other flags, at the offset of the
        /// IsMouseEnabled field.
        /// </summary>
        public unsafe bool IsMouseEnabled
        {
            get
            {
                IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMouseEnabled));
                return *(bool*)(void*)num;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMouseEnabled)) = value;
            }
        }

        /// <summary>
        /// Follows the same one-byte pattern, at its own field offset.
        /// </summary>
        public unsafe bool IsTouchEnabled
        {
            get
            {
                IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTouchEnabled));
                return *(bool*)(void*)num;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTouchEnabled)) = value;
            }
        }

        /// <summary>
        /// Follows the same one-byte pattern. The setter only stores the flag, and nothing here
        /// reacts to the change.
        /// </summary>
        public unsafe bool IsControllerAutoAssign
        {
            get
            {
                IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsControllerAutoAssign));
                return *(bool*)(void*)num;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsControllerAutoAssign)) = value;
            }
        }

        /// <summary>
        /// Follows the same one-byte pattern, at its own field offset.
        /// </summary>
        public unsafe bool IsDebugLogging
        {
            get
            {
                IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDebugLogging));
                return *(bool*)(void*)num;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDebugLogging)) = value;
            }
        }

        /// <summary>
        /// Follows the same one-byte pattern, at its own field offset.
        /// </summary>
        public unsafe bool IsUpdateOnFocus
        {
            get
            {
                IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUpdateOnFocus));
                return *(bool*)(void*)num;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUpdateOnFocus)) = value;
            }
        }

        /// <summary>
        /// Follows the same one-byte pattern. Reading it does not check the state of any other
        /// field.
        /// </summary>
        public unsafe bool IsActive
        {
            get
            {
                IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
                return *(bool*)(void*)num;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
            }
        }

        /// <summary>
        /// Follows the same one-byte pattern, at its own field offset.
        /// </summary>
        public unsafe bool IsRecordingEnabled
        {
            get
            {
                IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRecordingEnabled));
                return *(bool*)(void*)num;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRecordingEnabled)) = value;
            }
        }

        /// <summary>
        /// This int field is read and written as four raw bytes. No range is checked, so zero,
        /// negative values and int.MaxValue are all stored exactly as given.
        /// </summary>
        public unsafe int PollingInterval
        {
            get
            {
                IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingInterval));
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingInterval)) = value;
            }
        }

        /// <summary>
        /// This is an untyped reference field. The getter always wraps the pointer as
        /// Il2CppSystem.Object, so callers must cast or re-wrap it to reach a more specific type.
        /// The setter accepts any Il2CppSystem.Object and stores its pointer through the write
        /// barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object CustomData
        {
            get
            {
                IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomData));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomData));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This value field is reinterpreted as LoopFlags. Like UpdateLoop, its bytes are copied
        /// directly, and the wrapper neither validates nor combines the flags.
        /// </summary>
        public unsafe LoopFlags DefaultState
        {
            get
            {
                IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultState));
                return *(LoopFlags*)(void*)num;
            }
            set
            {
                *(LoopFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultState)) = value;
            }
        }

        /// <summary>
        /// This int field uses the same raw four-byte read and write as PollingInterval, with no
        /// bounds applied.
        /// </summary>
        public unsafe int RetryCount
        {
            get
            {
                IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetryCount));
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetryCount)) = value;
            }
        }

        /// <summary>
        /// Follows the same one-byte boolean pattern, at its own field offset.
        /// </summary>
        public unsafe bool IsAutoSaveEnabled
        {
            get
            {
                IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAutoSaveEnabled));
                return *(bool*)(void*)num;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAutoSaveEnabled)) = value;
            }
        }

        /// <summary>
        /// Follows the same one-byte boolean pattern. The name describes the field only, and the
        /// accessor itself takes no lock.
        /// </summary>
        public unsafe bool IsSynchronized
        {
            get
            {
                IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSynchronized));
                return *(bool*)(void*)num;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSynchronized)) = value;
            }
        }

        /// <summary>
        /// Uses the same pointer-read and write-barrier pattern as InputHandler, wrapping the slot
        /// as NativeIntBuffer.
        /// </summary>
        public unsafe NativeIntBuffer PlayerMapping
        {
            get
            {
                IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerMapping));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                NativeIntBuffer result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<NativeIntBuffer>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerMapping));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This IntPtr field holds a raw address that is returned unchanged. It is not wrapped
        /// through Il2CppObjectPool and is written without the write barrier, so these accessors
        /// treat it as plain data, not as an object reference.
        /// </summary>
        public unsafe IntPtr NativeHandle
        {
            get
            {
                IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeHandle));
                // IntPtr.Zero is passed through as is rather than mapped to null, so callers must
                // test for zero themselves.
                return *(IntPtr*)(void*)num;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeHandle)) = value;
            }
        }

        /// <summary>
        /// Stored and returned as a raw IntPtr, the same way as NativeHandle, with no wrapping and
        /// no write barrier.
        /// </summary>
        public unsafe IntPtr NativeCookie
        {
            get
            {
                IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeCookie));
                return *(IntPtr*)(void*)num;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeCookie)) = value;
            }
        }

        /// <summary>
        /// The pool is asked for a ValueWatcher&lt;IntPtr&gt; wrapper, so the managed generic
        /// argument must match the native field's type for the wrapper's members to read the right
        /// memory. Null and writes are handled the same way as InputHandler.
        /// </summary>
        public unsafe Il2CppRewired.Utils.Classes.Utility.ValueWatcher<IntPtr> HandleWatcher
        {
            get
            {
                IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HandleWatcher));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                Il2CppRewired.Utils.Classes.Utility.ValueWatcher<IntPtr> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppRewired.Utils.Classes.Utility.ValueWatcher<IntPtr>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HandleWatcher));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter wraps the native array pointer in Il2CppReferenceArray, whose indexer wraps
        /// each element when it is accessed. The setter only swaps the array reference and copies
        /// no elements, so later changes made through the assigned array are seen through this
        /// property.
        /// </summary>
        public unsafe Il2CppReferenceArray<Il2CppRewired.Utils.Classes.Utility.ValueWatcher> WatcherList
        {
            get
            {
                IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WatcherList));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                Il2CppReferenceArray<Il2CppRewired.Utils.Classes.Utility.ValueWatcher> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A fresh pool lookup happens on every get, so callers that index many
                    // elements should keep the returned array rather than reading the property
                    // repeatedly.
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppRewired.Utils.Classes.Utility.ValueWatcher>>(intPtr);
                }
                return result;
            }
            set
            {
                // Uses the same write-barrier store as the other reference fields, so assigning
                // null leaves the native field holding a zero pointer.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WatcherList));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
