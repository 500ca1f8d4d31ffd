/*
 * Wraps a native HideDialogue command, exposing its _isShow flag and forwarding the OnInit and
 * OnExecute overrides to native code. The static constructor caches the class, field and method
 * handles before any member is used. The flag is read and written directly in native memory, while
 * the two lifecycle methods go through virtual dispatch and il2cpp_runtime_invoke, with native
 * exceptions rethrown as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Il2CppFungus.Addition
{
    // Namespace: Fungus.Addition
    [Serializable]
    public class HideDialogue : AVGCommand
    {
        private static readonly IntPtr NativeFieldInfoPtr__isShow;
        private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static HideDialogue()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HideDialogue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus.Addition", "HideDialogue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideDialogue>.NativeClassPtr);
            // Looked up by its native field name, so the name has to match the native class
            // exactly.
            NativeFieldInfoPtr__isShow = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideDialogue>.NativeClassPtr, "_isShow");
            NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideDialogue>.NativeClassPtr, 100679445);
            NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideDialogue>.NativeClassPtr, 100679446);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideDialogue>.NativeClassPtr, 100679447);
        }
        
        public unsafe bool _isShow
        {
            get
            {
                IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HideDialogue.NativeFieldInfoPtr__isShow);
                // Reads the bool in place at the object pointer plus the field offset; no
                // conversion is needed for a value type.
                return *(bool*) (void*) intPtr1;
            }
            set
            {
                // A bool is not a reference, so it is written straight into native memory without
                // the GC write barrier the string fields need.
                IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*) (void*) (il2CppObjectBaseToPtrNotNull + (int) IL2CPP.il2cpp_field_get_offset(HideDialogue.NativeFieldInfoPtr__isShow)) = value;
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312473, XrefRangeEnd = 312479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnInit()
        {
          IntPtr obj;
          IntPtr** excReturn = (IntPtr**) null;
          // The override is found through the object's runtime class, so a derived native class's
          // OnInit runs if it has one; no arguments are passed.
          IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (Il2CppObjectBase) this), HideDialogue.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (Il2CppObjectBase) this), (void**) excReturn, out obj);
          Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312479, XrefRangeEnd = 312486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnExecute()
        {
          IntPtr obj;
          IntPtr** excReturn = (IntPtr**) null;
          // Same virtual dispatch for OnExecute, followed by the exception check.
          IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (Il2CppObjectBase) this), HideDialogue.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (Il2CppObjectBase) this), (void**) excReturn, out obj);
          Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
        /// <summary>
        /// Allocates a new native HideDialogue object, wraps it, then runs the native constructor,
        /// which sets any field defaults.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 293636, RefRangeEnd = 293637, XrefRangeStart = 293636, XrefRangeEnd = 293637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe HideDialogue()
          : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideDialogue>.NativeClassPtr))
        {
          IntPtr obj;
          IntPtr** excReturn = (IntPtr**) null;
          IL2CPP.il2cpp_runtime_invoke(HideDialogue.NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (Il2CppObjectBase) this), (void**) excReturn, out obj);
          Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
        /// <summary>
        /// Wraps an already existing native object; no native constructor runs and no field is
        /// initialised here.
        /// </summary>
        public HideDialogue(IntPtr pointer)
          : base(pointer)
        {
        }
    }
}
