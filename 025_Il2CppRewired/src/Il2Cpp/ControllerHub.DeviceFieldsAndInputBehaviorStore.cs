/*
 * Exposes the instance fields of a native ControllerHub object to managed code as properties. Each
 * property finds its field by adding the offset reported by the runtime to the object's native
 * address, then reads or writes the memory there directly. Reference fields are read as raw
 * pointers and wrapped through the object pool, with a zero pointer giving null, and they are
 * written through the GC write barrier. Int and bool fields are read and written in place. The
 * nested InputBehaviorStore resolves its native class, three field handles and two method handles
 * once in its static constructor. Its list-taking constructor allocates a native object, runs the
 * native constructor on it and rethrows any native exception.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Il2CppRewired;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    public sealed unsafe partial class ControllerHub : Il2CppSystem.Object
    {
        /// <summary>
        /// Native reference slot holding an IList of CustomController. The getter and setter work
        /// on the pointer itself, so the same native list is seen by anything else that holds it,
        /// and no copy is made.
        /// </summary>
        public Il2CppSystem.Collections.Generic.IList<Il2CppRewired.CustomController> CustomControllers2
        {
            get
            {
                // The field offset is asked of the runtime on every access rather than kept.
                // Il2CppObjectBaseToPtrNotNull throws instead of handing back a zero base address,
                // so the read below never uses zero plus the offset.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meofFAnoNaAyRjoHTODjHcGcxJDm);
                // Reads the slot as a raw native address of the list object.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.IList<Il2CppRewired.CustomController> result;
                // A zero slot means no list is stored, and it is reported as null instead of being
                // wrapped.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Builds or fetches the managed wrapper for the native pointer, typed as the
                    // generic interface the property declares.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Il2CppRewired.CustomController>>(intPtr2);
                }
                return result;
            }
            set
            {
                // The owning object's address is needed twice: to compute the slot and as the
                // first argument of the barrier call.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts null, so
                // assigning null stores a zero pointer. The store goes through
                // il2cpp_gc_wbarrier_set_field so the native collector records the new reference,
                // which a plain pointer write would bypass.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meofFAnoNaAyRjoHTODjHcGcxJDm), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public int ControllerCount
        {
            get
            {
                // Same offset lookup as the reference properties, but the slot holds a four-byte
                // integer, not a pointer.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RsAcoCBsTWVPVszaIwMkVOCYXMIc);
                // Returns the stored int as is, including zero or negative values.
                return *(int*)(void*)intPtr;
            }
            // Writes the four bytes in place with no write barrier, because no object reference is
            // involved. Nothing here checks the value against MaxControllers or any other field.
            set
            {
                *(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RsAcoCBsTWVPVszaIwMkVOCYXMIc)) = value;
            }
        }

        public bool IsEnabled
        {
            get
            {
                // The bool field occupies one byte at this offset.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GCFqNILNmclQLMsBzOsJoHduOaaJ);
                // Read as sbyte so that any nonzero byte counts as true. A stored byte of 2 still
                // reads as true.
                return *(sbyte*)(void*)intPtr != 0;
            }
            // Writing through a bool pointer stores one byte of 1 or 0, which matches the one-byte
            // read in the getter.
            set
            {
                *(bool*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GCFqNILNmclQLMsBzOsJoHduOaaJ)) = value;
            }
        }

        /// <summary>
        /// One-byte flag with the same layout as IsEnabled. Setting it changes only this byte and
        /// does not touch KeyboardSource.
        /// </summary>
        public bool HasKeyboard
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TizOSXKJlAijEZOCvGhUhLCpUrwUA);
                // Nonzero means true, as with the other byte flags.
                return *(sbyte*)(void*)intPtr != 0;
            }
            set
            {
                *(bool*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TizOSXKJlAijEZOCvGhUhLCpUrwUA)) = value;
            }
        }

        /// <summary>
        /// One-byte flag. Setting it does not read or change MouseSource.
        /// </summary>
        public bool HasMouse
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PuvaIcaOUeoLUrTmVIjUDSLZGlLrA);
                return *(sbyte*)(void*)intPtr != 0;
            }
            set
            {
                *(bool*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PuvaIcaOUeoLUrTmVIjUDSLZGlLrA)) = value;
            }
        }

        /// <summary>
        /// Interface-typed reference slot. The wrapper returned is built for
        /// IUnifiedKeyboardSource, so callers see that interface's members whatever the native
        /// object's concrete class is.
        /// </summary>
        public Il2CppRewired.Interfaces.IUnifiedKeyboardSource KeyboardSource
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VwvgxROLefSwzzbdrGUKCUUzhaNab);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppRewired.Interfaces.IUnifiedKeyboardSource result;
                // A zero pointer yields null, so callers must check before use even when
                // HasKeyboard is true; the two fields are stored independently.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.Interfaces.IUnifiedKeyboardSource>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null clears the native slot to zero, after which the getter returns
                // null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VwvgxROLefSwzzbdrGUKCUUzhaNab), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Interface-typed reference slot for the mouse source, read and written the same way as
        /// KeyboardSource.
        /// </summary>
        public Il2CppRewired.Interfaces.IUnifiedMouseSource MouseSource
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wWEbwrJVIrKeroIsowizUhFJuPtG);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppRewired.Interfaces.IUnifiedMouseSource result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool is asked for an IUnifiedMouseSource wrapper around the raw pointer.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.Interfaces.IUnifiedMouseSource>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store passes through the GC write barrier; HasMouse is not updated by this
                // setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wWEbwrJVIrKeroIsowizUhFJuPtG), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int slot. The setter does not compare it with ControllerCount or PlayerCount, so
        /// keeping those values consistent rests with whoever assigns them.
        /// </summary>
        public int MaxControllers
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mpeXYNlPUNtIKKCLHnEVVuArrfVG);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mpeXYNlPUNtIKKCLHnEVVuArrfVG)) = value;
            }
        }

        /// <summary>
        /// Reference slot holding an InputActionSet. Assigning replaces only the stored pointer;
        /// the object previously referenced is not modified.
        /// </summary>
        public InputActionSet ControllerSettings
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qyqFwhFLVuANsaBZdEnhUpFiDBRfb);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                InputActionSet result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored pointer as InputActionSet.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputActionSet>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qyqFwhFLVuANsaBZdEnhUpFiDBRfb), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference slot holding an InputRegistry, handled with the same null-on-zero read and
        /// barrier write as the other object fields.
        /// </summary>
        public InputRegistry ControllerState
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DpIuUQPKHaLnMtTiKpklYuCkgUjg);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                InputRegistry result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored pointer as InputRegistry.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputRegistry>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DpIuUQPKHaLnMtTiKpklYuCkgUjg), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw int slot, read and written without any range check.
        /// </summary>
        public int PlayerCount
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_euIDYDLxIbrgadNoxVbtcisPfKAgA);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_euIDYDLxIbrgadNoxVbtcisPfKAgA)) = value;
            }
        }

        /// <summary>
        /// Raw int slot stored with no unit conversion. A value of 0 or below is written exactly as
        /// given.
        /// </summary>
        public int PollingInterval
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KjJClbfyucbRInbGzZfDIyNTAjHxA);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KjJClbfyucbRInbGzZfDIyNTAjHxA)) = value;
            }
        }

        /// <summary>
        /// Delegate slot typed as an Il2CppSystem.Action taking an int and a ControllerDataUpdater.
        /// Assigning replaces the stored delegate outright; nothing here merges the new value with
        /// handlers already present.
        /// </summary>
        public Il2CppSystem.Action<int, Il2CppRewired.ControllerDataUpdater> OnControllerDataUpdated
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VEYAwEVtBRVrYAKXhWGZjHOVPBIm);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Action<int, Il2CppRewired.ControllerDataUpdater> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool wrapper is created for the closed generic Action type declared by
                    // the property.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<int, Il2CppRewired.ControllerDataUpdater>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VEYAwEVtBRVrYAKXhWGZjHOVPBIm), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native Action taking a bool and two ints. A null result means no delegate is stored, so
        /// invoking the returned value without a null check would throw.
        /// </summary>
        public Il2CppSystem.Action<bool, int, int> OnButtonChanged
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RBAInUEybGVtMuvupTWzfXesyvhDA);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Action<bool, int, int> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored delegate pointer as Action of bool, int, int.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<bool, int, int>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RBAInUEybGVtMuvupTWzfXesyvhDA), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate slot taking a ControllerStatusChangedEventArgs. Replacing it uses the write
        /// barrier like any other reference field.
        /// </summary>
        public Il2CppSystem.Action<Il2CppRewired.ControllerStatusChangedEventArgs> ControllerStatusChanged
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YdPzUwiHYAnMwYNUmbliaJfBbVjIA);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Action<Il2CppRewired.ControllerStatusChangedEventArgs> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Returns the wrapped delegate, or null when the slot is zero.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppRewired.ControllerStatusChangedEventArgs>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YdPzUwiHYAnMwYNUmbliaJfBbVjIA), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate slot taking a ControllerType and an int, read and replaced as a whole value.
        /// </summary>
        public Il2CppSystem.Action<Il2CppRewired.ControllerType, int> ControllerConnected
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HEbaYtyjsMpMOcLNqaGrMFRaiTYP);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Action<Il2CppRewired.ControllerType, int> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored pointer as Action of ControllerType and int.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppRewired.ControllerType, int>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HEbaYtyjsMpMOcLNqaGrMFRaiTYP), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// One-byte flag read as nonzero-is-true and written as 1 or 0.
        /// </summary>
        public bool IsDebugEnabled
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ysKyOSAKeKaNNutclPboJfvlecvo);
                return *(sbyte*)(void*)intPtr != 0;
            }
            set
            {
                *(bool*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ysKyOSAKeKaNNutclPboJfvlecvo)) = value;
            }
        }

        public partial class InputBehaviorStore : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of a native field looked up by name in the static constructor. It stays zero
            /// until that constructor has run.
            /// </summary>
            private static readonly IntPtr BehaviorMapFieldPtr;

            /// <summary>
            /// Second field handle, resolved in the same way and at the same time.
            /// </summary>
            private static readonly IntPtr BehaviorListFieldPtr;

            /// <summary>
            /// Third field handle, also resolved in the static constructor.
            /// </summary>
            private static readonly IntPtr BehaviorSequenceFieldPtr;

            /// <summary>
            /// Method handle of the native constructor that takes a List of InputBehavior. It is
            /// used by the list-taking constructor below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_InputBehavior_0;

            /// <summary>
            /// Method handle looked up by metadata token alongside the constructor's.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetBehavior_Public_InputBehavior_Int32_0;

            /// <summary>
            /// Runs once, before the first use of the type, and fills every static handle above.
            /// The class pointer must be set first because each later lookup is made against it.
            /// </summary>
            static InputBehaviorStore()
            {
                // Finds the nested native class by name inside ControllerHub's native class, so
                // this depends on ControllerHub's class pointer already being stored.
                Il2CppClassPointerStore<ControllerHub.InputBehaviorStore>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, "RbOjpIIaFCqFhukZvwwmCOMdHXHD");
                // Runs the native class's static initialisation before any field or method is
                // looked up or any instance is created.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerHub.InputBehaviorStore>.NativeClassPtr);
                // The three field handles are looked up by exact native name, and a name not found
                // in the class yields no usable handle.
                BehaviorMapFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHub.InputBehaviorStore>.NativeClassPtr, "SwYMXoigfmPIaJCmVaMQaTKkZFrH");
                BehaviorListFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHub.InputBehaviorStore>.NativeClassPtr, "usAgAHHUfTxeXtCnIqxaSoLyLxPab");
                BehaviorSequenceFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHub.InputBehaviorStore>.NativeClassPtr, "vJXKKXGFJwlFKFgfHDOkfNNEgHtUA");
                // Methods are resolved by metadata token rather than by name, which selects one
                // exact method even when overloads share a name.
                NativeMethodInfoPtr__ctor_Public_Void_List_1_InputBehavior_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHub.InputBehaviorStore>.NativeClassPtr, 100665555);
                NativeMethodInfoPtr_GetBehavior_Public_InputBehavior_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHub.InputBehaviorStore>.NativeClassPtr, 100665556);
            }

            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 695187, RefRangeEnd = 695189, XrefRangeStart = 695152, XrefRangeEnd = 695187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe InputBehaviorStore(Il2CppSystem.Collections.Generic.List<Il2CppRewired.InputBehavior> A_1) : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerHub.InputBehaviorStore>.NativeClassPtr))
            {
                // Receives the native exception pointer from the invoke and stays zero when the
                // native constructor returns normally.
                IntPtr zero = IntPtr.Zero;
                // One-slot argument array on the stack, matching the native constructor's single
                // parameter.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A_1);
                // The base constructor has already allocated the object with il2cpp_object_new,
                // which runs no constructor, so this call is what initialises it. The list's
                // address is passed in the argument slot, or zero when A_1 is null.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_InputBehavior_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
                // Turns a nonzero exception pointer into a thrown managed exception, so a failing
                // native constructor surfaces here rather than leaving a silently half-built
                // object.
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Wraps an existing native object at pointer without allocating anything or running
            /// the native constructor. It is the form used when a pointer has already been obtained
            /// from native code.
            /// </summary>
            public InputBehaviorStore(IntPtr pointer) : base(pointer)
            {

            }
        }
    }
}
