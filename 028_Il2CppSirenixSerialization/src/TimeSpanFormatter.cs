/*
 * Wraps the native Sirenix.Serialization TimeSpanFormatter so managed code can create and hold
 * instances of it through IL2CPP. The static constructor resolves the native class and its method
 * handles once, and the constructors rely on those handles being set first. The parameterless
 * constructor allocates a fresh native object and runs its native constructor, while the pointer
 * constructor only wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppSirenix.Serialization
{
    public sealed class TimeSpanFormatter : MinimalBaseFormatter<Il2CppSystem.TimeSpan>
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820616, XrefRangeEnd = 820629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TimeSpanFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeSpanFormatter>.NativeClassPtr))
        {
            IntPtr exception;
            void** args = null;
            // The native constructor takes no arguments, so a null argument array is passed, and
            // any native exception comes back through the out pointer instead of unwinding.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // Turns a native exception reported by the call into a managed one, so a failed
            // construction does not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static TimeSpanFormatter()
        {
            Il2CppClassPointerStore<TimeSpanFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "TimeSpanFormatter");
            // Initializes the native class before any of its methods are resolved by token or
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeSpanFormatter>.NativeClassPtr);
            NativeMethodInfoPtr_Read_Protected_Virtual_Void_byref_TimeSpan_IDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSpanFormatter>.NativeClassPtr, 100664031);
            NativeMethodInfoPtr_Write_Protected_Virtual_Void_byref_TimeSpan_IDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSpanFormatter>.NativeClassPtr, 100664032);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSpanFormatter>.NativeClassPtr, 100664033);
        }

        public TimeSpanFormatter(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Read_Protected_Virtual_Void_byref_TimeSpan_IDataReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Protected_Virtual_Void_byref_TimeSpan_IDataWriter_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
