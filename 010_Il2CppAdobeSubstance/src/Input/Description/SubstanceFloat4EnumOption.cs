/*
 * Wraps a native IL2CPP object of the Adobe.Substance class SubstanceFloat4EnumOption, so managed
 * code can read and write its Vector4 Value and string Label fields. The static constructor
 * resolves the native class, its two fields and its constructor once. Each property access then
 * adds the field's offset to the object's native address and reads or writes that memory directly.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppAdobe.Substance.Input.Description
{
    [Serializable]
    public class SubstanceFloat4EnumOption : Il2CppSystem.Object
    {
        static SubstanceFloat4EnumOption()
        {
            // The field and method lookups below depend on this class pointer, so it must be
            // resolved and initialized first.
            Il2CppClassPointerStore<SubstanceFloat4EnumOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Adobe.Substance.dll", "Adobe.Substance.Input.Description", "SubstanceFloat4EnumOption");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubstanceFloat4EnumOption>.NativeClassPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubstanceFloat4EnumOption>.NativeClassPtr, "Value");
            NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubstanceFloat4EnumOption>.NativeClassPtr, "Label");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceFloat4EnumOption>.NativeClassPtr, 100663866);
        }
		
		/// <summary>
		/// Allocates a native object through the pointer constructor, then runs the native
		/// parameterless constructor on it; a native exception is rethrown as a managed one.
		/// </summary>
		[CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SubstanceFloat4EnumOption() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubstanceFloat4EnumOption>.NativeClassPtr))
        {
            IntPtr exception;
            void** param = null;
            // System.Void Adobe.Substance.Input.Description.SubstanceFloat4EnumOption::.ctor()
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
		
        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor.
        /// </summary>
        public SubstanceFloat4EnumOption(IntPtr pointer) : base(pointer)
        {
        }
		
        public unsafe Vector4 Value
        {
            get
            {
                void* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
                // The Vector4 is copied out of the field, so changing the returned struct does not
                // change the native object.
                return *(Vector4*)pointer;
            }
            set
            {
                void* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
                *(Vector4*)pointer = value;
            }
        }
        public unsafe string Label
        {
            get
            {
                void* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label);
                // The field holds a native string pointer, which is converted to a new managed
                // string on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)pointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* pointer = (byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label);
                // Unlike the Value setter, this stores a reference into a heap object, so it goes
                // through the GC write barrier instead of a raw pointer write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)pointer, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// These native handles are set once in the static constructor and read by every member.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Value;
		private static readonly IntPtr NativeFieldInfoPtr_Label;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
