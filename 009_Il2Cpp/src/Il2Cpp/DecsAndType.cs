/*
 * Wraps a native DecsAndType object from Assembly-CSharp.dll, exposing its string-array field decs
 * and its type field. The static constructor looks up the class, initialises it and caches the two
 * field handles. The property accessors use those handles to find each field's offset from the
 * object's Pointer. The IntPtr constructor wraps an existing object, and the parameterless one
 * allocates a new one in the native heap.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp
{
    public sealed class DecsAndType : Il2CppSystem.ValueType
    {
        public unsafe Il2CppStringArray decs
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DecsAndType.NativeFieldInfoPtr_decs));
                // A zero slot yields null rather than a wrapper around address zero.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
            }
            set
            {
                // The write goes through the GC write barrier so the collector tracks the stored
                // array reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DecsAndType.NativeFieldInfoPtr_decs), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Type type
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DecsAndType.NativeFieldInfoPtr_type));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DecsAndType.NativeFieldInfoPtr_type), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static DecsAndType()
        {
            Il2CppClassPointerStore<DecsAndType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DecsAndType");
            // Class initialisation runs once here, before the field handles are fetched and before
            // any instance is built.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecsAndType>.NativeClassPtr);
            DecsAndType.NativeFieldInfoPtr_decs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecsAndType>.NativeClassPtr, "decs");
            DecsAndType.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecsAndType>.NativeClassPtr, "type");
        }

        public DecsAndType(IntPtr pointer) : base(pointer)
        {
        }

        public DecsAndType() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecsAndType>.NativeClassPtr))
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_decs;

        private static readonly IntPtr NativeFieldInfoPtr_type;
    }
}
