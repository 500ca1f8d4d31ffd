using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace Il2CppAdobe.Substance.Input.Description {
    /// <summary>
    /// Managed view of a native option object: the float and label live in native memory and are
    /// read and written in place, never cached on the managed side.
    /// </summary>
    [Serializable]
    public unsafe class SubstanceFloatEnumOption : Il2CppSystem.Object {
        /// <summary>
        /// Wraps an existing native object at this pointer without running its constructor.
        /// </summary>
        public SubstanceFloatEnumOption(IntPtr pointer) : base(pointer){}
        [CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public SubstanceFloatEnumOption() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubstanceFloatEnumOption>.NativeClassPtr)) {
            IntPtr exc = default(IntPtr);
            // The parameterless native constructor runs only after il2cpp_object_new has allocated
            // the instance; any native exception is rethrown on the next line.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        private static readonly IntPtr NativeFieldInfoPtr_Value;
        public float Value {
            get {
                // The field offset is looked up on every access and added to the object's native
                // address.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
            }
            set {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)) = value;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_Label;
        public string Label {
            get {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)));
            }
            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The label is a reference field, so it is stored through the GC write barrier
                // instead of a raw pointer write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static SubstanceFloatEnumOption() {
            // The class pointer must be resolved and initialized before the field and method
            // lookups below, which all use it.
            Il2CppClassPointerStore<SubstanceFloatEnumOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Adobe.Substance.dll", "Adobe.Substance.Input.Description", "SubstanceFloatEnumOption");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubstanceFloatEnumOption>.NativeClassPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubstanceFloatEnumOption>.NativeClassPtr, "Value");
            NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubstanceFloatEnumOption>.NativeClassPtr, "Label");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceFloatEnumOption>.NativeClassPtr, 100663818);
        }
    }
}
