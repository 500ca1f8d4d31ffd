using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;


#nullable disable

namespace Il2CppMS.Internal.Xml.Linq.ComponentModel
{
    // MS.Internal.Xml.Linq.ComponentModel.XTypeDescriptionProvider<T>
    public class XTypeDescriptionProvider<T> : Il2CppSystem.ComponentModel.TypeDescriptionProvider
    {
        // Fields
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// These handles are resolved once per closed T in the static constructor; every wrapper
        /// call passes them to the native runtime, so an unresolved token fails at call time, not
        /// at load time.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetTypeDescriptor_Public_Virtual_ICustomTypeDescriptor_Type_Object_0;

        // Constructors
        static XTypeDescriptionProvider()
        {
            // The native generic is closed over the native class of T, so
            // Il2CppClassPointerStore<T> must already hold a class pointer for T before this type
            // is first touched.
            Il2CppClassPointerStore<XTypeDescriptionProvider<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Xml.Linq.dll", "MS.Internal.Xml.Linq.ComponentModel", "XTypeDescriptionProvider`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class initializer before any method lookup, so native statics exist
            // before the constructor or GetTypeDescriptor is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XTypeDescriptionProvider<T>>.NativeClassPtr);
            // Metadata tokens bind to one build of the native assembly; if the game's
            // System.Xml.Linq changes, these numbers must be regenerated.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XTypeDescriptionProvider<T>>.NativeClassPtr, 100663562);
            NativeMethodInfoPtr_GetTypeDescriptor_Public_Virtual_ICustomTypeDescriptor_Type_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XTypeDescriptionProvider<T>>.NativeClassPtr, 100663563);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040897, XrefRangeEnd = 1040907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe XTypeDescriptionProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XTypeDescriptionProvider<T>>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so a null argument pointer is passed and
            // only the exception slot is used.
            var __exception_arg = new System.IntPtr();
            var __exception_0 = (System.IntPtr*)0;
            System.IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__exception_0, out __exception_arg);
            // A native exception comes back as a pointer and is rethrown here as a managed
            // exception; without this check a failed constructor would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(__exception_arg);
        }

        // Methods
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040907, XrefRangeEnd = 1040910, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.ComponentModel.ICustomTypeDescriptor GetTypeDescriptor(Il2CppSystem.Type type, Il2CppSystem.Object instance)
        {
            // Throws early if this wrapper has no native object, before any argument is
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_arg = new System.IntPtr();
            var __exception_0 = stackalloc System.IntPtr[2];
            *__exception_0 = IL2CPP.Il2CppObjectBaseToPtr(type);
            *(__exception_0+1) = IL2CPP.Il2CppObjectBaseToPtr(instance);
            // Looks up the override on the object's runtime class, so a native subclass's
            // GetTypeDescriptor runs instead of this base slot.
            System.IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTypeDescriptor_Public_Virtual_ICustomTypeDescriptor_Type_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__exception_0, out __exception_arg);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_arg);
            System.IntPtr __1 = __0;
            Il2CppSystem.ComponentModel.ICustomTypeDescriptor __result;
            // A zero pointer maps to null, because the object pool only wraps live native objects.
            if (__0 == System.IntPtr.Zero) __result = null;
            else __result = Il2CppObjectPool.Get<Il2CppSystem.ComponentModel.ICustomTypeDescriptor>(__1);
            return __result;
        }

        // Constructors
        public XTypeDescriptionProvider(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
