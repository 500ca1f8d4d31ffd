/*
 * Wraps the native XElementAttributePropertyDescriptor class so managed code can create it, call
 * its GetValue and read or replace its value field through the IL2CPP runtime. Static constructors
 * resolve the native class, field and method handles once, and every constructor, method and
 * property below goes through those cached handles. Arguments travel as an array of native object
 * pointers, and a native exception is rethrown on the managed side before any result is used.
 * Returned pointers become managed wrappers through the object pool, with a zero pointer mapped to
 * null. The nested __c type exposes the native nested "<>c" class, the two static fields wrapped
 * here and a helper taking an element and a name and returning an attribute.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0109

namespace Il2CppMS.Internal.Xml.Linq.ComponentModel {
    /// <summary>
    /// The base type fixes the component type to XElement and the value type to Object; this
    /// wrapper adds the native constructor, the GetValue override and the value field accessor.
    /// </summary>
    public class XElementAttributePropertyDescriptor : XPropertyDescriptor<Il2CppSystem.Xml.Linq.XElement, Il2CppSystem.Object> {
        /// <summary>
        /// These handles are filled once by the static constructor and read by every member below;
        /// the field handle supplies the offset the value property uses.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_value;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Object_Object_0;

        /// <summary>
        /// Runs before any member is first used, so the class pointer is registered and the native
        /// class initialized before the field and method handles are looked up from it; the methods
        /// are found by metadata token, not by name.
        /// </summary>
        static XElementAttributePropertyDescriptor() {
            Il2CppClassPointerStore<XElementAttributePropertyDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Xml.Linq.dll", "MS.Internal.Xml.Linq.ComponentModel", "XElementAttributePropertyDescriptor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XElementAttributePropertyDescriptor>.NativeClassPtr);
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XElementAttributePropertyDescriptor>.NativeClassPtr, "value");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XElementAttributePropertyDescriptor>.NativeClassPtr, 100663575);
            NativeMethodInfoPtr_GetValue_Public_Virtual_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XElementAttributePropertyDescriptor>.NativeClassPtr, 100663576);
        }

        /// <summary>
        /// Creates a fresh native instance: il2cpp_object_new allocates it, the pointer constructor
        /// wraps it, then the native parameterless constructor runs on it with a null argument
        /// array because it takes no arguments.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1041008, RefRangeEnd = 1041009, XrefRangeStart = 1041003, XrefRangeEnd = 1041008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe XElementAttributePropertyDescriptor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XElementAttributePropertyDescriptor>.NativeClassPtr)) {
            IntPtr exc_ = default;
            IntPtr* __ = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__, out exc_);
            // Turns an exception reported through exc_ into a managed throw; without it a failure
            // in the native constructor would go unreported.
            Il2CppException.RaiseExceptionIfNecessary(exc_);
        }

        /// <summary>
        /// il2cpp_object_get_virtual_method picks the implementation for this object's runtime
        /// class, so a native subclass override runs instead of this class's own method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041009, XrefRangeEnd = 1041036, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Object GetValue(Il2CppSystem.Object component) {
            // Called only for its check that this wrapper has a native object; the returned
            // pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ = default;
            IntPtr* __ = stackalloc IntPtr[1];
            // A null component becomes a zero pointer rather than an error, so null reaches the
            // native method as null.
            var __nativeStringPtr_0_ = IL2CPP.Il2CppObjectBaseToPtr(component);
            __[0] = __nativeStringPtr_0_;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Public_Virtual_Object_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__, out exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
            var __result1 = __result;
            Il2CppSystem.Object __result2;
            // Zero means the native method returned null; any other pointer is wrapped as a plain
            // Il2CppSystem.Object, whatever its native type.
            if (__result1 == IntPtr.Zero) {
                __result2 = null;
            } else {
                __result2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(__result1);
            }
            
            return __result2;
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor; the parameterless
        /// constructor chains here right after allocation.
        /// </summary>
        public XElementAttributePropertyDescriptor(IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// Reads and writes the instance field directly in native memory at the offset found from
        /// the field handle, not through a native accessor.
        /// </summary>
        public unsafe XDeferredSingleton<Il2CppSystem.Xml.Linq.XAttribute> value {
            get {
                IntPtr __this_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Example: with an offset of 16, the field sits 16 bytes past the object's start,
                // and the pointer stored there is the referenced object's address.
                var __fieldPtr = (IntPtr) __this_ + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
                var __fieldValue = *(IntPtr*) __fieldPtr;
                XDeferredSingleton<Il2CppSystem.Xml.Linq.XAttribute> __result;
                if (__fieldValue == IntPtr.Zero) {
                    __result = null;
                } else {
                    __result = Il2CppObjectPool.Get<XDeferredSingleton<Il2CppSystem.Xml.Linq.XAttribute>>(__fieldValue);
                }
                return __result;
            }
            set {
                IntPtr __this_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector notices the new
                // reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_, (IntPtr) ((byte*) __this_ + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Wraps the native nested type "&lt;&gt;c"; its class pointer is looked up under the outer
        /// class pointer, so the outer class must be registered first.
        /// </summary>
        [Serializable]
        [ObfuscatedName("MS.Internal.Xml.Linq.ComponentModel.XElementAttributePropertyDescriptor+<>c")]
        public sealed class __c : Il2CppSystem.Object {
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__3_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__GetValue_b__3_0_Internal_XAttribute_XElement_XName_0;

            static __c() {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XElementAttributePropertyDescriptor>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663578);
                NativeMethodInfoPtr__GetValue_b__3_0_Internal_XAttribute_XElement_XName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663579);
            }

            /// <summary>
            /// Same allocate, wrap, then run native constructor order as the outer class.
            /// </summary>
            [CallerCount(3080)]
            [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr)) {
                IntPtr exc_ = default;
                IntPtr* __ = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__, out exc_);
                Il2CppException.RaiseExceptionIfNecessary(exc_);
            }

            /// <summary>
            /// Calls the native helper directly by its method handle, with no virtual lookup.
            /// </summary>
            [CallerCount(0)]
            public unsafe Il2CppSystem.Xml.Linq.XAttribute _GetValue_b__3_0(Il2CppSystem.Xml.Linq.XElement e, Il2CppSystem.Xml.Linq.XName n) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_ = default;
                // Two slots hold e then n; this order must match the native parameter order or the
                // arguments arrive swapped.
                IntPtr* __ = stackalloc IntPtr[2];
                var __nativeStringPtr_0_ = IL2CPP.Il2CppObjectBaseToPtr(e);
                __[0] = __nativeStringPtr_0_;
                var __nativeStringPtr_1_ = IL2CPP.Il2CppObjectBaseToPtr(n);
                __[1] = __nativeStringPtr_1_;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetValue_b__3_0_Internal_XAttribute_XElement_XName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__, out exc_);
                Il2CppException.RaiseExceptionIfNecessary(exc_);
                var __result1 = __result;
                Il2CppSystem.Xml.Linq.XAttribute __result2;
                // A zero pointer maps to null, so a lookup that yields no attribute comes back as
                // null rather than throwing.
                if (__result1 == IntPtr.Zero) {
                    __result2 = null;
                } else {
                    __result2 = Il2CppObjectPool.Get<Il2CppSystem.Xml.Linq.XAttribute>(__result1);
                }
                
                return __result2;
            }

            public __c(IntPtr pointer) : base(pointer) {
            }
            
            /// <summary>
            /// The getter copies the static field "&lt;&gt;9" into a local pointer, giving null for
            /// zero and a __c wrapper otherwise; the setter stores the new pointer, or zero for
            /// null.
            /// </summary>
            public static unsafe __c __9 {
                get {
                    IntPtr __1;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) (&__1));
                    var __result = __1;
                    __c __result2;
                    if (__result == IntPtr.Zero) {
                        __result2 = null;
                    } else {
                        __result2 = Il2CppObjectPool.Get<__c>(__result);
                    }
                    return __result2;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Static Func field "&lt;&gt;9__3_0" whose parameter and result types match
            /// _GetValue_b__3_0; reading and writing work like __9.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Xml.Linq.XElement, Il2CppSystem.Xml.Linq.XName, Il2CppSystem.Xml.Linq.XAttribute> __9__3_0 {
                get {
                    IntPtr __1;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, (void*) (&__1));
                    var __result = __1;
                    Il2CppSystem.Func<Il2CppSystem.Xml.Linq.XElement, Il2CppSystem.Xml.Linq.XName, Il2CppSystem.Xml.Linq.XAttribute> __result2;
                    if (__result == IntPtr.Zero) {
                        __result2 = null;
                    } else {
                        __result2 = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Xml.Linq.XElement, Il2CppSystem.Xml.Linq.XName, Il2CppSystem.Xml.Linq.XAttribute>>(__result);
                    }
                    return __result2;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
