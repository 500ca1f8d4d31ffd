/*
 * Bridges managed code to a native settings behaviour whose value is a string (it derives from
 * SettingBehaviour<string>). It exposes the setting ID, Refresh, the change callback OnChange,
 * SetResolution and construction. The static constructor resolves the native class and caches its
 * method handles before any member runs. settingID, Refresh and OnChange dispatch virtually on the
 * object's runtime class, whereas SetResolution and the constructor invoke their handles directly.
 * Managed strings are converted to native strings before each call that takes them, and every
 * native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class SettingBehaviourGraphicsResolution : SettingBehaviour<string>
    {
        static SettingBehaviourGraphicsResolution()
        {
            // Resolves the class by assembly file, empty namespace and name. Every handle lookup
            // below depends on this pointer.
            Il2CppClassPointerStore<SettingBehaviourGraphicsResolution>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SettingBehaviourGraphicsResolution");
            // Initialises the native class so its statics exist before any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingBehaviourGraphicsResolution>.NativeClassPtr);
            // Handles are resolved from metadata tokens within this class. Because a static
            // constructor finishes before the type is used, every wrapper sees its handle already
            // set.
            SettingBehaviourGraphicsResolution.NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourGraphicsResolution>.NativeClassPtr, 100670333);
            SettingBehaviourGraphicsResolution.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourGraphicsResolution>.NativeClassPtr, 100670334);
            SettingBehaviourGraphicsResolution.NativeMethodInfoPtr_OnChange_Protected_Virtual_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourGraphicsResolution>.NativeClassPtr, 100670335);
            SettingBehaviourGraphicsResolution.NativeMethodInfoPtr_SetResolution_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourGraphicsResolution>.NativeClassPtr, 100670336);
            SettingBehaviourGraphicsResolution.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourGraphicsResolution>.NativeClassPtr, 100670337);
        }

        public override unsafe string settingID
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 220221UL, XrefRangeEnd = 220223UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Looks up the override on the object's actual native class, then invokes it with
                // no arguments.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingBehaviourGraphicsResolution.NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Native exceptions come back through the out pointer and are thrown here as
                // managed exceptions.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the native string result into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 220223UL, XrefRangeEnd = 220226UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Virtual dispatch with no arguments; any return value is ignored.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingBehaviourGraphicsResolution.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 220226UL, XrefRangeEnd = 220227UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnChange(string prev, string newValue)
        {
            // Ensures a native object exists before the strings are converted and the call is
            // made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array holds one native pointer per parameter, in declared order: slot 0
            // is prev and slot 1 is newValue. Swapping them would swap the old and new values seen
            // by the native method.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(prev);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(newValue);
            IntPtr intPtr;
            // Dispatches through the object's runtime class, so a native override of OnChange
            // receives both converted strings.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingBehaviourGraphicsResolution.NativeMethodInfoPtr_OnChange_Protected_Virtual_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Any exception raised inside the native callback becomes a managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 220239UL, RefRangeEnd = 220241UL, XrefRangeStart = 220227UL, XrefRangeEnd = 220239UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetResolution(string value)
        {
            // Throws before the string conversion if the wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The single argument is converted to a native string. Its address is then passed as a
            // one-element argument array.
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2;
            // The handle is invoked directly, not through virtual lookup, so this class's own
            // native method runs whatever the runtime class is.
            IL2CPP.il2cpp_runtime_invoke(SettingBehaviourGraphicsResolution.NativeMethodInfoPtr_SetResolution_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr2);
            // Rethrows a native failure from setting the resolution as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// The chained call allocates the native object and wraps it first; the body then runs the
        /// native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 220241UL, XrefRangeEnd = 220244UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SettingBehaviourGraphicsResolution() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingBehaviourGraphicsResolution>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native constructor directly by handle on the newly allocated object.
            IL2CPP.il2cpp_runtime_invoke(SettingBehaviourGraphicsResolution.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public SettingBehaviourGraphicsResolution(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native method handles are set once in the static constructor and used by the matching
        /// wrapper members.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnChange_Protected_Virtual_Void_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetResolution_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
