/*
 * Lets managed code use a native IL2CPP object of the float-valued setting class
 * SettingBehaviourGraphicsBrightness. The static constructor runs before any use: it resolves the
 * native class from Assembly-CSharp.dll, initialises it and caches method handles found by token.
 * The settingID getter and Refresh look up the override for the object's runtime class, invoke it
 * through il2cpp_runtime_invoke and raise any native exception in managed code. New instances
 * allocate a native object and run its native constructor, while the pointer constructor adopts an
 * existing one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    public class SettingBehaviourGraphicsBrightness : SettingBehaviour<float>
    {
        public override unsafe string settingID
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220097, XrefRangeEnd = 220099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Stops before any native call if the wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // The override is resolved against the object's runtime class, so subclasses that
                // change settingID get their own version; any native exception is reported through
                // intPtr.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingBehaviourGraphicsBrightness.NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // This check must come before the conversion below, since the returned pointer is
                // not meaningful when the native call threw.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Produces a managed copy of the native string; a zero pointer gives null.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220106, XrefRangeEnd = 220114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Refresh goes through the same override lookup, and since nothing is returned only
            // the exception pointer is inspected.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingBehaviourGraphicsBrightness.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The native object is allocated and bound to this wrapper through the chained call, then
        /// the native parameterless constructor initialises it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220114, XrefRangeEnd = 220117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SettingBehaviourGraphicsBrightness() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingBehaviourGraphicsBrightness>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The constructor is called directly through its handle rather than through a virtual
            // lookup.
            IL2CPP.il2cpp_runtime_invoke(SettingBehaviourGraphicsBrightness.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adopts a native object that already exists; no native constructor runs.
        /// </summary>
        public SettingBehaviourGraphicsBrightness(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnChange_Protected_Virtual_Void_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SettingBehaviourGraphicsBrightness()
        {
            // Set first, because class initialisation and every method lookup that follows read
            // this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingBehaviourGraphicsBrightness>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SettingBehaviourGraphicsBrightness");
            // Runs the native class's static initialisation ahead of any member access.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingBehaviourGraphicsBrightness>.NativeClassPtr);
            // Method handles are resolved by metadata token within this class and then kept for
            // every later call.
            SettingBehaviourGraphicsBrightness.NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourGraphicsBrightness>.NativeClassPtr, 100670306);
            SettingBehaviourGraphicsBrightness.NativeMethodInfoPtr_OnChange_Protected_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourGraphicsBrightness>.NativeClassPtr, 100670307);
            SettingBehaviourGraphicsBrightness.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourGraphicsBrightness>.NativeClassPtr, 100670308);
            SettingBehaviourGraphicsBrightness.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourGraphicsBrightness>.NativeClassPtr, 100670309);
        }
    }
}
