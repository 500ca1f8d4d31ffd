/*
 * Gives managed code access to the static ChangeType conversions of the native YamlDotNet
 * TypeConverter class. These take a value and a target type, optionally with a format provider or
 * culture. The static constructor resolves the native class and six method handles once. Each
 * overload then packs its arguments into a pointer array, invokes the native static method with no
 * instance, and rethrows any native exception before converting the result. The three generic
 * overloads cannot call their stored handles directly. Instead, nested generic holder classes
 * close the open generic method over T on first use and cache one closed handle per T.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

namespace Il2CppYamlDotNet.Serialization.Utilities
{
    public unsafe abstract class TypeConverter : Il2CppSystem.Object
    {
        #region Il2Cpp Method Pointers
        /// <summary>
        /// The three generic-overload handles refer to open generic methods. They are never invoked
        /// themselves and only serve to build closed methods in the holder classes below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ChangeType_Public_Static_T_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangeType_Public_Static_T_Object_IFormatProvider_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangeType_Public_Static_T_Object_CultureInfo_0;
        /// <summary>
        /// The three non-generic handles are invoked directly by their overloads.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ChangeType_Public_Static_Object_Object_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangeType_Public_Static_Object_Object_Type_IFormatProvider_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangeType_Public_Static_Object_Object_Type_CultureInfo_0;
        #endregion

        #region Static initialization
        static TypeConverter()
        {
            // Set before class initialization and the token lookups, all of which read it.
            Il2CppClassPointerStore<TypeConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization.Utilities", "TypeConverter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeConverter>.NativeClassPtr);
            // Every handle is resolved here exactly once, when the class is first used.
            NativeMethodInfoPtr_ChangeType_Public_Static_T_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverter>.NativeClassPtr, 100663841);
            NativeMethodInfoPtr_ChangeType_Public_Static_T_Object_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverter>.NativeClassPtr, 100663842);
            NativeMethodInfoPtr_ChangeType_Public_Static_T_Object_CultureInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverter>.NativeClassPtr, 100663843);
            NativeMethodInfoPtr_ChangeType_Public_Static_Object_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverter>.NativeClassPtr, 100663844);
            NativeMethodInfoPtr_ChangeType_Public_Static_Object_Object_Type_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverter>.NativeClassPtr, 100663845);
            NativeMethodInfoPtr_ChangeType_Public_Static_Object_Object_Type_CultureInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverter>.NativeClassPtr, 100663846);
        }
        #endregion

        #region Methods
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1255666, RefRangeEnd = 1255667, XrefRangeStart = 1255660, XrefRangeEnd = 1255666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static T ChangeType<T>(Il2CppSystem.Object value)
        {
            // One slot holds the value; a null value is passed as a zero pointer.
            var il2cpp_data_structure_0 = stackalloc IntPtr[1];
            il2cpp_data_structure_0[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc_2;
            // Reading Pointer on the holder for T builds the closed handle on the first call for
            // that T and reuses it afterwards. For example, ChangeType<int> and ChangeType<string>
            // each get their own holder and their own handle. The instance argument is zero
            // because the method is static.
            IntPtr intPtr_0 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ChangeType_Public_Static_T_Object_0<T>.Pointer, IntPtr.Zero, (void**)il2cpp_data_structure_0, out exc_2);
            Il2CppException.RaiseExceptionIfNecessary(exc_2);
            // The raw returned pointer is converted to T by the interop layer. The non-generic
            // overloads, by contrast, look results up in the object pool.
            return IL2CPP.PointerToValueGeneric<T>(intPtr_0, false, true);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1255667, XrefRangeEnd = 1255673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static T ChangeType<T>(Il2CppSystem.Object value, Il2CppSystem.IFormatProvider provider)
        {
            // Same flow as the one-argument overload, with the provider in the second slot.
            var il2cpp_data_structure_0 = stackalloc IntPtr[2];
            il2cpp_data_structure_0[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            il2cpp_data_structure_0[1] = IL2CPP.Il2CppObjectBaseToPtr(provider);
            IntPtr exc_2;
            // This overload has its own holder class. Its closed handle is therefore cached
            // separately from the other generic overloads, even for the same T.
            IntPtr intPtr_0 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ChangeType_Public_Static_T_Object_IFormatProvider_0<T>.Pointer, IntPtr.Zero, (void**)il2cpp_data_structure_0, out exc_2);
            Il2CppException.RaiseExceptionIfNecessary(exc_2);
            return IL2CPP.PointerToValueGeneric<T>(intPtr_0, false, true);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1255673, XrefRangeEnd = 1255679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static T ChangeType<T>(Il2CppSystem.Object value, Il2CppSystem.Globalization.CultureInfo culture)
        {
            // Value first, then culture, matching the native parameter order.
            var il2cpp_data_structure_0 = stackalloc IntPtr[2];
            il2cpp_data_structure_0[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            il2cpp_data_structure_0[1] = IL2CPP.Il2CppObjectBaseToPtr(culture);
            IntPtr exc_2;
            // Uses the culture-specific holder, so this closed handle is also built once per T.
            IntPtr intPtr_0 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ChangeType_Public_Static_T_Object_CultureInfo_0<T>.Pointer, IntPtr.Zero, (void**)il2cpp_data_structure_0, out exc_2);
            Il2CppException.RaiseExceptionIfNecessary(exc_2);
            return IL2CPP.PointerToValueGeneric<T>(intPtr_0, false, true);
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 1255684, RefRangeEnd = 1255690, XrefRangeStart = 1255679, XrefRangeEnd = 1255684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static Il2CppSystem.Object ChangeType(Il2CppSystem.Object value, Il2CppSystem.Type destinationType)
        {
            // Value, then destination type, in native parameter order; null arguments become zero
            // pointers.
            var il2cpp_data_structure_0 = stackalloc IntPtr[2];
            il2cpp_data_structure_0[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            il2cpp_data_structure_0[1] = IL2CPP.Il2CppObjectBaseToPtr(destinationType);
            IntPtr arg1;
            // Invoked with the stored handle as is, since this overload needs no generic closing.
            IntPtr arg0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeType_Public_Static_Object_Object_Type_0, IntPtr.Zero, (void**)il2cpp_data_structure_0, out arg1);
            Il2CppException.RaiseExceptionIfNecessary(arg1);
            IntPtr intPtr_0 = arg0;
            // A zero pointer maps to null. Otherwise the result is wrapped as a general
            // Il2CppSystem.Object, so a caller wanting the destination type casts it.
            return (intPtr_0 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr_0);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1255699, RefRangeEnd = 1255700, XrefRangeStart = 1255690, XrefRangeEnd = 1255699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static Il2CppSystem.Object ChangeType(Il2CppSystem.Object value, Il2CppSystem.Type destinationType, Il2CppSystem.IFormatProvider provider)
        {
            // Three slots: value, destination type, provider.
            var il2cpp_data_structure_0 = stackalloc IntPtr[3];
            il2cpp_data_structure_0[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            il2cpp_data_structure_0[1] = IL2CPP.Il2CppObjectBaseToPtr(destinationType);
            il2cpp_data_structure_0[2] = IL2CPP.Il2CppObjectBaseToPtr(provider);
            IntPtr arg1;
            IntPtr arg0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeType_Public_Static_Object_Object_Type_IFormatProvider_0, IntPtr.Zero, (void**)il2cpp_data_structure_0, out arg1);
            // Any native exception is rethrown before the result pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(arg1);
            IntPtr intPtr_0 = arg0;
            return (intPtr_0 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr_0);
        }

        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 1255748, RefRangeEnd = 1255753, XrefRangeStart = 1255700, XrefRangeEnd = 1255748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static Il2CppSystem.Object ChangeType(Il2CppSystem.Object value, Il2CppSystem.Type destinationType, Il2CppSystem.Globalization.CultureInfo culture)
        {
            // Three slots: value, destination type, culture.
            var il2cpp_data_structure_0 = stackalloc IntPtr[3];
            il2cpp_data_structure_0[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            il2cpp_data_structure_0[1] = IL2CPP.Il2CppObjectBaseToPtr(destinationType);
            il2cpp_data_structure_0[2] = IL2CPP.Il2CppObjectBaseToPtr(culture);
            IntPtr arg1;
            IntPtr arg0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeType_Public_Static_Object_Object_Type_CultureInfo_0, IntPtr.Zero, (void**)il2cpp_data_structure_0, out arg1);
            Il2CppException.RaiseExceptionIfNecessary(arg1);
            IntPtr intPtr_0 = arg0;
            // A null result stays null; a non-zero pointer is wrapped as an object.
            return (intPtr_0 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr_0);
        }
        #endregion

        #region Constructors
        /// <summary>
        /// The only constructor wraps an existing native object; being abstract, this class is
        /// never allocated from managed code.
        /// </summary>
        public TypeConverter(IntPtr pointer) : base(pointer)
        {
        }
        #endregion

        #region Generic MethodInfo cache
        /// <summary>
        /// Because this static class is generic, the runtime keeps a separate Pointer for each
        /// closed T and runs its initializer once, on first access.
        /// </summary>
        private static class MethodInfoStoreGeneric_ChangeType_Public_Static_T_Object_0<T>
        {
            /// <summary>
            /// Gets a reflection object for the open native method and closes it with
            /// MakeGenericMethod over T's native type, taken from Il2CppClassPointerStore of T. The
            /// result is then turned back into a method handle. Reading the outer handle field
            /// first triggers TypeConverter's static constructor, so the open handle is set before
            /// it is used.
            /// </summary>
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ChangeType_Public_Static_T_Object_0, Il2CppClassPointerStore<TypeConverter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private static class MethodInfoStoreGeneric_ChangeType_Public_Static_T_Object_IFormatProvider_0<T>
        {
            /// <summary>
            /// Same construction as above, closing the provider overload over T.
            /// </summary>
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ChangeType_Public_Static_T_Object_IFormatProvider_0, Il2CppClassPointerStore<TypeConverter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private static class MethodInfoStoreGeneric_ChangeType_Public_Static_T_Object_CultureInfo_0<T>
        {
            /// <summary>
            /// Same construction, closing the culture overload over T and caching that handle per
            /// T.
            /// </summary>
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ChangeType_Public_Static_T_Object_CultureInfo_0, Il2CppClassPointerStore<TypeConverter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        #endregion
    }
}
