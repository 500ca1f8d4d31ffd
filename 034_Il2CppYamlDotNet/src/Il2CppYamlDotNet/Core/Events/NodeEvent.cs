/*
 * Wraps a native YamlDotNet NodeEvent object held by the IL2CPP runtime, adding an anchor, a tag
 * and a canonical flag on top of ParsingEvent. The static constructor resolves the native class,
 * its two backing fields and five methods once. Every property and constructor then passes those
 * handles to il2cpp_runtime_invoke, or reads memory at a field offset, and rethrows any exception
 * the native side reported. AnchorName and TagName are value types here: they come back boxed and
 * go in as pointers to unboxed data.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;

namespace Il2CppYamlDotNet.Core.Events
{
    // Namespace: YamlDotNet.Core.Events
    public unsafe class NodeEvent : ParsingEvent
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr__Anchor_k__BackingField;
        /// <summary>
        /// This handle and the one above are the auto-property backing fields, read directly at
        /// their runtime offsets by the _Anchor_k__BackingField and _Tag_k__BackingField properties
        /// below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Tag_k__BackingField;
        /// <summary>
        /// Method handles are resolved by metadata token rather than by name, and each one is used
        /// by exactly one member below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Anchor_Public_get_AnchorName_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Tag_Public_get_TagName_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsCanonical_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_AnchorName_TagName_Mark_Mark_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_AnchorName_TagName_0;

        /// <summary>
        /// Runs before any member of the wrapper is used. The class pointer must be stored and the
        /// class initialised first, because every field and method lookup after it reads that
        /// stored pointer.
        /// </summary>
        static NodeEvent()
        {
            Il2CppClassPointerStore<NodeEvent>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Events", "NodeEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeEvent>.NativeClassPtr);
            NativeFieldInfoPtr__Anchor_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeEvent>.NativeClassPtr, "<Anchor>k__BackingField");
            NativeFieldInfoPtr__Tag_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeEvent>.NativeClassPtr, "<Tag>k__BackingField");
            NativeMethodInfoPtr_get_Anchor_Public_get_AnchorName_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeEvent>.NativeClassPtr, 100664987);
            NativeMethodInfoPtr_get_Tag_Public_get_TagName_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeEvent>.NativeClassPtr, 100664988);
            NativeMethodInfoPtr_get_IsCanonical_Public_Abstract_Virtual_New_get_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeEvent>.NativeClassPtr, 100664989);
            NativeMethodInfoPtr__ctor_Protected_Void_AnchorName_TagName_Mark_Mark_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeEvent>.NativeClassPtr, 100664990);
            NativeMethodInfoPtr__ctor_Protected_Void_AnchorName_TagName_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeEvent>.NativeClassPtr, 100664991);
        }

        // Properties
        public AnchorName Anchor
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579,
                XrefRangeEnd = 6586)]
            get
            {
                // The result is discarded; the call runs only for its non-null conversion of this
                // wrapper before the invoke below repeats it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppException;
                // The native getter takes no arguments, so the argument array is null, and it
                // returns a boxed AnchorName that the wrapper holds as is rather than unboxing.
                var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Anchor_Public_get_AnchorName_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                // Any exception reported by the native getter is rethrown here, before num is
                // wrapped, so a failed call never yields an AnchorName.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return new AnchorName(num);
            }
        }

        public TagName Tag
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 4498, RefRangeEnd = 4502, XrefRangeStart = 4498, XrefRangeEnd = 4502)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppException;
                var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tag_Public_get_TagName_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Same pattern as Anchor: the boxed TagName returned by the runtime becomes the
                // wrapper's backing object.
                return new TagName(num);
            }
        }

        public virtual bool IsCanonical
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppException;
                // The method is looked up on this object's own runtime class, so an override in a
                // native subclass runs instead of the base slot.
                var num = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_get_IsCanonical_Public_Abstract_Virtual_New_get_Boolean_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // The runtime returns a boxed bool; unboxing gives a pointer to its data, which is
                // read directly.
                return *(bool*) IL2CPP.il2cpp_object_unbox(num);
            }
        }

        // Constructors
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 1265563, RefRangeEnd = 1265570, XrefRangeStart = 1265560,
            XrefRangeEnd = 1265563)]
        public NodeEvent(AnchorName anchor, TagName tag, Mark start, Mark end)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NodeEvent>.NativeClassPtr))
        {
            // The chained constructor has already allocated an uninitialised native NodeEvent and
            // bound this wrapper to it. The argument slots follow the native parameter order:
            // anchor, tag, start, end. The runtime reads value-type arguments through pointers to
            // their data, so anchor and tag are unboxed.
            var intPtr = stackalloc IntPtr[4];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(anchor));
            intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tag));
            // The Mark references go in as object pointers without the NotNull variant, so a null
            // start or end becomes a zero pointer, unlike anchor and tag.
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(start);
            intPtr[3] = IL2CPP.Il2CppObjectBaseToPtr(end);
            IntPtr il2cppException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_AnchorName_TagName_Mark_Mark_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265570,
            XrefRangeEnd = 1265577)]
        public NodeEvent(AnchorName anchor, TagName tag)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NodeEvent>.NativeClassPtr))
        {
            // Same allocate-then-invoke sequence as the four-argument constructor, but with only
            // the anchor and tag slots and the two-parameter native constructor.
            var intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(anchor));
            intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tag));
            IntPtr il2cppException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_AnchorName_TagName_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without running any native constructor;
        /// both constructors above chain through it after allocating.
        /// </summary>
        public NodeEvent(IntPtr pointer) : base(pointer)
        {
        }

        // Properties
        public AnchorName _Anchor_k__BackingField
        {
            get
            {
                // The field's address is the object pointer plus the byte offset reported by the
                // runtime. The struct is stored inline at that address, not as a reference.
                var value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Anchor_k__BackingField));
                // Boxes the struct found at that address into a new object under AnchorName's
                // native class. There is no setter, so the field is read-only through this
                // wrapper.
                return new AnchorName(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AnchorName>.NativeClassPtr,
                    value));
            }
        }

        public TagName _Tag_k__BackingField
        {
            get
            {
                var value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tag_k__BackingField));
                // Same inline read as _Anchor_k__BackingField, using the Tag field's offset and
                // TagName's class for the box.
                return new TagName(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TagName>.NativeClassPtr, value));
            }
        }
    }
}
