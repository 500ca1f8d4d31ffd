/*
 * Exposes a native GMKeyBind value type, held as a native object allocated by the runtime, that
 * pairs a KeyCode with a command string. The static constructor resolves the class and caches both
 * field handles, and the properties then read and write those fields directly in native memory.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Rendering;

namespace Il2Cpp
{
    [Serializable]
    public sealed class GMKeyBind : Il2CppSystem.ValueType
    {
        public GMKeyBind(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native instance without invoking any native constructor.
        /// </summary>
        public GMKeyBind() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMKeyBind>.NativeClassPtr))
        {
        }

        public unsafe KeyCode keyCode
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GMKeyBind.NativeFieldInfoPtr_keyCode));
                // KeyCode is a plain enum value, so it is read and written in place with no
                // conversion and no write barrier.
                return *(KeyCode*)pointer;
            }
            set
            {
                *(KeyCode*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GMKeyBind.NativeFieldInfoPtr_keyCode)) = value;
            }
        }

        public unsafe string command
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GMKeyBind.NativeFieldInfoPtr_command));
                // The native string is converted into a managed string on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)pointer);
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // The managed value is converted to a native string and stored through the write
                // barrier, because the field holds a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GMKeyBind.NativeFieldInfoPtr_command)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_keyCode;

        private static readonly IntPtr NativeFieldInfoPtr_command;

        static GMKeyBind()
        {
            Il2CppClassPointerStore<GMKeyBind>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GMKeyBind");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMKeyBind>.NativeClassPtr);
            GMKeyBind.NativeFieldInfoPtr_keyCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMKeyBind>.NativeClassPtr, "keyCode");
            GMKeyBind.NativeFieldInfoPtr_command = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMKeyBind>.NativeClassPtr, "command");
        }
    }
}
