/*
 * Wraps a native IL2CPP object that pairs a Vector3Int value with a string label, and reads and
 * writes both fields directly in native memory. The static constructor resolves the class and
 * caches the field and constructor handles that every other member relies on. The parameterless
 * constructor allocates and constructs a new native object, while the pointer constructor wraps an
 * existing one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2CppAdobe.Substance.Input.Description
{
    [Serializable]
    public class SubstanceInt3EnumOption : Il2CppSystem.Object
    {
        // Fields
        private unsafe static nint NativeFieldInfoPtr_Value;
        private unsafe static nint NativeFieldInfoPtr_Label;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        // Constructors
        static SubstanceInt3EnumOption()
        {
            Il2CppClassPointerStore<SubstanceInt3EnumOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Adobe.Substance.dll", "Adobe.Substance.Input.Description", "SubstanceInt3EnumOption");
            // Runs the class's native static initialization before the object is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubstanceInt3EnumOption>.NativeClassPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubstanceInt3EnumOption>.NativeClassPtr, "Value");
            NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubstanceInt3EnumOption>.NativeClassPtr, "Label");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceInt3EnumOption>.NativeClassPtr, 100663916);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(3080)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SubstanceInt3EnumOption() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubstanceInt3EnumOption>.NativeClassPtr))
        {
            nint num;
            // The native constructor takes no arguments, so a null argument array is passed.
            nint* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            // Turns any exception the native constructor reported through num into a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
        }

        public SubstanceInt3EnumOption(IntPtr pointer) : base(pointer)
        {
        }

        // Properties
        public unsafe Vector3Int Value
        {
            get
            {
                // The field address is the object's native base plus the runtime field offset. The
                // struct is copied out by value, so changing the returned Vector3Int leaves the
                // object unchanged.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
                return *(Vector3Int*)(void*)num;
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
                *(Vector3Int*)(void*)value2 = value;
            }
        }
        public unsafe string Label
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label);
                // The field holds a native string pointer, which is converted to a new managed
                // string on each read.
                return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label);
                // Writes through the GC write barrier because the field holds a reference that the
                // native collector must track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)num, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
