/*
 * Wraps a native IL2CPP object of class AddBuffToTargetOnHitPassiveInstance so managed code can
 * call its methods and reach its fields. The static constructor resolves the class pointer, two
 * field handles and five method handles once. Every wrapper method forwards to
 * il2cpp_runtime_invoke with the matching handle and rethrows any native exception. The skills
 * property reads and writes a reference field in place, while buffs only returns a boxed copy of
 * an inline value. OnSkillHit passes its event argument as an unboxed value rather than as an
 * object reference.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Derives from PassiveInstance&lt;AddBuffToTargetOnHitPassive&gt;. Enable and disable are
    /// overridden here and still dispatch virtually on the native side.
    /// </summary>
    public class AddBuffToTargetOnHitPassiveInstance : PassiveInstance<AddBuffToTargetOnHitPassive>
    {
        #region Field Offsets
        /// <summary>
        /// Handle for the native reference field skills, used by both the getter and the setter to
        /// find the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_skills;
        /// <summary>
        /// Handle for the inline value field buffs, which is only read through a boxed copy.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_buffs;
        /// <summary>
        /// Method handles are looked up by metadata token rather than by name, so they only match
        /// the assembly the class pointer was resolved from.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSkillHit_Private_Void_ActorSkillHitEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        #endregion

        #region Methods

        /// <summary>
        /// C# runs this before any member of the type is used, so the handles are ready for the
        /// first wrapper call. The class pointer must be stored and initialised first because every
        /// lookup below depends on it.
        /// </summary>
        static AddBuffToTargetOnHitPassiveInstance()
        {
			Il2CppClassPointerStore<AddBuffToTargetOnHitPassiveInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AddBuffToTargetOnHitPassiveInstance");
            // Runs the native class initialiser before field or method lookups and before any
            // object is allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddBuffToTargetOnHitPassiveInstance>.NativeClassPtr);
            AddBuffToTargetOnHitPassiveInstance.NativeFieldInfoPtr_skills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuffToTargetOnHitPassiveInstance>.NativeClassPtr, "skills");
            AddBuffToTargetOnHitPassiveInstance.NativeFieldInfoPtr_buffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuffToTargetOnHitPassiveInstance>.NativeClassPtr, "buffs");
            AddBuffToTargetOnHitPassiveInstance.NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffToTargetOnHitPassiveInstance>.NativeClassPtr, 100666287);
            AddBuffToTargetOnHitPassiveInstance.NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffToTargetOnHitPassiveInstance>.NativeClassPtr, 100666288);
            AddBuffToTargetOnHitPassiveInstance.NativeMethodInfoPtr_OnSkillHit_Private_Void_ActorSkillHitEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffToTargetOnHitPassiveInstance>.NativeClassPtr, 100666289);
            AddBuffToTargetOnHitPassiveInstance.NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffToTargetOnHitPassiveInstance>.NativeClassPtr, 100666290);
            AddBuffToTargetOnHitPassiveInstance.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffToTargetOnHitPassiveInstance>.NativeClassPtr, 100666291);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181353, XrefRangeEnd = 181380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnPassiveEnable()
        {
            // Fails early if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            IntPtr* __args = null;
            // Resolves the override for the object's actual native class, so a subclass
            // implementation runs. A null argument array means the method takes no parameters.
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddBuffToTargetOnHitPassiveInstance.NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ret);
            // A non-zero ret, meaning a native exception, is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181380, XrefRangeEnd = 181400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnPassiveDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            IntPtr* __args = null;
            // Dispatched virtually, the same way as OnPassiveEnable.
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddBuffToTargetOnHitPassiveInstance.NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181400, XrefRangeEnd = 181410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnSkillHit(ActorSkillHitEventArgs arg0)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            // One slot, for the single event argument.
            IntPtr* __args = stackalloc IntPtr[1];
            // ActorSkillHitEventArgs is passed by value, so the slot holds a pointer to the data
            // inside the boxed wrapper rather than the box itself. The NotNull conversion means a
            // null arg0 fails before the call.
            __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(arg0));
            // The native method is private, so it is invoked directly through its handle.
            var __retval = IL2CPP.il2cpp_runtime_invoke(AddBuffToTargetOnHitPassiveInstance.NativeMethodInfoPtr_OnSkillHit_Private_Void_ActorSkillHitEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181410, XrefRangeEnd = 181420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Return()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            IntPtr* __args = null;
            // The native method is final, so its handle is invoked directly without a virtual
            // lookup.
            var __retval = IL2CPP.il2cpp_runtime_invoke(AddBuffToTargetOnHitPassiveInstance.NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Allocates a new native object with il2cpp_object_new and wraps it through the pointer
        /// constructor, then runs the native parameterless constructor on it. Without that last
        /// step the native object's constructor would never run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181420, XrefRangeEnd = 181423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AddBuffToTargetOnHitPassiveInstance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddBuffToTargetOnHitPassiveInstance>.NativeClassPtr))
        {
            IntPtr ret;
            IntPtr* __args = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(AddBuffToTargetOnHitPassiveInstance.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
		#endregion

        #region Constructors
        /// <summary>
        /// Wraps an existing native object and runs no native constructor.
        /// </summary>
        public AddBuffToTargetOnHitPassiveInstance(IntPtr pointer) : base(pointer)
        {
        }
        #endregion

        #region Properties
        public unsafe Il2CppStringArray skills
        {
            get
               {
                   // The field address is this object's native pointer plus the offset the runtime
                   // reports for skills.
                   var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                   var __field  = ((System.Byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(AddBuffToTargetOnHitPassiveInstance.NativeFieldInfoPtr_skills));
                   var __fieldValue = *(System.IntPtr*) __field;
                   // An empty field (zero pointer) reads as null. Otherwise the array wrapper is
                   // fetched through Il2CppObjectPool.
                   return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(__fieldValue);
                }set
               {
                   var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                   var __field  = ((System.Byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(AddBuffToTargetOnHitPassiveInstance.NativeFieldInfoPtr_skills));
                   // The new reference is stored through the GC write barrier, so the collector
                   // tracks it; a plain pointer write would bypass that. Assigning null stores a
                   // zero pointer and clears the field.
                   IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr) __field, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
        }

        /// <summary>
        /// buffs is stored inline, so the getter boxes a copy of it. Changes made through the
        /// returned wrapper do not reach this object, and there is no setter.
        /// </summary>
        public unsafe ConfigCollection buffs { get { return new ConfigCollection(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfigCollection>.NativeClassPtr, (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AddBuffToTargetOnHitPassiveInstance.NativeFieldInfoPtr_buffs)))); }}
        #endregion
    }
}
