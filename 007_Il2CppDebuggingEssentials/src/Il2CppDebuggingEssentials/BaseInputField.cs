/*
 * Exposes a native IL2CPP BaseInputField object to managed code so callers can create one and read
 * or write its text field. The static constructor resolves the native class and caches field and
 * method handles, and the constructor and the text property then rely on those cached handles.
 * Managed strings and native strings are converted at the property boundary.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppDebuggingEssentials
{
    [Serializable]
    public class BaseInputField : Il2CppSystem.Object
    {
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3080)]
        public unsafe BaseInputField()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseInputField>.NativeClassPtr))
        {
            IntPtr intPtr;
            // A null argument array, since the native constructor takes no parameters.
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BaseInputField.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
            // Any native exception reported through intPtr is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe string text
        {
            get
            {
                IntPtr intPtr;
                // Adds the text field's offset to the object's base address and dereferences that
                // slot to get the native string pointer.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BaseInputField.NativeFieldInfoPtr_text))));
            }
            set
            {
                // Writing through the GC write barrier lets the collector see the object's new
                // reference to the converted string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BaseInputField.NativeFieldInfoPtr_text)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object and does not create or initialize anything.
        /// </summary>
        public BaseInputField(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_text;

        private static readonly IntPtr NativeMethodInfoPtr_TryParse_Public_Virtual_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static BaseInputField()
        {
            // Must run first, because the initialization and every handle lookup below take this
            // class pointer.
            Il2CppClassPointerStore<BaseInputField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DebuggingEssentials", "BaseInputField");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseInputField>.NativeClassPtr);
            NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseInputField>.NativeClassPtr, "text");
            // These methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_TryParse_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInputField>.NativeClassPtr, 100669441);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInputField>.NativeClassPtr, 100669442);
        }
    }
}
