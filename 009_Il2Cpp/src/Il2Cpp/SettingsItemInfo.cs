/*
 * Lets managed code read and write the two fields of a native IL2CPP value-type instance: a string
 * id and a GameSettingConfig reference. The static constructor resolves the native class in
 * Assembly-CSharp.dll and the two field handles once. Each property accessor then finds its field
 * at the object's native pointer plus the offset the runtime reports for that field. A read loads
 * the field directly. A write goes through the garbage-collector write barrier. Strings are
 * converted on every access, and object references are mapped through Il2CppObjectPool.
 */
using System;
using System.CodeDom.Compiler;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.Playables;
using UnityEngine.EventSystems;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;


#pragma warning disable CS0109
namespace Il2Cpp
{
    public sealed class SettingsItemInfo : Il2CppSystem.ValueType
    {
        // Properties
        public unsafe string settingId {
            get {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // Each read builds a new managed string from the native string the field points
                // to.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((IntPtr) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingId)).ToPointer());
            }
            set {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                var __v0 = IL2CPP.ManagedStringToIl2Cpp(value);

                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write, so the runtime's collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingId), __v0);
            }
        }
        
        public unsafe GameSettingConfig config {
            get {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var objectPointer = *(System.IntPtr*) ((IntPtr) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config)).ToPointer();

                // A zero pointer becomes null. Otherwise the pool supplies a managed wrapper for
                // the native GameSettingConfig object.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameSettingConfig>(objectPointer);
            }
            set {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // The non-checking conversion is used here, so assigning null is allowed and
                // stores a zero pointer.
                var __v0 = IL2CPP.Il2CppObjectBaseToPtr(value);

                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config), __v0);
            }
        }
        
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr_settingId;
        private static readonly System.IntPtr NativeFieldInfoPtr_config;
        
        static SettingsItemInfo()
        {
            Il2CppClassPointerStore<SettingsItemInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SettingsItemInfo");
            // The native class is initialized before its field handles are fetched and before any
            // instance is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsItemInfo>.NativeClassPtr);
            NativeFieldInfoPtr_settingId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsItemInfo>.NativeClassPtr, "settingId");
            NativeFieldInfoPtr_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsItemInfo>.NativeClassPtr, "config");
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or initializing anything.
        /// </summary>
        public SettingsItemInfo(IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Allocates a fresh native instance of the class. No native constructor is invoked
        /// afterwards, unlike the parameterless constructors of SingleBtnUI.
        /// </summary>
        public SettingsItemInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsItemInfo>.NativeClassPtr)) { }
    }
}
