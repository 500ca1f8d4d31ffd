/*
 * Lets managed code use a native IL2CPP object of the float-valued setting class
 * SettingBehaviourAmbientVolume. The static constructor runs first: it resolves the native class
 * from Assembly-CSharp.dll and caches one method handle per member. Each instance member then
 * forwards to its native method through il2cpp_runtime_invoke and rethrows any native exception as
 * a managed one. An instance either wraps an existing native object by pointer or allocates and
 * constructs a new one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    public class SettingBehaviourAmbientVolume : SettingBehaviour<float>
    {
        public override unsafe string settingID
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220035, XrefRangeEnd = 220037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks that the wrapper still has a native object before any native call is
                // made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // Resolves the override for the object's runtime class before invoking, so a
                // native subclass that overrides settingID runs its own version; any thrown native
                // exception is written to intPtr.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingBehaviourAmbientVolume.NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // This must run before the result is used, because a non-zero exception pointer is
                // thrown as a managed exception and the returned pointer is then never read.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the native string into a new managed string; a zero pointer comes back as
                // null.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220045, XrefRangeEnd = 220054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Refresh uses the same virtual dispatch as settingID, but it returns nothing, so only
            // the exception pointer is checked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingBehaviourAmbientVolume.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object first and hands its pointer to the pointer constructor,
        /// so this wrapper is bound to it before the native parameterless constructor runs on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220054, XrefRangeEnd = 220057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SettingBehaviourAmbientVolume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingBehaviourAmbientVolume>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Invoked directly through the cached handle, with no virtual lookup, because a
            // constructor targets exactly this class.
            IL2CPP.il2cpp_runtime_invoke(SettingBehaviourAmbientVolume.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists, such as one handed back by native code; no
        /// native code runs here.
        /// </summary>
        public SettingBehaviourAmbientVolume(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnChange_Protected_Virtual_Void_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SettingBehaviourAmbientVolume()
        {
            // The class pointer is stored first, because the class initialisation and every method
            // lookup below read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingBehaviourAmbientVolume>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SettingBehaviourAmbientVolume");
            // Runs the native class's static initialisation, so native statics are ready before
            // any member is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingBehaviourAmbientVolume>.NativeClassPtr);
            // Each handle is found by its metadata token within this class.
            SettingBehaviourAmbientVolume.NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourAmbientVolume>.NativeClassPtr, 100670293);
            SettingBehaviourAmbientVolume.NativeMethodInfoPtr_OnChange_Protected_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourAmbientVolume>.NativeClassPtr, 100670294);
            SettingBehaviourAmbientVolume.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourAmbientVolume>.NativeClassPtr, 100670295);
            SettingBehaviourAmbientVolume.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourAmbientVolume>.NativeClassPtr, 100670296);
        }
    }
}
