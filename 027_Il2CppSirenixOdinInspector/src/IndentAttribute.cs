/*
 * Wraps the native IL2CPP IndentAttribute and exposes its IndentLevel field for reading and
 * writing. The static constructor resolves the class and the field by name before any access. The
 * IntPtr constructor is the only constructor in this class, so wrappers are made only from an
 * existing native object pointer.
 */
using System;
using Il2CppInterop.Runtime;
// ReSharper disable RedundantNameQualifier

namespace Il2CppSirenix.OdinInspector
{
    public sealed class IndentAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeFieldInfoPtr_IndentLevel;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        static IndentAttribute()
        {
            Il2CppClassPointerStore<IndentAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "IndentAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndentAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_IndentLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndentAttribute>.NativeClassPtr, "IndentLevel");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndentAttribute>.NativeClassPtr, 100663504);
        }

        public IndentAttribute(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int IndentLevel
        {
            get
            {
                // The field offset is fetched from the runtime on each access and added to the
                // object's address. The int is read or written in place with a plain store, since
                // it holds no reference that the collector must track.
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndentLevel);
                return *(int*)fieldAddress;
            }
            set
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndentLevel);
                *(int*)fieldAddress = value;
            }
        }
    }
}
