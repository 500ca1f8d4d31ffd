/*
 * Wraps a native IL2CPP object of the game's SkillTypeExDamagePassiveInstance class. The static
 * constructor resolves the class and four method handles. Calls from managed code pass the
 * object's pointer to il2cpp_runtime_invoke and rethrow any native exception. The class exposes no
 * fields, only the enable, disable and Return hooks and two constructors.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class SkillTypeExDamagePassiveInstance : PassiveInstance<SkillTypeExDamagePassive>
    {
        /// <summary>
        /// Initializes the native class before looking up its methods by token, since each lookup
        /// needs the resolved class pointer.
        /// </summary>
        static SkillTypeExDamagePassiveInstance()
        {
            Il2CppClassPointerStore<SkillTypeExDamagePassiveInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillTypeExDamagePassiveInstance");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillTypeExDamagePassiveInstance>.NativeClassPtr);
            SkillTypeExDamagePassiveInstance.NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillTypeExDamagePassiveInstance>.NativeClassPtr, 100666644);
            SkillTypeExDamagePassiveInstance.NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillTypeExDamagePassiveInstance>.NativeClassPtr, 100666645);
            SkillTypeExDamagePassiveInstance.NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillTypeExDamagePassiveInstance>.NativeClassPtr, 100666646);
            SkillTypeExDamagePassiveInstance.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillTypeExDamagePassiveInstance>.NativeClassPtr, 100666647);
        }

        /// <summary>
        /// Resolves the override for the object's runtime class before invoking, then raises any
        /// native exception as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183028, XrefRangeEnd = 183044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnPassiveEnable()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkillTypeExDamagePassiveInstance.NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0), ptr, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Follows the same virtual lookup as OnPassiveEnable with no arguments; a failure on the
        /// native side surfaces as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183044, XrefRangeEnd = 183060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnPassiveDisable()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkillTypeExDamagePassiveInstance.NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0), ptr, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the stored handle directly, skipping the virtual lookup that the enable and
        /// disable hooks perform.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183060, XrefRangeEnd = 183070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Return()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(SkillTypeExDamagePassiveInstance.NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, ptr, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates the native object first, wraps it through the pointer constructor, then
        /// invokes the native constructor on it; allocation alone leaves that constructor unrun.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183070, XrefRangeEnd = 183073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SkillTypeExDamagePassiveInstance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillTypeExDamagePassiveInstance>.NativeClassPtr))
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(SkillTypeExDamagePassiveInstance.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer and does not call the native constructor.
        /// </summary>
        public SkillTypeExDamagePassiveInstance(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Method handles set once in the static constructor and read by each call above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
