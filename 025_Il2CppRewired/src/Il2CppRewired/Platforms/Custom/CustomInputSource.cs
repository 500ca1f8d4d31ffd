using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired.Platforms.Custom
{
    /// <summary>
    /// Proxy of the native class CustomInputSource: the base of the platform input sources. Its
    /// virtual members are found on the object's runtime class, so a source that overrides them
    /// runs its own code.
    /// </summary>
    public partial class CustomInputSource : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_isReady_Public_Virtual_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

        /// <summary>
        /// Resolves the class and the virtual methods, looked up by name since their tokens are not known.
        /// </summary>
        static CustomInputSource()
        {
            Il2CppClassPointerStore<CustomInputSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Platforms.Custom", "CustomInputSource");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomInputSource>.NativeClassPtr);
            NativeMethodInfoPtr_get_isReady_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomInputSource>.NativeClassPtr, false, "get_isReady", "System.Boolean");
            NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomInputSource>.NativeClassPtr, false, "Update", "System.Void");
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomInputSource>.NativeClassPtr, false, "Dispose", "System.Void");
        }

        public CustomInputSource(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe bool isReady
        {
            get
            {
                IntPtr exc = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_isReady_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public virtual unsafe void Update()
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe void Dispose()
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Proxy of the native class Joystick nested in CustomInputSource: the base of a source's devices.
        /// </summary>
        public partial class Joystick : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

            static Joystick()
            {
                Il2CppClassPointerStore<CustomInputSource.Joystick>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomInputSource>.NativeClassPtr, "Joystick");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomInputSource.Joystick>.NativeClassPtr);
                NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomInputSource.Joystick>.NativeClassPtr, false, "Refresh", "System.Void");
            }

            public Joystick(IntPtr pointer) : base(pointer)
            {
            }

            public virtual unsafe void Refresh()
            {
                IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
