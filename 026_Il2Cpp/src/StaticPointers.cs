/*
 * Exposes 25 pointer-sized static fields of a native IL2CPP class to managed code as read-only
 * IntPtr properties. The static constructor runs first. It resolves the native class by assembly
 * file and class name, stores that handle in the shared per-type pointer store, forces the native
 * class's static initialization, and then looks up one field handle per property by its native
 * field name. Each getter passes its own field handle to the runtime, which copies that field's
 * current value into a local. The instance constructor only wraps an existing native object
 * pointer, and no managed state is kept per instance.
 */
#pragma warning disable CS0626
#nullable disable

using System;

namespace Il2Cpp
{
    /// <summary>
    /// Marked unsafe because every getter passes the address of a stack local to the runtime as its
    /// output buffer. Deriving from the interop object base lets instances stand for native objects
    /// of the resolved class.
    /// </summary>
    public sealed unsafe class StaticPointers : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the native static field on every access instead of caching it, so a value written
        /// later by native code shows up on the next read. This property is paired with the first
        /// handle filled in by the static constructor.
        /// </summary>
        public static global::System.IntPtr StaticPointer01
        {
            get
            {
                // This local is the destination buffer. It is IntPtr-sized, so it receives the
                // whole value only when the native field is pointer-sized, as the property type
                // assumes.
                global::System.IntPtr value;
                // The handle argument is assigned by the static constructor, which the runtime
                // runs before the first access to any static member. The getter therefore never
                // sees the handle before the class has been resolved and initialized.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticPointer01, &value);
                // Returns a snapshot. Later changes to the native field do not alter a value a
                // caller already holds, so callers must read the property again to see them.
                return value;
            }
        }

        /// <summary>
        /// Same read pattern as StaticPointer01, tied to the second handle. All 25 properties share
        /// one type, so pairing a getter with the wrong handle would silently return another
        /// field's value with no error.
        /// </summary>
        public static global::System.IntPtr StaticPointer02
        {
            get
            {
                global::System.IntPtr value;
                // Only the handle differs from the other getters. The runtime resolves which
                // native field to copy entirely from this handle.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticPointer02, &value);
                return value;
            }
        }

