/*
 * Wraps the native IL2CPP `ColorBlockFormatterLocator` class as a managed `Il2CppSystem.Object`.
 * The static constructor caches the native class pointer, initializes the class, and resolves
 * method handles by token. Instances are created either by allocating and constructing a new
 * native object or by wrapping an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSirenix.Serialization
{
#pragma warning disable
    public class ColorBlockFormatterLocator : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_TryGetFormatter_Public_Virtual_Final_New_Boolean_Type_FormatterLocationStep_ISerializationPolicy_byref_IFormatter_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer is stored before anything else because both method-token lookups need
        /// it. Initialization runs the native static setup before use.
        /// </summary>
        static ColorBlockFormatterLocator()
        {
            Il2CppClassPointerStore<ColorBlockFormatterLocator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "ColorBlockFormatterLocator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorBlockFormatterLocator>.NativeClassPtr);
            NativeMethodInfoPtr_TryGetFormatter_Public_Virtual_Final_New_Boolean_Type_FormatterLocationStep_ISerializationPolicy_byref_IFormatter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorBlockFormatterLocator>.NativeClassPtr, 100664267);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorBlockFormatterLocator>.NativeClassPtr, 100664268);
        }

        /// <summary>
        /// Allocates the native object through the pointer constructor, then invokes the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ColorBlockFormatterLocator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorBlockFormatterLocator>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Rethrows, as a managed exception, any exception the native constructor reported.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists, skipping native construction.
        /// </summary>
        public ColorBlockFormatterLocator(nint pointer) : base(pointer)
        {
        }
    }
}
