/*
 * Gives C# code typed read and write access to the fields of a native AtkProperty object, a
 * TimelineClipStart paired with AtkPropertyEnd, and lets it call the native Excute and ExcuteEnd
 * methods with an ActorController. The static constructor must run first: it resolves the native
 * class, initializes it, and caches one field-info pointer per field and one method pointer per
 * method. Each property adds its field's native offset to the object's address and reads or writes
 * the value in place, so changes land directly in native memory. The method wrappers dispatch
 * through the object's virtual methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace Il2Cpp
{
    [Serializable]
    public class AtkProperty : TimelineClipStart<AtkPropertyEnd>
    {
        /// <summary>
        /// Reads and writes the AttackTarget value at the native camp field's offset; nothing is
        /// cached on the managed side, so each get sees the current native value.
        /// </summary>
        public unsafe AttackTarget camp
        {
            get { return *(AttackTarget*)FieldAddress(NativeFieldInfoPtr_camp); }
            set { *(AttackTarget*)FieldAddress(NativeFieldInfoPtr_camp) = value; }
        }

        /// <summary>
        /// Stored as a 32-bit native int; writes go straight to the object and no range check is
        /// applied here.
        /// </summary>
        public unsafe int hitValue
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_hitValue); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_hitValue) = value; }
        }

        public unsafe float hitBackDistance
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_hitBackDistance); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_hitBackDistance) = value; }
        }

        public unsafe float hitBackOut
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_hitBackOut); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_hitBackOut) = value; }
        }

        /// <summary>
        /// The enum is read by casting the field's address, so the managed HitStopLevel must have
        /// the same underlying size as the native field.
        /// </summary>
        public unsafe HitStopLevel hitStopLevel
        {
            get { return *(HitStopLevel*)FieldAddress(NativeFieldInfoPtr_hitStopLevel); }
            set { *(HitStopLevel*)FieldAddress(NativeFieldInfoPtr_hitStopLevel) = value; }
        }

        public unsafe int hitCount
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_hitCount); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_hitCount) = value; }
        }

        public unsafe float hitCountRefreshTime
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_hitCountRefreshTime); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_hitCountRefreshTime) = value; }
        }

        public unsafe float damagePercentage
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_damagePercentage); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_damagePercentage) = value; }
        }

        public unsafe float gPDamagePer
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_gPDamagePer); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_gPDamagePer) = value; }
        }

        /// <summary>
        /// Read and written as a one-byte C# bool at the field's offset.
        /// </summary>
        public unsafe bool hitShake
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_hitShake); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_hitShake) = value; }
        }

        public unsafe AttackType attackType
        {
            get { return *(AttackType*)FieldAddress(NativeFieldInfoPtr_attackType); }
            set { *(AttackType*)FieldAddress(NativeFieldInfoPtr_attackType) = value; }
        }

        /// <summary>
        /// Field-info pointers, one per native field, are set once in the static constructor and
        /// turned into byte offsets by FieldAddress on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_attackType;

        private static readonly IntPtr NativeFieldInfoPtr_camp;

        private static readonly IntPtr NativeFieldInfoPtr_damagePercentage;

        private static readonly IntPtr NativeFieldInfoPtr_gPDamagePer;

        private static readonly IntPtr NativeFieldInfoPtr_hitBackDistance;

        private static readonly IntPtr NativeFieldInfoPtr_hitBackOut;

        private static readonly IntPtr NativeFieldInfoPtr_hitCount;

        private static readonly IntPtr NativeFieldInfoPtr_hitCountRefreshTime;

        private static readonly IntPtr NativeFieldInfoPtr_hitShake;

        private static readonly IntPtr NativeFieldInfoPtr_hitStopLevel;

        private static readonly IntPtr NativeFieldInfoPtr_hitValue;

        /// <summary>
        /// Method pointers resolved by metadata token; Excute and ExcuteEnd use them as a key to
        /// find the override for the object's actual class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExcuteEnd_Public_Virtual_Void_ActorController_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Computes a field's address as the object's base pointer plus the field offset reported
        /// by the runtime; for example, a base of 0x1000 and an offset of 0x18 give 0x1018.
        /// </summary>
        private unsafe byte* FieldAddress(IntPtr fieldInfo)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        // Constructors
        public AtkProperty(IntPtr pointer) : base(pointer)
        {
            return;
        }

        /// <summary>
        /// Packs the controller's native pointer, or a null pointer when controller is null, into a
        /// one-slot argument array, looks up the most derived override of the native Excute for
        /// this object, and invokes it; any native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204604, XrefRangeEnd = 204635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Excute(ActorController controller)
        {
            IntPtr il2cppException;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0), ((Il2CppObjectBase) this).Pointer, (void**)ptr, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return;
        }

        /// <summary>
        /// Follows the same virtual dispatch as Excute with the same single argument, but targets
        /// the native ExcuteEnd method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204635, XrefRangeEnd = 204637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ExcuteEnd(ActorController controller)
        {
            IntPtr il2cppException;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, NativeMethodInfoPtr_ExcuteEnd_Public_Virtual_Void_ActorController_0), ((Il2CppObjectBase) this).Pointer, (void**)ptr, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return;
        }

        /// <summary>
        /// Allocates the native object, then invokes the native parameterless constructor so the
        /// fields above hold their initial values before any property is read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204637, XrefRangeEnd = 204640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AtkProperty() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AtkProperty>.NativeClassPtr))
        {
            IntPtr il2cppException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase) this).Pointer, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return;
        }

        /// <summary>
        /// Runs before any member is used; the class must be resolved and initialized before the
        /// field and method lookups, because each lookup is made against that class pointer.
        /// </summary>
        static AtkProperty()
        {
            Il2CppClassPointerStore<AtkProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AtkProperty");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AtkProperty>.NativeClassPtr);
            NativeFieldInfoPtr_camp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtkProperty>.NativeClassPtr, "camp");
            NativeFieldInfoPtr_hitValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtkProperty>.NativeClassPtr, "hitValue");
            NativeFieldInfoPtr_hitBackDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtkProperty>.NativeClassPtr, "hitBackDistance");
            NativeFieldInfoPtr_hitBackOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtkProperty>.NativeClassPtr, "hitBackOut");
            NativeFieldInfoPtr_hitStopLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtkProperty>.NativeClassPtr, "hitStopLevel");
            NativeFieldInfoPtr_hitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtkProperty>.NativeClassPtr, "hitCount");
            NativeFieldInfoPtr_hitCountRefreshTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtkProperty>.NativeClassPtr, "hitCountRefreshTime");
            NativeFieldInfoPtr_damagePercentage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtkProperty>.NativeClassPtr, "damagePercentage");
            NativeFieldInfoPtr_gPDamagePer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtkProperty>.NativeClassPtr, "gPDamagePer");
            NativeFieldInfoPtr_hitShake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtkProperty>.NativeClassPtr, "hitShake");
            NativeFieldInfoPtr_attackType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtkProperty>.NativeClassPtr, "attackType");
            NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtkProperty>.NativeClassPtr, 100669144);
            NativeMethodInfoPtr_ExcuteEnd_Public_Virtual_Void_ActorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtkProperty>.NativeClassPtr, 100669145);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtkProperty>.NativeClassPtr, 100669146);
        }
    }
}
