/*
 * Wraps objects that live in the IL2CPP runtime: an outer host type and two nested types, each
 * bound to its native class by a static constructor that resolves the class pointer, runs the
 * class initializer and caches field and method handles. Every property finds its field as the
 * object's native address plus the offset the runtime reports for the cached field handle, then
 * reads or writes memory there directly. Reference-typed fields are wrapped through the object
 * pool on read and stored through a GC write barrier on write. Value fields (int, bool, enum) are
 * plain pointer loads and stores.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Managed view of one native object; it holds only a pointer, so every property access goes
    /// straight to native memory and sees changes made on the native side at once.
    /// </summary>
    public class UpdateLoopHost : NativeObjectBase
    {
        /// <summary>
        /// Field handle resolved once by name in the static constructor; each LoopSettings access
        /// passes it to il2cpp_field_get_offset to locate the slot.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_LoopSettings;
        /// <summary>
        /// Method handles are found by metadata token rather than by name, so they are tied to the
        /// token numbering of the loaded native assembly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSettings_Byte_HIDInfo_0;
        private static readonly nint NativeMethodInfoPtr_SetUpdateLoopType_Public_Virtual_New_Void_UpdateLoopType_0;

        /// <summary>
        /// The class pointer must be stored and initialized before the field and method lookups
        /// below, because each lookup takes that pointer as its first argument.
        /// </summary>
        static UpdateLoopHost()
        {
            Il2CppClassPointerStore<UpdateLoopHost>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "untsREMbchKtVvVNsZBPxVMbBsvH");
            // Runs the native class initializer for this class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateLoopHost>.NativeClassPtr);
            NativeFieldInfoPtr_LoopSettings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopHost>.NativeClassPtr, "rnjFaKMCmtzeyQYqWjnvoobtbDKbA");
            NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSettings_Byte_HIDInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopHost>.NativeClassPtr, 100665559);
            NativeMethodInfoPtr_SetUpdateLoopType_Public_Virtual_New_Void_UpdateLoopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopHost>.NativeClassPtr, 100665560);
        }

        /// <summary>
        /// Binds to an existing native object at the given address; no native allocation or
        /// constructor call happens here.
        /// </summary>
        public UpdateLoopHost(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference-typed field: reads return a pooled wrapper or null, writes store the wrapped
        /// object's native pointer.
        /// </summary>
        public unsafe UpdateLoopSettings LoopSettings
        {
            get
            {
                // Field slot address is object address plus field offset; for example an object at
                // 0x1000 with a field offset of 0x18 gives a slot at 0x1018, which holds a native
                // object pointer.
                var ptr = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopSettings));
                // A zero pointer in the slot maps to null instead of a wrapper around address
                // zero.
                return ptr[0] == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UpdateLoopSettings>(ptr[0]);
            }
            set
            {
                var il2CppObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the GC write barrier rather than a raw store so the collector sees
                // the new reference; assigning null writes IntPtr.Zero into the slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr)((byte*)il2CppObjectBase + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopSettings)), ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
            }
        }

        /// <summary>
        /// Nested native class holding ordering and enable data plus an index array and an array of
        /// entries, with one entry kept separately in Default.
        /// </summary>
        public class UpdateLoopSettings : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_SortOrder;
            private static readonly nint NativeFieldInfoPtr_Indices;
            private static readonly nint NativeFieldInfoPtr_Entries;
            private static readonly nint NativeFieldInfoPtr_Default;
            private static readonly nint NativeFieldInfoPtr_StepCount;
            private static readonly nint NativeFieldInfoPtr_Version;
            private static readonly nint NativeFieldInfoPtr_IsEnabled;
            private static readonly nint NativeMethodInfoPtr_set_LoopType_Public_set_Void_UpdateLoopType_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_UpdateLoopSetting_Func_2_UpdateLoopType_UpdateLoopEntry_0;
            private static readonly nint NativeMethodInfoPtr_SetUpdateLoopType_Public_Virtual_New_Void_UpdateLoopType_0;

            static UpdateLoopSettings()
            {
                // Resolved as a nested type inside the host's native class, so it reads the host's
                // class pointer and depends on the host's static constructor having set it.
                Il2CppClassPointerStore<UpdateLoopSettings>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateLoopHost>.NativeClassPtr, "vPleFbrRDQariBWZYbqwanQDSwvJA");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateLoopSettings>.NativeClassPtr);
                NativeFieldInfoPtr_SortOrder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopSettings>.NativeClassPtr, "aBkTwTiMIxFGorIZlonkpMXKzgaq");
                NativeFieldInfoPtr_Indices = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopSettings>.NativeClassPtr, "HVfydGkLzrRraNUNMbIVvFOyHiHe");
                NativeFieldInfoPtr_Entries = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopSettings>.NativeClassPtr, "CbpsuZLaKzGTLCDBnhhfNxxdpHcUA");
                NativeFieldInfoPtr_Default = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopSettings>.NativeClassPtr, "XVMmrRNOYvGSYCmRrBBkPkuiVanm");
                NativeFieldInfoPtr_StepCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopSettings>.NativeClassPtr, "fbRIoefeiHifpBVDukwbwANTTiPSA");
                NativeFieldInfoPtr_Version = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopSettings>.NativeClassPtr, "rkykVgBZOsWyGJiDJyFgJlWZIKdB");
                NativeFieldInfoPtr_IsEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopSettings>.NativeClassPtr, "meAeFxVbfJNDinWtqCoqQwagLNbN");
                NativeMethodInfoPtr_set_LoopType_Public_set_Void_UpdateLoopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings>.NativeClassPtr, 100665561);
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings>.NativeClassPtr, 100665562);
                NativeMethodInfoPtr_Initialize_Public_Void_UpdateLoopSetting_Func_2_UpdateLoopType_UpdateLoopEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings>.NativeClassPtr, 100665563);
                NativeMethodInfoPtr_SetUpdateLoopType_Public_Virtual_New_Void_UpdateLoopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings>.NativeClassPtr, 100665564);
            }

            /// <summary>
            /// Creates a fresh native object: the chained constructor only allocates it with
            /// il2cpp_object_new, and the body then invokes the native parameterless constructor on
            /// it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 809124, RefRangeEnd = 809125, XrefRangeStart = 809123, XrefRangeEnd = 809124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UpdateLoopSettings() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateLoopSettings>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                // The native constructor takes no arguments, so a null argument array is passed.
                var arg = default(IntPtr*);
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
                // If the native constructor threw, its exception pointer is turned into a managed
                // exception here, after the object has already been allocated.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Binds to an existing native instance without allocating or running a constructor.
            /// </summary>
            public UpdateLoopSettings(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Plain int field: read and written as four bytes at the field offset, with no write
            /// barrier since it holds no reference.
            /// </summary>
            public unsafe int SortOrder
            {
                get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortOrder));
                set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortOrder)) = value;
            }

            /// <summary>
            /// Native int array; null when the slot is zero, and assigning a new array replaces the
            /// reference, not the elements of the old one.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> Indices
            {
                get
                {
                    var ptr = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Indices));
                    return ptr[0] == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(ptr[0]);
                }
                set
                {
                    var il2CppObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier store of the array pointer, the same as for any reference field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr)((byte*)il2CppObjectBase + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Indices)), ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
                }
            }

            /// <summary>
            /// Native array of entry objects; elements are themselves native references wrapped on
            /// access.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UpdateLoopEntry> Entries
            {
                get
                {
                    var ptr = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries));
                    return ptr[0] == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UpdateLoopEntry>>(ptr[0]);
                }
                set
                {
                    var il2CppObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr)((byte*)il2CppObjectBase + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries)), ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
                }
            }

            /// <summary>
            /// A single entry stored apart from the Entries array; it may or may not also appear in
            /// that array.
            /// </summary>
            public unsafe UpdateLoopEntry Default
            {
                get
                {
                    // Same offset arithmetic as the other reference fields, reading the entry
                    // pointer out of the slot.
                    var ptr = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Default));
                    return ptr[0] == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UpdateLoopEntry>(ptr[0]);
                }
                set
                {
                    var il2CppObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr)((byte*)il2CppObjectBase + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Default)), ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
                }
            }

            /// <summary>
            /// Int field read and written in place at its offset, with no range check on the value.
            /// </summary>
            public unsafe int StepCount
            {
                get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StepCount));
                set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StepCount)) = value;
            }

            /// <summary>
            /// Int field read and written in place at its offset; nothing in this wrapper changes
            /// it on its own.
            /// </summary>
            public unsafe int Version
            {
                get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
                set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
            }

            /// <summary>
            /// Read and written as one byte at the field offset, matching the one-byte size of a C#
            /// bool.
            /// </summary>
            public unsafe bool IsEnabled
            {
                get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
                set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
            }
        }

        /// <summary>
        /// Nested native class carrying a single loop-type value.
        /// </summary>
        public class UpdateLoopEntry : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_LoopType;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopType_0;

            static UpdateLoopEntry()
            {
                // Also resolved within the host's native class pointer, so the host must be set up
                // first.
                Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateLoopHost>.NativeClassPtr, "vDqhHxhEskvcPhpDTmiYoprmUGUe");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr);
                // Field handle for the loop-type slot; its offset is queried on each access to
                // LoopType.
                NativeFieldInfoPtr_LoopType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr, "AyXOQbBCFVGOoSDsEkzIROyTKmZr");
                NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr, 100665565);
            }

            /// <summary>
            /// Wraps an existing native entry; nothing is allocated.
            /// </summary>
            public UpdateLoopEntry(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Enum field read and written in place; the number of bytes moved is set by the enum's
            /// underlying type, which must match the native field's width.
            /// </summary>
            public unsafe Il2CppRewired.UpdateLoopType LoopType
            {
                get => *(Il2CppRewired.UpdateLoopType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopType));
                set => *(Il2CppRewired.UpdateLoopType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopType)) = value;
            }
        }
    }
}
