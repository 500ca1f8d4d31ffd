using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;


#nullable disable

namespace Il2CppMS.Internal.Xml.Linq.ComponentModel
{
    // MS.Internal.Xml.Linq.ComponentModel.XTypeDescriptor<T>
    public class XTypeDescriptor<T> : Il2CppSystem.ComponentModel.CustomTypeDescriptor
    {
        // Fields
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ICustomTypeDescriptor_0;
        /// <summary>
        /// This overload and the one below share a name, so the generated suffix (_0 versus the
        /// attribute-array suffix) is what tells their tokens apart.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_PropertyDescriptorCollection_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_PropertyDescriptorCollection_Il2CppReferenceArray_1_Attribute_0;

        // Constructors
        static XTypeDescriptor()
        {
            // The native generic closes over T's native class, so T must have a registered class
            // pointer first; a different T gives a separate class and separate method handles.
            Il2CppClassPointerStore<XTypeDescriptor<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Xml.Linq.dll", "MS.Internal.Xml.Linq.ComponentModel", "XTypeDescriptor`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XTypeDescriptor<T>>.NativeClassPtr);
            // Tokens 100663564 to 100663566 are read in a row from the native metadata and are
            // only valid for that exact assembly build.
            NativeMethodInfoPtr__ctor_Public_Void_ICustomTypeDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XTypeDescriptor<T>>.NativeClassPtr, 100663564);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_PropertyDescriptorCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XTypeDescriptor<T>>.NativeClassPtr, 100663565);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_PropertyDescriptorCollection_Il2CppReferenceArray_1_Attribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XTypeDescriptor<T>>.NativeClassPtr, 100663566);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040910, XrefRangeEnd = 1040912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe XTypeDescriptor(Il2CppSystem.ComponentModel.ICustomTypeDescriptor parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XTypeDescriptor<T>>.NativeClassPtr))
        {
            // One argument slot holds the parent descriptor; a null parent is passed to the native
            // constructor as a zero pointer and is not rejected here.
            var __exception_arg = new System.IntPtr();
            var __exception_0 = stackalloc System.IntPtr[1];
            *__exception_0 = IL2CPP.Il2CppObjectBaseToPtr(parent);
            System.IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ICustomTypeDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__exception_0, out __exception_arg);
            // Rethrows any native constructor exception so a half-built wrapper is never returned
            // silently.
            Il2CppException.RaiseExceptionIfNecessary(__exception_arg);
        }

        // Methods
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040912, XrefRangeEnd = 1040913, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.ComponentModel.PropertyDescriptorCollection GetProperties()
        {
            // Fails fast with a managed exception if the wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_arg = new System.IntPtr();
            var __exception_0 = (System.IntPtr*)0;
            // No arguments are sent, so the argument pointer stays null; virtual dispatch finds
            // the override on the actual native class.
            System.IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_PropertyDescriptorCollection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__exception_0, out __exception_arg);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_arg);
            System.IntPtr __1 = __0;
            Il2CppSystem.ComponentModel.PropertyDescriptorCollection __result;
            // A zero result becomes null rather than a wrapper around no object.
            if (__0 == System.IntPtr.Zero) __result = null;
            else __result = Il2CppObjectPool.Get<Il2CppSystem.ComponentModel.PropertyDescriptorCollection>(__1);
            return __result;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040913, XrefRangeEnd = 1040986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.ComponentModel.PropertyDescriptorCollection GetProperties(Il2CppReferenceArray<Il2CppSystem.Attribute> attributes)
        {
            // The null check on this runs first so a missing native object is reported before the
            // array is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_arg = new System.IntPtr();
            // A null attribute array is passed as a zero pointer; how that is handled is left to
            // the native method.
            var __exception_0 = stackalloc System.IntPtr[1];
            *__exception_0 = IL2CPP.Il2CppObjectBaseToPtr(attributes);
            System.IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_PropertyDescriptorCollection_Il2CppReferenceArray_1_Attribute_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__exception_0, out __exception_arg);
            // Any native error is raised before the result pointer is read, so a failed call never
            // returns a wrapper.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_arg);
            System.IntPtr __1 = __0;
            Il2CppSystem.ComponentModel.PropertyDescriptorCollection __result;
            if (__0 == System.IntPtr.Zero) __result = null;
            else __result = Il2CppObjectPool.Get<Il2CppSystem.ComponentModel.PropertyDescriptorCollection>(__1);
            return __result;
        }

        // Constructors
        public XTypeDescriptor(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
