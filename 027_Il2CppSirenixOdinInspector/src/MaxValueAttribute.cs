/*
 * Lets managed code create and edit a native MaxValueAttribute object held by the IL2CPP runtime.
 * The static constructor resolves the native class, initializes it, and caches handles for its
 * fields and constructors. The property accessors use those handles to find each field's offset
 * and read or write the native object's memory directly. The string constructor allocates a native
 * object, runs the native constructor on it through the runtime invoke path, and rethrows any
 * native exception as a managed one.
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
    public sealed class MaxValueAttribute : Il2CppSystem.Attribute
    {
        public unsafe double MaxValue
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field offset is the byte distance from the start of the object, so with an
                // offset of 16 the object address A becomes A+16, and the double's eight bytes are
                // read there.
                intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxValue));
                return *(double*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxValue));
                *(double*)(void*)intPtr = value;
            }
        }

        public unsafe string Expression
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Expression));
                // The field holds a pointer to a native string, which is converted into a managed
                // string here.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the runtime write barrier so the garbage
                // collector records the new native string, which a plain pointer store like the
                // one in the double setter would not do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Expression)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_MaxValue;

        private static readonly IntPtr NativeFieldInfoPtr_Expression;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        static MaxValueAttribute()
        {
            // Each field and method lookup below uses this class pointer, so it must be resolved
            // and initialized first.
            Il2CppClassPointerStore<MaxValueAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "MaxValueAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaxValueAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_MaxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaxValueAttribute>.NativeClassPtr, "MaxValue");
            NativeFieldInfoPtr_Expression = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaxValueAttribute>.NativeClassPtr, "Expression");
            // Constructors are looked up by metadata token rather than by name, so each overload
            // gets its own handle.
            NativeMethodInfoPtr__ctor_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxValueAttribute>.NativeClassPtr, 100663545);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxValueAttribute>.NativeClassPtr, 100663546);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 180613, RefRangeEnd = 180615, XrefRangeStart = 180613, XrefRangeEnd = 180615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MaxValueAttribute(string expression)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaxValueAttribute>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The one-slot stack array holds the native string pointer that the native constructor
            // receives as its only argument.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(expression);
            // The freshly allocated native object is passed as the instance, and exc receives any
            // exception the native code throws.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // A nonzero exc becomes a managed exception here; a zero exc lets construction finish
            // normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, and the string
        /// constructor chains here after il2cpp_object_new.
        /// </summary>
        public MaxValueAttribute(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
