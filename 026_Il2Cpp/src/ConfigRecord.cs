/*
 * Wraps a native IL2CPP value type so managed code can read and write its two fields in place. The
 * static constructor resolves the native class, initializes it and caches field and method
 * handles. The properties then address each field as the object pointer plus its runtime-reported
 * offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public sealed unsafe partial class ConfigRecord : Il2CppSystem.ValueType
    {
        static ConfigRecord()
        {
            Il2CppClassPointerStore<ConfigRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "AfRjNSymuQGRGjGmiPVmnZDxBzauA");
            // Runs the native class initializer before any field handle is resolved or any
            // instance is allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigRecord>.NativeClassPtr);
            NativeFieldInfoPtr_DataBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigRecord>.NativeClassPtr, "UJcYPbCMOrJddcAjSztRmuLICzpj");
            NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigRecord>.NativeClassPtr, "JwaxRpKzmACIWPjGPusXEnOLEwaz");
            NativeMethodInfoPtr_Populate_Internal_Void_byref_NativeStruct_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigRecord>.NativeClassPtr, 100665076);
        }

        public ConfigRecord(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of the resolved class and wraps its pointer.
        /// </summary>
        public ConfigRecord() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigRecord>.NativeClassPtr))
        {
        }

        private static readonly nint NativeMethodInfoPtr_Populate_Internal_Void_byref_NativeStruct_0;

        private static readonly nint NativeFieldInfoPtr_DataBlock;

        public ConfigBlock DataBlock
        {
            // Returns a copy of the struct, so changes to it reach native memory only when
            // assigned back through the setter.
            get => *(ConfigBlock*) (((nint) Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataBlock));
            set => *(ConfigBlock*) (((nint) Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataBlock)) = value;
        }

        private static readonly nint NativeFieldInfoPtr_Label;

        public string Label
        {
            get => IL2CPP.Il2CppStringToManaged(*(nint*) (((nint) Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)));
            set
            {
                var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed string to a native string and stores it through the GC
                // write barrier so the collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, (IntPtr) ((byte*) gcHandle + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
