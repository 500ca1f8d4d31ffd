/*
 * Exposes the native PassiveController game type to managed code, giving access to its passives
 * list and forwarding AddPassive, RemovePassive, RemoveAllPassive, Update, GetAttrValue and
 * construction to the native runtime. The static constructor resolves the class, the field handle
 * and all method handles before any member can run. Each method packs its arguments into an array
 * of native pointers, invokes the native method, and rethrows any native exception as a managed
 * one. The passives property reads and writes the native field directly in object memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public class PassiveController : BaseObject
    {
        /// <summary>
        /// Field handle resolved by name in the static constructor; the property below derives the
        /// field's byte offset from it on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_passives;

        public unsafe Il2CppSystem.Collections.Generic.List<PassiveInstance> passives
        {
            get
            {
                nint nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Field address is the object's base address plus the field's offset within the
                // native object.
                nint fieldPtr = nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passives);
                // The field holds a reference, so the slot is read as a single native pointer.
                nint value = *(nint*)fieldPtr;
                // A zero slot becomes null; otherwise the pointer is mapped to a managed list
                // wrapper through the object pool.
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PassiveInstance>>(value);
            }
            set
            {
                nint nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through the GC write barrier lets the collector see the new reference,
                // which a raw pointer store would bypass; the plain Il2CppObjectBaseToPtr is used
                // here rather than the NotNull variant.
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passives), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly nint NativeMethodInfoPtr_AddPassive_Public_Void_EntityController_String_0;

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 182290, RefRangeEnd = 182292, XrefRangeStart = 182254, XrefRangeEnd = 182290, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddPassive(EntityController controller, string id)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Arguments are native pointers in parameter order, controller first and the converted
            // native string second; the stack buffer lives only for this call.
            var ptr = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(controller),
                (void*)IL2CPP.ManagedStringToIl2Cpp(id),
            };
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPassive_Public_Void_EntityController_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static PassiveController()
        {
            Il2CppClassPointerStore<PassiveController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PassiveController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PassiveController>.NativeClassPtr);

            // Unlike the methods, the field is found by its name rather than by token.
            NativeFieldInfoPtr_passives = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveController>.NativeClassPtr, "passives");

            NativeMethodInfoPtr_AddPassive_Public_Void_EntityController_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveController>.NativeClassPtr, 100666493);
            NativeMethodInfoPtr_RemovePassive_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveController>.NativeClassPtr, 100666494);
            NativeMethodInfoPtr_RemoveAllPassive_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveController>.NativeClassPtr, 100666495);
            NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveController>.NativeClassPtr, 100666496);
            NativeMethodInfoPtr_GetAttrValue_Public_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveController>.NativeClassPtr, 100666497);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveController>.NativeClassPtr, 100666498);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public PassiveController(nint pointer) : base(pointer)
        {
        }


        /// <summary>
        /// Assigned in the static constructor even though declared below it, since static field
        /// initialisation does not depend on textual order here.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RemovePassive_Public_Void_String_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 182312, RefRangeEnd = 182313, XrefRangeStart = 182292, XrefRangeEnd = 182312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RemovePassive(string id)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The id is converted to a native string and passed as the single argument.
            var ptr = stackalloc void*[1]
            {
                (void*)IL2CPP.ManagedStringToIl2Cpp(id),
            };
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemovePassive_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly nint NativeMethodInfoPtr_RemoveAllPassive_Public_Void_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 182320, RefRangeEnd = 182321, XrefRangeStart = 182313, XrefRangeEnd = 182320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RemoveAllPassive()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAllPassive_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182321, XrefRangeEnd = 182324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Update is virtual and not final, so the override for the object's runtime type is
            // resolved first; calling the base handle directly would skip subclass overrides.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly nint NativeMethodInfoPtr_GetAttrValue_Public_Single_String_0;

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 182339, RefRangeEnd = 182343, XrefRangeStart = 182324, XrefRangeEnd = 182339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe float GetAttrValue(string attrType)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The attribute name becomes the one native string argument.
            var ptr = stackalloc void*[1]
            {
                (void*)IL2CPP.ManagedStringToIl2Cpp(attrType),
            };
            nint exc;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttrValue_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Must run before unboxing: when the native call throws, this raises it and the
            // returned pointer is never read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the float boxed; unboxing yields a pointer to the value, which
            // is read as a float.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 182351, RefRangeEnd = 182352, XrefRangeStart = 182343, XrefRangeEnd = 182351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PassiveController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PassiveController>.NativeClassPtr))
        {
            // The chained constructor allocated the native object; this runs its native
            // constructor body.
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
