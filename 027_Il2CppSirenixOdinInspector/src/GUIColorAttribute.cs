/*
 * Wraps a native IL2CPP GUIColorAttribute object so managed code can create one from a color
 * string and read or write its two fields. The static constructor looks up the native class, its
 * fields and its constructors once. Each later constructor call and property access then works
 * through those cached pointers against the native object this wrapper points at. Field reads and
 * writes go straight to memory at the object's address plus the field's runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
// ReSharper disable RedundantNameQualifier

namespace Il2CppSirenix.OdinInspector
{
    public class GUIColorAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeFieldInfoPtr_Color;
        private static readonly IntPtr NativeFieldInfoPtr_GetColor;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        static GUIColorAttribute()
        {
            // The class pointer has to be stored and the class initialised first, because every
            // field and method lookup below takes it as input.
            Il2CppClassPointerStore<GUIColorAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "GUIColorAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUIColorAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIColorAttribute>.NativeClassPtr, "Color");
            NativeFieldInfoPtr_GetColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIColorAttribute>.NativeClassPtr, "GetColor");
            NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIColorAttribute>.NativeClassPtr, 100663501);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIColorAttribute>.NativeClassPtr, 100663502);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 303585, RefRangeEnd = 303587, XrefRangeStart = 303585, XrefRangeEnd = 303587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GUIColorAttribute(string getColor)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUIColorAttribute>.NativeClassPtr))
        {
            // il2cpp_object_new allocates the native object, and the IntPtr constructor makes this
            // wrapper point at it. The native constructor then runs here with the string converted
            // to an IL2CPP string, and any native exception it reports is raised as a managed one.
            IntPtr exception = default;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(getColor);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor.
        /// </summary>
        public GUIColorAttribute(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe UnityEngine.Color Color
        {
            get
            {
                // Color is a value type, so it is copied straight into or out of the object's
                // memory at the field offset.
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color);
                return *(UnityEngine.Color*)fieldAddress;
            }
            set
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color);
                *(UnityEngine.Color*)fieldAddress = value;
            }
        }

        public unsafe string GetColor
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GetColor);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GetColor));
                // The string reference is stored through the GC write barrier rather than by a
                // plain write, so the IL2CPP collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
