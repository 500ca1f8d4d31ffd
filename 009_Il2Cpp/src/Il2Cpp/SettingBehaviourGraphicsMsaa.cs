/*
 * Gives managed code access to a native IL2CPP settings behaviour derived from
 * SettingBehaviour<int>, exposing its setting ID, Refresh and construction. The static constructor
 * resolves the native class and its method handles once. Each wrapper member then turns this
 * object into its native pointer, invokes the runtime through the matching handle, and rethrows
 * any native exception as a managed one. The parameterless constructor allocates and initialises a
 * new native object, while the pointer constructor only wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class SettingBehaviourGraphicsMsaa : SettingBehaviour<int>
    {
        static SettingBehaviourGraphicsMsaa()
        {
            // The class is found by assembly file, an empty namespace and class name. It must be
            // resolved before the method lookups below, because each of them takes this class
            // pointer.
            Il2CppClassPointerStore<SettingBehaviourGraphicsMsaa>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SettingBehaviourGraphicsMsaa");
            // Runs the native class initializer so native static state is ready before any wrapped
            // method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingBehaviourGraphicsMsaa>.NativeClassPtr);
            // Each handle is looked up by metadata token within this class. The static constructor
            // completes before any member of the type is used, so no wrapper runs with an unset
            // handle.
            SettingBehaviourGraphicsMsaa.NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourGraphicsMsaa>.NativeClassPtr, 100670324);
            SettingBehaviourGraphicsMsaa.NativeMethodInfoPtr_OnChange_Protected_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourGraphicsMsaa>.NativeClassPtr, 100670325);
            SettingBehaviourGraphicsMsaa.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourGraphicsMsaa>.NativeClassPtr, 100670326);
            SettingBehaviourGraphicsMsaa.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourGraphicsMsaa>.NativeClassPtr, 100670327);
        }

        public override unsafe string settingID
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 220193UL, XrefRangeEnd = 220195UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws before any native call if this wrapper holds no native object; the
                // returned pointer is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The method is resolved against the object's actual native class, so an override
                // further down the native hierarchy is the one called. The null argument array
                // means the getter takes no parameters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingBehaviourGraphicsMsaa.NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // A native exception is reported through the out pointer instead of unwinding, and
                // becomes a managed throw here.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 220198UL, XrefRangeEnd = 220200UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Uses the same virtual dispatch as settingID, with no arguments, and ignores the
            // return value.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingBehaviourGraphicsMsaa.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a native object, hands it to the pointer constructor to be wrapped, then runs
        /// the native constructor on it. Without that invoke, the native fields would keep their
        /// allocation defaults.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 220200UL, XrefRangeEnd = 220203UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SettingBehaviourGraphicsMsaa() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingBehaviourGraphicsMsaa>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The constructor is invoked directly by handle, without virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(SettingBehaviourGraphicsMsaa.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public SettingBehaviourGraphicsMsaa(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native method handles are written once by the static constructor and read by the
        /// matching wrapper members.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnChange_Protected_Virtual_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
