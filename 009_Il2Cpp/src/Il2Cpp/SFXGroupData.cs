/*
 * Wraps the native value type SFXGroupData from Assembly-CSharp.dll as a boxed object with five
 * fields accessed by native offset. It has the same field names as SFXGroup, but audioClips holds
 * a list of strings rather than a list of audio clips. The static constructor resolves the class
 * and field handles, and each property adds the field's offset to the object's base address. Value
 * fields are copied directly, while the string and the list go through conversion and a GC write
 * barrier on set.
 */
namespace Il2Cpp
{
    /// <summary>
    /// The class is sealed and derives from Il2CppSystem.ValueType, so an instance stands for a
    /// boxed native value rather than a reference object.
    /// </summary>
    public sealed class SFXGroupData : Il2CppSystem.ValueType
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_type;
        private static readonly System.IntPtr NativeFieldInfoPtr_desc;
        private static readonly System.IntPtr NativeFieldInfoPtr_audioClips;
        private static readonly System.IntPtr NativeFieldInfoPtr_audioVolume;
        private static readonly System.IntPtr NativeFieldInfoPtr_exclusive;
        static SFXGroupData()
        {
            // The class pointer is stored before any other step, because allocation and every
            // field lookup below read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SFXGroupData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SFXGroupData");
            // Native static initialization runs before any field handle is taken or any instance
            // is allocated.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SFXGroupData>.NativeClassPtr);
            // Field names must match the native ones exactly for the lookup to succeed.
            NativeFieldInfoPtr_type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SFXGroupData>.NativeClassPtr, "type");
            NativeFieldInfoPtr_desc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SFXGroupData>.NativeClassPtr, "desc");
            NativeFieldInfoPtr_audioClips = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SFXGroupData>.NativeClassPtr, "audioClips");
            NativeFieldInfoPtr_audioVolume = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SFXGroupData>.NativeClassPtr, "audioVolume");
            NativeFieldInfoPtr_exclusive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SFXGroupData>.NativeClassPtr, "exclusive");
        }

        /// <summary>
        /// Wraps an existing boxed native value without copying it, so writes through this wrapper
        /// change that native object.
        /// </summary>
        public SFXGroupData(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object, but unlike SFXGroup no native constructor runs, so every
        /// field keeps what the fresh allocation holds.
        /// </summary>
        public SFXGroupData() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SFXGroupData>.NativeClassPtr))
        {
        }

        public unsafe Il2Cpp.SFXGroupType type
        {
            get
            {
                // The enum is read at base plus the field offset, with no conversion and no range
                // check on set.
                var __local_type_dereferenced = (byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
                return *(Il2Cpp.SFXGroupType*)__local_type_dereferenced;
            }
            set
            {
                var __local_native_type_value_next = value;
                var __local_type_dereferenced_next = (byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
                *(Il2Cpp.SFXGroupType*)__local_type_dereferenced_next = __local_native_type_value_next;
            }
        }

        public unsafe string desc
        {
            get
            {
                var __local_native_type_return_value = default(string);
                var __local_type_dereferenced = (byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc));
                // Each read makes a new managed string copy of the native string.
                __local_native_type_return_value = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)__local_type_dereferenced);
                return __local_native_type_return_value;
            }
            set
            {
                var __local_native_type_value_next = value;
                var __local_object_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __local_type_dereferenced_next = (System.IntPtr)((byte*)__local_object_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc));
                // The write barrier records the new string reference for the GC; a fresh native
                // string is created on every set.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__local_object_pointer, __local_type_dereferenced_next, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(__local_native_type_value_next));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<string> audioClips
        {
            get
            {
                var __local_native_type_return_value = default(Il2CppSystem.Collections.Generic.List<string>);
                var __local_type_dereferenced = (byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioClips));
                // A zero pointer becomes null; otherwise the pooled wrapper for the native list of
                // strings is returned, and changes to it affect the native list.
                __local_native_type_return_value = (*(System.IntPtr*)__local_type_dereferenced == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(*(System.IntPtr*)__local_type_dereferenced));
                return __local_native_type_return_value;
            }
            set
            {
                var __local_native_type_value_next = value;
                var __local_object_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __local_type_dereferenced_next = (System.IntPtr)((byte*)__local_object_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioClips));
                // Il2CppObjectBaseToPtr lets a null list be stored, which leaves the field
                // pointing at nothing.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__local_object_pointer, __local_type_dereferenced_next, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__local_native_type_value_next));
            }
        }

        public unsafe float audioVolume
        {
            get
            {
                var __local_type_dereferenced = (byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioVolume));
                // The volume is copied as a raw float and is not clamped on read or write.
                return *(float*)__local_type_dereferenced;
            }
            set
            {
                var __local_native_type_value_next = value;
                var __local_type_dereferenced_next = (byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioVolume));
                *(float*)__local_type_dereferenced_next = __local_native_type_value_next;
            }
        }

        public unsafe bool exclusive
        {
            get
            {
                var __local_type_dereferenced = (byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exclusive));
                // The flag is copied directly from the boxed value's memory at the field's offset.
                return *(bool*)__local_type_dereferenced;
            }
            set
            {
                var __local_native_type_value_next = value;
                var __local_type_dereferenced_next = (byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exclusive));
                *(bool*)__local_type_dereferenced_next = __local_native_type_value_next;
            }
        }
    }
}
