/*
 * Wraps a native IL2CPP object whose runtime class is looked up as EmittingObjectGraphVisitor in
 * YamlDotNet.dll, and forwards every visitor method to that native object instead of running
 * managed logic. The static constructor runs once per type: it resolves the class pointer,
 * initializes the class, and caches one field handle and nine method handles that the constructor,
 * methods and property read later. Each method packs its arguments into a stack array of native
 * pointers and invokes the cached method on this object's native pointer. It rethrows any native
 * exception as a managed one, and unboxes the result for the three boolean-returning methods. The
 * eventEmitter property reads and writes the native field directly by byte offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppYamlDotNet.Core;

namespace Il2CppYamlDotNet.Serialization.ObjectGraphVisitors
{
    /// <summary>
    /// Sealed proxy deriving from Il2CppSystem.Object; the native object pointer reaches the base
    /// through the IntPtr constructor, so visitor state lives on the native side.
    /// </summary>
    public sealed class EmittingObjectGraphVisitor : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native eventEmitter field, used on every property access to look up the
        /// field's byte offset within the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_eventEmitter;
        /// <summary>
        /// Method handles, each resolved by metadata token in the static constructor. The long
        /// names encode the native signature, so the two EnterMapping overloads map to distinct
        /// handles and must not be swapped.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEventEmitter_0;
        private static readonly IntPtr NativeMethodInfoPtr_YamlDotNet_Serialization_IObjectGraphVisitor_YamlDotNet_Core_IEmitter__Enter_Private_Virtual_Final_New_Boolean_IObjectDescriptor_IEmitter_0;
        private static readonly IntPtr NativeMethodInfoPtr_YamlDotNet_Serialization_IObjectGraphVisitor_YamlDotNet_Core_IEmitter__EnterMapping_Private_Virtual_Final_New_Boolean_IObjectDescriptor_IObjectDescriptor_IEmitter_0;
        private static readonly IntPtr NativeMethodInfoPtr_YamlDotNet_Serialization_IObjectGraphVisitor_YamlDotNet_Core_IEmitter__EnterMapping_Private_Virtual_Final_New_Boolean_IPropertyDescriptor_IObjectDescriptor_IEmitter_0;
        private static readonly IntPtr NativeMethodInfoPtr_YamlDotNet_Serialization_IObjectGraphVisitor_YamlDotNet_Core_IEmitter__VisitScalar_Private_Virtual_Final_New_Void_IObjectDescriptor_IEmitter_0;
        private static readonly IntPtr NativeMethodInfoPtr_YamlDotNet_Serialization_IObjectGraphVisitor_YamlDotNet_Core_IEmitter__VisitMappingStart_Private_Virtual_Final_New_Void_IObjectDescriptor_Type_Type_IEmitter_0;
        private static readonly IntPtr NativeMethodInfoPtr_YamlDotNet_Serialization_IObjectGraphVisitor_YamlDotNet_Core_IEmitter__VisitMappingEnd_Private_Virtual_Final_New_Void_IObjectDescriptor_IEmitter_0;
        private static readonly IntPtr NativeMethodInfoPtr_YamlDotNet_Serialization_IObjectGraphVisitor_YamlDotNet_Core_IEmitter__VisitSequenceStart_Private_Virtual_Final_New_Void_IObjectDescriptor_Type_IEmitter_0;
        private static readonly IntPtr NativeMethodInfoPtr_YamlDotNet_Serialization_IObjectGraphVisitor_YamlDotNet_Core_IEmitter__VisitSequenceEnd_Private_Virtual_Final_New_Void_IObjectDescriptor_IEmitter_0;

        /// <summary>
        /// Stores the class pointer in Il2CppClassPointerStore before anything else, because the
        /// allocating constructor reads NativeClassPtr from there to create new native instances.
        /// </summary>
        static EmittingObjectGraphVisitor()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization.ObjectGraphVisitors", "EmittingObjectGraphVisitor");
            Il2CppClassPointerStore<EmittingObjectGraphVisitor>.NativeClassPtr = classPtr;
            // Runs the native class's static initialization before any field or method lookup, so
            // the handles below refer to a ready class.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // The field is resolved by name while the methods below are resolved by token; all ten
            // handles are then fixed for the life of the process.
            NativeFieldInfoPtr_eventEmitter = IL2CPP.GetIl2CppField(classPtr, "eventEmitter");
            NativeMethodInfoPtr__ctor_Public_Void_IEventEmitter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663956);
            NativeMethodInfoPtr_YamlDotNet_Serialization_IObjectGraphVisitor_YamlDotNet_Core_IEmitter__Enter_Private_Virtual_Final_New_Boolean_IObjectDescriptor_IEmitter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663957);
            NativeMethodInfoPtr_YamlDotNet_Serialization_IObjectGraphVisitor_YamlDotNet_Core_IEmitter__EnterMapping_Private_Virtual_Final_New_Boolean_IObjectDescriptor_IObjectDescriptor_IEmitter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663958);
            NativeMethodInfoPtr_YamlDotNet_Serialization_IObjectGraphVisitor_YamlDotNet_Core_IEmitter__EnterMapping_Private_Virtual_Final_New_Boolean_IPropertyDescriptor_IObjectDescriptor_IEmitter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663959);
            NativeMethodInfoPtr_YamlDotNet_Serialization_IObjectGraphVisitor_YamlDotNet_Core_IEmitter__VisitScalar_Private_Virtual_Final_New_Void_IObjectDescriptor_IEmitter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663960);
            NativeMethodInfoPtr_YamlDotNet_Serialization_IObjectGraphVisitor_YamlDotNet_Core_IEmitter__VisitMappingStart_Private_Virtual_Final_New_Void_IObjectDescriptor_Type_Type_IEmitter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663961);
            NativeMethodInfoPtr_YamlDotNet_Serialization_IObjectGraphVisitor_YamlDotNet_Core_IEmitter__VisitMappingEnd_Private_Virtual_Final_New_Void_IObjectDescriptor_IEmitter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663962);
            NativeMethodInfoPtr_YamlDotNet_Serialization_IObjectGraphVisitor_YamlDotNet_Core_IEmitter__VisitSequenceStart_Private_Virtual_Final_New_Void_IObjectDescriptor_Type_IEmitter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663963);
            NativeMethodInfoPtr_YamlDotNet_Serialization_IObjectGraphVisitor_YamlDotNet_Core_IEmitter__VisitSequenceEnd_Private_Virtual_Final_New_Void_IObjectDescriptor_IEmitter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663964);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without allocating or running any native
        /// constructor; the public constructor below chains here after allocating.
        /// </summary>
        public EmittingObjectGraphVisitor(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocation and initialization are split. The chained this(...) call allocates an
        /// uninitialized native object with il2cpp_object_new and binds it, and then the body runs
        /// the native constructor on it with eventEmitter as its single argument.
        /// </summary>
        [CallerCount(165)]
        [CachedScanResults(RefRangeStart = 42492, RefRangeEnd = 42657, XrefRangeStart = 42492, XrefRangeEnd = 42657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EmittingObjectGraphVisitor(IEventEmitter eventEmitter)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmittingObjectGraphVisitor>.NativeClassPtr))
        {
            // One pointer slot per native parameter, in native signature order; the stack array
            // lives only for this call.
            IntPtr* args = stackalloc IntPtr[1];
            // Arguments use the plain conversion rather than the NotNull one used for this, so a
            // null eventEmitter is not rejected here but passed on to the native constructor.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventEmitter);
            // Starts at zero; the runtime writes a native exception pointer here if the call
            // throws, and the next check turns a nonzero value into a managed throw.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEventEmitter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool YamlDotNet_Serialization_IObjectGraphVisitor_YamlDotNet_Core_IEmitter__Enter(IObjectDescriptor value, IEmitter context)
        {
            // NotNull conversion for the receiver, since the native method needs a live instance
            // to run on.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_YamlDotNet_Serialization_IObjectGraphVisitor_YamlDotNet_Core_IEmitter__Enter_Private_Virtual_Final_New_Boolean_IObjectDescriptor_IEmitter_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// EnterMapping overload for a key that is itself an object descriptor; key, value and
        /// context fill slots 0, 1 and 2.
        /// </summary>
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool YamlDotNet_Serialization_IObjectGraphVisitor_YamlDotNet_Core_IEmitter__EnterMapping(IObjectDescriptor key, IObjectDescriptor value, IEmitter context)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_YamlDotNet_Serialization_IObjectGraphVisitor_YamlDotNet_Core_IEmitter__EnterMapping_Private_Virtual_Final_New_Boolean_IObjectDescriptor_IObjectDescriptor_IEmitter_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// EnterMapping overload for a property key. C# chooses between the two overloads by the
        /// static type of key, and each one routes to its own cached handle.
        /// </summary>
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool YamlDotNet_Serialization_IObjectGraphVisitor_YamlDotNet_Core_IEmitter__EnterMapping(IPropertyDescriptor key, IObjectDescriptor value, IEmitter context)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr exception = IntPtr.Zero;
            // Same argument layout as the other overload, but this uses the IPropertyDescriptor
            // handle; pairing it with the wrong handle would hand the native method a mismatched
            // key type.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_YamlDotNet_Serialization_IObjectGraphVisitor_YamlDotNet_Core_IEmitter__EnterMapping_Private_Virtual_Final_New_Boolean_IPropertyDescriptor_IObjectDescriptor_IEmitter_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards VisitScalar. The native method returns void, so the invoke result is ignored
        /// and only the exception slot is checked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1256391, XrefRangeEnd = 1256398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void YamlDotNet_Serialization_IObjectGraphVisitor_YamlDotNet_Core_IEmitter__VisitScalar(IObjectDescriptor scalar, IEmitter context)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(scalar);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_YamlDotNet_Serialization_IObjectGraphVisitor_YamlDotNet_Core_IEmitter__VisitScalar_Private_Virtual_Final_New_Void_IObjectDescriptor_IEmitter_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards VisitMappingStart with four arguments. keyType and valueType are
        /// Il2CppSystem.Type wrappers, not System.Type, so callers must pass the native type
        /// objects.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1256398, XrefRangeEnd = 1256413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void YamlDotNet_Serialization_IObjectGraphVisitor_YamlDotNet_Core_IEmitter__VisitMappingStart(IObjectDescriptor mapping, Il2CppSystem.Type keyType, Il2CppSystem.Type valueType, IEmitter context)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(mapping);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(keyType);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(valueType);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_YamlDotNet_Serialization_IObjectGraphVisitor_YamlDotNet_Core_IEmitter__VisitMappingStart_Private_Virtual_Final_New_Void_IObjectDescriptor_Type_Type_IEmitter_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards VisitMappingEnd with the mapping descriptor and emitter; like the other void
        /// methods, it reports failure only through a raised exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1256413, XrefRangeEnd = 1256421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void YamlDotNet_Serialization_IObjectGraphVisitor_YamlDotNet_Core_IEmitter__VisitMappingEnd(IObjectDescriptor mapping, IEmitter context)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(mapping);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_YamlDotNet_Serialization_IObjectGraphVisitor_YamlDotNet_Core_IEmitter__VisitMappingEnd_Private_Virtual_Final_New_Void_IObjectDescriptor_IEmitter_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards VisitSequenceStart, with the element type in the middle slot between the
        /// sequence and the context.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1256421, XrefRangeEnd = 1256429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void YamlDotNet_Serialization_IObjectGraphVisitor_YamlDotNet_Core_IEmitter__VisitSequenceStart(IObjectDescriptor sequence, Il2CppSystem.Type elementType, IEmitter context)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(sequence);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(elementType);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_YamlDotNet_Serialization_IObjectGraphVisitor_YamlDotNet_Core_IEmitter__VisitSequenceStart_Private_Virtual_Final_New_Void_IObjectDescriptor_Type_IEmitter_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards VisitSequenceEnd with the sequence descriptor and emitter in slots 0 and 1.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1256429, XrefRangeEnd = 1256436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void YamlDotNet_Serialization_IObjectGraphVisitor_YamlDotNet_Core_IEmitter__VisitSequenceEnd(IObjectDescriptor sequence, IEmitter context)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(sequence);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_YamlDotNet_Serialization_IObjectGraphVisitor_YamlDotNet_Core_IEmitter__VisitSequenceEnd_Private_Virtual_Final_New_Void_IObjectDescriptor_IEmitter_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Accesses the native eventEmitter field directly in the object's memory rather than
        /// through a native method call.
        /// </summary>
        public unsafe IEventEmitter eventEmitter
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object pointer plus the field's offset, queried on each
                // access. For example, an offset of 16 gives self + 16 bytes, and the stored
                // reference is read from there.
                IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEmitter));
                IntPtr stored = *(IntPtr*)fieldAddress;
                // A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies an
                // IEventEmitter wrapper for the stored native pointer.
                return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEventEmitter>(stored);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEmitter));
                // Stores through the GC write barrier rather than a raw pointer write, so the
                // native collector is told of the new reference. Assigning null stores a zero
                // pointer via the plain conversion.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
