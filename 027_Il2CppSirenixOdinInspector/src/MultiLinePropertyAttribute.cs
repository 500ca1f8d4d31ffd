/*
 * Exposes the integer field of a native MultiLinePropertyAttribute object to managed code. The
 * static constructor resolves and initializes the native class and caches its field and
 * constructor handles. The Lines property uses the field handle to read and write the integer
 * directly in native memory.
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
    public sealed class MultiLinePropertyAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Reads and writes four bytes at the object address plus the field's runtime offset.
        /// </summary>
        public unsafe int Lines
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lines));
                // The value is read in place from the native object, so it is never stale compared
                // with the native side.
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lines));
                *(int*)(void*)intPtr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Lines;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        static MultiLinePropertyAttribute()
        {
            Il2CppClassPointerStore<MultiLinePropertyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "MultiLinePropertyAttribute");
            // Initialization must run before the field lookup that follows.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiLinePropertyAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_Lines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiLinePropertyAttribute>.NativeClassPtr, "Lines");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiLinePropertyAttribute>.NativeClassPtr, 100663549);
        }

        /// <summary>
        /// Only wraps a native object that already exists; no native constructor runs here.
        /// </summary>
        public MultiLinePropertyAttribute(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
