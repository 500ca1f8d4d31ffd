/*
 * Wraps a native IL2CPP object of class AddBuffToKillerOnDeadPassiveInstance so managed code can
 * call its methods and read its fields. The static constructor resolves the class pointer, two
 * field handles and five method handles once. Each wrapper method then packs its arguments into a
 * native pointer array, passes them to il2cpp_runtime_invoke with the matching handle, and
 * rethrows any native exception as a managed one. Field reads use the offset the runtime reports
 * for each field, so no native layout is written into this code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Derives from PassiveInstance&lt;AddBuffToKillerOnDeadPassive&gt;. The overrides below
    /// replace the base wrappers but still dispatch through the native object's own method table.
    /// </summary>
    public class AddBuffToKillerOnDeadPassiveInstance : PassiveInstance<AddBuffToKillerOnDeadPassive>
    {
        #region Field Offsets
        /// <summary>
        /// Field handle resolved by name in the static constructor. Every read of the matching
        /// property asks the runtime for this field's offset again.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__buffs;
        private static readonly IntPtr NativeFieldInfoPtr__killerIDs;
        /// <summary>
        /// Method handles are looked up by metadata token rather than by name, so they only match
        /// the assembly the class pointer was resolved from.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDead_Private_Void_EntityController_EntityController_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        #endregion

        #region Methods

        /// <summary>
        /// C# runs this before any member of the type is used, so every handle is set before the
        /// first wrapper call. The class pointer is stored and initialised first because every
        /// field and method lookup below is made against it.
        /// </summary>
        static AddBuffToKillerOnDeadPassiveInstance()
        {
			Il2CppClassPointerStore<AddBuffToKillerOnDeadPassiveInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AddBuffToKillerOnDeadPassiveInstance");
            // Runs the native class initialiser before any lookup or instance creation depends on
            // it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddBuffToKillerOnDeadPassiveInstance>.NativeClassPtr);
            AddBuffToKillerOnDeadPassiveInstance.NativeFieldInfoPtr__buffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuffToKillerOnDeadPassiveInstance>.NativeClassPtr, "_buffs");
            AddBuffToKillerOnDeadPassiveInstance.NativeFieldInfoPtr__killerIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuffToKillerOnDeadPassiveInstance>.NativeClassPtr, "_killerIDs");
            AddBuffToKillerOnDeadPassiveInstance.NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffToKillerOnDeadPassiveInstance>.NativeClassPtr, 100666282);
            AddBuffToKillerOnDeadPassiveInstance.NativeMethodInfoPtr_OnDead_Private_Void_EntityController_EntityController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffToKillerOnDeadPassiveInstance>.NativeClassPtr, 100666283);
            AddBuffToKillerOnDeadPassiveInstance.NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffToKillerOnDeadPassiveInstance>.NativeClassPtr, 100666284);
            AddBuffToKillerOnDeadPassiveInstance.NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffToKillerOnDeadPassiveInstance>.NativeClassPtr, 100666285);
            AddBuffToKillerOnDeadPassiveInstance.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffToKillerOnDeadPassiveInstance>.NativeClassPtr, 100666286);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181290, XrefRangeEnd = 181314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnPassiveEnable()
        {
            // Fails early if this wrapper has no native object behind it. The pointer is fetched
            // again for the actual call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            IntPtr* __args = null;
            // Resolves the override for the object's actual native class, so a subclass
            // implementation is the one that runs. ret receives a native exception pointer, which
            // is zero on success.
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddBuffToKillerOnDeadPassiveInstance.NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ret);
            // A non-zero ret is turned into a managed exception and thrown here.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181314, XrefRangeEnd = 181320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDead(EntityController killer, EntityController dead)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            // Two slots, one native reference per parameter, in declaration order: killer at index
            // 0, then dead at index 1.
            IntPtr* __args = stackalloc IntPtr[2];
            // This conversion has no null check, unlike the one used for this, so a null killer or
            // dead is passed on as a null native reference instead of failing here.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(killer);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(dead);
            // Invoked directly through its handle, with no virtual lookup.
            var __retval = IL2CPP.il2cpp_runtime_invoke(AddBuffToKillerOnDeadPassiveInstance.NativeMethodInfoPtr_OnDead_Private_Void_EntityController_EntityController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181320, XrefRangeEnd = 181340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnPassiveDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            IntPtr* __args = null;
            // Dispatched virtually, the same way as OnPassiveEnable.
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddBuffToKillerOnDeadPassiveInstance.NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181340, XrefRangeEnd = 181350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Return()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            IntPtr* __args = null;
            // The native method is final, so its handle is invoked directly without a virtual
            // lookup.
            var __retval = IL2CPP.il2cpp_runtime_invoke(AddBuffToKillerOnDeadPassiveInstance.NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Creates a brand-new native object. il2cpp_object_new allocates it, the pointer
        /// constructor wraps it, and then the native parameterless constructor runs on it.
        /// Allocation alone would leave that constructor unrun.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181350, XrefRangeEnd = 181353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AddBuffToKillerOnDeadPassiveInstance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddBuffToKillerOnDeadPassiveInstance>.NativeClassPtr))
        {
            IntPtr ret;
            IntPtr* __args = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(AddBuffToKillerOnDeadPassiveInstance.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
		#endregion

        #region Constructors
        /// <summary>
        /// Wraps an existing native object and runs no native constructor.
        /// </summary>
        public AddBuffToKillerOnDeadPassiveInstance(IntPtr pointer) : base(pointer)
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// ConfigCollection is boxed from the object's address plus the field offset, so this
        /// getter works on a boxed copy. Changes made through the returned wrapper do not reach
        /// this object, and there is no setter.
        /// </summary>
        public unsafe ConfigCollection _buffs { get { return new ConfigCollection(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfigCollection>.NativeClassPtr, (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AddBuffToKillerOnDeadPassiveInstance.NativeFieldInfoPtr__buffs)))); }}
        /// <summary>
        /// Same copy-on-read behaviour as _buffs, applied to the _killerIDs field.
        /// </summary>
        public unsafe ConfigCollection _killerIDs { get { return new ConfigCollection(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfigCollection>.NativeClassPtr, (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AddBuffToKillerOnDeadPassiveInstance.NativeFieldInfoPtr__killerIDs)))); }}
        #endregion
    }
}
