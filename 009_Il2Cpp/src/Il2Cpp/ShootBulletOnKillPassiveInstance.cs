/*
 * Wraps a native IL2CPP object of the game's ShootBulletOnKillPassiveInstance class so managed
 * code can read its fields and call its methods. The static constructor resolves the native class
 * once, then looks up field and method handles from it; every property and method depends on those
 * static handles. The two properties read or write reference fields at an offset the runtime
 * reports, and each method passes the wrapped object's pointer to il2cpp_runtime_invoke. Any
 * exception raised on the native side is rethrown in managed code after the call.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public class ShootBulletOnKillPassiveInstance : PassiveInstance<ShootBulletOnKillPassive>
    {
        /// <summary>
        /// Exposes the native skillNames reference field. The getter reads the pointer stored at
        /// the field's runtime offset in the object and returns null when that pointer is zero;
        /// otherwise it hands back a managed Il2CppStringArray for the pointer.
        /// </summary>
        public unsafe Il2CppStringArray skillNames
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShootBulletOnKillPassiveInstance.NativeFieldInfoPtr_skillNames));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
            }
            // Setter computes the field's address inside the native object, then stores through
            // il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the IL2CPP garbage
            // collector records the new reference.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr didWriteRefField = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShootBulletOnKillPassiveInstance.NativeFieldInfoPtr_skillNames));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, didWriteRefField, intPtr2);
            }
        }

        /// <summary>
        /// Exposes the native marker field with the same read-at-offset and write-barrier pattern
        /// as skillNames, typed as BulletMarkerInfo.
        /// </summary>
        public unsafe BulletMarkerInfo marker
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShootBulletOnKillPassiveInstance.NativeFieldInfoPtr_marker));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BulletMarkerInfo>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr didWriteRefField = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShootBulletOnKillPassiveInstance.NativeFieldInfoPtr_marker));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, didWriteRefField, intPtr2);
            }
        }

        /// <summary>
        /// The class pointer is resolved and the class is initialized first, because every field
        /// and method lookup that follows takes that pointer. Methods are found by metadata token
        /// and fields by name; the results are stored in the readonly statics below.
        /// </summary>
        static ShootBulletOnKillPassiveInstance()
        {
            Il2CppClassPointerStore<ShootBulletOnKillPassiveInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShootBulletOnKillPassiveInstance");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootBulletOnKillPassiveInstance>.NativeClassPtr);
            ShootBulletOnKillPassiveInstance.NativeFieldInfoPtr_skillNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootBulletOnKillPassiveInstance>.NativeClassPtr, "skillNames");
            ShootBulletOnKillPassiveInstance.NativeFieldInfoPtr_marker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootBulletOnKillPassiveInstance>.NativeClassPtr, "marker");
            ShootBulletOnKillPassiveInstance.NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootBulletOnKillPassiveInstance>.NativeClassPtr, 100666639);
            ShootBulletOnKillPassiveInstance.NativeMethodInfoPtr_OnKill_Private_Void_EntityController_EntityController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootBulletOnKillPassiveInstance>.NativeClassPtr, 100666640);
            ShootBulletOnKillPassiveInstance.NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootBulletOnKillPassiveInstance>.NativeClassPtr, 100666641);
            ShootBulletOnKillPassiveInstance.NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootBulletOnKillPassiveInstance>.NativeClassPtr, 100666642);
            ShootBulletOnKillPassiveInstance.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootBulletOnKillPassiveInstance>.NativeClassPtr, 100666643);
        }

        /// <summary>
        /// Looks up the override for the object's actual native class with
        /// il2cpp_object_get_virtual_method, so a more derived native implementation runs if one
        /// exists. It takes no arguments, so the argument array is null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182939, XrefRangeEnd = 182980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnPassiveEnable()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShootBulletOnKillPassiveInstance.NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0), ptr, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Builds a two-slot stack array holding the native pointers for killer and dead, in
        /// parameter order, and invokes the method directly without a virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182980, XrefRangeEnd = 182995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnKill(EntityController killer, EntityController dead)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr2 = stackalloc IntPtr[2];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(killer);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(dead);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ShootBulletOnKillPassiveInstance.NativeMethodInfoPtr_OnKill_Private_Void_EntityController_EntityController_0, ptr, (void**)ptr2, out intPtr);
            // A non-zero exception pointer from the call becomes a managed exception here, so
            // native failures are not silently lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the same virtual dispatch as OnPassiveEnable, resolving against the object's
        /// runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182995, XrefRangeEnd = 183015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnPassiveDisable()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShootBulletOnKillPassiveInstance.NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0), ptr, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the stored method handle directly, with no virtual lookup on the object's class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183015, XrefRangeEnd = 183025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Return()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ShootBulletOnKillPassiveInstance.NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, ptr, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object with il2cpp_object_new and passes its pointer to the
        /// pointer constructor. The body then runs the native constructor, which allocation alone
        /// does not do.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183025, XrefRangeEnd = 183028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ShootBulletOnKillPassiveInstance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootBulletOnKillPassiveInstance>.NativeClassPtr))
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ShootBulletOnKillPassiveInstance.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public ShootBulletOnKillPassiveInstance(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles filled in by the static constructor; the property accessors pass them to
        /// il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_skillNames;

        private static readonly IntPtr NativeFieldInfoPtr_marker;

        /// <summary>
        /// Method handles filled in by the static constructor and passed to il2cpp_runtime_invoke,
        /// directly or after a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnKill_Private_Void_EntityController_EntityController_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
