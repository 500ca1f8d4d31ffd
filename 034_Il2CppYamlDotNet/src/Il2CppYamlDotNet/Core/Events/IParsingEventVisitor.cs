/*
 * Lets managed code call the Visit overloads of a visitor object that lives in the IL2CPP runtime,
 * one overload for each event type it names, from AnchorAlias through Comment. The static
 * constructor looks up the native class by assembly, namespace and type name. It then resolves
 * each overload's method info from that class by metadata token and keeps it in a private static
 * field. Every Visit call reads its field, asks the runtime for the matching override on the
 * object's actual native class, and invokes it with the event's native pointer as the single
 * argument, turning any native exception into a managed throw. An instance only wraps the native
 * pointer handed to its constructor and keeps no other state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppYamlDotNet.Core.Events
{
    /// <summary>
    /// Although declared as a class derived from Il2CppObjectBase, it stands for the native visitor
    /// type named in the lookup below; its virtual Visit methods forward to the native object
    /// rather than doing work themselves.
    /// </summary>
    public class IParsingEventVisitor : Il2CppObjectBase
    {
        /// <summary>
        /// Runs once before the first construction or Visit call, so every method info field is
        /// filled before any overload reads it; the class pointer is set first because each token
        /// lookup below reads it.
        /// </summary>
        static IParsingEventVisitor()
        {
            // Stores the native class handle in the per-type store keyed by this wrapper type,
            // where the token lookups below and the interop runtime find it.
            Il2CppClassPointerStore<IParsingEventVisitor>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Events", "IParsingEventVisitor");
            // Each token selects exactly one Visit overload on the native class; pairing a token
            // with the wrong field would send that overload's calls to another event's handler.
            NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_AnchorAlias_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IParsingEventVisitor>.NativeClassPtr, 100664960);
            NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_StreamStart_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IParsingEventVisitor>.NativeClassPtr, 100664961);
            NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_StreamEnd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IParsingEventVisitor>.NativeClassPtr, 100664962);
            NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_DocumentStart_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IParsingEventVisitor>.NativeClassPtr, 100664963);
            NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_DocumentEnd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IParsingEventVisitor>.NativeClassPtr, 100664964);
            NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_Scalar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IParsingEventVisitor>.NativeClassPtr, 100664965);
            NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_SequenceStart_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IParsingEventVisitor>.NativeClassPtr, 100664966);
            NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_SequenceEnd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IParsingEventVisitor>.NativeClassPtr, 100664967);
            NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_MappingStart_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IParsingEventVisitor>.NativeClassPtr, 100664968);
            NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_MappingEnd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IParsingEventVisitor>.NativeClassPtr, 100664969);
            NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_Comment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IParsingEventVisitor>.NativeClassPtr, 100664970);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one, so the pointer must already
        /// reference an instance whose class implements this visitor.
        /// </summary>
        public IParsingEventVisitor(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public virtual unsafe void Visit(AnchorAlias e)
        {
            // The return value is discarded; the call is kept for its not-null check on this
            // wrapper before any native work begins.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One-slot argument array on the stack, matching the single parameter; the runtime
            // reads argument pointers from it, so it only has to live until the invoke below
            // returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
            // il2cpp_object_get_virtual_method maps the abstract method info onto the override in
            // the object's actual native class, so the implementing visitor's code runs; the
            // returned value is unused because the method is void.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_AnchorAlias_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // A native exception comes back through the out pointer rather than unwinding the
            // stack, so this line is what makes a failure visible to the managed caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same forwarding steps as the AnchorAlias overload, dispatched through the
        /// StreamStart method info.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Visit(StreamStart e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_StreamStart_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// StreamEnd events take the same route; only the method info field read in the invoke
        /// differs.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Visit(StreamEnd e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_StreamEnd_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// DocumentStart events are forwarded unchanged, as a single native pointer argument.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Visit(DocumentStart e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_DocumentStart_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// DocumentEnd forwarding; any native exception from the handler surfaces here as a managed
        /// throw.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Visit(DocumentEnd e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_DocumentEnd_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Scalar events are forwarded the same way, so the handling of a scalar lives entirely in
        /// the native override.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Visit(Scalar e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_Scalar_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// SequenceStart forwarding; the override is chosen by the native class of this object, not
        /// by this managed wrapper type.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Visit(SequenceStart e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_SequenceStart_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// SequenceEnd forwarding, using the method info resolved by the static constructor.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Visit(SequenceEnd e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_SequenceEnd_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// MappingStart events are forwarded with the same one-slot argument array.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Visit(MappingStart e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_MappingStart_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// MappingEnd forwarding; nothing is returned to the caller.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Visit(MappingEnd e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_MappingEnd_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Comment events are forwarded the same way, through the last method info the static
        /// constructor resolves.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Visit(Comment e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_Comment_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Method info handles are set by the static constructor and never reassigned; Visit reads
        /// them on each call instead of looking methods up again.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_AnchorAlias_0;

        private static readonly IntPtr NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_StreamStart_0;

        private static readonly IntPtr NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_StreamEnd_0;

        private static readonly IntPtr NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_DocumentStart_0;

        private static readonly IntPtr NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_DocumentEnd_0;

        private static readonly IntPtr NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_Scalar_0;

        private static readonly IntPtr NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_SequenceStart_0;

        private static readonly IntPtr NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_SequenceEnd_0;

        private static readonly IntPtr NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_MappingStart_0;

        private static readonly IntPtr NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_MappingEnd_0;

        /// <summary>
        /// Each field is tied to one overload, so adding an event type needs a field, a token
        /// lookup in the static constructor and a matching Visit method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_Comment_0;
    }
}
