/*
 * Mirrors a four-byte value type from the IL2CPP runtime as a managed struct, and gives managed
 * access to that native type's static fields. The static constructor runs first: it finds the
 * native class by assembly and type name, runs its class initializer, then resolves field handles
 * by name and method handles by metadata token into static readonly pointers. The Preset getters
 * copy a native static value straight into a local of this struct. The Descriptor accessors move
 * object pointers in and out, and wrap them through Il2CppObjectPool on the way out. Every static
 * accessor here depends on handles that only the static constructor assigns, and C# runs that
 * constructor before any static member is used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using System.Runtime.InteropServices;
#pragma warning disable CS0109
#pragma warning disable CS0626

namespace Il2Cpp
{
    /// <summary>
    /// Explicit layout puts Value at offset 0, so this struct's memory has the same shape as the
    /// native value, which is what lets the Preset getters have the runtime copy native bytes
    /// directly into a struct of this type.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct ControllerGuid
    {
        /// <summary>
        /// Value is the only instance field, so the struct is exactly four bytes, and its value is
        /// read from the struct's own memory rather than through a runtime call.
        /// </summary>
        [FieldOffset(0x0)]
        public Int32 Value;

        /// <summary>
        /// A read-only extern property, so C# gives the getter no body; the two attributes on it
        /// carry interop metadata rather than logic.
        /// </summary>
        public extern Int32 ReferenceCount
        {
            // The ref and xref ranges both run from 272403 to 272531, a span of 128, the same
            // figure passed to CallerCount.
            [CallerCount(128)]
            [CachedScanResults(RefRangeStart = 272403, RefRangeEnd = 272531, XrefRangeStart = 272403, XrefRangeEnd = 272531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get; 
        }

        /// <summary>
        /// Also read-only and extern, with no C# getter body, so nothing in this struct shows how
        /// its result is derived.
        /// </summary>
        public extern bool IsReferencedOnce
        {
            // Here the ref range 804156 to 804157 spans 1, matching CallerCount(1), while the xref
            // range starts and ends at 804156 and so is empty.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 804156, RefRangeEnd = 804157, XrefRangeStart = 804156, XrefRangeEnd = 804156, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get;
        }

        /// <summary>
        /// Exposes a native static value of this same struct type; there is no setter, so this
        /// wrapper can read the field but never write it.
        /// </summary>
        public static ControllerGuid Preset0
        {
            get
            {
                // Left unassigned on purpose, because the runtime call writes the field's bytes
                // directly into it through its address.
                ControllerGuid __result;
                // NativeFieldInfoPtr_Preset0 must already hold a resolved handle, which is
                // guaranteed because the static constructor has run before this getter executes.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Preset0, (void*) (&__result));
                return __result;
            }
        }

        /// <summary>
        /// Same copy-out pattern as Preset0, bound to a different native static field through
        /// NativeFieldInfoPtr_Preset1.
        /// </summary>
        public static ControllerGuid Preset1
        {
            get
            {
                ControllerGuid __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Preset1, (void*) (&__result));
                return __result;
            }
        }

        /// <summary>
        /// Read-write access to a native static field that holds an object reference rather than a
        /// value, so it moves a pointer instead of struct bytes.
        /// </summary>
        public static ControllerDescriptor Descriptor0
        {
            get
            {
                // The field stores a reference, so the runtime writes a single pointer-sized value
                // into this IntPtr.
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Descriptor0, (void*) (&__result));
                // A zero pointer becomes null instead of a wrapper around address zero; any other
                // pointer is turned into a ControllerDescriptor by Il2CppObjectPool.Get.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerDescriptor>(__result);
            }

            // The value is cast to Il2CppObjectBase so its native pointer can be extracted and
            // stored as the field's new reference.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Descriptor0, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Same pointer read/write pattern as Descriptor0, bound to the
        /// NativeFieldInfoPtr_Descriptor1 handle.
        /// </summary>
        public static ControllerDescriptor Descriptor1
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Descriptor1, (void*) (&__result));
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerDescriptor>(__result);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Descriptor1, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Same pattern again, on NativeFieldInfoPtr_Descriptor2; each Descriptor property touches
        /// only its own handle.
        /// </summary>
        public static ControllerDescriptor Descriptor2
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Descriptor2, (void*) (&__result));
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerDescriptor>(__result);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Descriptor2, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Same pattern as Descriptor0, bound to NativeFieldInfoPtr_Descriptor3.
        /// </summary>
        public static ControllerDescriptor Descriptor3
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Descriptor3, (void*) (&__result));
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerDescriptor>(__result);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Descriptor3, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Same pattern as Descriptor0, bound to NativeFieldInfoPtr_Descriptor4.
        /// </summary>
        public static ControllerDescriptor Descriptor4
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Descriptor4, (void*) (&__result));
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerDescriptor>(__result);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Descriptor4, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Same pattern as Descriptor0, bound to NativeFieldInfoPtr_Descriptor5.
        /// </summary>
        public static ControllerDescriptor Descriptor5
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Descriptor5, (void*) (&__result));
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerDescriptor>(__result);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Descriptor5, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Same pattern as Descriptor0, bound to NativeFieldInfoPtr_Descriptor6.
        /// </summary>
        public static ControllerDescriptor Descriptor6
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Descriptor6, (void*) (&__result));
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerDescriptor>(__result);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Descriptor6, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Same pattern as Descriptor0, bound to NativeFieldInfoPtr_Descriptor7.
        /// </summary>
        public static ControllerDescriptor Descriptor7
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Descriptor7, (void*) (&__result));
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerDescriptor>(__result);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Descriptor7, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Same pattern as Descriptor0, bound to NativeFieldInfoPtr_Descriptor8.
        /// </summary>
        public static ControllerDescriptor Descriptor8
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Descriptor8, (void*) (&__result));
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerDescriptor>(__result);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Descriptor8, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Same pattern as Descriptor0, bound to NativeFieldInfoPtr_Descriptor9.
        /// </summary>
        public static ControllerDescriptor Descriptor9
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Descriptor9, (void*) (&__result));
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerDescriptor>(__result);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Descriptor9, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Same pattern as Descriptor0, bound to NativeFieldInfoPtr_Descriptor10.
        /// </summary>
        public static ControllerDescriptor Descriptor10
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Descriptor10, (void*) (&__result));
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerDescriptor>(__result);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Descriptor10, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// The last of the twelve Descriptor properties, bound to NativeFieldInfoPtr_Descriptor11
        /// and following the same null-on-zero read and pointer write.
        /// </summary>
        public static ControllerDescriptor Descriptor11
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Descriptor11, (void*) (&__result));
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerDescriptor>(__result);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Descriptor11, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Field handles, one per native field, are resolved by name in the static constructor;
        /// until it runs, they hold IntPtr.Zero.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Value;
        private static readonly IntPtr NativeFieldInfoPtr_Preset0;
        private static readonly IntPtr NativeFieldInfoPtr_Preset1;
        private static readonly IntPtr NativeFieldInfoPtr_Descriptor0;
        private static readonly IntPtr NativeFieldInfoPtr_Descriptor1;
        private static readonly IntPtr NativeFieldInfoPtr_Descriptor2;
        private static readonly IntPtr NativeFieldInfoPtr_Descriptor3;
        private static readonly IntPtr NativeFieldInfoPtr_Descriptor4;
        private static readonly IntPtr NativeFieldInfoPtr_Descriptor5;
        private static readonly IntPtr NativeFieldInfoPtr_Descriptor6;
        private static readonly IntPtr NativeFieldInfoPtr_Descriptor7;
        private static readonly IntPtr NativeFieldInfoPtr_Descriptor8;
        private static readonly IntPtr NativeFieldInfoPtr_Descriptor9;
        private static readonly IntPtr NativeFieldInfoPtr_Descriptor10;
        private static readonly IntPtr NativeFieldInfoPtr_Descriptor11;
        /// <summary>
        /// Method handles are resolved by metadata token rather than by name: the eleven handles
        /// take consecutive tokens 100664728 through 100664738, in declaration order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ReferenceCount_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsReferencedOnce_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToInt32_Public_Static_Int32_ControllerGuid_0;
        private static readonly IntPtr NativeMethodInfoPtr_FromInt32_Public_Static_ControllerGuid_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ControllerGuid_0;
        private static readonly IntPtr NativeMethodInfoPtr_EqualsObject_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHash_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Describe_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_0;

        /// <summary>
        /// The order of steps matters: the class pointer must be stored before anything uses it,
        /// and class initialization must finish before any static field is read.
        /// </summary>
        static ControllerGuid()
        {
            // The native class is looked up by assembly file, an empty namespace and the type
            // name, and is stored in Il2CppClassPointerStore so that other interop code keyed on
            // this managed type finds the same pointer.
            Il2CppClassPointerStore<ControllerGuid>.NativeClassPtr 
                = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "JEhAaYrEMmcHiHSRhiKOePrBZBKG");

            // Running the native class initializer here means the static fields behind Preset0,
            // Preset1 and the Descriptors hold their initialized contents before any getter reads
            // them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerGuid>.NativeClassPtr);

            // Every field lookup passes the class pointer stored above, so these calls depend on
            // that assignment having already happened.
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGuid>.NativeClassPtr, "DdGChctqAMwyJQWGFmTlMMASUsFY");
            NativeFieldInfoPtr_Preset0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGuid>.NativeClassPtr, "ijhneUFmIeVdskQDXSBIMgYAAOCIA");
            NativeFieldInfoPtr_Preset1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGuid>.NativeClassPtr, "gqGFCcevEPOBdoPWSkyAdBqJmQoX");
            NativeFieldInfoPtr_Descriptor0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGuid>.NativeClassPtr, "ZxLdnhqKDyKluSVsAGBiioBetIYN");
            NativeFieldInfoPtr_Descriptor1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGuid>.NativeClassPtr, "CkIwEpvljtQZyPCgjPddkCpOjrsA");
            NativeFieldInfoPtr_Descriptor2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGuid>.NativeClassPtr, "CCFGpHbJgvHDWHFOagnpOPTNfwTFA");
            NativeFieldInfoPtr_Descriptor3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGuid>.NativeClassPtr, "kYBVIjgFDixvTwJaXExPxGrKPyMT");
            NativeFieldInfoPtr_Descriptor4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGuid>.NativeClassPtr, "OVZzgDJiqAgqDFEoqrbVnjZVtFuV");
            NativeFieldInfoPtr_Descriptor5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGuid>.NativeClassPtr, "MbmXEKwdlttXhCBKgWMpXpBukoTr");
            NativeFieldInfoPtr_Descriptor6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGuid>.NativeClassPtr, "BlarpnGUyNMgnTKpnftMidqHFlzh");
            NativeFieldInfoPtr_Descriptor7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGuid>.NativeClassPtr, "HcLBohHvQkKygMZrkHsNNyYcwFDhA");
            NativeFieldInfoPtr_Descriptor8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGuid>.NativeClassPtr, "XueAmmctlBeYDgnJCwFNFUVpXqpsb");
            NativeFieldInfoPtr_Descriptor9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGuid>.NativeClassPtr, "CalcLfJntVrZmIlvkxUuoxDxhJPN");
            NativeFieldInfoPtr_Descriptor10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGuid>.NativeClassPtr, "wnfVrUTrsZYNwDlljzSZWINwOezb");
            NativeFieldInfoPtr_Descriptor11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGuid>.NativeClassPtr, "lVBrMkGychbikKACLLtAdbfBYXhc");
            // Token 100664728 goes to the constructor handle taking Int32, and the next token,
            // 100664729, goes to the one taking UInt32.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerGuid>.NativeClassPtr, 100664728);
            NativeMethodInfoPtr__ctor_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerGuid>.NativeClassPtr, 100664729);
            NativeMethodInfoPtr_get_ReferenceCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerGuid>.NativeClassPtr, 100664730);
            NativeMethodInfoPtr_get_IsReferencedOnce_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerGuid>.NativeClassPtr, 100664731);
            // Tokens 100664732 and 100664733 go to the static ToInt32 and FromInt32 handles, which
            // convert between this struct and Int32.
            NativeMethodInfoPtr_ToInt32_Public_Static_Int32_ControllerGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerGuid>.NativeClassPtr, 100664732);
            NativeMethodInfoPtr_FromInt32_Public_Static_ControllerGuid_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerGuid>.NativeClassPtr, 100664733);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ControllerGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerGuid>.NativeClassPtr, 100664734);
            NativeMethodInfoPtr_EqualsObject_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerGuid>.NativeClassPtr, 100664735);
            NativeMethodInfoPtr_GetHash_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerGuid>.NativeClassPtr, 100664736);
            NativeMethodInfoPtr_Describe_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerGuid>.NativeClassPtr, 100664737);
            // The final token, 100664738, goes to the Release handle, which closes the consecutive
            // run started at 100664728.
            NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerGuid>.NativeClassPtr, 100664738);
        }
    }
}
