/*
 * Wraps a native PropertyTooltipAttribute object so that its tooltip string can be created, read
 * and changed from managed code. The static constructor resolves and initializes the native class
 * and caches handles for the tooltip field and the string constructor. The property converts
 * strings between managed and native form at each access. The string constructor allocates a
 * native object and runs the native constructor through runtime invoke, rethrowing native errors
 * as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
namespace Il2CppSirenix.OdinInspector
{
    public sealed class PropertyTooltipAttribute : Il2CppSystem.Attribute
    {
        public unsafe string Tooltip
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tooltip));
                // The native pointer stored in the field is converted into a managed string each
                // time the property is read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is stored through the write barrier because the field holds a
                // reference that the garbage collector must track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tooltip)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Tooltip;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        static PropertyTooltipAttribute()
        {
            Il2CppClassPointerStore<PropertyTooltipAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "PropertyTooltipAttribute");
            // Field and method lookups need an initialized class, so this step comes before them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyTooltipAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_Tooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyTooltipAttribute>.NativeClassPtr, "Tooltip");
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyTooltipAttribute>.NativeClassPtr, 100663550);
        }

        [CallerCount(30)]
        [CachedScanResults(RefRangeStart = 86671, RefRangeEnd = 86701, XrefRangeStart = 86671, XrefRangeEnd = 86701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PropertyTooltipAttribute(string tooltip)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyTooltipAttribute>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The stack slot passes the converted tooltip as the constructor's only argument.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(tooltip);
            // The native constructor runs on the newly allocated object, and any exception it
            // throws comes back in exc.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Turns a nonzero exc into a managed exception; otherwise construction completes.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object; the string constructor also uses it after allocation.
        /// </summary>
        public PropertyTooltipAttribute(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
