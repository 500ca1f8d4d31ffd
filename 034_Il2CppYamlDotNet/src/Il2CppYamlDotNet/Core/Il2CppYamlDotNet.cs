/*
 * Exposes two native YamlDotNet.Core classes from the IL2CPP runtime, SemanticErrorException and
 * SimpleKey, to managed code as handle objects around native pointers. Each class's static
 * constructor resolves the native class once and caches handles for its methods and fields, and
 * every later member uses those cached handles. Constructors and method-backed properties put
 * their arguments into a stack array, call il2cpp_runtime_invoke, turn any native exception into a
 * managed throw, and then unbox or wrap the returned pointer. SimpleKey's field-named properties
 * skip invocation and read or write the object's memory at the field's offset.
 */
namespace Il2CppYamlDotNet.Core
{
    /// <summary>
    /// Managed handle for the native SemanticErrorException. Each public constructor first
    /// allocates a native object and then runs the matching native constructor on it with the given
    /// arguments.
    /// </summary>
    public class SemanticErrorException : YamlException
    {
        /// <summary>
        /// Cached native constructor handles, one per public constructor overload. The static
        /// constructor assigns them before the class is first used, and il2cpp_runtime_invoke
        /// receives them as the method to run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;
        
        /// <summary>
        /// Order matters here. The class pointer is stored first because class init, every token
        /// lookup below and every il2cpp_object_new in the constructors read it from
        /// Il2CppClassPointerStore.
        /// </summary>
        static SemanticErrorException()
        {
            // Finds the native class by assembly file name, namespace and type name, and stores it
            // in the per-type pointer store shared by all members of this class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticErrorException>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core", "SemanticErrorException");
            // Runs the native class's static initialisation before any of its methods are resolved
            // or invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticErrorException>.NativeClassPtr);
            // Method handles are fetched by token, not by name, so each constant must match the
            // loaded assembly. The three constructor overloads are told apart only by the token
            // each one is given.
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticErrorException>.NativeClassPtr, 100664805);
            NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticErrorException>.NativeClassPtr, 100664806);
            NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticErrorException>.NativeClassPtr, 100664807);
        }
        
        /// <summary>
        /// Chains to this(IntPtr) with a freshly allocated, unconstructed native object so that the
        /// managed handle exists first. The body then runs the one-string native constructor on
        /// that object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe SemanticErrorException(string message) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticErrorException>.NativeClassPtr))
        {
            // Receives the native exception pointer from the invoke. Zero means the native
            // constructor finished without throwing.
            System.IntPtr intPtr;
            // One argument slot on the stack. The native call reads it as void** with one entry
            // per parameter, and here the only entry is the converted message string.
            System.IntPtr* intPtrPtr0 = stackalloc System.IntPtr[1];
            *intPtrPtr0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
            // The return value is ignored because a constructor returns nothing. The NotNull
            // conversion of this supplies the target object for the native constructor.
            System.IntPtr intPtr0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtrPtr0, out intPtr);
            // Converts a non-zero native exception into a managed throw, so a failure inside the
            // native constructor is raised to the caller here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Constructor taking start and end Marks plus a message. It follows the same
        /// allocate-then-invoke path as the one-string form, but with three argument slots.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1264827, RefRangeEnd = 1264838, XrefRangeStart = 1264826, XrefRangeEnd = 1264827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(11)]
        public unsafe SemanticErrorException(Il2CppYamlDotNet.Core.Mark start, Il2CppYamlDotNet.Core.Mark end, string message) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticErrorException>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            // Three slots filled in the order start, end, message, which must match the native
            // parameter order. Swapping two slots would hand each object to the wrong parameter.
            System.IntPtr* intPtrPtr0 = stackalloc System.IntPtr[3];
            *intPtrPtr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)start);
            *(intPtrPtr0 + 1U) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)end);
            *(intPtrPtr0 + 2U) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
            // The Marks were converted with Il2CppObjectBaseToPtr rather than the NotNull form
            // used for this, so only the target object goes through the NotNull conversion.
            System.IntPtr intPtr0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtrPtr0, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Constructor taking a message and an inner native exception. It uses two slots, in the
        /// order message then inner, with the same allocate-then-invoke path.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe SemanticErrorException(string message, Il2CppSystem.Exception inner) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticErrorException>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            // Two slots: the converted message string first, then the native pointer of inner.
            System.IntPtr* intPtrPtr0 = stackalloc System.IntPtr[2];
            *intPtrPtr0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
            *(intPtrPtr0 + 1U) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)inner);
            // Runs the two-argument native constructor on the object that the chained this(...)
            // call allocated.
            System.IntPtr intPtr0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtrPtr0, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object and runs no native constructor. The other constructors
        /// chain here after allocating, so this one only binds the pointer through the base class.
        /// </summary>
        public SemanticErrorException(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppYamlDotNet.Core
{
    /// <summary>
    /// Managed handle for the native SimpleKey. Properties such as IsPossible and Index call native
    /// getters, while the properties named after fields access the object's memory directly at each
    /// field's offset.
    /// </summary>
    public sealed class SimpleKey : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles resolved by name in the static constructor. The direct field
        /// properties at the end of the class use them only to get the field's byte offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_cursor;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__IsPossible_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__IsRequired_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__TokenNumber_k__BackingField;
        
        /// <summary>
        /// Native method handles resolved by token. Each getter below invokes one of them on this
        /// object with no arguments.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsPossible_Public_get_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_IsPossible_Private_set_Void_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_MarkAsImpossible_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsRequired_Public_get_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TokenNumber_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Line_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LineOffset_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Mark_Public_get_Mark_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Int32_Cursor_0;
        
        /// <summary>
        /// Follows the same order as SemanticErrorException: class pointer, class init, then
        /// handles. Fields are looked up by their native names, and the backing-field names with
        /// angle brackets must match those strings exactly.
        /// </summary>
        static SimpleKey()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SimpleKey>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core", "SimpleKey");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimpleKey>.NativeClassPtr);
            // A field name that does not match leaves its handle as whatever GetIl2CppField
            // returns, and the offset-based properties below depend on that handle.
            NativeFieldInfoPtr_cursor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimpleKey>.NativeClassPtr, "cursor");
            NativeFieldInfoPtr__IsPossible_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimpleKey>.NativeClassPtr, "<IsPossible>k__BackingField");
            NativeFieldInfoPtr__IsRequired_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimpleKey>.NativeClassPtr, "<IsRequired>k__BackingField");
            NativeFieldInfoPtr__TokenNumber_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimpleKey>.NativeClassPtr, "<TokenNumber>k__BackingField");
            // Method handles by token. Each cached constant is tied to the native method it
            // resolves to in the loaded assembly.
            NativeMethodInfoPtr_get_IsPossible_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimpleKey>.NativeClassPtr, 100664808);
            NativeMethodInfoPtr_set_IsPossible_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimpleKey>.NativeClassPtr, 100664809);
            NativeMethodInfoPtr_MarkAsImpossible_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimpleKey>.NativeClassPtr, 100664810);
            NativeMethodInfoPtr_get_IsRequired_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimpleKey>.NativeClassPtr, 100664811);
            NativeMethodInfoPtr_get_TokenNumber_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimpleKey>.NativeClassPtr, 100664812);
            NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimpleKey>.NativeClassPtr, 100664813);
            NativeMethodInfoPtr_get_Line_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimpleKey>.NativeClassPtr, 100664814);
            NativeMethodInfoPtr_get_LineOffset_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimpleKey>.NativeClassPtr, 100664815);
            NativeMethodInfoPtr_get_Mark_Public_get_Mark_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimpleKey>.NativeClassPtr, 100664816);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimpleKey>.NativeClassPtr, 100664817);
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_Int32_Cursor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimpleKey>.NativeClassPtr, 100664818);
        }
        
        /// <summary>
        /// Reads the flag by invoking the native getter, not through _IsPossible_k__BackingField
        /// below.
        /// </summary>
        public unsafe bool IsPossible
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                // The result of this first call is discarded; only its check on this matters. The
                // invoke below converts this again for the target argument.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr intPtr;
                // Null argument array, because the getter takes no parameters.
                System.IntPtr* intPtrPtr0 = null;
                System.IntPtr intPtr0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPossible_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtrPtr0, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns a boxed bool. il2cpp_object_unbox gives a pointer to the
                // value inside the box, and that value is read as bool. Because this read comes
                // after RaiseExceptionIfNecessary, a failed call throws before any unboxing.
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr0);
            }
        }
        
        /// <summary>
        /// Invokes the native method on this object with no arguments and ignores the result. Any
        /// change it makes lives in the native object, so it shows only through later native reads.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void MarkAsImpossible()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr intPtr;
            System.IntPtr* intPtrPtr0 = null;
            System.IntPtr intPtr0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkAsImpossible_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtrPtr0, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Uses the same invoke-then-unbox path as IsPossible, calling the native IsRequired
        /// getter.
        /// </summary>
        public unsafe bool IsRequired
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr intPtr;
                System.IntPtr* intPtrPtr0 = null;
                System.IntPtr intPtr0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRequired_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtrPtr0, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr0);
            }
        }
        
        /// <summary>
        /// The native getter returns a boxed Int32, which is read through the unboxed pointer as
        /// int.
        /// </summary>
        public unsafe int TokenNumber
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr intPtr;
                System.IntPtr* intPtrPtr0 = null;
                System.IntPtr intPtr0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TokenNumber_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtrPtr0, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr0);
            }
        }
        
        /// <summary>
        /// Each access runs a native invoke and nothing is cached on the managed side, so two reads
        /// can differ if the native object changes between them.
        /// </summary>
        public unsafe int Index
        {
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1264838, RefRangeEnd = 1264840, XrefRangeStart = 1264838, XrefRangeEnd = 1264838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr intPtr;
                System.IntPtr* intPtrPtr0 = null;
                System.IntPtr intPtr0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtrPtr0, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr0);
            }
        }
        
        /// <summary>
        /// Uses the same no-argument invoke and Int32 unbox as Index, calling the native Line
        /// getter.
        /// </summary>
        public unsafe int Line
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr intPtr;
                System.IntPtr* intPtrPtr0 = null;
                System.IntPtr intPtr0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Line_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtrPtr0, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr0);
            }
        }
        
        /// <summary>
        /// Uses the same pattern again for LineOffset: invoke, rethrow any native exception, then
        /// read the int from the box.
        /// </summary>
        public unsafe int LineOffset
        {
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 23872, RefRangeEnd = 23904, XrefRangeStart = 23872, XrefRangeEnd = 23904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(32)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr intPtr;
                System.IntPtr* intPtrPtr0 = null;
                System.IntPtr intPtr0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LineOffset_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtrPtr0, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr0);
            }
        }
        
        /// <summary>
        /// The result is a reference type, so it is not unboxed. A zero pointer becomes null; any
        /// other pointer goes to Il2CppObjectPool.Get, which returns a Mark handle for that native
        /// object.
        /// </summary>
        public unsafe Il2CppYamlDotNet.Core.Mark Mark
        {
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264840, XrefRangeEnd = 1264842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr intPtr;
                System.IntPtr* intPtrPtr0 = null;
                System.IntPtr intPtr0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mark_Public_get_Mark_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtrPtr0, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr0 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppYamlDotNet.Core.Mark>(intPtr0);
            }
        }
        
        /// <summary>
        /// Allocates a native SimpleKey through this(IntPtr) and then runs its parameterless native
        /// constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264842, XrefRangeEnd = 1264848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe SimpleKey() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimpleKey>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            System.IntPtr* intPtrPtr0 = null;
            System.IntPtr intPtr0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtrPtr0, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Binds an existing native pointer without running any native constructor. The
        /// parameterless constructor above chains here after allocating.
        /// </summary>
        public SimpleKey(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Direct access to the native cursor field. The field's address is the object pointer plus
        /// an offset, and il2cpp_field_get_offset is called again on every get and set.
        /// </summary>
        public unsafe Il2CppYamlDotNet.Core.Cursor cursor
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursor));
                // Reads the stored object pointer. Zero maps to null; any other value returns a
                // Cursor handle from Il2CppObjectPool.Get.
                System.IntPtr intPtr0 = *(System.IntPtr*)intPtr;
                return intPtr0 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppYamlDotNet.Core.Cursor>(intPtr0);
            }
            // Il2CppObjectBaseToPtr converts the incoming value, which is not the NotNull form
            // used for this.
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write because the field holds an object reference that the native garbage
                // collector's write barrier must record.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursor)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Reads and writes the bool at its field offset with no native call, bypassing the native
        /// IsPossible getter and setter. A plain store is enough because a bool holds no object
        /// reference, so no write barrier is needed.
        /// </summary>
        public unsafe bool _IsPossible_k__BackingField
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPossible_k__BackingField));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPossible_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Same direct bool access as _IsPossible_k__BackingField, applied to the IsRequired
        /// backing field.
        /// </summary>
        public unsafe bool _IsRequired_k__BackingField
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsRequired_k__BackingField));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsRequired_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Int32 read and written in place at its offset. The setter stores the value as given,
        /// with no range check on the managed side and no native call.
        /// </summary>
        public unsafe int _TokenNumber_k__BackingField
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TokenNumber_k__BackingField));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TokenNumber_k__BackingField)) = value;
            }
        }
    }
}
