/*
 * Wraps the native Fungus EventHandlerInfoAttribute, an attribute object that carries three
 * strings: a category, an event handler name and help text. The constructor and the Category,
 * EventHandlerName and HelpText properties call native methods through il2cpp_runtime_invoke and
 * convert strings between managed and native form each time. The three _..._k__BackingField
 * accessors skip those methods and read or write the named native fields at their offsets. Every
 * member depends on the class pointer and the handles that the static constructor sets, so that
 * constructor must complete first. A native exception from any invoked call is rethrown as a
 * managed one.
 */
namespace Il2CppFungus
{
    // Namespace: Fungus
    public unsafe class EventHandlerInfoAttribute : Il2CppSystem.Attribute
    {

        // Constructor: Public
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296858, XrefRangeEnd = 296862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EventHandlerInfoAttribute(string category, string eventHandlerName, string helpText) : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventHandlerInfoAttribute>.NativeClassPtr))
        {
            // The strings are converted in the order category, eventHandlerName, helpText, which
            // has to match the order of the native constructor's parameters, since the array is
            // passed by position.
            nint* args = stackalloc nint[3] { Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(category), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(eventHandlerName), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(helpText) };
            // The base call has allocated the native object. This invoke runs the three-string
            // native constructor on it and raises any native exception before the constructor
            // returns.
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EventHandlerInfoAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            if (exc != 0)
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Handle for the native field named &lt;Category&gt;k__BackingField. Only the
        /// _Category_k__BackingField accessor uses it to find the field's offset; the Category
        /// property goes through native methods instead.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Category_k__BackingField;

        // Property: Category
        public unsafe string Category
        {
            // The Category getter calls the native getter by its stored handle, with no virtual
            // lookup, and converts the native string it returns into a managed one.
            [Il2CppInterop.Common.Attributes.CallerCount(11)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EventHandlerInfoAttribute.NativeMethodInfoPtr_get_Category_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != 0)
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
            // The Category setter turns value into a native string and passes it as the single
            // argument to the native setter.
            [Il2CppInterop.Common.Attributes.CallerCount(32)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6676, RefRangeEnd = 6708, XrefRangeStart = 6676, XrefRangeEnd = 6708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value) };
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EventHandlerInfoAttribute.NativeMethodInfoPtr_set_Category_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
                if (exc != 0)
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Handle for the native field named &lt;EventHandlerName&gt;k__BackingField, used only by
        /// _EventHandlerName_k__BackingField.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__EventHandlerName_k__BackingField;

        // Property: EventHandlerName
        public unsafe string EventHandlerName
        {
            // Invokes the native getter directly and converts its native string result into a
            // managed string.
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EventHandlerInfoAttribute.NativeMethodInfoPtr_get_EventHandlerName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != 0)
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
            // Sends value to the native setter as a single native string argument.
            [Il2CppInterop.Common.Attributes.CallerCount(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18741, RefRangeEnd = 18747, XrefRangeStart = 18741, XrefRangeEnd = 18747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value) };
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EventHandlerInfoAttribute.NativeMethodInfoPtr_set_EventHandlerName_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
                if (exc != 0)
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Handle for the native field named &lt;HelpText&gt;k__BackingField, used only by
        /// _HelpText_k__BackingField.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__HelpText_k__BackingField;

        // Property: HelpText
        public unsafe string HelpText
        {
            // Invokes the native HelpText getter by handle and converts the result into a managed
            // string.
            [Il2CppInterop.Common.Attributes.CallerCount(7)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EventHandlerInfoAttribute.NativeMethodInfoPtr_get_HelpText_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != 0)
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
            // Turns value into a native string and passes it as the only argument to the native
            // HelpText setter.
            [Il2CppInterop.Common.Attributes.CallerCount(12)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6587, RefRangeEnd = 6599, XrefRangeStart = 6587, XrefRangeEnd = 6599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value) };
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EventHandlerInfoAttribute.NativeMethodInfoPtr_set_HelpText_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
                if (exc != 0)
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        // Field: _Category_k__BackingField
        public unsafe string _Category_k__BackingField { get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EventHandlerInfoAttribute.NativeFieldInfoPtr__Category_k__BackingField))); set
        {
            // The getter above reads the native string pointer stored at the object pointer plus
            // this field's offset and converts it. This setter stores a newly converted native
            // string in that slot through il2cpp_gc_wbarrier_set_field, so the native garbage
            // collector tracks the reference. With the object at P and an offset of 16, both
            // accessors touch the pointer at P+16 and never call the native Category methods.
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) (((byte*) objectPointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EventHandlerInfoAttribute.NativeFieldInfoPtr__Category_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        } }

        // Field: _EventHandlerName_k__BackingField
        public unsafe string _EventHandlerName_k__BackingField { get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EventHandlerInfoAttribute.NativeFieldInfoPtr__EventHandlerName_k__BackingField))); set
        {
            // The setter follows the same offset and write-barrier pattern as the Category field,
            // using the EventHandlerName field handle, and it does not run the native
            // EventHandlerName setter.
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) (((byte*) objectPointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EventHandlerInfoAttribute.NativeFieldInfoPtr__EventHandlerName_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        } }

        // Field: _HelpText_k__BackingField
        public unsafe string _HelpText_k__BackingField { get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EventHandlerInfoAttribute.NativeFieldInfoPtr__HelpText_k__BackingField))); set
        {
            // The setter writes the HelpText slot directly through the write barrier, using the
            // HelpText field handle, and skips the native HelpText setter.
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) (((byte*) objectPointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EventHandlerInfoAttribute.NativeFieldInfoPtr__HelpText_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        } }
        /// <summary>
        /// Native method handles for the constructor and the three getter and setter pairs. The
        /// static constructor fills them, and the wrappers above invoke them with no virtual
        /// lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Category_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Category_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_EventHandlerName_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_EventHandlerName_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_HelpText_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_HelpText_Public_set_Void_String_0;

        // Constructor: Public
        public EventHandlerInfoAttribute(nint pointer) : base(pointer)
        {
        }
        /// <summary>
        /// The class pointer has to be stored before class initialization and before the field and
        /// method lookups, since each of them takes it.
        /// </summary>
        static EventHandlerInfoAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EventHandlerInfoAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "EventHandlerInfoAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventHandlerInfoAttribute>.NativeClassPtr);
            // Fields are looked up by their exact native names, angle brackets included; the
            // managed accessor names put underscores in place of the brackets.
            EventHandlerInfoAttribute.NativeFieldInfoPtr__Category_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventHandlerInfoAttribute>.NativeClassPtr, "<Category>k__BackingField");
            EventHandlerInfoAttribute.NativeFieldInfoPtr__EventHandlerName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventHandlerInfoAttribute>.NativeClassPtr, "<EventHandlerName>k__BackingField");
            EventHandlerInfoAttribute.NativeFieldInfoPtr__HelpText_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventHandlerInfoAttribute>.NativeClassPtr, "<HelpText>k__BackingField");
            // Methods are looked up by metadata token. Each token has to belong to the method its
            // field is named for, because the wrappers invoke whatever the handle points to.
            EventHandlerInfoAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventHandlerInfoAttribute>.NativeClassPtr, 100677209);
            EventHandlerInfoAttribute.NativeMethodInfoPtr_get_Category_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventHandlerInfoAttribute>.NativeClassPtr, 100677210);
            EventHandlerInfoAttribute.NativeMethodInfoPtr_set_Category_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventHandlerInfoAttribute>.NativeClassPtr, 100677211);
            EventHandlerInfoAttribute.NativeMethodInfoPtr_get_EventHandlerName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventHandlerInfoAttribute>.NativeClassPtr, 100677212);
            EventHandlerInfoAttribute.NativeMethodInfoPtr_set_EventHandlerName_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventHandlerInfoAttribute>.NativeClassPtr, 100677213);
            EventHandlerInfoAttribute.NativeMethodInfoPtr_get_HelpText_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventHandlerInfoAttribute>.NativeClassPtr, 100677214);
            EventHandlerInfoAttribute.NativeMethodInfoPtr_set_HelpText_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventHandlerInfoAttribute>.NativeClassPtr, 100677215);
        }
    }
}
