/*
 * Wraps a native IL2CPP object that pairs a Vector3 value with a text label, so managed code can
 * create instances and read or write both fields directly in native memory. The static constructor
 * runs first and resolves the class pointer, field handles and constructor handle that every other
 * member relies on. Each property finds its field by adding the field's native offset to the
 * object's address.
 */
#pragma warning disable CS0109

using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;

namespace Il2CppAdobe.Substance.Input.Description
{
    [Serializable]
    public class SubstanceFloat3EnumOption : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Value;
        
        private static readonly nint NativeFieldInfoPtr_Label;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The class pointer is stored first because class initialization and every field and
        /// method lookup below take it as input.
        /// </summary>
        static SubstanceFloat3EnumOption() {
            Il2CppClassPointerStore<SubstanceFloat3EnumOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Adobe.Substance.dll", "Adobe.Substance.Input.Description", "SubstanceFloat3EnumOption");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubstanceFloat3EnumOption>.NativeClassPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubstanceFloat3EnumOption>.NativeClassPtr, "Value");
            NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubstanceFloat3EnumOption>.NativeClassPtr, "Label");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceFloat3EnumOption>.NativeClassPtr, 100663850);
        }
        
        [CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SubstanceFloat3EnumOption() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubstanceFloat3EnumOption>.NativeClassPtr)) {
            // The base call has already allocated the native object, and this invokes its native
            // constructor on it; any native exception is rethrown here as a managed one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public SubstanceFloat3EnumOption(IntPtr pointer) : base(pointer) {
        }
        
        public unsafe Vector3 Value {
            get {
                // With a field offset of 16, this reads three floats starting 16 bytes past the
                // object's address.
                return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
            }
            set {
                *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)) = value;
            }
        }
        
        public unsafe string Label {
            get {
                // The field holds a pointer to a native string, which is converted into a managed
                // string on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)));
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is first converted to a new native string. The store goes through the
                // GC write barrier so the collector tracks the new reference, which a raw pointer
                // write would skip.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
