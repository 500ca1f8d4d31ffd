/*
 * Wraps a native IL2CPP value-type instance that carries the details of one skill hit. The static
 * constructor looks up the native class and each field's handle by name once, and every property
 * then reads or writes at the object's native address plus that field's offset. Object fields go
 * through ReadObject and WriteObject, the string field is converted between managed and native
 * strings, and the last two fields are copied as raw values.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public sealed class ActorSkillHitEventArgs : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles that FieldAddress turns into byte offsets. They are set once, in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_hitter;
        private static readonly IntPtr NativeFieldInfoPtr_from;
        private static readonly IntPtr NativeFieldInfoPtr_to;
        private static readonly IntPtr NativeFieldInfoPtr_fromSkill;
        private static readonly IntPtr NativeFieldInfoPtr_hitterSkill;
        private static readonly IntPtr NativeFieldInfoPtr_hurtResult;
        private static readonly IntPtr NativeFieldInfoPtr_attackType;

        static ActorSkillHitEventArgs()
        {
            // The class pointer must be stored first, because class init and every field lookup
            // below read it.
            Il2CppClassPointerStore<ActorSkillHitEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ActorSkillHitEventArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorSkillHitEventArgs>.NativeClassPtr);
            NativeFieldInfoPtr_hitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorSkillHitEventArgs>.NativeClassPtr, "hitter");
            NativeFieldInfoPtr_from = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorSkillHitEventArgs>.NativeClassPtr, "from");
            NativeFieldInfoPtr_to = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorSkillHitEventArgs>.NativeClassPtr, "to");
            NativeFieldInfoPtr_fromSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorSkillHitEventArgs>.NativeClassPtr, "fromSkill");
            NativeFieldInfoPtr_hitterSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorSkillHitEventArgs>.NativeClassPtr, "hitterSkill");
            NativeFieldInfoPtr_hurtResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorSkillHitEventArgs>.NativeClassPtr, "hurtResult");
            NativeFieldInfoPtr_attackType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorSkillHitEventArgs>.NativeClassPtr, "attackType");
        }

        public ActorSkillHitEventArgs(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a fresh native instance of the class and wraps its pointer.
        /// </summary>
        public ActorSkillHitEventArgs() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorSkillHitEventArgs>.NativeClassPtr)) { }

        public unsafe ActorController hitter { get => ReadObject<ActorController>(NativeFieldInfoPtr_hitter); set => WriteObject(NativeFieldInfoPtr_hitter, value); }
        public unsafe EntityController from { get => ReadObject<EntityController>(NativeFieldInfoPtr_from); set => WriteObject(NativeFieldInfoPtr_from, value); }
        public unsafe EntityController to { get => ReadObject<EntityController>(NativeFieldInfoPtr_to); set => WriteObject(NativeFieldInfoPtr_to, value); }
        public unsafe SkillState fromSkill { get => ReadObject<SkillState>(NativeFieldInfoPtr_fromSkill); set => WriteObject(NativeFieldInfoPtr_fromSkill, value); }
        /// <summary>
        /// Each get builds a new managed string from the native one. Each set stores a newly
        /// created native string through the GC write barrier.
        /// </summary>
        public unsafe string hitterSkill { get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_hitterSkill).ToPointer()); set { IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(NativeFieldInfoPtr_hitterSkill), IL2CPP.ManagedStringToIl2Cpp(value)); } }
        /// <summary>
        /// Copied directly as raw memory, with no write barrier, unlike the object and string
        /// fields above.
        /// </summary>
        public unsafe HurtResult hurtResult { get => *(HurtResult*)FieldAddress(NativeFieldInfoPtr_hurtResult).ToPointer(); set => *(HurtResult*)FieldAddress(NativeFieldInfoPtr_hurtResult).ToPointer() = value; }
        public unsafe AttackType attackType { get => *(AttackType*)FieldAddress(NativeFieldInfoPtr_attackType).ToPointer(); set => *(AttackType*)FieldAddress(NativeFieldInfoPtr_attackType).ToPointer() = value; }

        private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
        {
            // Adds the field's byte offset to the object's base pointer; for example, an object at
            // 0x1000 with an offset of 0x18 gives 0x1018.
            return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        private unsafe T ReadObject<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
        {
            IntPtr value = *(IntPtr*)FieldAddress(fieldInfo).ToPointer();
            // A zero native pointer yields null. Any other pointer is handed to the object pool to
            // get a managed wrapper of type T.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
        }

        private void WriteObject(IntPtr fieldInfo, Il2CppObjectBase value)
        {
            // A null value is stored as a zero pointer, which ReadObject reads back as null. The
            // barrier keeps the garbage collector aware of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
