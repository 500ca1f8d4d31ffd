/*
 * Exposes a native YamlDotNet comment event to managed code by forwarding each member to the
 * IL2CPP runtime rather than running managed logic. The static constructor resolves the native
 * class once and caches field and method handles in static fields. Each wrapped member then turns
 * the wrapper into its native pointer, invokes the cached method, rethrows any native exception,
 * and converts the result. The two backing-field properties skip the native getters and read or
 * write object memory at a field offset directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppYamlDotNet.Core.Events
{
    /// <summary>
    /// Represents a YAML comment.
    /// </summary>
    public sealed class Comment : ParsingEvent
    {
        /// <summary>
        /// Handles filled once by the static constructor and shared by all instances; a member used
        /// before they are set would pass a zero handle to the runtime.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IsInline_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsInline_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Mark_Mark_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Internal_Virtual_get_EventType_0;
        private static readonly IntPtr NativeMethodInfoPtr_Accept_Public_Virtual_Void_IParsingEventVisitor_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// The class pointer must be stored before any lookup below, because every field and method
        /// lookup takes it as its first argument.
        /// </summary>
        static Comment()
        {
            Il2CppClassPointerStore<Comment>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Events", "Comment");
            // Runs the native class's static initialisation so that field offsets and invoked
            // methods see an initialised class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Comment>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<Comment>.NativeClassPtr;
            // Fields are looked up by the names the native type gives its auto-property storage,
            // so a rename on the native side would break this lookup.
            NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Value>k__BackingField");
            NativeFieldInfoPtr__IsInline_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsInline>k__BackingField");
            // Methods are looked up by metadata token rather than by name, so each token must
            // match the loaded assembly exactly.
            NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664935);
            NativeMethodInfoPtr_get_IsInline_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664936);
            NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664937);
            NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Mark_Mark_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664938);
            NativeMethodInfoPtr_get_Type_Internal_Virtual_get_EventType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664939);
            NativeMethodInfoPtr_Accept_Public_Virtual_Void_IParsingEventVisitor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664940);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664941);
        }

        /// <summary>
        /// Wraps an existing native object.
        /// </summary>
        public Comment(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Gets the text of the comment.
        /// </summary>
        public unsafe string Value
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Gets the native object behind this wrapper; the call requires a non-null native
                // pointer.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // A null argument array is passed because the getter takes no parameters; any
                // native exception is returned through the out pointer instead of unwinding
                // through managed frames.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_String_0, self, null, out exception);
                // Turns a non-zero native exception pointer into a managed exception, so a failing
                // native call never returns a value.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns a native string object, which is copied into a managed
                // string here.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Gets a value indicating whether the comment is inline or not.
        /// </summary>
        public unsafe bool IsInline
        {
            [CallerCount(0)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInline_Public_get_Boolean_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Value-type results arrive boxed, so the box is unwrapped and its payload is read
                // as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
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
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Internal_Virtual_get_EventType_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed enum payload is reinterpreted as EventType, which relies on both sides
                // sharing the same underlying integer layout.
                return *(EventType*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Accepts the specified visitor.
        /// </summary>
        /// <param name="visitor">
        /// A <see cref="IParsingEventVisitor"/>.
        /// </param>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265417, XrefRangeEnd = 1265422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Accept(IParsingEventVisitor visitor)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Room for exactly one argument on the stack; the runtime reads the argument list as
            // an array of pointers.
            IntPtr* arguments = stackalloc IntPtr[1];
            // The cast requires the visitor to be a wrapper over a native object; a purely managed
            // implementation of the interface fails here before anything is invoked.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)visitor);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Accept_Public_Virtual_Void_IParsingEventVisitor_0, self, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Gets a string representation of the event.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265422, XrefRangeEnd = 1265431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            // Follows the same invoke, check and convert sequence as Value, but calls the virtual
            // ToString method.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Raw access to the storage behind Value, which bypasses the native getter entirely.
        /// </summary>
        public unsafe string _Value_k__BackingField
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object pointer plus the field's offset; for example, an
                // object at 4096 with offset 16 gives 4112.
                IntPtr fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField);
                // Stores a new native string through the GC write barrier, so the collector
                // records the reference instead of missing it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool _IsInline_k__BackingField
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInline_k__BackingField);
                // The bool is read straight from object memory, with no invoke and no exception
                // check.
                return *(bool*)fieldAddress;
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInline_k__BackingField);
                *(bool*)fieldAddress = value;
            }
        }
    }
}
