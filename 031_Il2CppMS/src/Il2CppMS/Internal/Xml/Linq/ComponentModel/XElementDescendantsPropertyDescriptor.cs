/*
 * Wraps the native XElementDescendantsPropertyDescriptor class so managed code can construct it,
 * call its GetValue and read or replace its value field through the IL2CPP runtime. The static
 * constructors look up the native class, field and method handles once, and every other member
 * uses those cached handles. Calls pass native object pointers in an argument array, and a native
 * exception is rethrown in managed code before the result is read. A returned pointer of zero
 * becomes null, and any other pointer is wrapped through the object pool. The nested __c type
 * exposes the native nested "<>c" class, the two static fields wrapped here and a helper that
 * takes an element and a name and returns a sequence of elements.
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
    /// The base type fixes the component type to XElement and the value type to a sequence of
    /// XElement, while GetValue still returns a plain Object.
    /// </summary>
    public class XElementDescendantsPropertyDescriptor : XPropertyDescriptor<Il2CppSystem.Xml.Linq.XElement, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Xml.Linq.XElement>> {
        /// <summary>
        /// Cached native handles set once by the static constructor; the field handle gives the
        /// value property its offset and the method handles are used by the constructor and
        /// GetValue.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_value;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Object_Object_0;

        /// <summary>
        /// Registers the class pointer and initializes the native class before any handle lookup,
        /// because both the field and the method lookups need that pointer; methods are found by
        /// metadata token.
        /// </summary>
        static XElementDescendantsPropertyDescriptor() {
            Il2CppClassPointerStore<XElementDescendantsPropertyDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Xml.Linq.dll", "MS.Internal.Xml.Linq.ComponentModel", "XElementDescendantsPropertyDescriptor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XElementDescendantsPropertyDescriptor>.NativeClassPtr);
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XElementDescendantsPropertyDescriptor>.NativeClassPtr, "value");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XElementDescendantsPropertyDescriptor>.NativeClassPtr, 100663580);
            NativeMethodInfoPtr_GetValue_Public_Virtual_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XElementDescendantsPropertyDescriptor>.NativeClassPtr, 100663581);
        }

        /// <summary>
        /// Allocation, wrapping and native construction happen in that order: the object must exist
        /// before the pointer constructor wraps it, and the wrapper must exist before the native
        /// constructor is invoked on it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1041068, RefRangeEnd = 1041069, XrefRangeStart = 1041063, XrefRangeEnd = 1041068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe XElementDescendantsPropertyDescriptor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XElementDescendantsPropertyDescriptor>.NativeClassPtr)) {
            IntPtr exc_ = default;
            IntPtr* __ = null;
            // No arguments are passed, so the argument array pointer stays null.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__, out exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
        }

        /// <summary>
        /// The method is resolved per call against this object's runtime class, so a native
        /// override of GetValue is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041069, XrefRangeEnd = 1041096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Object GetValue(Il2CppSystem.Object component) {
            // Only the check that this wrapper is backed by a native object matters here; the
            // pointer itself is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ = default;
            IntPtr* __ = stackalloc IntPtr[1];
            // A null component is passed on as a zero pointer, leaving null handling to the native
            // method.
            var __nativeStringPtr_0_ = IL2CPP.Il2CppObjectBaseToPtr(component);
            __[0] = __nativeStringPtr_0_;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Public_Virtual_Object_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__, out exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
            var __result1 = __result;
            Il2CppSystem.Object __result2;
            // The native result arrives untyped; zero maps to null and anything else is wrapped as
            // Il2CppSystem.Object even when it is a sequence of elements.
            if (__result1 == IntPtr.Zero) {
                __result2 = null;
            } else {
                __result2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(__result1);
            }
            
            return __result2;
        }

        /// <summary>
        /// Used when a native pointer already exists, such as right after allocation in the
        /// parameterless constructor; no native constructor runs here.
        /// </summary>
        public XElementDescendantsPropertyDescriptor(IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// The field is reached by adding its native offset to the object's address, so reads and
        /// writes bypass any native accessor.
        /// </summary>
        public unsafe XDeferredAxis<Il2CppSystem.Xml.Linq.XElement> value {
            get {
                IntPtr __this_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (IntPtr) __this_ + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
                // The stored value is itself a pointer; zero means the field holds null.
                var __fieldValue = *(IntPtr*) __fieldPtr;
                XDeferredAxis<Il2CppSystem.Xml.Linq.XElement> __result;
                if (__fieldValue == IntPtr.Zero) {
                    __result = null;
                } else {
                    __result = Il2CppObjectPool.Get<XDeferredAxis<Il2CppSystem.Xml.Linq.XElement>>(__fieldValue);
                }
                return __result;
            }
            set {
                IntPtr __this_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through the GC write barrier keeps the collector aware of the new
                // reference; passing null writes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_, (IntPtr) ((byte*) __this_ + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Mirrors the native nested type "&lt;&gt;c" of this descriptor, found by name under the
        /// outer class pointer, which must already be registered.
        /// </summary>
        [Serializable]
        [ObfuscatedName("MS.Internal.Xml.Linq.ComponentModel.XElementDescendantsPropertyDescriptor+<>c")]
        public sealed class __c : Il2CppSystem.Object {
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__3_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__GetValue_b__3_0_Internal_IEnumerable_1_XElement_XElement_XName_0;

            static __c() {
                // Uses the outer class pointer as the parent in the nested type lookup.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XElementDescendantsPropertyDescriptor>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663583);
                NativeMethodInfoPtr__GetValue_b__3_0_Internal_IEnumerable_1_XElement_XElement_XName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663584);
            }

            /// <summary>
            /// Allocates, wraps and then runs the native parameterless constructor, in the same
            /// order as the outer class.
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
            /// Invokes the native helper directly through its method handle without virtual
            /// dispatch, so a subclass cannot redirect it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041036, XrefRangeEnd = 1041063, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Xml.Linq.XElement> _GetValue_b__3_0(Il2CppSystem.Xml.Linq.XElement e, Il2CppSystem.Xml.Linq.XName n) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_ = default;
                // Slot 0 carries e and slot 1 carries n; swapping them would hand the native
                // method its arguments in the wrong order.
                IntPtr* __ = stackalloc IntPtr[2];
                var __nativeStringPtr_0_ = IL2CPP.Il2CppObjectBaseToPtr(e);
                __[0] = __nativeStringPtr_0_;
                var __nativeStringPtr_1_ = IL2CPP.Il2CppObjectBaseToPtr(n);
                __[1] = __nativeStringPtr_1_;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetValue_b__3_0_Internal_IEnumerable_1_XElement_XElement_XName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__, out exc_);
                Il2CppException.RaiseExceptionIfNecessary(exc_);
                var __result1 = __result;
                Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Xml.Linq.XElement> __result2;
                // Zero maps to null; otherwise the pointer is wrapped as a sequence of XElement.
                if (__result1 == IntPtr.Zero) {
                    __result2 = null;
                } else {
                    __result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Xml.Linq.XElement>>(__result1);
                }
                
                return __result2;
            }

            public __c(IntPtr pointer) : base(pointer) {
            }
            
            /// <summary>
            /// Static field "&lt;&gt;9" holding a __c instance: reads copy the pointer out and map
            /// zero to null, and writes store the wrapper's pointer or zero.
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
            /// Static Func field "&lt;&gt;9__3_0" whose signature matches _GetValue_b__3_0; get and
            /// set follow the same zero-to-null rule as __9.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Xml.Linq.XElement, Il2CppSystem.Xml.Linq.XName, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Xml.Linq.XElement>> __9__3_0 {
                get {
                    IntPtr __1;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, (void*) (&__1));
                    var __result = __1;
                    Il2CppSystem.Func<Il2CppSystem.Xml.Linq.XElement, Il2CppSystem.Xml.Linq.XName, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Xml.Linq.XElement>> __result2;
                    if (__result == IntPtr.Zero) {
                        __result2 = null;
                    } else {
                        __result2 = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Xml.Linq.XElement, Il2CppSystem.Xml.Linq.XName, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Xml.Linq.XElement>>>(__result);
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
