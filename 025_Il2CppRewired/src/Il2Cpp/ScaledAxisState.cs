/*
 * Wraps a native IL2CPP object of a class from Rewired_Core.dll so managed code can read and write
 * its fields and call two of its methods. The static constructor resolves the native class and
 * runs its class initialization. It then looks up each field handle by name and each method handle
 * by token, and stores them in static readonly fields. The field properties add the field's native
 * offset to the object's address and read or write the value in place, so no managed copy is kept.
 * IsEnabled and Reset instead call the native code through il2cpp_runtime_invoke and rethrow any
 * native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable enable

namespace Il2Cpp {
    public class ScaledAxisState : Il2CppSystem.Object {
        static ScaledAxisState() {
            // The class pointer must be stored first, because the init call and every field and
            // method lookup below take it as their argument.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaledAxisState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "jURSsZwqktKtgbQDRfyrvISpKNuI");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched through this wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaledAxisState>.NativeClassPtr);
            // Field handles are found by their native field name. The properties below turn each
            // handle into a byte offset on every access.
            NativeFieldInfoPtr_Weight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaledAxisState>.NativeClassPtr, "HUSyoiEXbpMnXUvFdQMwKAoeZxtP");
            NativeFieldInfoPtr_Offset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaledAxisState>.NativeClassPtr, "RmHETQjvWjiIQYQHvNtherpPhhWOA");
            NativeFieldInfoPtr_Scale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaledAxisState>.NativeClassPtr, "eYCcizYQYyLotcKUOugkBtQrcTyl");
            NativeFieldInfoPtr_IsLocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaledAxisState>.NativeClassPtr, "bcUBjIImHiZEGWXsMMQmetWDabhh");
            NativeFieldInfoPtr_Duration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaledAxisState>.NativeClassPtr, "cBiuBGIHiDUegeJmFcJZFWpPJEfo");
            NativeFieldInfoPtr_Elapsed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaledAxisState>.NativeClassPtr, "ynFdQxDdJNkfonbkdlVxrSQMFKlv");
            NativeFieldInfoPtr_IsVisible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaledAxisState>.NativeClassPtr, "ANBaAvhFrKGkCkcCQJmGXILgfzseb");
            NativeFieldInfoPtr_IsHeld = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaledAxisState>.NativeClassPtr, "ZuHtjzAVjiSxkgcZkePlKAzHjkEv");
            // Method handles are found by metadata token rather than by name, so these numbers
            // must match the loaded native assembly.
            NativeMethodInfoPtr_get_IsEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaledAxisState>.NativeClassPtr, 100663641);
            NativeMethodInfoPtr_Ctor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaledAxisState>.NativeClassPtr, 100663642);
            NativeMethodInfoPtr_Update = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaledAxisState>.NativeClassPtr, 100663643);
            NativeMethodInfoPtr_SetValues = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaledAxisState>.NativeClassPtr, 100663644);
            NativeMethodInfoPtr_Reset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaledAxisState>.NativeClassPtr, 100663645);
            NativeMethodInfoPtr_AdvanceTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaledAxisState>.NativeClassPtr, 100663646);
            NativeMethodInfoPtr_SetHeld = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaledAxisState>.NativeClassPtr, 100663647);
        }

        /// <summary>
        /// Gets its value from a runtime call to the native getter rather than from a field read,
        /// so the result is whatever the native code computes.
        /// </summary>
        public unsafe bool IsEnabled
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr = (System.IntPtr) 0;
                // The native getter takes no parameters, so a null argument array is passed.
                System.IntPtr* args = (System.IntPtr*) 0;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnabled, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exceptionPtr);
                // Turns a native exception reported through exceptionPtr into a managed throw
                // before the returned pointer is unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The runtime hands back the bool boxed. Unboxing yields a pointer to the value,
                // which is then dereferenced.
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Invokes the native Reset with no arguments. The returned pointer is ignored because
        /// nothing is returned, and a native exception is rethrown as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 679838, RefRangeEnd = 679840, XrefRangeStart = 679838, XrefRangeEnd = 679838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = (System.IntPtr) 0;
            System.IntPtr* args = (System.IntPtr*) 0;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        /// <summary>
        /// Wraps a native object that already exists at the given address. No native object is
        /// created or initialized here.
        /// </summary>
        public ScaledAxisState(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle for the native field behind Weight, resolved once in the static constructor and
        /// turned into an offset on each access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Weight;
        /// <summary>
        /// Reads and writes the float directly in native memory. For example, with a field offset
        /// of 16, the getter reads the 4 bytes at the object's address plus 16. A write is visible
        /// to native code at once.
        /// </summary>
        public unsafe float Weight
        {
            get
            {
                return *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight));
            }
            set
            {
                *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight)) = value;
            }
        }

        /// <summary>
        /// Handle for the field behind Offset, used the same way as the Weight handle.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Offset;
        public unsafe float Offset
        {
            get
            {
                return *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
            }
            set
            {
                *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
            }
        }

        /// <summary>
        /// Handle for the field behind Scale.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Scale;
        /// <summary>
        /// Same in-place float access as Weight, at the offset resolved from the Scale handle.
        /// </summary>
        public unsafe float Scale
        {
            get
            {
                return *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale));
            }
            set
            {
                *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)) = value;
            }
        }

        /// <summary>
        /// Handle for the field behind IsLocked.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_IsLocked;
        /// <summary>
        /// The native bool is read and written as one byte at the field offset through a bool
        /// pointer.
        /// </summary>
        public unsafe bool IsLocked
        {
            get
            {
                return *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
            }
            set
            {
                *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = value;
            }
        }

        /// <summary>
        /// Handle for the field behind Duration.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Duration;
        /// <summary>
        /// A double occupies 8 bytes, so this property reads and writes 8 bytes starting at the
        /// field offset instead of 4.
        /// </summary>
        public unsafe double Duration
        {
            get
            {
                return *(double*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration));
            }
            set
            {
                *(double*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration)) = value;
            }
        }

        /// <summary>
        /// Handle for the field behind Elapsed.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Elapsed;
        /// <summary>
        /// Same 8-byte double access as Duration, at this field's own offset.
        /// </summary>
        public unsafe double Elapsed
        {
            get
            {
                return *(double*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elapsed));
            }
            set
            {
                *(double*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elapsed)) = value;
            }
        }

        /// <summary>
        /// Handle for the field behind IsVisible.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_IsVisible;
        /// <summary>
        /// Single-byte bool access at the offset resolved from the IsVisible handle. A set replaces
        /// the native value in place.
        /// </summary>
        public unsafe bool IsVisible
        {
            get
            {
                return *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible));
            }
            set
            {
                *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible)) = value;
            }
        }

        /// <summary>
        /// Handle for the field behind IsHeld.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_IsHeld;
        /// <summary>
        /// Single-byte bool access at the offset resolved from the IsHeld handle, following the
        /// same pattern as IsLocked and IsVisible.
        /// </summary>
        public unsafe bool IsHeld
        {
            get
            {
                return *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHeld));
            }
            set
            {
                *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHeld)) = value;
            }
        }

        /// <summary>
        /// Method handles are filled in by the static constructor through token lookup. The
        /// IsEnabled getter and Reset pass theirs to il2cpp_runtime_invoke together with the
        /// wrapped object pointer.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsEnabled;

        private static readonly System.IntPtr NativeMethodInfoPtr_Ctor;

        private static readonly System.IntPtr NativeMethodInfoPtr_Update;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetValues;

        private static readonly System.IntPtr NativeMethodInfoPtr_Reset;

        private static readonly System.IntPtr NativeMethodInfoPtr_AdvanceTime;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetHeld;
    }
}
