/*
 * Lets managed code use a native Fungus EventHandler object. Each member becomes either an
 * il2cpp_runtime_invoke on a native method or a raw read or write at a native field offset. The
 * static constructor stores the class pointer and the field and method handles that every member
 * reads, so it has to finish before any member is used. ParentBlock, ExecuteBlock and GetSummary
 * first find the override on the object's native class; Start and the constructor invoke their
 * stored handle directly. Native exceptions come back through an out value and are rethrown as
 * managed exceptions after each invoke.
 */
namespace Il2CppFungus
{
    // Namespace: Fungus
    public unsafe class EventHandler : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Handle for the native parentBlock field, set once in the static constructor; the
        /// parentBlock accessors ask it for the field's byte offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_parentBlock;

        // Property: ParentBlock
        public virtual unsafe Il2CppFungus.Block ParentBlock
        {
            // The getter looks up the override of the native getter on the object's actual class,
            // so a subclass's version runs. A zero result means the native side returned null; any
            // other pointer is handed to the object pool, which returns a Block wrapper for it.
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // This conversion is done only for its check and its value is dropped; the same
                // conversion is repeated below as the invoke target.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), EventHandler.NativeMethodInfoPtr_get_ParentBlock_Public_Virtual_New_get_Block_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // A nonzero exc holds a native exception object, and it is raised as a managed
                // exception before result is used.
                if (exc != 0)
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppFungus.Block>(result);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18741, RefRangeEnd = 18747, XrefRangeStart = 18741, XrefRangeEnd = 18747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The argument array holds one pointer per native parameter, and for a reference
                // type the object pointer is itself the argument. Il2CppObjectBaseToPtr, not the
                // NotNull form, is used so that a null value passes as a zero pointer.
                nint* args = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), EventHandler.NativeMethodInfoPtr_set_ParentBlock_Public_Virtual_New_set_Void_Block_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
                if (exc != 0)
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Native method handles, filled by the static constructor and passed to
        /// il2cpp_runtime_invoke, either directly or after a virtual lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ParentBlock_Public_Virtual_New_get_Block_0;
        private static readonly nint NativeMethodInfoPtr_set_ParentBlock_Public_Virtual_New_set_Void_Block_0;
        private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ExecuteBlock_Public_Virtual_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetSummary_Public_Virtual_New_String_0;

        /// <summary>
        /// Start invokes its handle with no virtual lookup, so the method stored for this class
        /// runs. The returned pointer is ignored.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(11540)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EventHandler.NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != 0)
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// ExecuteBlock resolves its override on the object's native class before invoking it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296862, XrefRangeEnd = 296873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool ExecuteBlock()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), EventHandler.NativeMethodInfoPtr_ExecuteBlock_Public_Virtual_New_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != 0)
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands back the bool boxed as a native object, so its payload is unboxed
            // and read as one bool.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296873, XrefRangeEnd = 296875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe string GetSummary()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), EventHandler.NativeMethodInfoPtr_GetSummary_Public_Virtual_New_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != 0)
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // GetSummary's native string result is converted into a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
        /// <summary>
        /// Handle for the native parameterless constructor, which the public constructor invokes
        /// after allocation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        // Field: parentBlock
        public unsafe Il2CppFungus.Block parentBlock { get => (*(nint*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EventHandler.NativeFieldInfoPtr_parentBlock))) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppFungus.Block>(*(nint*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EventHandler.NativeFieldInfoPtr_parentBlock))); set
        {
            // Like the getter above, the setter finds the slot at the object pointer plus the
            // offset from NativeFieldInfoPtr_parentBlock. With the object at P and an offset of
            // 24, both touch the pointer at P+24, and the getter reads a zero there as null.
            // Neither accessor goes through the virtual ParentBlock methods. Writing through
            // il2cpp_gc_wbarrier_set_field lets the native garbage collector see the stored
            // reference.
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) (((byte*) objectPointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EventHandler.NativeFieldInfoPtr_parentBlock)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        } }

        // Constructor: Public
        [Il2CppInterop.Common.Attributes.CallerCount(107)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EventHandler() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventHandler>.NativeClassPtr))
        {
            // The base call has already allocated a native instance of this class. This invoke
            // runs the native constructor on that instance, so the object is ready only after both
            // steps.
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EventHandler.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != 0)
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructor: Public
        public EventHandler(nint pointer) : base(pointer)
        {
        }
        /// <summary>
        /// The class pointer must be stored first, because class initialization and every lookup
        /// below take it as input.
        /// </summary>
        static EventHandler()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EventHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "EventHandler");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventHandler>.NativeClassPtr);
            EventHandler.NativeFieldInfoPtr_parentBlock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventHandler>.NativeClassPtr, "parentBlock");
            // Methods are looked up by metadata token. Each token has to belong to the method its
            // field is named for, because the wrappers invoke whatever the handle points to.
            EventHandler.NativeMethodInfoPtr_get_ParentBlock_Public_Virtual_New_get_Block_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100677216);
            EventHandler.NativeMethodInfoPtr_set_ParentBlock_Public_Virtual_New_set_Void_Block_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100677217);
            EventHandler.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100677218);
            EventHandler.NativeMethodInfoPtr_ExecuteBlock_Public_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100677219);
            EventHandler.NativeMethodInfoPtr_GetSummary_Public_Virtual_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100677220);
            EventHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100677221);
        }
    }
}
