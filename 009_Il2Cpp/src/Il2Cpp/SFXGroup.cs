/*
 * Wraps a native IL2CPP object of class SFXGroup from Assembly-CSharp.dll so managed code can read
 * and write its five fields. The static constructor resolves the native class, its field handles
 * and its constructor once, and every later member relies on those handles. Each property finds
 * its field by adding the field's native offset to the object's base address. Value fields (enum,
 * float, bool) are read and written directly in memory. Reference fields (string, list) go through
 * conversion helpers and a GC write barrier.
 */
namespace Il2Cpp
{
    public class SFXGroup : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are filled only by the static constructor; each property asks for the
        /// handle's offset on every access instead of caching it.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_type;
        private static readonly System.IntPtr NativeFieldInfoPtr_desc;
        private static readonly System.IntPtr NativeFieldInfoPtr_audioClips;
        private static readonly System.IntPtr NativeFieldInfoPtr_audioVolume;
        private static readonly System.IntPtr NativeFieldInfoPtr_exclusive;
        /// <summary>
        /// Handle for the native parameterless constructor, used only by the managed parameterless
        /// constructor below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        // Constructors found: 
        // Public, Void .ctor()
        static SFXGroup()
        {
            // The class pointer must be stored first, because every later lookup, allocation and
            // invoke in this type reads it from the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SFXGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SFXGroup");
            // Runs the native class's static initialization before any field is resolved or any
            // instance is allocated.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SFXGroup>.NativeClassPtr);
            // Fields are looked up by exact native name, so each string must match the native
            // field name.
            NativeFieldInfoPtr_type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SFXGroup>.NativeClassPtr, "type");
            NativeFieldInfoPtr_desc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SFXGroup>.NativeClassPtr, "desc");
            NativeFieldInfoPtr_audioClips = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SFXGroup>.NativeClassPtr, "audioClips");
            NativeFieldInfoPtr_audioVolume = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SFXGroup>.NativeClassPtr, "audioVolume");
            NativeFieldInfoPtr_exclusive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SFXGroup>.NativeClassPtr, "exclusive");
            // The constructor is found by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SFXGroup>.NativeClassPtr, 100668178);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(3080)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SFXGroup() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SFXGroup>.NativeClassPtr))
        {
            var ___exception_ptr = default(System.IntPtr);
            // Calls the native constructor on the new object with no arguments; a native failure
            // is not thrown here but returned through the out pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception_ptr);
            // Turns a non-zero exception pointer into a managed exception, so a failing native
            // constructor does not pass silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a constructor.
        /// </summary>
        public SFXGroup(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2Cpp.SFXGroupType type
        {
            get
            {
                // The field address is the object's base pointer plus the offset, so with an
                // offset of 16 the enum is read from base + 16.
                var __local_type_dereferenced = (byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
                // The enum is copied straight from native memory, and the setter stores any value
                // without checking its range.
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
                // Each read builds a new managed string from the native string pointer, so edits
                // to the returned string do not reach the object.
                __local_native_type_return_value = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)__local_type_dereferenced);
                return __local_native_type_return_value;
            }
            set
            {
                var __local_native_type_value_next = value;
                var __local_object_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __local_type_dereferenced_next = (System.IntPtr)((byte*)__local_object_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc));
                // The store goes through the write barrier rather than a plain pointer write so
                // the GC sees the new reference; each set allocates a new native string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__local_object_pointer, __local_type_dereferenced_next, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(__local_native_type_value_next));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.IList<UnityEngine.AudioClip> audioClips
        {
            get
            {
                var __local_native_type_return_value = default(Il2CppSystem.Collections.Generic.IList<UnityEngine.AudioClip>);
                var __local_type_dereferenced = (byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioClips));
                // A zero native pointer gives null; otherwise the wrapper comes from the object
                // pool instead of a fresh allocation each read.
                __local_native_type_return_value = (*(System.IntPtr*)__local_type_dereferenced == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<UnityEngine.AudioClip>>(*(System.IntPtr*)__local_type_dereferenced));
                return __local_native_type_return_value;
            }
            set
            {
                var __local_native_type_value_next = value;
                var __local_object_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __local_type_dereferenced_next = (System.IntPtr)((byte*)__local_object_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioClips));
                // Il2CppObjectBaseToPtr, not the NotNull variant, converts the value, so assigning
                // null clears the field instead of throwing.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__local_object_pointer, __local_type_dereferenced_next, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__local_native_type_value_next));
            }
        }

        public unsafe float audioVolume
        {
            get
            {
                var __local_type_dereferenced = (byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioVolume));
                // The volume is read and written as a raw float with no clamping, so any value set
                // here is stored as given.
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
                // The flag is read and written directly as a bool at the field's offset.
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
