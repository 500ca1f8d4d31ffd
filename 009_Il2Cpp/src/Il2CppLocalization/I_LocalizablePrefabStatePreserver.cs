/*
 * Wraps a native IL2CPP localization class from Assembly-CSharp.dll so managed code can call its
 * two methods on a live native object. The static constructor looks up the native class and both
 * method handles by metadata token, so they are ready before any call. Each call then takes the
 * native pointer, resolves the method on the object's real class, invokes it, and rethrows any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using UnityEngine;

namespace Il2CppLocalization
{
    // Namespace: Localization
    public class I_LocalizablePrefabStatePreserver : Il2CppObjectBase
    {
        /// <summary>
        /// Method handle for InitAfterLocChanged, set in the static constructor and passed to the
        /// virtual lookup on each call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_InitAfterLocChanged_Public_Abstract_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_ReleaseOther_Public_Abstract_Virtual_New_Void_GameObject_0;

        // Methods
        [CallerCount(0)]
        public virtual unsafe void InitAfterLocChanged()
        {
            // Fails early if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            // The method takes no parameters, so a null argument array is passed.
            nint* ptr2 = null;
            // Looking up the virtual method on the object's own class runs the override of
            // whatever subclass the native object is.
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitAfterLocChanged_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        public virtual unsafe void ReleaseOther(GameObject other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            // A one-slot argument array holds the native pointer of other; a null other is passed
            // as a zero pointer.
            nint* ptr2 = stackalloc nint[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(other);
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReleaseOther_Public_Abstract_Virtual_New_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        static I_LocalizablePrefabStatePreserver()
        {
            // Finds the native class by assembly, namespace and name; both method tokens below are
            // resolved against it.
            Il2CppClassPointerStore<I_LocalizablePrefabStatePreserver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Localization", "I_LocalizablePrefabStatePreserver");
            NativeMethodInfoPtr_InitAfterLocChanged_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<I_LocalizablePrefabStatePreserver>.NativeClassPtr, 100673134);
            NativeMethodInfoPtr_ReleaseOther_Public_Abstract_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<I_LocalizablePrefabStatePreserver>.NativeClassPtr, 100673135);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor.
        /// </summary>
        public I_LocalizablePrefabStatePreserver(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
