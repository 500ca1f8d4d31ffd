/*
 * Exposes a native IL2CPP controller template object to managed code. Two static helpers forward a
 * controller plus a source or target to native static methods. Each instance property reads or
 * writes one native field in place, at the object's native address plus that field's runtime
 * offset. Reference fields are stored through the garbage collector's write barrier and read back
 * as wrappers from Il2CppObjectPool, or null for a zero pointer, while the Guid and int fields are
 * copied directly. The nested TemplateElement class resolves its native class, fields and methods
 * once in its static constructor, and its getters invoke those resolved methods on the wrapped
 * instance.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;

namespace Il2CppRewired;

public unsafe partial class ControllerTemplate: Il2CppSystem.Object
{
    /// <summary>
    /// Packs the controller and button source into a two-slot array of native object pointers and
    /// invokes the native static method with IntPtr.Zero as the instance, since a static target has
    /// no receiver. A native exception comes back through the out pointer and is rethrown as a
    /// managed exception before the result is touched. A zero result becomes null instead of a
    /// wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688458, XrefRangeEnd = 688462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppSystem.Collections.Generic.IList<AxisElementTarget> GetButtonSourceTargets(Controller controller, IControllerTemplateButtonSource buttonSource)
    {
        IntPtr intPtr = default;
        // Slots hold the arguments' native pointers in parameter order, read by
        // il2cpp_runtime_invoke as void**. The second store's offset reduces to ptr + 1, for
        // example 1 * 8 / 8 in a 64-bit process, so it fills the second slot.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
        *(ptr + (nint)1u * (nint)sizeof(IntPtr)/(nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(buttonSource);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonSourceTargets_Private_Static_IList_1_AxisElementTarget_Controller_IControllerTemplateButtonSource_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // Runs before the return value is wrapped, so a failed native call throws here and its
        // return value is never turned into a managed object.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // Wrapping goes through Il2CppObjectPool with the interface type, so callers receive an
        // Il2CppSystem IList view over the native list, not a copy.
        Il2CppSystem.Collections.Generic.IList<AxisElementTarget> obj = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<AxisElementTarget>>(intPtr3) : null);
        return obj;
    }

    /// <summary>
    /// Same call pattern as GetButtonSourceTargets, but the second argument is an element target
    /// and a different native static method is invoked.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 688479, RefRangeEnd = 688482, XrefRangeStart = 688462, XrefRangeEnd = 688479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppSystem.Collections.Generic.IList<AxisElementTarget> GetElementTargets(Controller controller, IControllerElementTarget elementTarget)
    {
        IntPtr intPtr = default;
        // Two slots because the native method takes exactly two arguments; the stackalloc buffer
        // lives only for this call, which is enough since il2cpp_runtime_invoke reads it
        // synchronously.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
        *(ptr + (nint)1u * (nint)sizeof(IntPtr)/(nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(elementTarget);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetElementTargets_Private_Static_IList_1_AxisElementTarget_Controller_IControllerElementTarget_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // A zero native result maps to null, so callers must handle null as well as an empty list.
        Il2CppSystem.Collections.Generic.IList<AxisElementTarget> obj = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<AxisElementTarget>>(intPtr3) : null);
        return obj;
    }

    public unsafe string Name
    {
        get
        {
            // The field address is the native object address plus the offset reported by
            // il2cpp_field_get_offset, so an object at 0x1000 with offset 0x18 gives 0x1018. The
            // /1 leaves the offset unchanged. The slot holds a native string pointer, which is
            // converted to a new managed string on every read.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)/(nint)1);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the value to a native string and stores it through the GC write barrier, so
            // the collector sees the new reference this object now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)/(nint)1), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppSystem.Guid TemplateId
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TemplateId)/(nint)1);
            // Guid is a value type stored inline in the object, so the getter copies the whole
            // struct out of the field instead of following a pointer.
            return *(Il2CppSystem.Guid*)(void*)intPtr;
        }
        // Writes the struct straight into the field without a write barrier; this is sound because
        // a Guid contains no object references for the collector to track.
        set
        {
            *(Il2CppSystem.Guid*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TemplateId)/(nint)1) = value;
        }
    }

    public unsafe Controller Owner
    {
        get
        {
            // Reads the raw reference stored in the field. Zero maps to null, and any other value
            // maps to a Controller wrapper obtained from Il2CppObjectPool.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)/(nint)1);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Controller result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                Controller controller = Il2CppObjectPool.Get<Controller>(intPtr2);
                result = controller;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the value's native pointer through the write barrier, as every
            // reference-typed setter here does, so the GC keeps the referenced controller alive.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)/(nint)1), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppRewired.Utils.Classes.Data.ADictionary<int, IControllerTemplateElement> ElementsById
    {
        get
        {
            // Reads the field resolved into NativeFieldInfoPtr_ElementsByIndex and exposes it as a
            // dictionary keyed by int.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementsByIndex)/(nint)1);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppRewired.Utils.Classes.Data.ADictionary<int, IControllerTemplateElement> result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                Il2CppRewired.Utils.Classes.Data.ADictionary<int, IControllerTemplateElement> aDictionary = Il2CppObjectPool.Get<Il2CppRewired.Utils.Classes.Data.ADictionary<int, IControllerTemplateElement>>(intPtr2);
                result = aDictionary;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the same field the getter reads, so a value set here is what ElementsById
            // returns afterwards.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementsByIndex)/(nint)1), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppRewired.Utils.Classes.Data.ADictionary<string, IControllerTemplateElement> ElementsByName
    {
        get
        {
            // Follows the same null-to-null, pointer-to-wrapper pattern as ElementsById, here for
            // the string-keyed dictionary field.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementsByName)/(nint)1);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppRewired.Utils.Classes.Data.ADictionary<string, IControllerTemplateElement> result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                Il2CppRewired.Utils.Classes.Data.ADictionary<string, IControllerTemplateElement> aDictionary = Il2CppObjectPool.Get<Il2CppRewired.Utils.Classes.Data.ADictionary<string, IControllerTemplateElement>>(intPtr2);
                result = aDictionary;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the write barrier, mirroring the getter's field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementsByName)/(nint)1), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<IControllerTemplateElement> ElementArray
    {
        get
        {
            // The field holds a native array reference; the wrapper from Il2CppObjectPool views
            // the native array in place, so element writes through it reach native memory.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementArray)/(nint)1);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppReferenceArray<IControllerTemplateElement> result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                Il2CppReferenceArray<IControllerTemplateElement> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<IControllerTemplateElement>>(intPtr2);
                result = il2CppReferenceArray;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the array only swaps the reference held in this object. Any other native
            // references to the old array are left unchanged.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementArray)/(nint)1), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<IControllerTemplateElement> Elements2
    {
        get
        {
            // Reads the read-only collection reference. It is read-only at the collection
            // interface, but the field itself can still be replaced through the setter.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elements2)/(nint)1);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<IControllerTemplateElement> result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<IControllerTemplateElement> readOnlyCollection = Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<IControllerTemplateElement>>(intPtr2);
                result = readOnlyCollection;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barriered reference store, like the other collection setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elements2)/(nint)1), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int Revision
    {
        get
        {
            // Reads the int field resolved into NativeFieldInfoPtr_Count directly from object
            // memory. The setter writes it the same way, with no barrier, because an int holds no
            // reference.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)/(nint)1);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)/(nint)1) = value;
        }
    }

    /// <summary>
    /// Wraps an existing native object at the given address; it creates no native object and runs
    /// no native constructor.
    /// </summary>
    public ControllerTemplate(IntPtr pointer)
        : base(pointer)
    {
    }
    public partial class TemplateElement: Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles filled by the static constructor, which looks each one up by its native
        /// field name on the nested class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Parent;

        private static readonly IntPtr NativeFieldInfoPtr_ElementId;

        private static readonly IntPtr NativeFieldInfoPtr_Label;

        private static readonly IntPtr NativeFieldInfoPtr_ElementType;

        private static readonly IntPtr indexFieldPtr;

        /// <summary>
        /// Method handles resolved once by metadata token in the static constructor. The property
        /// getters pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_descriptiveName_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_type_Public_Virtual_Final_New_get_ControllerTemplateElementType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_parent_Public_Virtual_Final_New_get_IControllerTemplate_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_elementCount_Public_Abstract_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetElement_Public_Abstract_Virtual_New_IControllerTemplateElement_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetElementTargets_Public_Abstract_Virtual_New_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_source_Public_Abstract_Virtual_New_get_IControllerTemplateElementSource_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_exists_Public_Abstract_Virtual_New_get_Boolean_0;
        
        /// <summary>
        /// Runs once before any static member is used, so every getter sees resolved handles. The
        /// nested native class is found through the outer ControllerTemplate class pointer, which
        /// must already be set. The class is initialized before its fields and methods are looked
        /// up.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        static TemplateElement()
        {
            Il2CppClassPointerStore<TemplateElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "NgwnPpuzeKBfubxmkegOtXixGONr");
            // Runs the native class's static initialization so that later field lookups and method
            // invocations operate on a ready class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TemplateElement>.NativeClassPtr);
            NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateElement>.NativeClassPtr, "IxSXGAyGaPjTUIikKfAhMaYkWWSO");
            NativeFieldInfoPtr_ElementId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateElement>.NativeClassPtr, "aNKgpGcjcHcaSYnXVDHTivuvoLixA");
            NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateElement>.NativeClassPtr, "NlJtXhAcLzjlfGojTnhmaoRKsKwlb");
            NativeFieldInfoPtr_ElementType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateElement>.NativeClassPtr, "tYdKtnrskAUlDQOGdxwAKMRajiXH");
            indexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateElement>.NativeClassPtr, "qyzkTZQhpgblFfmcXOHnRYWaEPVt");
            // Methods are resolved by metadata token rather than by name, so each token has to
            // match the loaded native assembly's metadata for the handle to point at the intended
            // method.
            NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateElement>.NativeClassPtr, 100664485);
            NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateElement>.NativeClassPtr, 100664486);
            NativeMethodInfoPtr_get_descriptiveName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateElement>.NativeClassPtr, 100664487);
            NativeMethodInfoPtr_get_type_Public_Virtual_Final_New_get_ControllerTemplateElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateElement>.NativeClassPtr, 100664488);
            NativeMethodInfoPtr_get_parent_Public_Virtual_Final_New_get_IControllerTemplate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateElement>.NativeClassPtr, 100664489);
            NativeMethodInfoPtr_get_elementCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateElement>.NativeClassPtr, 100664490);
            NativeMethodInfoPtr_GetElement_Public_Abstract_Virtual_New_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateElement>.NativeClassPtr, 100664491);
            NativeMethodInfoPtr_GetElementTargets_Public_Abstract_Virtual_New_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateElement>.NativeClassPtr, 100664492);
            NativeMethodInfoPtr_get_source_Public_Abstract_Virtual_New_get_IControllerTemplateElementSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateElement>.NativeClassPtr, 100664493);
            NativeMethodInfoPtr_get_exists_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateElement>.NativeClassPtr, 100664494);
        }

        /// <summary>
        /// Virtual so a managed subclass wrapper can override it; the base getter always calls the
        /// native getter on this instance.
        /// </summary>
        public virtual unsafe int id
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686618, XrefRangeEnd = 686622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                // The native getter takes no parameters, so the argument array is a null pointer.
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native getter returns a boxed int. il2cpp_object_unbox yields a pointer to
                // the box's payload, which is read as an int.
                return *(int*) IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public virtual unsafe string descriptiveName
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686622, XrefRangeEnd = 686626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_descriptiveName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The returned pointer is a native string and is converted to a new managed string
                // on each call.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public virtual unsafe ControllerTemplateElementType type
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686626, XrefRangeEnd = 686630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_type_Public_Virtual_Final_New_get_ControllerTemplateElementType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed native enum value is read through a pointer of the managed enum type,
                // so the managed ControllerTemplateElementType must have the same underlying size
                // as the native one.
                return *(ControllerTemplateElementType*) IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
    }
}
