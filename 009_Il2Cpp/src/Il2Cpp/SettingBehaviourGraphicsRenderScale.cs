/*
 * Wraps a native settings behaviour whose value type is float (it derives from
 * SettingBehaviour<float>), letting managed code read its setting ID, trigger Refresh and create
 * instances. On first use of the type, the static constructor locates the native class,
 * initialises it and caches one handle per native method. Every wrapper call then follows the same
 * order: check that the native object exists, invoke through the cached handle, then rethrow any
 * reported native exception. New instances are allocated natively and their native constructor is
 * run, while existing native objects are wrapped through the pointer constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class SettingBehaviourGraphicsRenderScale : SettingBehaviour<float>
    {
        static SettingBehaviourGraphicsRenderScale()
        {
            // The lookup uses the assembly file name, an empty namespace and the class name. The
            // resulting pointer is needed by every later lookup in this constructor.
            Il2CppClassPointerStore<SettingBehaviourGraphicsRenderScale>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SettingBehaviourGraphicsRenderScale");
            // Native class initialisation has to precede any invoke, so that the class's native
            // statics are set up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingBehaviourGraphicsRenderScale>.NativeClassPtr);
            // Handles come from metadata tokens resolved against this class. The static
            // constructor runs before any member of the type is used, so wrappers never read an
            // unset handle.
            SettingBehaviourGraphicsRenderScale.NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourGraphicsRenderScale>.NativeClassPtr, 100670328);
            SettingBehaviourGraphicsRenderScale.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourGraphicsRenderScale>.NativeClassPtr, 100670329);
            SettingBehaviourGraphicsRenderScale.NativeMethodInfoPtr_OnChange_Protected_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourGraphicsRenderScale>.NativeClassPtr, 100670330);
            SettingBehaviourGraphicsRenderScale.NativeMethodInfoPtr_RenderScale_Private_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourGraphicsRenderScale>.NativeClassPtr, 100670331);
            SettingBehaviourGraphicsRenderScale.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourGraphicsRenderScale>.NativeClassPtr, 100670332);
        }

        public override unsafe string settingID
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 220203UL, XrefRangeEnd = 220205UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails fast when the wrapper has no native object; the pointer itself is fetched
                // again in the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Virtual lookup on the object's runtime class selects the most derived native
                // override; no arguments are passed.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingBehaviourGraphicsRenderScale.NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Turns an exception reported by the native call into a managed exception before
                // the result is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native string pointer is converted to a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 220205UL, XrefRangeEnd = 220210UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Dispatches virtually like the getter, passes no arguments, and discards the return
            // value.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingBehaviourGraphicsRenderScale.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Native failures in Refresh surface here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The chained constructor call allocates the native object and wraps it first; the body
        /// then runs the native constructor on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 220218UL, XrefRangeEnd = 220221UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SettingBehaviourGraphicsRenderScale() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingBehaviourGraphicsRenderScale>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Calls the constructor handle directly instead of through virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(SettingBehaviourGraphicsRenderScale.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Only wraps the given native pointer; the native constructor is not run again.
        /// </summary>
        public SettingBehaviourGraphicsRenderScale(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each cached handle is assigned only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnChange_Protected_Virtual_Void_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_RenderScale_Private_Static_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
