/*
 * Wraps a native exception type so managed code can create one with a message inside the IL2CPP
 * runtime. The static constructor resolves the class by name and the constructor by token. The
 * string constructor allocates the native object and marshals its message into a one-slot argument
 * array for the native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp
{
    public class SettingItemNotFoundException : Il2CppSystem.Exception
    {
        
        /// <summary>
        /// Converts the message to a native string and stores it in a single stack slot, which
        /// serves as the argument array for the invoke. Native failures are rethrown as managed
        /// exceptions.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201633, XrefRangeEnd = 201637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SettingItemNotFoundException(string s) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingItemNotFoundException>.NativeClassPtr))
        {
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(s);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Resolves and initialises the class before the constructor handle is looked up, since the
        /// lookup needs the class pointer.
        /// </summary>
        static SettingItemNotFoundException()
        {
            Il2CppClassPointerStore<SettingItemNotFoundException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SettingItemNotFoundException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingItemNotFoundException>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingItemNotFoundException>.NativeClassPtr, 100668821);
        }
        
        
        /// <summary>
        /// Wraps an existing native exception object without invoking its native constructor.
        /// </summary>
        public SettingItemNotFoundException(IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    }
}
