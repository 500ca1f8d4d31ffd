/*
 * Exposes a native IL2CPP attribute class to managed code as a proxy object. The static
 * constructor resolves the native class by assembly and name, initialises it and looks up its
 * constructor by metadata token, so all of these are ready before any instance is made. The
 * parameterless constructor allocates a native object and runs that native constructor on it,
 * while the pointer constructor only wraps an object that already exists.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Il2Cpp
{
    public unsafe class ES3NonSerializable : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Handle to the native parameterless constructor, set once by the static constructor and
        /// used on each call to the managed parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ES3NonSerializable()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3NonSerializable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ES3NonSerializable");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3NonSerializable>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3NonSerializable>.NativeClassPtr, 100663428);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(512)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public ES3NonSerializable() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3NonSerializable>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** intPtr = null;
            _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public ES3NonSerializable(IntPtr pointer) : base(pointer)
        {
        }
    }
}
