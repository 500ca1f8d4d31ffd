/*
 * Wraps a native MinValueAttribute object in the IL2CPP runtime so that its double and string
 * fields can be read and written from managed code. On first use, the static constructor finds the
 * native class, runs its initialization, and stores handles to both fields and both constructors.
 * Each accessor then adds the field's runtime offset to the object address and works on that
 * memory directly. New instances come from the string constructor, which allocates native memory
 * and calls the native constructor on it, then surfaces any native failure as a managed exception.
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
    public sealed class MinValueAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Changes are made in native memory, so every wrapper around the same native object sees
        /// the same value.
        /// </summary>
        public unsafe double MinValue
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is fetched from the field handle on each access, and then the object
                // address plus that offset points at the eight-byte double.
                intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinValue));
                return *(double*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinValue));
                *(double*)(void*)intPtr = value;
            }
        }

        public unsafe string Expression
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Expression));
                // The stored native string pointer is converted into a managed string on each
                // read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter converts the managed string to a native one and stores it through the
                // write barrier, which keeps the garbage collector aware of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Expression)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_MinValue;

        private static readonly IntPtr NativeFieldInfoPtr_Expression;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        static MinValueAttribute()
        {
            Il2CppClassPointerStore<MinValueAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "MinValueAttribute");
            // Runs the native class's static initialization before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinValueAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_MinValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinValueAttribute>.NativeClassPtr, "MinValue");
            NativeFieldInfoPtr_Expression = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinValueAttribute>.NativeClassPtr, "Expression");
            NativeMethodInfoPtr__ctor_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinValueAttribute>.NativeClassPtr, 100663547);
            // Each overload has a separate token, so the double and string constructors resolve to
            // different handles.
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinValueAttribute>.NativeClassPtr, 100663548);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 180613, RefRangeEnd = 180615, XrefRangeStart = 180613, XrefRangeEnd = 180615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MinValueAttribute(string expression)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MinValueAttribute>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // A single stack slot carries the one native string argument.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(expression);
            // The call runs on the object that il2cpp_object_new just allocated, and exc is left
            // at zero unless the native code throws.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Used for native objects that already exist and as the allocation step of the string
        /// constructor.
        /// </summary>
        public MinValueAttribute(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
