/*
 * Gives managed access to the fields of a native object nested inside PlatformInputBridge, and to
 * the MatchMode enum those fields use. Each property looks up its field's byte offset from a
 * static field handle on every access, then reads or writes memory at the object's native address
 * plus that offset. Integer and enum fields are copied directly. Reference fields return a pooled
 * managed wrapper or null, and are written through the IL2CPP garbage collector's write barrier.
 * Every property depends on its shared static field handle being valid before first use.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp {
    public partial class PlatformInputBridge : Il2CppRewired.PlatformInputManager {
        
        public partial class IInputHandler : Il2CppSystem.Object {
            
            public sealed partial class JoystickRecordEnumerator : Il2CppSystem.Object {
                /// <summary>
                /// Native field handles, one per wrapped field; il2cpp_field_get_offset turns each
                /// into that field's byte offset inside the object.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ;
                private static readonly IntPtr NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;
                private static readonly IntPtr NativeFieldInfoPtr_WbajgVkaWrfweNeHxxTywzMrLGaX;
                private static readonly IntPtr NativeFieldInfoPtr_admBVkMVeLKybohPcBHdGidVgVWv;
                private static readonly IntPtr NativeFieldInfoPtr_eMlXIkAOyUWMSJUjrvNdwNGHObOu;
                private static readonly IntPtr NativeFieldInfoPtr_fomFMyGUMVfrGwCRQdxwADwygGZM;
                private static readonly IntPtr NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc;

                public unsafe int Weight {
                    // Reads the int stored at the object's start plus the offset, header included.
                    // For example, an offset of 16 reads the four bytes beginning 16 bytes past
                    // the object's native address.
                    get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA));
                    set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA)) = value;
                }
                
                public unsafe PlatformInputBridge.IInputHandler Next {
                    get {
                        // A zero pointer means the native field holds null. Otherwise the pool
                        // supplies a managed wrapper for the existing native object.
                        var fieldPtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc));
                        return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlatformInputBridge.IInputHandler>(fieldPtr);
                    }
                    // Writes through il2cpp_gc_wbarrier_set_field instead of a raw pointer store
                    // so the garbage collector records the new reference. A null value stores a
                    // zero pointer.
                    set { var il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBasePtr, (IntPtr) ((byte*) il2CppObjectBasePtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
                }
                
                public unsafe PlatformInputBridge.ControllerData Source {
                    get {
                        // Follows the same null-or-pooled-wrapper pattern as Next, but asks the
                        // pool for a ControllerData wrapper.
                        var fieldPtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(nativeEnumeratorFieldPtr5));
                        return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlatformInputBridge.ControllerData>(fieldPtr);
                    }
                    set { var il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBasePtr, (IntPtr) ((byte*) il2CppObjectBasePtr + (int) IL2CPP.il2cpp_field_get_offset(nativeEnumeratorFieldPtr5)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
                }
                
                public unsafe PlatformInputBridge.ControllerData Target {
                    get {
                        var fieldPtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fomFMyGUMVfrGwCRQdxwADwygGZM));
                        return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlatformInputBridge.ControllerData>(fieldPtr);
                    }
                    // Writes through the write barrier for the same reason as the Next setter.
                    set { var il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBasePtr, (IntPtr) ((byte*) il2CppObjectBasePtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fomFMyGUMVfrGwCRQdxwADwygGZM)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
                }
                
                public unsafe PlatformInputBridge.IInputHandler.MatchMode Mode {
                    // The raw int is reinterpreted as MatchMode with no range check, so a native
                    // value other than 0 or 1 comes back as an unnamed enum value.
                    get => *(PlatformInputBridge.IInputHandler.MatchMode*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eMlXIkAOyUWMSJUjrvNdwNGHObOu));
                    set => *(PlatformInputBridge.IInputHandler.MatchMode*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eMlXIkAOyUWMSJUjrvNdwNGHObOu)) = value;
                }
                
                /// <summary>
                /// Kept in its own native field, separate from Mode, and read with the same
                /// unchecked reinterpretation.
                /// </summary>
                public unsafe PlatformInputBridge.IInputHandler.MatchMode FallbackMode {
                    get => *(PlatformInputBridge.IInputHandler.MatchMode*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WbajgVkaWrfweNeHxxTywzMrLGaX));
                    set => *(PlatformInputBridge.IInputHandler.MatchMode*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WbajgVkaWrfweNeHxxTywzMrLGaX)) = value;
                }
                
                public unsafe int Index {
                    // A plain int field; the setter writes straight to native memory with no
                    // validation.
                    get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_admBVkMVeLKybohPcBHdGidVgVWv));
                    set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_admBVkMVeLKybohPcBHdGidVgVWv)) = value;
                }
                
                public unsafe int Flags {
                    get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ));
                    set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ)) = value;
                }
            }
            
            /// <summary>
            /// The attribute links this enum to its native type in Rewired_Core.dll by that name.
            /// </summary>
            [OriginalName("Rewired_Core.dll", "", "KfjmoaAwakaQeROETIafgqFvBXoT")]
            public enum MatchMode : int {
                Exact = 0,
                Approximate = 1,
            }
        }
    }
}
