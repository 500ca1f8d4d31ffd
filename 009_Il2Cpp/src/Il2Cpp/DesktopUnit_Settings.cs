/*
 * Managed wrappers forward calls to a native IL2CPP class and to a class nested inside it. Each
 * static constructor resolves its native class pointer, initializes that class in the runtime, and
 * caches method and field handles. Every wrapper member relies on those cached handles. Calls go
 * through il2cpp_runtime_invoke with an array of argument pointers. A native exception comes back
 * through an out pointer and is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.Rendering.Universal;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using Il2CppScene = UnityEngine.SceneManagement.Scene;
using System.Runtime.CompilerServices;
using UnityEngine.EventSystems;
using UnityEngine.Playables;

namespace Il2Cpp;

/// <summary>
/// Instances wrap a native object whose pointer is handed to the base class.
/// </summary>
public class DesktopUnit_Settings : DesktopUnit
{
    /// <summary>
    /// Handle for the native OnSubmitCall. It is used as the key for a per-object virtual lookup
    /// rather than being invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnSubmitCall_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DesktopUnit_Settings()
    {
        Il2CppClassPointerStore<DesktopUnit_Settings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DesktopUnit_Settings");
        // Runs the native class initializer before any method handles are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DesktopUnit_Settings>.NativeClassPtr);
        // Methods are found by metadata token, not by name, so these values must match the native
        // metadata.
        NativeMethodInfoPtr_OnSubmitCall_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUnit_Settings>.NativeClassPtr, 100669344);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUnit_Settings>.NativeClassPtr, 100669345);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206018, XrefRangeEnd = 206050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnSubmitCall()
    {
        // Called only for its null check; the returned pointer is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // The override is resolved from the object's runtime class, so a native subclass's
        // OnSubmitCall runs instead of this class's. The null argument pointer fits a method that
        // takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSubmitCall_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // A nonzero exception pointer from the native call becomes a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it. Allocation alone leaves the object unconstructed.
    /// </summary>
    [CallerCount(45)]
    [CachedScanResults(RefRangeStart = 36222, RefRangeEnd = 36267, XrefRangeStart = 36222, XrefRangeEnd = 36267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DesktopUnit_Settings()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DesktopUnit_Settings>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public DesktopUnit_Settings(IntPtr pointer)
        : base(pointer)
    {
    }

    [Serializable]
    [ObfuscatedName("DesktopUnit_Settings+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSubmitCall_b__0_0_Internal_Void_GameSettingsUI_0;

        static __c()
        {
            // Uses the outer class pointer, which only DesktopUnit_Settings's static constructor
            // stores.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DesktopUnit_Settings>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Fields are resolved by name here, while methods use tokens.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669347);
            NativeMethodInfoPtr__OnSubmitCall_b__0_0_Internal_Void_GameSettingsUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669348);
        }

        public static unsafe __c __9
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                // A zero pointer means the static field is unset and maps to null. Otherwise the
                // pool returns a managed wrapper for the native object.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
            }
            set
            {
                // Stores the native pointer of the given wrapper into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public static unsafe Il2CppSystem.Action<GameSettingsUI> __9__0_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &value);
                // Applies the same zero-to-null rule, typing the stored object as
                // Il2CppSystem.Action<GameSettingsUI>.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<GameSettingsUI>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        [CallerCount(0)]
        public unsafe void _OnSubmitCall_b__0_0(GameSettingsUI i)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One-slot stack array holding the native pointer of i, matching the single
            // GameSettingsUI parameter.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(i);
            // Unlike OnSubmitCall, this invokes the cached handle directly, with no virtual
            // lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSubmitCall_b__0_0_Internal_Void_GameSettingsUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Follows the same allocate, wrap and construct sequence as the outer default constructor.
        /// </summary>
        [CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing pointer; no native constructor runs.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
