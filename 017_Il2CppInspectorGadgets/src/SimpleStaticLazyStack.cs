/*
 * Wraps a native IL2CPP generic class so managed code can read its values and call its methods.
 * The static constructor runs first. It builds the closed native class from the open
 * `SimpleStaticLazyStack`2` class and the native classes already stored for TStack and TValue. It
 * caches that class pointer, then looks up the field and method pointers that every member uses.
 * Instance members turn `this` into its native object pointer, call the cached method through
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. Virtual members first
 * resolve the override for the object's runtime class, so a subclass's native implementation runs.
 */
using Il2CppInspectorGadgets.Editor;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppInspectorGadgets
{
    public class SimpleStaticLazyStack<TStack, TValue> : DisposableStaticLazyStack<TStack> where TStack : SimpleStaticLazyStack<TStack, TValue>, new()
    {
        private static readonly nint NativeFieldInfoPtr__PreviousValue_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_get_PreviousValue_Public_get_TValue_0;
        private static readonly nint NativeMethodInfoPtr_set_PreviousValue_Private_set_Void_TValue_0;
        private static readonly nint NativeMethodInfoPtr_get_CurrentValue_Public_Abstract_Virtual_New_get_TValue_0;
        private static readonly nint NativeMethodInfoPtr_set_CurrentValue_Public_Abstract_Virtual_New_set_Void_TValue_0;
        private static readonly nint NativeMethodInfoPtr_OnIncrement_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Get_Public_Static_TStack_TValue_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        static SimpleStaticLazyStack()
        {
            // The open generic class has no type arguments of its own, so it is turned into a
            // runtime Type that can be closed with the two argument types below.
            nint openClass = IL2CPP.GetIl2CppClass("InspectorGadgets.dll", "InspectorGadgets", "SimpleStaticLazyStack`2");
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
            var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TStack>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            });
            // The closed class pointer is stored before anything else reads it: class init, the
            // field and method lookups, and the parameterless constructor's allocation all depend
            // on this stored value.
            Il2CppClassPointerStore<SimpleStaticLazyStack<TStack, TValue>>.NativeClassPtr =
                IL2CPP.il2cpp_class_from_type(openType.MakeGenericType(typeArguments).TypeHandle.value);

            nint classPtr = Il2CppClassPointerStore<SimpleStaticLazyStack<TStack, TValue>>.NativeClassPtr;
            // Class init runs the native static initialization before any field or method of the
            // class is touched.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // The backing field is found by name, while the methods below are found by metadata
            // token.
            NativeFieldInfoPtr__PreviousValue_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PreviousValue>k__BackingField");
            NativeMethodInfoPtr_get_PreviousValue_Public_get_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663497);
            NativeMethodInfoPtr_set_PreviousValue_Private_set_Void_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663498);
            NativeMethodInfoPtr_get_CurrentValue_Public_Abstract_Virtual_New_get_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663499);
            NativeMethodInfoPtr_set_CurrentValue_Public_Abstract_Virtual_New_set_Void_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663500);
            NativeMethodInfoPtr_OnIncrement_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663501);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663502);
            NativeMethodInfoPtr_Get_Public_Static_TStack_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663503);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663504);
        }

        public unsafe TValue PreviousValue
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreviousValue_Public_get_TValue_0, instance, (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The invoke returns value-type results boxed, so the last flag makes the
                // conversion unbox them; reference results are wrapped as they are.
                return IL2CPP.PointerToValueGeneric<TValue>(result, false, true);
            }
        }

        public virtual unsafe TValue CurrentValue
        {
            [CallerCount(0)]
            get
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // `instance` was already checked above, so the plain conversion here is given a
                // live object. The virtual lookup returns the override for the object's actual
                // class, not the base declaration.
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CurrentValue_Public_Abstract_Virtual_New_get_TValue_0);
                nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.PointerToValueGeneric<TValue>(result, false, true);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413000, XrefRangeEnd = 413001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        protected override unsafe void OnIncrement()
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dispatching through the virtual lookup lets a subclass's native OnIncrement run
            // instead of the base one.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnIncrement_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413001, XrefRangeEnd = 413002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Dispose()
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dispose resolves its native override the same way as OnIncrement, then invokes it
            // with no arguments.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413011, XrefRangeEnd = 413021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SimpleStaticLazyStack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleStaticLazyStack<TStack, TValue>>.NativeClassPtr))
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, instance, (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor, so the caller
        /// owns making sure the pointer refers to a constructed instance.
        /// </summary>
        public SimpleStaticLazyStack(nint pointer) : base(pointer)
        {
        }

        public unsafe TValue _PreviousValue_k__BackingField
        {
            get
            {
                // The field's address is the object pointer plus the field's offset from the
                // object's start; for example, an offset of 24 places the field 24 bytes past the
                // object pointer.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreviousValue_k__BackingField);
                // The pointer is the field's own storage rather than a boxed result, so the flags
                // read a value type in place and dereference a reference field.
                return IL2CPP.PointerToValueGeneric<TValue>(fieldAddress, true, false);
            }
        }
    }
}
