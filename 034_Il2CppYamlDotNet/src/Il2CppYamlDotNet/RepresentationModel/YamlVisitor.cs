/*
 * Exposes a native YamlDotNet visitor object to managed code by forwarding every call into the
 * IL2CPP runtime. The static constructor first resolves the native class, then looks up one
 * method-info handle per member by token and stores it in a static field that every instance
 * shares. No call can work before that has happened, and C# guarantees that by running the static
 * constructor before first use of the type. Each instance method checks that the wrapper still
 * holds a native object, packs its single argument into a one-slot stack buffer, invokes the
 * native method through il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 * The Visit, Visited and VisitChildren overloads find their target through the object's virtual
 * lookup, while the YamlDotNet_RepresentationModel_IYamlVisitor_Visit overloads call their stored
 * handle directly.
 */
using System;

#nullable enable
namespace Il2CppYamlDotNet.RepresentationModel
{
    /// <summary>
    /// Declares no instance fields of its own: every call reaches the native object through the
    /// pointer kept by the Il2CppSystem.Object base. All behaviour runs on the native side, and the
    /// static handles below say which native method each managed member targets.
    /// </summary>
    public class YamlVisitor : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Method-info handle for the native Visit(YamlStream). It is read-only once the static
        /// constructor fills it, and each call uses it as the key for a virtual lookup on the
        /// target object.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Visit_Protected_Virtual_New_Void_YamlStream_0;

        /// <summary>
        /// Handle for the native Visited(YamlStream), the partner of the Visit handle above. It is
        /// filled by the same static constructor and used the same way.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Visited_Protected_Virtual_New_Void_YamlStream_0;

        /// <summary>
        /// Document handles follow the same Visit then Visited pairing as the stream handles above.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Visit_Protected_Virtual_New_Void_YamlDocument_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Visited_Protected_Virtual_New_Void_YamlDocument_0;

        /// <summary>
        /// Scalar-node handles. Scalars get Visit and Visited here but no VisitChildren handle, so
        /// the wrapper offers no VisitChildren for YamlScalarNode.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Visit_Protected_Virtual_New_Void_YamlScalarNode_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Visited_Protected_Virtual_New_Void_YamlScalarNode_0;

        /// <summary>
        /// Sequence-node Visit and Visited handles, used with a virtual lookup like the stream
        /// pair.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Visit_Protected_Virtual_New_Void_YamlSequenceNode_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Visited_Protected_Virtual_New_Void_YamlSequenceNode_0;

        /// <summary>
        /// Mapping-node Visit and Visited handles. This is the last pair before the VisitChildren
        /// handles.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Visit_Protected_Virtual_New_Void_YamlMappingNode_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Visited_Protected_Virtual_New_Void_YamlMappingNode_0;

        /// <summary>
        /// Handles for the four VisitChildren overloads: stream, document, sequence and mapping.
        /// There is none for scalars.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_VisitChildren_Protected_Virtual_New_Void_YamlStream_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_VisitChildren_Protected_Virtual_New_Void_YamlDocument_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_VisitChildren_Protected_Virtual_New_Void_YamlSequenceNode_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_VisitChildren_Protected_Virtual_New_Void_YamlMappingNode_0;

        /// <summary>
        /// Handles for the direct-call Visit overloads. Unlike the fields above, they are passed
        /// straight to il2cpp_runtime_invoke without a virtual lookup, so the method each one names
        /// is exactly the method that runs.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_YamlDotNet_RepresentationModel_IYamlVisitor_Visit_Private_Virtual_Final_New_Void_YamlStream_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_YamlDotNet_RepresentationModel_IYamlVisitor_Visit_Private_Virtual_Final_New_Void_YamlDocument_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_YamlDotNet_RepresentationModel_IYamlVisitor_Visit_Private_Virtual_Final_New_Void_YamlScalarNode_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_YamlDotNet_RepresentationModel_IYamlVisitor_Visit_Private_Virtual_Final_New_Void_YamlSequenceNode_0;

