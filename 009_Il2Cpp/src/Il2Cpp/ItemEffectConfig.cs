/*
 * Wraps a native IL2CPP object of class ItemEffectConfig so managed code can call its methods and
 * reach its fields. The static constructor resolves the native class and every field and method
 * handle once, and all members below depend on those handles. Each call passes this object's
 * Pointer as the instance to il2cpp_runtime_invoke. Any native exception comes back through an out
 * pointer and is rethrown as a managed exception. Returned object pointers are wrapped through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    [Serializable]
    public class ItemEffectConfig : Il2CppSystem.Object
    {
        [CallerCount(11540)]
        [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnUse(EntityController controller)
        {
            // A single-slot native argument array. The controller is passed as its raw object
            // pointer, not as the managed wrapper.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(controller);
            IntPtr intPtr;
            // The method is looked up on the actual runtime object before it is invoked. A
            // RecoverHP instance held as an ItemEffectConfig therefore still runs RecoverHP's
            // native OnUse.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_OnUse_Public_Virtual_New_Void_EntityController_0), Pointer, (void**)args, out intPtr);
            // Checked before returning so that a native failure is never silently ignored. If
            // intPtr is non-zero, it is raised as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public virtual unsafe ItemEffectInstance CreateItemEffect()
        {
            IntPtr intPtr;
            // Uses the same per-object virtual lookup as OnUse. This matters because the resolved
            // handle names an abstract method that a subclass must supply.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_CreateItemEffect_Public_Abstract_Virtual_New_ItemEffectInstance_0), Pointer, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result maps to null. Any other pointer is wrapped through the object pool
            // rather than by constructing a new wrapper here.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ItemEffectInstance>(intPtr2);
        }

        public unsafe string Id
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr intPtr;
                // Unlike OnUse, the getter handle is invoked directly without a per-object lookup.
                // The returned native string pointer is then converted to a managed string.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, Pointer, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public unsafe string Type
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_String_0, Pointer, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Like Id and Type, Icon runs the native getter method. The lowercase icon property
        /// further down reads the backing field directly instead.
        /// </summary>
        public unsafe string Icon
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Icon_Public_get_String_0, Pointer, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public unsafe string id
        {
            get
            {
                // Reads the field without calling any native method. The field's address is this
                // object's Pointer plus the offset the runtime reports for NativeFieldInfoPtr_id,
                // and the reference stored there is converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)));
            }
            set
            {
                // The managed string is converted to a native string first. The reference is then
                // stored through the GC write barrier, because writing the pointer into the field
                // by hand would bypass the collector's tracking of that reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((long)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string type
        {
            get
            {
                // Same offset-based read as id, using the type field's handle.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)));
            }
            set
            {
                // Stored through the write barrier for the same reason as the id setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((long)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string icon
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)));
            }
            set
            {
                // Stored through the write barrier for the same reason as the id setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((long)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 178348, RefRangeEnd = 178349, XrefRangeStart = 178342, XrefRangeEnd = 178348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ItemEffectConfig GetById(string match)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(match);
            IntPtr intPtr;
            // The method is static, so IntPtr.Zero is passed as the instance. The match string is
            // converted to a native string before the call.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetById_Public_Static_ItemEffectConfig_String_0, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer from the native lookup becomes null rather than an exception.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ItemEffectConfig>(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178355, XrefRangeEnd = 178361, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ItemEffectConfig First(Il2CppSystem.Func<ItemEffectConfig, bool> match)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = match == null ? IntPtr.Zero : ((Il2CppObjectBase)match).Pointer;
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_First_Public_Static_ItemEffectConfig_Func_2_ItemEffectConfig_Boolean_0, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer maps to null, and any other pointer is wrapped through the object
            // pool.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ItemEffectConfig>(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178361, XrefRangeEnd = 178367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ItemEffectConfig Last(Il2CppSystem.Func<ItemEffectConfig, bool> match)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = match == null ? IntPtr.Zero : ((Il2CppObjectBase)match).Pointer;
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Public_Static_ItemEffectConfig_Func_2_ItemEffectConfig_Boolean_0, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ItemEffectConfig>(intPtr2);
        }

        [CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ItemEffectConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemEffectConfig>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The base call has already allocated the native object with il2cpp_object_new. This
            // step runs the native constructor on that new object, so both steps are needed to get
            // an initialised instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Pointer, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running its native
        /// constructor. The pool and the parameterless constructor both rely on this.
        /// </summary>
        public ItemEffectConfig(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Runtime field handles. Their offsets are read on every access instead of being cached
        /// here.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_id;
        private static readonly IntPtr NativeFieldInfoPtr_type;
        private static readonly IntPtr NativeFieldInfoPtr_icon;
        /// <summary>
        /// Runtime method handles, each resolved once in the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnUse_Public_Virtual_New_Void_EntityController_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateItemEffect_Public_Abstract_Virtual_New_ItemEffectInstance_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Icon_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetById_Public_Static_ItemEffectConfig_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetById_Public_Static_Boolean_String_byref_ItemEffectConfig_0;
        private static readonly IntPtr NativeMethodInfoPtr_First_Public_Static_ItemEffectConfig_Func_2_ItemEffectConfig_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Last_Public_Static_ItemEffectConfig_Func_2_ItemEffectConfig_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        static ItemEffectConfig()
        {
            // Resolves the native class by assembly, an empty namespace and class name. It is
            // stored where Il2CppClassPointerStore, il2cpp_object_new and the pool can find it.
            Il2CppClassPointerStore<ItemEffectConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemEffectConfig");
            // Runs the native class's static initialisation before any field or method of it is
            // looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemEffectConfig>.NativeClassPtr);
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEffectConfig>.NativeClassPtr, "id");
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEffectConfig>.NativeClassPtr, "type");
            NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEffectConfig>.NativeClassPtr, "icon");
            // Each method handle is found by a metadata token on the resolved class rather than by
            // name.
            NativeMethodInfoPtr_OnUse_Public_Virtual_New_Void_EntityController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEffectConfig>.NativeClassPtr, 100665952);
            NativeMethodInfoPtr_CreateItemEffect_Public_Abstract_Virtual_New_ItemEffectInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEffectConfig>.NativeClassPtr, 100665953);
            NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEffectConfig>.NativeClassPtr, 100665954);
            NativeMethodInfoPtr_get_Type_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEffectConfig>.NativeClassPtr, 100665955);
            NativeMethodInfoPtr_get_Icon_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEffectConfig>.NativeClassPtr, 100665956);
            NativeMethodInfoPtr_GetById_Public_Static_ItemEffectConfig_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEffectConfig>.NativeClassPtr, 100665957);
            NativeMethodInfoPtr_TryGetById_Public_Static_Boolean_String_byref_ItemEffectConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEffectConfig>.NativeClassPtr, 100665958);
            NativeMethodInfoPtr_First_Public_Static_ItemEffectConfig_Func_2_ItemEffectConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEffectConfig>.NativeClassPtr, 100665959);
            NativeMethodInfoPtr_Last_Public_Static_ItemEffectConfig_Func_2_ItemEffectConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEffectConfig>.NativeClassPtr, 100665960);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEffectConfig>.NativeClassPtr, 100665961);
        }
    }
}
