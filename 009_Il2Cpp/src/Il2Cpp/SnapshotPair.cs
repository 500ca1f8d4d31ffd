/*
 * Exposes two string fields of a native IL2CPP value type so managed code can read and write them
 * in place. The static constructor looks up the native class and both field handles once. Each
 * property adds the field's runtime offset to the object's native address and converts strings
 * between managed and native form.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp
{
    [Serializable]
    public sealed class SnapshotPair : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_audioMixer;
        private static readonly IntPtr NativeFieldInfoPtr_snapshot;
        static SnapshotPair()
        {
            Il2CppClassPointerStore<SnapshotPair>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SnapshotPair");
            // Initializes the native class before its field handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnapshotPair>.NativeClassPtr);
            NativeFieldInfoPtr_audioMixer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnapshotPair>.NativeClassPtr, "audioMixer");
            NativeFieldInfoPtr_snapshot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnapshotPair>.NativeClassPtr, "snapshot");
        }

        public SnapshotPair(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a new native instance of the resolved class and wraps it.
        /// </summary>
        public SnapshotPair() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SnapshotPair>.NativeClassPtr)) { }

        public unsafe System.String audioMixer
        {
            get
            {
                // The field address is the object address plus the offset; for example, with an
                // offset of 16, the field sits 16 bytes past the object.
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioMixer);
                // Reads the native string pointer stored at that address and converts it to a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(nint*)pointer);
            }

            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the converted native string through the write barrier rather than a raw
                // pointer write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioMixer), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe System.String snapshot
        {
            get
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snapshot);
                return IL2CPP.Il2CppStringToManaged(*(nint*)pointer);
            }

            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This works the same way as the audioMixer setter, but uses the snapshot field's
                // offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snapshot), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