        /// <summary>
        /// Last direct-call handle, for mapping nodes. It completes the set of five that mirror the
        /// five Visit overloads.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_YamlDotNet_RepresentationModel_IYamlVisitor_Visit_Private_Virtual_Final_New_Void_YamlMappingNode_0;

        /// <summary>
        /// Handle for the native parameterless constructor. The managed parameterless constructor
        /// invokes it only after the native object has been allocated.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Runs once, before any instance is created or any member is used. The class is resolved
        /// first because every method lookup below needs its pointer.
        /// </summary>
        static YamlVisitor()
        {
            // Finds the native class by assembly file, namespace and class name, then caches it in
            // the per-type pointer store. The parameterless constructor later reads it from there
            // to allocate new objects.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppYamlDotNet.RepresentationModel.YamlVisitor>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.RepresentationModel", "YamlVisitor");
            // Has the native runtime run the class's own static initialization before any of its
            // methods is resolved or invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppYamlDotNet.RepresentationModel.YamlVisitor>.NativeClassPtr);
            // Resolves one method by its metadata token within this class. The tokens rise in the
            // same order as the field declarations. The assignments do not depend on each other;
            // each one only needs the class pointer set above.
            YamlVisitor.NativeMethodInfoPtr_Visit_Protected_Virtual_New_Void_YamlStream_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppYamlDotNet.RepresentationModel.YamlVisitor>.NativeClassPtr, 100664327);
            YamlVisitor.NativeMethodInfoPtr_Visited_Protected_Virtual_New_Void_YamlStream_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppYamlDotNet.RepresentationModel.YamlVisitor>.NativeClassPtr, 100664328);
            YamlVisitor.NativeMethodInfoPtr_Visit_Protected_Virtual_New_Void_YamlDocument_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppYamlDotNet.RepresentationModel.YamlVisitor>.NativeClassPtr, 100664329);
            YamlVisitor.NativeMethodInfoPtr_Visited_Protected_Virtual_New_Void_YamlDocument_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppYamlDotNet.RepresentationModel.YamlVisitor>.NativeClassPtr, 100664330);
            YamlVisitor.NativeMethodInfoPtr_Visit_Protected_Virtual_New_Void_YamlScalarNode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppYamlDotNet.RepresentationModel.YamlVisitor>.NativeClassPtr, 100664331);
            YamlVisitor.NativeMethodInfoPtr_Visited_Protected_Virtual_New_Void_YamlScalarNode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppYamlDotNet.RepresentationModel.YamlVisitor>.NativeClassPtr, 100664332);
            YamlVisitor.NativeMethodInfoPtr_Visit_Protected_Virtual_New_Void_YamlSequenceNode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppYamlDotNet.RepresentationModel.YamlVisitor>.NativeClassPtr, 100664333);
            YamlVisitor.NativeMethodInfoPtr_Visited_Protected_Virtual_New_Void_YamlSequenceNode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppYamlDotNet.RepresentationModel.YamlVisitor>.NativeClassPtr, 100664334);
            YamlVisitor.NativeMethodInfoPtr_Visit_Protected_Virtual_New_Void_YamlMappingNode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppYamlDotNet.RepresentationModel.YamlVisitor>.NativeClassPtr, 100664335);
            YamlVisitor.NativeMethodInfoPtr_Visited_Protected_Virtual_New_Void_YamlMappingNode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppYamlDotNet.RepresentationModel.YamlVisitor>.NativeClassPtr, 100664336);
            // VisitChildren handles for stream, document, sequence and mapping, resolved in that
            // order.
            YamlVisitor.NativeMethodInfoPtr_VisitChildren_Protected_Virtual_New_Void_YamlStream_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppYamlDotNet.RepresentationModel.YamlVisitor>.NativeClassPtr, 100664337);
            YamlVisitor.NativeMethodInfoPtr_VisitChildren_Protected_Virtual_New_Void_YamlDocument_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppYamlDotNet.RepresentationModel.YamlVisitor>.NativeClassPtr, 100664338);
            YamlVisitor.NativeMethodInfoPtr_VisitChildren_Protected_Virtual_New_Void_YamlSequenceNode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppYamlDotNet.RepresentationModel.YamlVisitor>.NativeClassPtr, 100664339);
            YamlVisitor.NativeMethodInfoPtr_VisitChildren_Protected_Virtual_New_Void_YamlMappingNode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppYamlDotNet.RepresentationModel.YamlVisitor>.NativeClassPtr, 100664340);
            // Handles for the direct-call Visit overloads, one each for stream, document, scalar,
            // sequence and mapping.
            YamlVisitor.NativeMethodInfoPtr_YamlDotNet_RepresentationModel_IYamlVisitor_Visit_Private_Virtual_Final_New_Void_YamlStream_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppYamlDotNet.RepresentationModel.YamlVisitor>.NativeClassPtr, 100664341);
            YamlVisitor.NativeMethodInfoPtr_YamlDotNet_RepresentationModel_IYamlVisitor_Visit_Private_Virtual_Final_New_Void_YamlDocument_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppYamlDotNet.RepresentationModel.YamlVisitor>.NativeClassPtr, 100664342);
            YamlVisitor.NativeMethodInfoPtr_YamlDotNet_RepresentationModel_IYamlVisitor_Visit_Private_Virtual_Final_New_Void_YamlScalarNode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppYamlDotNet.RepresentationModel.YamlVisitor>.NativeClassPtr, 100664343);
            YamlVisitor.NativeMethodInfoPtr_YamlDotNet_RepresentationModel_IYamlVisitor_Visit_Private_Virtual_Final_New_Void_YamlSequenceNode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppYamlDotNet.RepresentationModel.YamlVisitor>.NativeClassPtr, 100664344);
            YamlVisitor.NativeMethodInfoPtr_YamlDotNet_RepresentationModel_IYamlVisitor_Visit_Private_Virtual_Final_New_Void_YamlMappingNode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppYamlDotNet.RepresentationModel.YamlVisitor>.NativeClassPtr, 100664345);
            // Final lookup, for the native constructor that the parameterless managed constructor
            // runs.
            YamlVisitor.NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppYamlDotNet.RepresentationModel.YamlVisitor>.NativeClassPtr, 100664346);
        }

        /// <summary>
        /// Forwards Visit(YamlStream) to whichever native implementation the object's runtime class
        /// provides, so an override in a native subclass is honoured. The attributes carry interop
        /// scan data and do not change how the call is made.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(11540)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void Visit(global::Il2CppYamlDotNet.RepresentationModel.YamlStream stream)
        {
            // Throws if this wrapper has no native object. The returned pointer is discarded
            // because only the check matters here, and it runs before any argument is packed or
            // any native code is entered.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // Receives the native exception object, or zero when the native call completes
            // normally.
            nint e;
            // One slot because the native method takes exactly one argument. The buffer lives only
            // on this stack frame, which is enough because the native call finishes before the
            // method returns.
            nint* ptr = stackalloc nint[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) stream);
            // Looks up the Visit slot on the native object's actual class, then invokes it with
            // this and the argument buffer. A null stream reaches the native side as a zero
            // pointer, because the argument goes through the plain conversion and not the NotNull
            // check. The returned pointer is ignored since the method returns void.
            nint ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), YamlVisitor.NativeMethodInfoPtr_Visit_Protected_Virtual_New_Void_YamlStream_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out e);
            // Turns a non-zero native exception into a managed exception and throws it. With zero,
            // the method simply returns.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(e);
        }

        /// <summary>
        /// Same call shape as Visit(YamlStream), but it dispatches through the Visited handle.
        /// Nothing on the managed side calls one from the other, so any pairing of Visit and
        /// Visited happens in native code.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(11540)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void Visited(global::Il2CppYamlDotNet.RepresentationModel.YamlStream stream)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            nint e;
            nint* ptr = stackalloc nint[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) stream);
            // The virtual lookup uses the Visited handle, so an override of Visited in a native
            // subclass is the method that runs.
            nint ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), YamlVisitor.NativeMethodInfoPtr_Visited_Protected_Virtual_New_Void_YamlStream_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out e);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(e);
        }

        /// <summary>
        /// Document counterpart of Visit(YamlStream): it packs the document pointer and dispatches
        /// virtually. C# picks the overload from the static argument type, and the native side
        /// receives only the handle and a pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(11540)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void Visit(global::Il2CppYamlDotNet.RepresentationModel.YamlDocument document)
        {
            // The check on this comes before the argument is packed, so a wrapper without a native
            // object fails before any native call is attempted.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            nint e;
            nint* ptr = stackalloc nint[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) document);
            // The dispatch key is the document Visit handle. A null document is passed on as a
            // zero pointer, just as a null stream is.
            nint ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), YamlVisitor.NativeMethodInfoPtr_Visit_Protected_Virtual_New_Void_YamlDocument_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out e);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(e);
        }

        /// <summary>
        /// Visited for documents: the same marshalling as Visit(YamlDocument), with the document
        /// Visited handle as the dispatch key.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(11540)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void Visited(global::Il2CppYamlDotNet.RepresentationModel.YamlDocument document)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            nint e;
            nint* ptr = stackalloc nint[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) document);
            // The virtual lookup here selects the Visited override for documents on the object's
            // runtime class.
            nint ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), YamlVisitor.NativeMethodInfoPtr_Visited_Protected_Virtual_New_Void_YamlDocument_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out e);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(e);
        }

        /// <summary>
        /// Visit for scalar nodes. Scalars are leaves in this wrapper's set of overloads: Visit and
        /// Visited exist for them, but VisitChildren does not.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(11540)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void Visit(global::Il2CppYamlDotNet.RepresentationModel.YamlScalarNode scalar)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            nint e;
            nint* ptr = stackalloc nint[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) scalar);
            // Dispatches through the scalar Visit handle, with the scalar pointer as the only
            // argument.
            nint ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), YamlVisitor.NativeMethodInfoPtr_Visit_Protected_Virtual_New_Void_YamlScalarNode_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out e);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(e);
        }

        /// <summary>
        /// Visited for scalar nodes. It marshals exactly like Visit(YamlScalarNode) and differs
        /// only in the handle used for the lookup.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(11540)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void Visited(global::Il2CppYamlDotNet.RepresentationModel.YamlScalarNode scalar)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            nint e;
            nint* ptr = stackalloc nint[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) scalar);
            // The scalar Visited handle selects the native override. Native exceptions are
            // rethrown on the next line.
            nint ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), YamlVisitor.NativeMethodInfoPtr_Visited_Protected_Virtual_New_Void_YamlScalarNode_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out e);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(e);
        }

        /// <summary>
        /// Visit for sequence nodes, forwarded with a virtual lookup like the other Visit
        /// overloads.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(11540)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void Visit(global::Il2CppYamlDotNet.RepresentationModel.YamlSequenceNode sequence)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            nint e;
            nint* ptr = stackalloc nint[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) sequence);
            // The sequence pointer is the one argument. A null sequence is not rejected on the
            // managed side.
            nint ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), YamlVisitor.NativeMethodInfoPtr_Visit_Protected_Virtual_New_Void_YamlSequenceNode_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out e);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(e);
        }

        /// <summary>
        /// Visited for sequence nodes. Its call shape matches Visit(YamlSequenceNode).
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(11540)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void Visited(global::Il2CppYamlDotNet.RepresentationModel.YamlSequenceNode sequence)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            nint e;
            nint* ptr = stackalloc nint[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) sequence);
            // Dispatches through the sequence Visited handle on the object's runtime class.
            nint ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), YamlVisitor.NativeMethodInfoPtr_Visited_Protected_Virtual_New_Void_YamlSequenceNode_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out e);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(e);
        }

        /// <summary>
        /// Visit for mapping nodes, the last of the five Visit overloads that dispatch virtually.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(11540)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void Visit(global::Il2CppYamlDotNet.RepresentationModel.YamlMappingNode mapping)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            nint e;
            nint* ptr = stackalloc nint[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) mapping);
            // The mapping Visit handle is the lookup key. The mapping pointer is packed into the
            // single slot.
            nint ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), YamlVisitor.NativeMethodInfoPtr_Visit_Protected_Virtual_New_Void_YamlMappingNode_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out e);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(e);
        }

        /// <summary>
        /// Visited for mapping nodes, completing the Visit and Visited pairs.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(11540)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void Visited(global::Il2CppYamlDotNet.RepresentationModel.YamlMappingNode mapping)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            nint e;
            nint* ptr = stackalloc nint[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) mapping);
            // Dispatches through the mapping Visited handle, and any native exception is rethrown
            // on the next line.
            nint ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), YamlVisitor.NativeMethodInfoPtr_Visited_Protected_Virtual_New_Void_YamlMappingNode_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out e);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(e);
        }

        /// <summary>
        /// Forwards VisitChildren(YamlStream) with the same virtual lookup as Visit, so a native
        /// subclass can change how children are walked. Which children are visited, and in what
        /// order, is decided entirely by the native implementation.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1260076, XrefRangeEnd = 1260094)]
        public unsafe virtual void VisitChildren(global::Il2CppYamlDotNet.RepresentationModel.YamlStream stream)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            nint e;
            nint* ptr = stackalloc nint[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) stream);
            // The stream VisitChildren handle is the lookup key. A null stream goes through as a
            // zero pointer, as with Visit.
            nint ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), YamlVisitor.NativeMethodInfoPtr_VisitChildren_Protected_Virtual_New_Void_YamlStream_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out e);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(e);
        }

        /// <summary>
        /// VisitChildren for documents. Unlike its neighbours it carries only the caller-count
        /// attribute, but the call it makes is identical in shape.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void VisitChildren(global::Il2CppYamlDotNet.RepresentationModel.YamlDocument document)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            nint e;
            nint* ptr = stackalloc nint[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) document);
            // Dispatches through the document VisitChildren handle on the object's runtime class.
            nint ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), YamlVisitor.NativeMethodInfoPtr_VisitChildren_Protected_Virtual_New_Void_YamlDocument_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out e);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(e);
        }

        /// <summary>
        /// VisitChildren for sequence nodes, forwarded virtually like the stream and document
        /// overloads.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1260094, XrefRangeEnd = 1260109)]
        public unsafe virtual void VisitChildren(global::Il2CppYamlDotNet.RepresentationModel.YamlSequenceNode sequence)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            nint e;
            nint* ptr = stackalloc nint[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) sequence);
            // The sequence VisitChildren handle is resolved on the object's actual class before
            // the invoke.
            nint ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), YamlVisitor.NativeMethodInfoPtr_VisitChildren_Protected_Virtual_New_Void_YamlSequenceNode_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out e);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(e);
        }

        /// <summary>
        /// VisitChildren for mapping nodes, the last of the four VisitChildren overloads.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1260109, XrefRangeEnd = 1260126)]
        public unsafe virtual void VisitChildren(global::Il2CppYamlDotNet.RepresentationModel.YamlMappingNode mapping)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            nint e;
            nint* ptr = stackalloc nint[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) mapping);
            // Dispatches through the mapping VisitChildren handle. The return value is ignored
            // because the method is void.
            nint ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), YamlVisitor.NativeMethodInfoPtr_VisitChildren_Protected_Virtual_New_Void_YamlMappingNode_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out e);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(e);
        }

        /// <summary>
        /// Calls its stored handle directly and skips the override lookup, so calling this member
        /// on a native subclass still runs the exact method the handle names. The argument packing
        /// and exception rethrow match Visit(YamlStream).
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void YamlDotNet_RepresentationModel_IYamlVisitor_Visit(global::Il2CppYamlDotNet.RepresentationModel.YamlStream stream)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            nint e;
            nint* ptr = stackalloc nint[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) stream);
            // There is no il2cpp_object_get_virtual_method call here: the static handle itself is
            // the invoke target, with this as the receiver.
            nint ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlVisitor.NativeMethodInfoPtr_YamlDotNet_RepresentationModel_IYamlVisitor_Visit_Private_Virtual_Final_New_Void_YamlStream_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out e);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(e);
        }

        /// <summary>
        /// Direct-call form for documents, using the same non-virtual invoke as the stream form
        /// above.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void YamlDotNet_RepresentationModel_IYamlVisitor_Visit(global::Il2CppYamlDotNet.RepresentationModel.YamlDocument document)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            nint e;
            nint* ptr = stackalloc nint[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) document);
            // The document handle is invoked as is, without looking up an override.
            nint ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlVisitor.NativeMethodInfoPtr_YamlDotNet_RepresentationModel_IYamlVisitor_Visit_Private_Virtual_Final_New_Void_YamlDocument_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out e);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(e);
        }

        /// <summary>
        /// Direct-call form for scalar nodes. The argument is packed the same way as in
        /// Visit(YamlScalarNode).
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void YamlDotNet_RepresentationModel_IYamlVisitor_Visit(global::Il2CppYamlDotNet.RepresentationModel.YamlScalarNode scalar)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            nint e;
            nint* ptr = stackalloc nint[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) scalar);
            // A non-virtual invoke of the scalar handle; a null scalar is passed as a zero
            // pointer.
            nint ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlVisitor.NativeMethodInfoPtr_YamlDotNet_RepresentationModel_IYamlVisitor_Visit_Private_Virtual_Final_New_Void_YamlScalarNode_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out e);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(e);
        }

        /// <summary>
        /// Direct-call form for sequence nodes.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void YamlDotNet_RepresentationModel_IYamlVisitor_Visit(global::Il2CppYamlDotNet.RepresentationModel.YamlSequenceNode sequence)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            nint e;
            nint* ptr = stackalloc nint[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) sequence);
            // Invokes the sequence handle directly on this object's native pointer.
            nint ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlVisitor.NativeMethodInfoPtr_YamlDotNet_RepresentationModel_IYamlVisitor_Visit_Private_Virtual_Final_New_Void_YamlSequenceNode_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out e);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(e);
        }

        /// <summary>
        /// Direct-call form for mapping nodes, the last of the five.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void YamlDotNet_RepresentationModel_IYamlVisitor_Visit(global::Il2CppYamlDotNet.RepresentationModel.YamlMappingNode mapping)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            nint e;
            nint* ptr = stackalloc nint[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) mapping);
            // A non-virtual invoke of the mapping handle; native exceptions are rethrown on the
            // next line.
            nint ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlVisitor.NativeMethodInfoPtr_YamlDotNet_RepresentationModel_IYamlVisitor_Visit_Private_Virtual_Final_New_Void_YamlMappingNode_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out e);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(e);
        }

        /// <summary>
        /// Creates a new native object of this class, then runs its native parameterless
        /// constructor on it. The allocation happens in the this(...) call, which reads the class
        /// pointer cached by the static constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3080)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe YamlVisitor()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppYamlDotNet.RepresentationModel.YamlVisitor>.NativeClassPtr))
        {
            // Receives any exception thrown by the native constructor.
            nint e;
            // A null argument buffer, because the native constructor takes no parameters.
            nint* ptr = null;
            // Runs the native constructor on the object that the this(...) call already allocated
            // and attached to this wrapper. The handle is invoked directly because constructors
            // are not dispatched virtually.
            nint ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlVisitor.NativeMethodInfoPtr__ctor_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out e);
            // Rethrows a native constructor failure. When that happens, the managed constructor
            // does not complete.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(e);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running its constructor.
        /// The pointer goes to the base class unchanged, and later calls act on whatever object it
        /// names.
        /// </summary>
        public YamlVisitor(nint pointer)
            : base(pointer)
        {
        }
    }
}
