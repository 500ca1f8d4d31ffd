/*
 * Wraps a native DecAndType object from Assembly-CSharp.dll so managed code can read and write its
 * two fields, dec and type. The static constructor resolves the class and field handles once. Each
 * property then adds the field's runtime offset to the object's Pointer and reads or writes that
 * slot directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp
{
    public sealed class DecAndType : Il2CppSystem.ValueType
    {
        public unsafe string dec
        {
            get
            {
                // Each read converts the native string into a managed string anew, so assign
                // through the setter to change the field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DecAndType.NativeFieldInfoPtr_dec)));
            }
            set
            {
                // Storing through the GC write barrier, rather than a raw pointer write, lets the
                // collector see the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DecAndType.NativeFieldInfoPtr_dec), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.Type type
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DecAndType.NativeFieldInfoPtr_type));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DecAndType.NativeFieldInfoPtr_type), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static DecAndType()
        {
            // The class pointer must be set before the field lookups below, which take it as their
            // argument.
            Il2CppClassPointerStore<DecAndType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DecAndType");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecAndType>.NativeClassPtr);
            DecAndType.NativeFieldInfoPtr_dec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecAndType>.NativeClassPtr, "dec");
            DecAndType.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecAndType>.NativeClassPtr, "type");
        }

        public DecAndType(IntPtr pointer) : base(pointer)
        {
        }

        public DecAndType() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecAndType>.NativeClassPtr))
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_dec;

        private static readonly IntPtr NativeFieldInfoPtr_type;
    }
}
