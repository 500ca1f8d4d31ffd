/*
 * Wraps the native Sirenix.Serialization TypeFormatter, a formatter for Type values, as a managed
 * proxy over an IL2CPP object pointer. Static setup resolves the native class and four method
 * handles by token. The parameterless constructor then allocates a native object and invokes its
 * native constructor. GetUninitializedObject forwards to the native override and maps the returned
 * pointer back to a managed Type.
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
    public sealed class TypeFormatter : MinimalBaseFormatter<Il2CppSystem.Type>
    {
        /// <summary>
        /// Calls the native override on this instance with no arguments and returns its result as a
        /// managed Type, or null when the native call returns a null pointer.
        /// </summary>
        [CallerCount(64)]
        [CachedScanResults(RefRangeStart = 6513, RefRangeEnd = 6577, XrefRangeStart = 6513, XrefRangeEnd = 6577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Type GetUninitializedObject()
        {
            IntPtr num = NativeMethodInfoPtr_GetUninitializedObject_Protected_Virtual_Type_0;
            IntPtr val;
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
            // Turns a native exception reported by the call into a managed one before the result
            // is used.
            Il2CppException.RaiseExceptionIfNecessary(val);
            IntPtr intPtr2 = intPtr;
            // Il2CppObjectPool.Get supplies the managed wrapper for a non-zero pointer, and the
            // zero check keeps a native null from being wrapped.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820657, XrefRangeEnd = 820663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TypeFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeFormatter>.NativeClassPtr))
        {
            IntPtr exception;
            void** args = null;
            // The constructor handle must already be resolved by the static constructor, and a
            // null argument array matches its empty parameter list.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static TypeFormatter()
        {
            Il2CppClassPointerStore<TypeFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "TypeFormatter");
            // Initializes the native class before its methods are looked up by token below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeFormatter>.NativeClassPtr);
            NativeMethodInfoPtr_Read_Protected_Virtual_Void_byref_Type_IDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeFormatter>.NativeClassPtr, 100664034);
            NativeMethodInfoPtr_Write_Protected_Virtual_Void_byref_Type_IDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeFormatter>.NativeClassPtr, 100664035);
            NativeMethodInfoPtr_GetUninitializedObject_Protected_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeFormatter>.NativeClassPtr, 100664036);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeFormatter>.NativeClassPtr, 100664037);
        }

        /// <summary>
        /// Wraps an existing native object without invoking any native constructor, and the
        /// parameterless constructor routes through here after allocating.
        /// </summary>
        public TypeFormatter(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Read_Protected_Virtual_Void_byref_Type_IDataReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Protected_Virtual_Void_byref_Type_IDataWriter_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetUninitializedObject_Protected_Virtual_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
