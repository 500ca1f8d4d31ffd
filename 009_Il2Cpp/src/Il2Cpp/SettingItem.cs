/*
 * Wraps a native IL2CPP object of the game's SettingItem class so managed code can read its fields
 * and call its methods. The static constructor runs first: it resolves the native class,
 * initialises it, and caches one handle per field and per method. Each wrapper member then works
 * through those cached handles. Methods are run with il2cpp_runtime_invoke and any native
 * exception is rethrown in managed code. Fields are read and written directly in the object's
 * memory at the offset the runtime reports. A wrapper only works once it holds a live native
 * pointer, from either constructor or from Create.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp
{
    [Serializable]
    public class SettingItem : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle looked up by name in the static constructor; the settingID property turns
        /// it into a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_settingID;

        private static readonly IntPtr NativeFieldInfoPtr_settingItemType;

        /// <summary>
        /// Method handles are found by metadata token rather than by name, so each one stays tied
        /// to a single native method even where overloads share a name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SettingItemType_Public_get_SettingItemType_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SettingItemType_Public_set_Void_SettingItemType_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGameStart_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnterSettings_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyChange_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SettingItem_GameSettingConfig_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// The getter goes through the native getter method, not the raw field, so any logic in
        /// that native getter applies.
        /// </summary>
        public unsafe SettingItemType SettingItemType
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = default(IntPtr);
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SettingItemType_Public_get_SettingItemType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value-type results boxed, so the enum is read back
                // out of the box with il2cpp_object_unbox.
                return *(SettingItemType*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        [CallerCount(0)]
        public virtual unsafe void OnGameStart()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = default(IntPtr);
            // Resolving through il2cpp_object_get_virtual_method on the actual object picks the
            // most derived native override. Invoking the base handle directly would run the
            // abstract slot instead.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGameStart_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public virtual unsafe void OnEnterSettings()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = default(IntPtr);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnterSettings_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public virtual unsafe void ApplyChange()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = default(IntPtr);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplyChange_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static native factory that builds a SettingItem from a configuration entry; the native
        /// code decides which concrete instance comes back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201502, XrefRangeEnd = 201587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static SettingItem Create(GameSettingConfig configItem)
        {
            var exc = default(IntPtr);
            // The single argument is passed as an array of native object pointers; a null
            // configItem becomes a null pointer here rather than throwing.
            var __params = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(configItem) };
            // The instance pointer is IntPtr.Zero because the target method is static.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_SettingItem_GameSettingConfig_0, IntPtr.Zero, (void**)__params, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null native result maps to null. Otherwise the pool hands back a wrapper for that
            // pointer, typed as SettingItem.
            var __result = ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SettingItem>(ret);
            return __result;
        }

        /// <summary>
        /// Allocates a fresh native object of this class, then runs the native parameterless
        /// constructor on it. Without this second step the object's fields would stay at their
        /// zeroed defaults.
        /// </summary>
        [CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SettingItem()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingItem>.NativeClassPtr))
        {
            var exc = default(IntPtr);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pointer must
        /// refer to a live SettingItem or a subclass.
        /// </summary>
        public SettingItem(IntPtr pointer)
            : base(pointer)
        {
        }

        static SettingItem()
        {
            // Every member of this class depends on this class pointer, so it must resolve before
            // any field or method handle lookup below.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SettingItem");
            // Runs the native class's static initialisation before any of its members are touched
            // from managed code.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingItem>.NativeClassPtr);
            NativeFieldInfoPtr_settingID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingItem>.NativeClassPtr, "settingID");
            NativeFieldInfoPtr_settingItemType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingItem>.NativeClassPtr, "settingItemType");
            NativeMethodInfoPtr_get_SettingItemType_Public_get_SettingItemType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingItem>.NativeClassPtr, 100668794);
            NativeMethodInfoPtr_set_SettingItemType_Public_set_Void_SettingItemType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingItem>.NativeClassPtr, 100668795);
            NativeMethodInfoPtr_OnGameStart_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingItem>.NativeClassPtr, 100668796);
            NativeMethodInfoPtr_OnEnterSettings_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingItem>.NativeClassPtr, 100668797);
            NativeMethodInfoPtr_ApplyChange_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingItem>.NativeClassPtr, 100668798);
            NativeMethodInfoPtr_Create_Public_Static_SettingItem_GameSettingConfig_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingItem>.NativeClassPtr, 100668799);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingItem>.NativeClassPtr, 100668800);
        }

        public unsafe string settingID
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field holds a native string reference, so the pointer found at the object
                // address plus the field offset is turned into a managed string. For example, with
                // a reported offset of 0x10 it reads the pointer-sized value at object+0x10.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingID)));
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector sees the new string reference. A plain pointer store could let the
                // collector miss it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingID)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct field access that bypasses the native getter used by SettingItemType.
        /// </summary>
        public unsafe SettingItemType settingItemType
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The enum is stored inline in the object, so it is read straight from the object
                // address plus the field offset with no unboxing.
                return *(SettingItemType*)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingItemType));
            }

            set
            {
                // No write barrier is needed here because the field holds a plain enum value
                // rather than an object reference.
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(SettingItemType*)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingItemType)) = value;
            }
        }
    }
}
