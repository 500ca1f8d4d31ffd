/*
 * Wraps a native compound controller element so managed code can read id, name, type, hasElements
 * and elementCapacity through runtime calls. The static constructor finds the class nested under
 * Controller and initializes it. It then caches handles for seven native fields by name and
 * eighteen native methods by token, and each getter depends on them. Every getter follows one
 * pattern: invoke the native getter on this object with no arguments, rethrow any native
 * exception, then convert the returned object by unboxing value types or converting strings.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;

namespace Il2CppRewired;

public partial class Controller : Il2CppSystem.Object
{
    public partial class CompoundElement : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for seven native fields, each looked up by its native name in the static
        /// constructor and usable with il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ElementCount;

        private static readonly IntPtr NativeFieldInfoPtr_Label;

        private static readonly IntPtr NativeFieldInfoPtr_ElementKind;

        private static readonly IntPtr NativeFieldInfoPtr_Capacity;

        private static readonly IntPtr NativeFieldInfoPtr_Children;

        private static readonly IntPtr NativeFieldInfoPtr_Owner;

        private static readonly IntPtr NativeFieldInfoPtr_Depth;
        
        /// <summary>
        /// Method handles, each resolved by token in the static constructor. They are passed to
        /// il2cpp_runtime_invoke or, for the abstract capacity getter, used to find the override
        /// first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_type_Public_get_CompoundControllerElementType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_hasElements_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_elementCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_elementCapacity_Public_Abstract_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_elementIdentifier_Public_get_ControllerElementIdentifier_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_CompoundControllerElementType_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetElement_Internal_Element_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetElement_Internal___Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetElement_Internal___Int32_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetElement_Internal_Boolean_Element_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddElement_Internal_Boolean_Element_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearElements_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Private_Int32_Element_0;

        private static readonly IntPtr NativeMethodInfoPtr_InsertElement_Private_Boolean_Element_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsValidIndex_Private_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFreeIndex_Private_Int32_0;
        
        public unsafe int id
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 682552, RefRangeEnd = 682553, XrefRangeStart = 682548, XrefRangeEnd = 682552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The discarded call checks that the wrapper has a native object before any
                // invoke; the same call opens each getter.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = IntPtr.Zero;
                // The handle is invoked directly, without the virtual lookup that elementCapacity
                // uses.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exception);
                // Rethrowing comes before the unbox, so a failed call never reaches the result
                // pointer.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native getter hands back a boxed int, and il2cpp_object_unbox gives a
                // pointer to its payload, so a boxed 3 reads back as 3.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe string name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682553, XrefRangeEnd = 682558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = IntPtr.Zero;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Strings come back as native string objects and are converted rather than
                // unboxed, since they are reference types.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public unsafe CompoundControllerElementType type
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682558, XrefRangeEnd = 682562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = IntPtr.Zero;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_type_Public_get_CompoundControllerElementType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The enum is read at its underlying size from the unboxed payload, which holds
                // only while the managed enum matches the native one in size.
                return *(CompoundControllerElementType*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe bool hasElements
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682562, XrefRangeEnd = 682566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // hasElements comes from the native getter rather than from a field read, so
                // whatever rule native code applies decides the answer.
                var exception = IntPtr.Zero;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hasElements_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boolean is read as one byte from the unboxed payload.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Abstract natively: dispatches on the object's class, so a compound element's own capacity comes back.
        /// </summary>
        public virtual unsafe int elementCapacity
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = IntPtr.Zero;
                var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_elementCapacity_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The result is unboxed the same way as id, so a native subclass reporting a
                // capacity of 4 yields 4 here.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor.
        /// </summary>
        public CompoundElement(IntPtr pointer) : base(pointer)
        {
        }

        static CompoundElement()
        {
            // The class is found as a nested type named CompoundElement under Controller's class
            // pointer, so Controller's pointer must already be set.
            Il2CppClassPointerStore<CompoundElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "CompoundElement");
            // Class initialization runs before any lookup, so the native static state is ready
            // when the handles are first used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr);
            // Each field is looked up by its native name under the class pointer just set; the
            // managed names on the left belong to this wrapper.
            NativeFieldInfoPtr_ElementCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, "lyshiERXEupWfRViWVZtfJfzmMAQ");
            NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, "NlJtXhAcLzjlfGojTnhmaoRKsKwlb");
            NativeFieldInfoPtr_ElementKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, "tYdKtnrskAUlDQOGdxwAKMRajiXH");
            NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, "JojtgmWellLmWVqthklQgaHinRgC");
            NativeFieldInfoPtr_Children = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, "EFHvzWuKIjmTPYcuCVxZibzQlKA");
            NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, "QtTbpbTXuYFuVcGtpaCsirmTkAfIb");
            NativeFieldInfoPtr_Depth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, "qyzkTZQhpgblFfmcXOHnRYWaEPVt");
            // Methods are found by token under the same class pointer. The tokens run
            // consecutively from here through GetFreeIndex, one per handle, in declaration order.
            NativeMethodInfoPtr_get_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100664142);
            NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100664143);
            NativeMethodInfoPtr_get_type_Public_get_CompoundControllerElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100664144);
            NativeMethodInfoPtr_get_hasElements_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100664145);
            NativeMethodInfoPtr_get_elementCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100664146);
            // This handle is the abstract slot that elementCapacity resolves per object at call
            // time.
            NativeMethodInfoPtr_get_elementCapacity_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100664147);
            NativeMethodInfoPtr_get_elementIdentifier_Public_get_ControllerElementIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100664148);
            NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_CompoundControllerElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100664149);
            NativeMethodInfoPtr_GetElement_Internal_Element_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100664150);
            NativeMethodInfoPtr_GetElement_Internal___Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100664151);
            NativeMethodInfoPtr_TryGetElement_Internal___Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100664152);
            NativeMethodInfoPtr_SetElement_Internal_Boolean_Element_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100664153);
            NativeMethodInfoPtr_AddElement_Internal_Boolean_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100664154);
            NativeMethodInfoPtr_ClearElements_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100664155);
            NativeMethodInfoPtr_IndexOf_Private_Int32_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100664156);
            NativeMethodInfoPtr_InsertElement_Private_Boolean_Element_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100664157);
            NativeMethodInfoPtr_IsValidIndex_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100664158);
            NativeMethodInfoPtr_GetFreeIndex_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100664159);
        }
    }
}
