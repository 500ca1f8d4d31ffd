/*
 * Wraps a native YamlDotNet end-of-document event so that managed code can query it and dispatch
 * it to visitors, with each member forwarded to the IL2CPP runtime. The static constructor
 * resolves the native class and caches one field handle and the method handles in static fields,
 * and every accessor depends on these. Getters invoke the cached native method, rethrow any native
 * exception, and unbox the value-type results. The backing-field property bypasses the native
 * getter and works on the object's memory at the field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppYamlDotNet.Core.Events
{
    /// <summary>
    /// Represents the end of a YAML document.
    /// </summary>
    public sealed class DocumentEnd : ParsingEvent
    {
        /// <summary>
        /// Shared handles set once in the static constructor; they must be set before any instance
        /// member runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__IsImplicit_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_NestingIncrease_Public_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Internal_Virtual_get_EventType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsImplicit_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Mark_Mark_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Accept_Public_Virtual_Void_IParsingEventVisitor_0;

        /// <summary>
        /// Resolves the class first, then initialises it, then looks up members against it; the
        /// lookups need the stored class pointer.
        /// </summary>
        static DocumentEnd()
        {
            Il2CppClassPointerStore<DocumentEnd>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Events", "DocumentEnd");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DocumentEnd>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<DocumentEnd>.NativeClassPtr;
            NativeFieldInfoPtr__IsImplicit_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsImplicit>k__BackingField");
            // Each member is bound by metadata token, so the tokens must correspond to the loaded
            // assembly.
            NativeMethodInfoPtr_get_NestingIncrease_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664942);
            NativeMethodInfoPtr_get_Type_Internal_Virtual_get_EventType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664943);
            NativeMethodInfoPtr_get_IsImplicit_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664944);
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_Mark_Mark_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664945);
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664946);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664947);
            NativeMethodInfoPtr_Accept_Public_Virtual_Void_IParsingEventVisitor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664948);
        }

        /// <summary>
        /// Wraps an existing native object.
        /// </summary>
        public DocumentEnd(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Gets the nesting increase of the event.
        /// </summary>
        public override unsafe int NestingIncrease
        {
            [CallerCount(0)]
            get
            {
                // Requires a wrapper that still refers to a native object, because every invoke
                // below needs a real instance pointer.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NestingIncrease_Public_Virtual_get_Int32_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native int comes back boxed, and its payload is read directly from the box.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Gets the type of the event.
        /// </summary>
        public override unsafe EventType Type
        {
            [CallerCount(0)]
            get
            {
                // Same pattern as NestingIncrease, but the boxed payload is reinterpreted as
                // EventType.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Internal_Virtual_get_EventType_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(EventType*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Gets a value indicating whether the document end is implicit or explicit.
        /// </summary>
        public unsafe bool IsImplicit
        {
            [CallerCount(0)]
            get
            {
                // Goes through the native getter, unlike _IsImplicit_k__BackingField, which reads
                // the same storage directly.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsImplicit_Public_get_Boolean_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Gets a string representation of the event.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265440, XrefRangeEnd = 1265446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            // A native exception is raised as a managed exception before any string conversion
            // happens.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Accepts the specified visitor.
        /// </summary>
        /// <param name="visitor">
        /// A <see cref="IParsingEventVisitor"/>.
        /// </param>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265446, XrefRangeEnd = 1265451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Accept(IParsingEventVisitor visitor)
        {
            // Packs the single visitor argument into a stack array of pointers, which is the form
            // the runtime's invoke expects.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            // Only visitors that wrap native objects pass this cast; the native Accept receives
            // the visitor's native pointer.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)visitor);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Accept_Public_Virtual_Void_IParsingEventVisitor_0, self, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct read and write of the storage behind IsImplicit, at an address of object pointer
        /// plus field offset.
        /// </summary>
        public unsafe bool _IsImplicit_k__BackingField
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsImplicit_k__BackingField);
                return *(bool*)fieldAddress;
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A bool is not a reference, so it is written straight into object memory with no
                // GC write barrier, and no exception check is made.
                IntPtr fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsImplicit_k__BackingField);
                *(bool*)fieldAddress = value;
            }
        }
    }
}
