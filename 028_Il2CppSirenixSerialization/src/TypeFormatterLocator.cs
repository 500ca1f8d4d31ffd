/*
 * Managed proxy for the native IL2CPP class Sirenix.Serialization.TypeFormatterLocator, built on
 * Il2CppInterop. Static setup binds the native class from Sirenix.Serialization.dll, initializes
 * it, and caches method handles fetched by metadata token. Construction then goes in two steps:
 * the chained pointer constructor receives a freshly allocated native object, and the body invokes
 * the native parameterless constructor on it. Wrapping an existing pointer skips both allocation
 * and native construction.
 */
using System;


namespace Il2CppSirenix.Serialization
{
    public class TypeFormatterLocator : Il2CppSystem.Object
    {
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(3080)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TypeFormatterLocator() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSirenix.Serialization.TypeFormatterLocator>.NativeClassPtr))
        {
        IntPtr exc_;
        void** __args = null;
         // No arguments are passed (`__args` is null). `exc_` receives any exception thrown
         // natively, and checking it at once turns a failed native constructor into a managed
         // throw instead of leaving a half-built object.
         IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc_); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
        
        }
        
        /// <summary>
        /// Used both by the parameterless constructor, with a new allocation, and for adopting
        /// pointers that native code already owns.
        /// </summary>
        public TypeFormatterLocator(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_TryGetFormatter_Public_Virtual_Final_New_Boolean_Type_FormatterLocationStep_ISerializationPolicy_byref_IFormatter_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static TypeFormatterLocator()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSirenix.Serialization.TypeFormatterLocator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "TypeFormatterLocator");
            // Class initialization must come before the method-token lookups and any
            // `il2cpp_object_new` call on this class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSirenix.Serialization.TypeFormatterLocator>.NativeClassPtr);
            NativeMethodInfoPtr_TryGetFormatter_Public_Virtual_Final_New_Boolean_Type_FormatterLocationStep_ISerializationPolicy_byref_IFormatter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSirenix.Serialization.TypeFormatterLocator>.NativeClassPtr, 100663390);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSirenix.Serialization.TypeFormatterLocator>.NativeClassPtr, 100663391);
        }
    }
}
