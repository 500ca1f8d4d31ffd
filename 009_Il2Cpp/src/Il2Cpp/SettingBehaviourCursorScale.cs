/*
 * Lets managed code use a native IL2CPP object of the float-valued setting class
 * SettingBehaviourCursorScale. The static constructor resolves the native class from
 * Assembly-CSharp.dll and caches a handle for each member before anything else can run. The
 * settingID getter and Refresh each resolve the override for the object's runtime class, invoke it
 * through il2cpp_runtime_invoke, and turn a native exception into a managed one. The parameterless
 * constructor allocates and initialises a native object, while the pointer constructor only wraps
 * one that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    public class SettingBehaviourCursorScale : SettingBehaviour<float>
    {
        public override unsafe string settingID
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220075, XrefRangeEnd = 220077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Confirms that a native object is behind this wrapper before calling into native
                // code.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // Virtual lookup means a native subclass that overrides settingID gets its own
                // implementation; the call passes no arguments.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingBehaviourCursorScale.NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Any native exception surfaces here, before the returned pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native string is copied into a managed one, and a zero pointer gives null.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220085, XrefRangeEnd = 220094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Dispatched virtually like settingID; nothing is returned, so only the exception
            // pointer matters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingBehaviourCursorScale.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The chained constructor allocates the native object and binds this wrapper to it, and
        /// only then does the body run the native constructor on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220094, XrefRangeEnd = 220097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SettingBehaviourCursorScale() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingBehaviourCursorScale>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The constructor handle is invoked as is, with no override lookup.
            IL2CPP.il2cpp_runtime_invoke(SettingBehaviourCursorScale.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds a wrapper to a native object that already exists, without running any native code.
        /// </summary>
        public SettingBehaviourCursorScale(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnChange_Protected_Virtual_Void_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SettingBehaviourCursorScale()
        {
            // The class pointer is stored before initialisation and method lookups, since both
            // read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingBehaviourCursorScale>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SettingBehaviourCursorScale");
            // Makes sure the native class's static initialisation has run before any member is
            // called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingBehaviourCursorScale>.NativeClassPtr);
            // Each method handle comes from a metadata token within the resolved class.
            SettingBehaviourCursorScale.NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourCursorScale>.NativeClassPtr, 100670302);
            SettingBehaviourCursorScale.NativeMethodInfoPtr_OnChange_Protected_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourCursorScale>.NativeClassPtr, 100670303);
            SettingBehaviourCursorScale.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourCursorScale>.NativeClassPtr, 100670304);
            SettingBehaviourCursorScale.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourCursorScale>.NativeClassPtr, 100670305);
        }
    }
}
