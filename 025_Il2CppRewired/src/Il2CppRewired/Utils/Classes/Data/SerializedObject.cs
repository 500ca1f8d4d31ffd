/*
 * Wraps native IL2CPP classes from Rewired_Core.dll in managed proxies: SerializedObject, its
 * nested XmlInfo, XmlInfo's two nested attribute types, and SerializedObject's Enumerator value
 * type. Each static constructor resolves its native class, runs the native class initializer, and
 * caches field and method handles in static readonly fields. Nested types are looked up under the
 * outer class's stored pointer, so that pointer must be set first. Methods forward to the native
 * method through il2cpp_runtime_invoke, rethrow any native exception, and then wrap the returned
 * object or convert the returned string. Field properties read or write object memory at the
 * offset the runtime reports for a cached field handle.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Utils.Classes.Data;
using Il2CppSystem.Collections.Generic;
using System;

namespace Il2CppRewired.Utils.Classes.Data
{
    public sealed partial class SerializedObject : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the class by assembly, namespace and name, then lets the runtime run its static
        /// initialization before any proxy member touches it.
        /// </summary>
        static SerializedObject()
        {
            // The stored pointer is what the nested types' static constructors below pass to
            // GetIl2CppNestedType.
            Il2CppClassPointerStore<SerializedObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Data", "SerializedObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr);
        }

        public partial class XmlInfo : Il2CppSystem.Object
        {
            static XmlInfo()
            {
                // Resolved as a nested type of SerializedObject; no native name of its own is known,
                // so it goes by its proxy name, and its methods are looked up by name.
                Il2CppClassPointerStore<XmlInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, "XmlInfo");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XmlInfo>.NativeClassPtr);
                // The handle of this native field backs AttributeList, which reads the field
                // directly.
                XmlInfo.NativeFieldInfoPtr_HObSZXfzPzRdwTDnJLynkOfuLlQX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlInfo>.NativeClassPtr, "HObSZXfzPzRdwTDnJLynkOfuLlQX");
                // The getter is matched by name together with its return type text, so a
                // same-named overload with another return type would not be picked.
                XmlInfo.NativeMethodInfoPtr_get_attributes_Public_get_List_1_aILnKzgdBtAFDBPAFuOsjQupObodb_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlInfo>.NativeClassPtr, false, "get_attributes", "List`1<aILnKzgdBtAFDBPAFuOsjQupObodb>");
                XmlInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlInfo>.NativeClassPtr, false, ".ctor", "Void");
                XmlInfo.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlInfo>.NativeClassPtr, false, "ToString", "String");
            }

            /// <summary>
            /// Set once in the static constructor; the AttributeList accessors turn it into a byte
            /// offset on each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_HObSZXfzPzRdwTDnJLynkOfuLlQX;

            private static readonly IntPtr NativeMethodInfoPtr_get_attributes_Public_get_List_1_aILnKzgdBtAFDBPAFuOsjQupObodb_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

            /// <summary>
            /// Runs the native getter, so any logic inside it executes, unlike AttributeList, which
            /// reads the field without calling native code.
            /// </summary>
            public unsafe List<XmlInfo.XmlAttribute> attributes
            {
                [CallerCount(24), CachedScanResults(RefRangeStart = 781799, RefRangeEnd = 781823, XrefRangeStart = 781792, XrefRangeEnd = 781799, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
                get
                {
                    IntPtr exc = IntPtr.Zero;
                    // The getter takes no arguments, so the argument array is null and the only
                    // input is the instance pointer.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(XmlInfo.NativeMethodInfoPtr_get_attributes_Public_get_List_1_aILnKzgdBtAFDBPAFuOsjQupObodb_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    // If the native call threw, exc is non-zero and this rethrows before the
                    // result is used.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero pointer maps to null; any other pointer is wrapped through the object
                    // pool.
                    return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<XmlInfo.XmlAttribute>>(ptr);
                }
            }

            /// <summary>
            /// Two steps: the chained constructor allocates the native object, and the body then
            /// runs the native parameterless constructor on it. Skipping the second step would
            /// leave every field at its allocation default.
            /// </summary>
            [CallerCount(3080), CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
            public unsafe XmlInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XmlInfo>.NativeClassPtr))
            {
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(XmlInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781823, XrefRangeEnd = 781832, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
            public override unsafe string ToString()
            {
                IntPtr exc = IntPtr.Zero;
                // The method handle is resolved against the object's own class first, so an
                // override in a derived native class is the one invoked.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlInfo.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned native string pointer is converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }

            /// <summary>
            /// Wraps a native object that already exists; no native constructor runs.
            /// </summary>
            public XmlInfo(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe List<XmlInfo.XmlAttribute> AttributeList
            {
                get
                {
                    // Throws for a proxy with no native object behind it, before any pointer
                    // arithmetic happens.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The field's address is the object pointer plus the offset the runtime
                    // reports for the cached field handle; the value stored there is itself an
                    // object pointer.
                    IntPtr ptr = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(XmlInfo.NativeFieldInfoPtr_HObSZXfzPzRdwTDnJLynkOfuLlQX));
                    // A zero pointer yields null; any other pointer is wrapped as a managed list
                    // proxy through the pool.
                    return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<XmlInfo.XmlAttribute>>(ptr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier, so the collector sees the new
                    // reference instead of having raw memory changed under it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(XmlInfo.NativeFieldInfoPtr_HObSZXfzPzRdwTDnJLynkOfuLlQX)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public class XmlAttribute : Il2CppSystem.Object
            {
                static XmlAttribute()
                {
                    // The native nested type is found under the name in quotes, and the result is
                    // stored under the XmlAttribute proxy type.
                    Il2CppClassPointerStore<XmlInfo.XmlAttribute>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XmlInfo>.NativeClassPtr, "aILnKzgdBtAFDBPAFuOsjQupObodb");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XmlInfo.XmlAttribute>.NativeClassPtr);
                    // The constructor is resolved by metadata token, not by name.
                    XmlInfo.XmlAttribute.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlInfo.XmlAttribute>.NativeClassPtr, 100676059);
                }

                /// <summary>
                /// The public proxy constructor invokes the native protected constructor through
                /// the handle cached above.
                /// </summary>
                [CallerCount(3080), CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
                public unsafe XmlAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XmlInfo.XmlAttribute>.NativeClassPtr))
                {
                    IntPtr exc = IntPtr.Zero;
                    IL2CPP.il2cpp_runtime_invoke(XmlInfo.XmlAttribute.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Derived proxies chain here with their own pointer, so wrapping a derived object
                /// runs no native constructor of this type.
                /// </summary>
                public XmlAttribute(IntPtr pointer) : base(pointer)
                {
                }

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
            }

            /// <summary>
            /// Derives from the XmlAttribute proxy, matching the native nesting under XmlInfo; its
            /// own class pointer and handles are kept apart from the base type's.
            /// </summary>
            public class XmlNamespacedAttribute : XmlInfo.XmlAttribute
            {
                static XmlNamespacedAttribute()
                {
                    // Looked up under XmlInfo's class pointer, so XmlInfo's static constructor
                    // must already have stored that pointer.
                    Il2CppClassPointerStore<XmlInfo.XmlNamespacedAttribute>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XmlInfo>.NativeClassPtr, "DhyVrVcwqCbGxjYkJBmTjIZkVTRb");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XmlInfo.XmlNamespacedAttribute>.NativeClassPtr);
                    // Each of the four field handles feeds one string property below: name, value,
                    // prefix and namespace URI, in that order.
                    XmlInfo.XmlNamespacedAttribute.NativeFieldInfoPtr_AttributeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlInfo.XmlNamespacedAttribute>.NativeClassPtr, "YEmBEhORwIpCCPJFuqWzaiddlUQU");
                    XmlInfo.XmlNamespacedAttribute.NativeFieldInfoPtr_AttributeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlInfo.XmlNamespacedAttribute>.NativeClassPtr, "caNPEWIAUKEKLYrWSFGpSiLTnKmP");
                    XmlInfo.XmlNamespacedAttribute.NativeFieldInfoPtr_Prefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlInfo.XmlNamespacedAttribute>.NativeClassPtr, "hwXorZVlOcIsXDMElzROOtHxtHbeA");
                    XmlInfo.XmlNamespacedAttribute.NativeFieldInfoPtr_NamespaceUri = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlInfo.XmlNamespacedAttribute>.NativeClassPtr, "YSYvFocJMvheCOIvDDgkOprDZbUM");
                    // The ToString3 and constructor handles come from consecutive metadata tokens
                    // rather than name lookup.
                    XmlInfo.XmlNamespacedAttribute.NativeMethodInfoPtr_ToString3_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlInfo.XmlNamespacedAttribute>.NativeClassPtr, 100676060);
                    XmlInfo.XmlNamespacedAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlInfo.XmlNamespacedAttribute>.NativeClassPtr, 100676061);
                }

                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781773, XrefRangeEnd = 781792, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
                public virtual unsafe string ToString3()
                {
                    IntPtr exc = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlInfo.XmlNamespacedAttribute.NativeMethodInfoPtr_ToString3_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return IL2CPP.Il2CppStringToManaged(result);
                }

                [CallerCount(3080), CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
                public unsafe XmlNamespacedAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XmlInfo.XmlNamespacedAttribute>.NativeClassPtr))
                {
                    IntPtr exc = IntPtr.Zero;
                    IL2CPP.il2cpp_runtime_invoke(XmlInfo.XmlNamespacedAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Wraps an existing native object; passes the pointer up the proxy chain without
                /// running native code.
                /// </summary>
                public XmlNamespacedAttribute(IntPtr pointer) : base(pointer)
                {
                }

                public unsafe string AttributeName
                {
                    get
                    {
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Reads the native string pointer stored in the field and converts it to a
                        // managed string.
                        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(XmlInfo.XmlNamespacedAttribute.NativeFieldInfoPtr_AttributeName)));
                    }
                    set
                    {
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The managed value is first turned into a new native string, and that
                        // pointer is then written with the write barrier.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(XmlInfo.XmlNamespacedAttribute.NativeFieldInfoPtr_AttributeName)), IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }
                
                /// <summary>
                /// Same layout as AttributeName, using the second cached field handle.
                /// </summary>
                public unsafe string AttributeValue
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Native string at the field's offset, converted to managed text on every
                        // read; nothing is cached on the managed side.
                        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(XmlInfo.XmlNamespacedAttribute.NativeFieldInfoPtr_AttributeValue)));
                    }
                    set
                    {
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Every assignment creates a fresh native string before storing it.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(XmlInfo.XmlNamespacedAttribute.NativeFieldInfoPtr_AttributeValue)), IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }

                /// <summary>
                /// Same read and write pattern, using the prefix field handle.
                /// </summary>
                public unsafe string Prefix
                {
                    get
                    {
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(XmlInfo.XmlNamespacedAttribute.NativeFieldInfoPtr_Prefix)));
                    }
                    set
                    {
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(XmlInfo.XmlNamespacedAttribute.NativeFieldInfoPtr_Prefix)), IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }

                /// <summary>
                /// Same read and write pattern, using the namespace URI field handle.
                /// </summary>
                public unsafe string NamespaceUri
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(XmlInfo.XmlNamespacedAttribute.NativeFieldInfoPtr_NamespaceUri)));
                    }
                    set
                    {
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(XmlInfo.XmlNamespacedAttribute.NativeFieldInfoPtr_NamespaceUri)), IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }

                /// <summary>
                /// Four field handles, each consumed only by the matching string property of this
                /// class.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_AttributeName;

                private static readonly IntPtr NativeFieldInfoPtr_AttributeValue;

                private static readonly IntPtr NativeFieldInfoPtr_Prefix;

                private static readonly IntPtr NativeFieldInfoPtr_NamespaceUri;

                private static readonly IntPtr NativeMethodInfoPtr_ToString3_Public_Virtual_String_0;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            }
        }

        public sealed partial class Enumerator : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Resolves the Enumerator value type nested in SerializedObject and caches three field
            /// handles and six method handles, all methods by token.
            /// </summary>
            static Enumerator()
            {
                Il2CppClassPointerStore<SerializedObject.Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, "Enumerator");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedObject.Enumerator>.NativeClassPtr);
                // The Entries and CurrentField handles are bound to the native fields named in
                // quotes.
                SerializedObject.Enumerator.NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObject.Enumerator>.NativeClassPtr, "SwYMXoigfmPIaJCmVaMQaTKkZFrH");
                SerializedObject.Enumerator.NativeFieldInfoPtr_CurrentField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObject.Enumerator>.NativeClassPtr, "ojJDTVVnWjJOACRdIpWhzOCTcmFP");
                SerializedObject.Enumerator.innerEnumeratorFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObject.Enumerator>.NativeClassPtr, "PDhjQJgoWcmwSchrXSvjbSUGaHXGA");
                SerializedObject.Enumerator.NativeMethodInfoPtr__ctor_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.Enumerator>.NativeClassPtr, 100676062);
                SerializedObject.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.Enumerator>.NativeClassPtr, 100676063);
                SerializedObject.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Field_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.Enumerator>.NativeClassPtr, 100676064);
                SerializedObject.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.Enumerator>.NativeClassPtr, 100676065);
                SerializedObject.Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.Enumerator>.NativeClassPtr, 100676066);
                SerializedObject.Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.Enumerator>.NativeClassPtr, 100676067);
            }

            [CallerCount(2), CachedScanResults(RefRangeStart = 781841, RefRangeEnd = 781843, XrefRangeStart = 781832, XrefRangeEnd = 781841, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
            public unsafe Enumerator(Il2CppSystem.Object A_1) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedObject.Enumerator>.NativeClassPtr))
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(A_1);
                IntPtr exc = IntPtr.Zero;
                // Methods of a value type expect a pointer to the value's data rather than to its
                // box, so the instance is unboxed before the call.
                IL2CPP.il2cpp_runtime_invoke(SerializedObject.Enumerator.NativeMethodInfoPtr__ctor_Internal_Void_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&intPtr), out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing boxed native value; no native constructor runs.
            /// </summary>
            public Enumerator(IntPtr pointer) : base(pointer)
            {
            }

            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781843, XrefRangeEnd = 781855, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
            public unsafe bool MoveNext()
            {
                IntPtr exc = IntPtr.Zero;
                // As in the constructor, the call receives the unboxed data pointer of this boxed
                // value.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(SerializedObject.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native bool comes back boxed; unboxing gives a pointer to its value, which
                // is read directly.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Field and method handles set in the static constructor; MoveNext and the object
            /// constructor use their method handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Entries;

            private static readonly IntPtr NativeFieldInfoPtr_CurrentField;

            private static readonly IntPtr innerEnumeratorFieldInfo;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Field_0;

            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        }
    }
}
