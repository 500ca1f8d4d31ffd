/*
 * Wraps the native RecoverHP class, a subclass of ItemEffectConfig. It adds a float field hPRatio
 * and a string field effect and overrides OnUse and CreateItemEffect. Its static constructor
 * resolves RecoverHP's own class, fields and methods, while the inherited members keep using the
 * handles resolved for ItemEffectConfig.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public class RecoverHP : ItemEffectConfig
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178367, XrefRangeEnd = 178370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnUse(EntityController controller)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(controller);
            IntPtr intPtr;
            // Resolves OnUse on the actual runtime object, as the base wrapper does, before
            // invoking it with the controller's raw pointer.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_OnUse_Public_Virtual_Void_EntityController_0), Pointer, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178370, XrefRangeEnd = 178383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe ItemEffectInstance CreateItemEffect()
        {
            IntPtr intPtr;
            // Invokes this class's CreateItemEffect handle directly, without the per-object lookup
            // that OnUse uses.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateItemEffect_Public_Virtual_Final_ItemEffectInstance_0, Pointer, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result becomes null, and any other pointer is wrapped through the object
            // pool.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ItemEffectInstance>(intPtr2);
        }

        public unsafe float hPRatio
        {
            get
            {
                // The float lives inline in the native object at Pointer plus the field offset. It
                // is read as four bytes with no string or object conversion.
                return *(float*)((long)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hPRatio));
            }
            // A plain memory write is enough here because a float is not a reference the collector
            // tracks. For example, setting 0.5 stores 0.5f straight into the field.
            set
            {
                *(float*)((long)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hPRatio)) = value;
            }
        }

        public unsafe string effect
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect)));
            }
            set
            {
                // Unlike hPRatio, this is a reference, so the converted native string is stored
                // through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((long)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [CallerCount(512)]
        [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RecoverHP() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecoverHP>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs RecoverHP's native constructor on the object just allocated for the RecoverHP
            // class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public RecoverHP(IntPtr pointer) : base(pointer)
        {
        }
        private static readonly IntPtr NativeFieldInfoPtr_hPRatio;
        private static readonly IntPtr NativeFieldInfoPtr_effect;
        private static readonly IntPtr NativeMethodInfoPtr_OnUse_Public_Virtual_Void_EntityController_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateItemEffect_Public_Virtual_Final_ItemEffectInstance_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static RecoverHP()
        {
            // Registers RecoverHP's own native class pointer, which is separate from the one
            // ItemEffectConfig stores for itself.
            Il2CppClassPointerStore<RecoverHP>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RecoverHP");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecoverHP>.NativeClassPtr);
            NativeFieldInfoPtr_hPRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecoverHP>.NativeClassPtr, "hPRatio");
            NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecoverHP>.NativeClassPtr, "effect");
            NativeMethodInfoPtr_OnUse_Public_Virtual_Void_EntityController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoverHP>.NativeClassPtr, 100665962);
            NativeMethodInfoPtr_CreateItemEffect_Public_Virtual_Final_ItemEffectInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoverHP>.NativeClassPtr, 100665963);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoverHP>.NativeClassPtr, 100665964);
        }
    }
}
