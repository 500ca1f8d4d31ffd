/*
 * Lets managed code use a native IL2CPP object of the bool-valued setting class
 * SettingBehaviourAvgAuto, and also exposes a static UnityEvent that the native class holds. The
 * static constructor resolves the class, looks up the OnChanged field by name and looks up the
 * methods by token, and every member depends on those cached handles. Instance members forward to
 * native code through il2cpp_runtime_invoke with virtual dispatch and rethrow native exceptions.
 * OnChanged reads and writes the native static field directly, so the value is shared by all
 * instances.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine.Events;

namespace Il2Cpp
{
    public class SettingBehaviourAvgAuto : SettingBehaviour<bool>
    {
        /// <summary>
        /// The value is backed by one static native field, not by per-instance state, so a listener
        /// added through any path is seen by every instance.
        /// </summary>
        public static unsafe UnityEvent OnChanged
        {
            get
            {
                IntPtr intPtr;
                // Copies the field's current object pointer into intPtr by way of the field handle
                // found in the static constructor.
                IL2CPP.il2cpp_field_static_get_value(SettingBehaviourAvgAuto.NativeFieldInfoPtr_OnChanged, &intPtr);
                IntPtr objectPtr = intPtr;
                UnityEvent result;
                // An unset field gives null rather than a wrapper around a zero pointer.
                if (objectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Returns a managed UnityEvent wrapper for the native object, obtained from
                    // the interop object pool.
                    result = Il2CppObjectPool.Get<UnityEvent>(objectPtr);
                }
                return result;
            }
            set
            {
                // Stores the native pointer of value, so assigning null writes a zero pointer and
                // clears the field.
                IL2CPP.il2cpp_field_static_set_value(SettingBehaviourAvgAuto.NativeFieldInfoPtr_OnChanged, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }

        public override unsafe string settingID
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220057, XrefRangeEnd = 220059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails before any native call if the wrapper no longer has a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // The method is looked up against this object's runtime class, so a native
                // override of settingID is the one invoked.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingBehaviourAvgAuto.NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // A native exception is raised here as a managed one, before the returned pointer
                // is turned into a string.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero result becomes null; otherwise the native string is copied into a managed
                // one.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220059, XrefRangeEnd = 220072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Refresh is dispatched virtually in the same way; with no return value, the exception
            // pointer is the only thing checked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingBehaviourAvgAuto.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocation happens in the chained call first, and the native constructor then runs on
        /// that new object; a native exception thrown by it escapes from this constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220072, XrefRangeEnd = 220075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SettingBehaviourAvgAuto() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingBehaviourAvgAuto>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(SettingBehaviourAvgAuto.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Used when native code already owns the object; this only binds the wrapper to the
        /// pointer.
        /// </summary>
        public SettingBehaviourAvgAuto(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_OnChanged;

        private static readonly IntPtr NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnChange_Protected_Virtual_Void_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SettingBehaviourAvgAuto()
        {
            // Must be set before class initialisation, because that call, the field lookup and the
            // method lookups all read this class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingBehaviourAvgAuto>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SettingBehaviourAvgAuto");
            // Lets the native class run its static initialisation, which the static OnChanged
            // field may rely on.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingBehaviourAvgAuto>.NativeClassPtr);
            // Unlike the methods, the field is looked up by its name, OnChanged.
            SettingBehaviourAvgAuto.NativeFieldInfoPtr_OnChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingBehaviourAvgAuto>.NativeClassPtr, "OnChanged");
            // The method handles are looked up by metadata token within the class resolved above.
            SettingBehaviourAvgAuto.NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourAvgAuto>.NativeClassPtr, 100670297);
            SettingBehaviourAvgAuto.NativeMethodInfoPtr_OnChange_Protected_Virtual_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourAvgAuto>.NativeClassPtr, 100670298);
            SettingBehaviourAvgAuto.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourAvgAuto>.NativeClassPtr, 100670299);
            SettingBehaviourAvgAuto.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourAvgAuto>.NativeClassPtr, 100670300);
        }
    }
}