        /// <summary>
        /// The property number and the handle suffix must match the order of the lookups in the
        /// static constructor. Reordering one without the other swaps which native field a property
        /// reports.
        /// </summary>
        public static global::System.IntPtr StaticPointer03
        {
            get
            {
                global::System.IntPtr value;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticPointer03, &value);
                return value;
            }
        }

        /// <summary>
        /// Every getter allocates nothing managed. Each read costs one runtime call plus a
        /// pointer-sized copy.
        /// </summary>
        public static global::System.IntPtr StaticPointer04
        {
            get
            {
                global::System.IntPtr value;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticPointer04, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads the fifth handle. The shared pattern means a change to the read logic has to be
        /// repeated in all 25 getters to keep them consistent.
        /// </summary>
        public static global::System.IntPtr StaticPointer05
        {
            get
            {
                global::System.IntPtr value;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticPointer05, &value);
                return value;
            }
        }

        public static global::System.IntPtr StaticPointer06
        {
            get
            {
                global::System.IntPtr value;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticPointer06, &value);
                return value;
            }
        }

        public static global::System.IntPtr StaticPointer07
        {
            get
            {
                global::System.IntPtr value;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticPointer07, &value);
                return value;
            }
        }

        public static global::System.IntPtr StaticPointer08
        {
            get
            {
                global::System.IntPtr value;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticPointer08, &value);
                return value;
            }
        }

        public static global::System.IntPtr StaticPointer09
        {
            get
            {
                global::System.IntPtr value;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticPointer09, &value);
                return value;
            }
        }

        /// <summary>
        /// The tenth property, following the same one-handle, one-copy read as the rest.
        /// </summary>
        public static global::System.IntPtr StaticPointer10
        {
            get
            {
                global::System.IntPtr value;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticPointer10, &value);
                return value;
            }
        }

        public static global::System.IntPtr StaticPointer11
        {
            get
            {
                global::System.IntPtr value;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticPointer11, &value);
                return value;
            }
        }

        public static global::System.IntPtr StaticPointer12
        {
            get
            {
                global::System.IntPtr value;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticPointer12, &value);
                return value;
            }
        }

        public static global::System.IntPtr StaticPointer13
        {
            get
            {
                global::System.IntPtr value;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticPointer13, &value);
                return value;
            }
        }

        public static global::System.IntPtr StaticPointer14
        {
            get
            {
                global::System.IntPtr value;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticPointer14, &value);
                return value;
            }
        }

        /// <summary>
        /// The fifteenth property. Like the others it has no setter, so managed code can observe
        /// this native field but not write it through this class.
        /// </summary>
        public static global::System.IntPtr StaticPointer15
        {
            get
            {
                global::System.IntPtr value;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticPointer15, &value);
                return value;
            }
        }

        public static global::System.IntPtr StaticPointer16
        {
            get
            {
                global::System.IntPtr value;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticPointer16, &value);
                return value;
            }
        }

        public static global::System.IntPtr StaticPointer17
        {
            get
            {
                global::System.IntPtr value;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticPointer17, &value);
                return value;
            }
        }

        public static global::System.IntPtr StaticPointer18
        {
            get
            {
                global::System.IntPtr value;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticPointer18, &value);
                return value;
            }
        }

        public static global::System.IntPtr StaticPointer19
        {
            get
            {
                global::System.IntPtr value;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticPointer19, &value);
                return value;
            }
        }

        /// <summary>
        /// The twentieth property, bound to the twentieth lookup in the static constructor.
        /// </summary>
        public static global::System.IntPtr StaticPointer20
        {
            get
            {
                global::System.IntPtr value;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticPointer20, &value);
                return value;
            }
        }

        public static global::System.IntPtr StaticPointer21
        {
            get
            {
                global::System.IntPtr value;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticPointer21, &value);
                return value;
            }
        }

        public static global::System.IntPtr StaticPointer22
        {
            get
            {
                global::System.IntPtr value;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticPointer22, &value);
                return value;
            }
        }

        public static global::System.IntPtr StaticPointer23
        {
            get
            {
                global::System.IntPtr value;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticPointer23, &value);
                return value;
            }
        }

        public static global::System.IntPtr StaticPointer24
        {
            get
            {
                global::System.IntPtr value;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticPointer24, &value);
                return value;
            }
        }

        /// <summary>
        /// The last property, paired with the final lookup in the static constructor. Adding a 26th
        /// property would need a new handle field and a new lookup line in the same order.
        /// </summary>
        public static global::System.IntPtr StaticPointer25
        {
            get
            {
                global::System.IntPtr value;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticPointer25, &value);
                return value;
            }
        }

        /// <summary>
        /// Holds an opaque runtime field handle, not the field's value. These handle fields are
        /// readonly, so they can only be assigned inside the static constructor. Each one is the
        /// only link between a property and its native field.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_StaticPointer01;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_StaticPointer02;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_StaticPointer03;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_StaticPointer04;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_StaticPointer05;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_StaticPointer06;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_StaticPointer07;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_StaticPointer08;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_StaticPointer09;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_StaticPointer10;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_StaticPointer11;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_StaticPointer12;

        /// <summary>
        /// The handle fields are private, so the properties are the only way managed code reads
        /// these native fields through this class.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_StaticPointer13;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_StaticPointer14;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_StaticPointer15;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_StaticPointer16;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_StaticPointer17;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_StaticPointer18;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_StaticPointer19;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_StaticPointer20;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_StaticPointer21;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_StaticPointer22;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_StaticPointer23;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_StaticPointer24;

        /// <summary>
        /// Final handle field, matching StaticPointer25.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_StaticPointer25;

        /// <summary>
        /// Runs once, before the first use of the class. Order matters here: the class handle must
        /// be stored before it is used for initialization and for the field lookups below, or those
        /// calls would receive an unset handle.
        /// </summary>
        static StaticPointers()
        {
            // Resolves the native class by assembly file name, namespace and class name. It then
            // publishes the handle in the generic store keyed by this managed type, so any code
            // that knows the type StaticPointers reaches the same handle.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticPointers>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NTAlSQvHPyeswMXpcAlfLmovadbCA");
            // Runs the native class's own static initialization now. This way the getters see the
            // values that initialization sets instead of defaults, even when the first read comes
            // before any native code has touched the class.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticPointers>.NativeClassPtr);
            // Searches the class resolved above for a field with the given native name and keeps
            // its handle. The 25 lookups fill the handles in the same order as the properties, one
            // name per handle.
            NativeFieldInfoPtr_StaticPointer01 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticPointers>.NativeClassPtr, "HApACQpvTfGTRinuXCyOnvWVlDVfA");
            NativeFieldInfoPtr_StaticPointer02 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticPointers>.NativeClassPtr, "TyyIVpwjtmzfnAMgFGwKYWxzQMvx");
            NativeFieldInfoPtr_StaticPointer03 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticPointers>.NativeClassPtr, "YuakSHeKwyAtEjmCVofrTpoKDxEab");
            NativeFieldInfoPtr_StaticPointer04 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticPointers>.NativeClassPtr, "OFsPsYzpJGvBgQuptLimejWbFsVDA");
            NativeFieldInfoPtr_StaticPointer05 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticPointers>.NativeClassPtr, "HgTxvVYEHupErhAixmLhSpKmmbGJ");
            // Each lookup is independent of the others. Changing one field-name string affects
            // only the property tied to that handle.
            NativeFieldInfoPtr_StaticPointer06 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticPointers>.NativeClassPtr, "qNzsNFwJpHCTFKngeCpRvCHHbtIX");
            NativeFieldInfoPtr_StaticPointer07 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticPointers>.NativeClassPtr, "pBjKsIVSnYUYryxWBDIbmYoAOeMX");
            NativeFieldInfoPtr_StaticPointer08 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticPointers>.NativeClassPtr, "zDIeEoiVtPqqCtOPdHONgLQwUhZG");
            NativeFieldInfoPtr_StaticPointer09 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticPointers>.NativeClassPtr, "wZXdOpmfnBmNkwgWiYVtGMVKdhmD");
            NativeFieldInfoPtr_StaticPointer10 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticPointers>.NativeClassPtr, "vtFrbdagQnvRgTGaNkeJoLftiAjK");
            NativeFieldInfoPtr_StaticPointer11 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticPointers>.NativeClassPtr, "iXHAAjdnBpyJcHAioUClRluQgDeyA");
            NativeFieldInfoPtr_StaticPointer12 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticPointers>.NativeClassPtr, "fkHFjQvBleGTGlrgvtTsYxMRSnUV");
            // The name strings must match the native field names exactly. The lookup is by name
            // within the class resolved above, not by position.
            NativeFieldInfoPtr_StaticPointer13 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticPointers>.NativeClassPtr, "bTVpajqZSnJLyrFzLysowIJhLJie");
            NativeFieldInfoPtr_StaticPointer14 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticPointers>.NativeClassPtr, "URtJiWwBlajjqKhOHzfCAPccCfhuA");
            NativeFieldInfoPtr_StaticPointer15 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticPointers>.NativeClassPtr, "UAXqeCtmMIbVXEiNsDWlqtFeYcsEA");
            NativeFieldInfoPtr_StaticPointer16 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticPointers>.NativeClassPtr, "aEGlOQaVSskijalENaQnGkXuSlJk");
            NativeFieldInfoPtr_StaticPointer17 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticPointers>.NativeClassPtr, "bWDSvgbSDjiuarZeqlsASmoqVfBy");
            NativeFieldInfoPtr_StaticPointer18 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticPointers>.NativeClassPtr, "SYVtVuuGrXOHdDGSlDWRJphXzpfS");
            NativeFieldInfoPtr_StaticPointer19 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticPointers>.NativeClassPtr, "TFqKFochrBLigzzcVOveULbGWwgn");
            // Lookups repeat the same class handle from the store rather than a local copy. This
            // relies on that store having been set at the top of this constructor.
            NativeFieldInfoPtr_StaticPointer20 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticPointers>.NativeClassPtr, "qBqNuYTfaArcJxkCfaicfoYRZfBc");
            NativeFieldInfoPtr_StaticPointer21 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticPointers>.NativeClassPtr, "ajdSZQOoCYPkSOqoUHFUqWIrpDGc");
            NativeFieldInfoPtr_StaticPointer22 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticPointers>.NativeClassPtr, "KjvdeGzrdRasEHWSSROWrVfSRsPSA");
            NativeFieldInfoPtr_StaticPointer23 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticPointers>.NativeClassPtr, "jNxSJTtQBJwZOVqlFPpIXqneinBw");
            NativeFieldInfoPtr_StaticPointer24 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticPointers>.NativeClassPtr, "mOrjEbVspxjStQCYPkSHoVXEkjhd");
            // Final lookup. After it every handle field has been assigned once, which is all the
            // getters depend on.
            NativeFieldInfoPtr_StaticPointer25 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticPointers>.NativeClassPtr, "sOkLJCJLVNWjNeuiHqngfaSJiUuU");
        }

        /// <summary>
        /// Wraps an existing native object at the given address by handing it to the base object.
        /// Nothing is looked up here, because the static constructor has already run by the time
        /// any instance is created.
        /// </summary>
        public StaticPointers(global::System.IntPtr pointer) : base(pointer) { }
    }
}
