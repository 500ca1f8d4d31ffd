/*
 * Wraps the native DisplayAsStringAttribute class so managed code can create instances and read or
 * write its Overflow flag. The static constructor finds and initializes the native class, then
 * resolves a field handle for Overflow and handles for two native constructors. The parameterless
 * constructor allocates a native object and runs the native constructor on it. Overflow has no
 * managed storage: each get or set reads or writes the bool directly in the native object's
 * memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.OdinInspector
{
    public sealed class DisplayAsStringAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Used only to look up the byte offset of Overflow inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Overflow;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method info for the native constructor overload that takes one Boolean, resolved in the
        /// static constructor next to the parameterless one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

        static DisplayAsStringAttribute()
        {
            Il2CppClassPointerStore<DisplayAsStringAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "DisplayAsStringAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisplayAsStringAttribute>.NativeClassPtr);
            // The field is looked up by its name, so this lookup depends on the native class
            // having a field called Overflow.
            NativeFieldInfoPtr_Overflow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayAsStringAttribute>.NativeClassPtr, "Overflow");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayAsStringAttribute>.NativeClassPtr, 100663460);
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayAsStringAttribute>.NativeClassPtr, 100663461);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812137, XrefRangeEnd = 812138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe DisplayAsStringAttribute()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisplayAsStringAttribute>.NativeClassPtr))
        {
            var intPtr = IntPtr.Zero;
            var intPtr2 = (IntPtr*)(void*)null;
            // The argument pointer is null because this native constructor takes no parameters,
            // and a native exception is reported through intPtr.
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public DisplayAsStringAttribute(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Requires a non-null native object, because every access dereferences its address.
        /// </summary>
        public unsafe bool Overflow
        {
            get
            {
                // Adds the field offset, fetched again on each call, to the object's native
                // address and reads one bool from there.
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Overflow));
                return *(bool*)(void*)intPtr;
            }

            set
            {
                // Writes in place at the same address, so native code reading this attribute sees
                // the new value.
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Overflow));
                *(bool*)(void*)intPtr = value;
            }
        }
    }
}
