/*
 * Wraps a native settings behaviour derived from SettingBehaviour<float>, giving managed code its
 * setting ID, a Refresh call and a way to create instances. When the type is first touched, the
 * static constructor finds the native class, initialises it and caches its method handles. Every
 * wrapper member checks for a live native object, invokes through a cached handle, and converts
 * any reported native exception into a managed throw. The parameterless constructor builds and
 * initialises a native object, whereas the pointer constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class SettingBehaviourMasterVolume : SettingBehaviour<float>
    {
        static SettingBehaviourMasterVolume()
        {
            // The lookup is by assembly file, an empty namespace and the class name. The handle
            // lookups below need this pointer, so it comes first.
            Il2CppClassPointerStore<SettingBehaviourMasterVolume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SettingBehaviourMasterVolume");
            // Initialises the native class before any of its methods can be invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingBehaviourMasterVolume>.NativeClassPtr);
            // Each handle is resolved from a metadata token within this class, and is set before
            // any wrapper member can run.
            SettingBehaviourMasterVolume.NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourMasterVolume>.NativeClassPtr, 100670338);
            SettingBehaviourMasterVolume.NativeMethodInfoPtr_OnChange_Protected_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourMasterVolume>.NativeClassPtr, 100670339);
            SettingBehaviourMasterVolume.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourMasterVolume>.NativeClassPtr, 100670340);
            SettingBehaviourMasterVolume.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourMasterVolume>.NativeClassPtr, 100670341);
        }

        public override unsafe string settingID
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 220244UL, XrefRangeEnd = 220246UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Resolves the override for the object's runtime native class and invokes it with
                // no arguments.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingBehaviourMasterVolume.NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // A native exception is returned through the out pointer and thrown here as a
                // managed exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the native string result into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 220254UL, XrefRangeEnd = 220263UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Virtual dispatch with no arguments; the return value is ignored.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingBehaviourMasterVolume.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Surfaces any failure inside the native Refresh as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The chained call allocates and wraps a native object; the body then runs its native
        /// constructor. Skipping that step would leave its fields at their allocation defaults.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 220263UL, XrefRangeEnd = 220266UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SettingBehaviourMasterVolume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingBehaviourMasterVolume>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The constructor handle is invoked directly, without virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(SettingBehaviourMasterVolume.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor.
        /// </summary>
        public SettingBehaviourMasterVolume(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native method handles are written only in the static constructor and read by the
        /// matching wrapper members.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnChange_Protected_Virtual_Void_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
