/*
 * Wraps a native Help command, exposing its helpID field, the native HelpID getter and the
 * OnExecute override to managed code. The static constructor caches the class, field and method
 * handles that every accessor uses. The field accessors read and write native memory at the
 * field's offset, while HelpID and OnExecute call into native code and rethrow any native
 * exception as a managed one.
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
    public class Help : Command
    {
        private static readonly IntPtr NativeFieldInfoPtr_helpID;
        private static readonly IntPtr NativeMethodInfoPtr_get_HelpID_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static Help()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Help>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus.Addition", "Help");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Help>.NativeClassPtr);
            // The field is looked up by name; the three methods are looked up by metadata token.
            NativeFieldInfoPtr_helpID = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Help>.NativeClassPtr, "helpID");
            NativeMethodInfoPtr_get_HelpID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Help>.NativeClassPtr, 100679442);
            NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Help>.NativeClassPtr, 100679443);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Help>.NativeClassPtr, 100679444);
        }
        
        public unsafe string helpID
        {
            get
            {
                // The address of helpID is the native object pointer plus the field offset from
                // the cached handle.
                IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Help.NativeFieldInfoPtr_helpID);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) intPtr1);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier because the field holds a reference to a
                // native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(Help.NativeFieldInfoPtr_helpID), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Unlike the helpID property, this calls the native getter rather than reading the field,
        /// so whatever logic that getter has runs too; it is invoked directly, with no virtual
        /// lookup.
        /// </summary>
        public unsafe string HelpID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4533, RefRangeEnd = 4534, XrefRangeStart = 4533, XrefRangeEnd = 4534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
              IntPtr obj;
              IntPtr** excReturn = (IntPtr**) null;
              IntPtr num = IL2CPP.il2cpp_runtime_invoke(Help.NativeMethodInfoPtr_get_HelpID_Public_get_String_0, (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (Il2CppObjectBase) this), (void**) excReturn, out obj);
              Il2CppException.RaiseExceptionIfNecessary(obj);
              // The native string result is converted to a managed string only after the exception
              // check has passed.
              return IL2CPP.Il2CppStringToManaged(num);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312468, XrefRangeEnd = 312473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnExecute()
        {
          IntPtr obj;
          IntPtr** excReturn = (IntPtr**) null;
          // Resolves OnExecute against the object's runtime class so a derived override runs.
          IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (Il2CppObjectBase) this), Help.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (Il2CppObjectBase) this), (void**) excReturn, out obj);
          Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
        /// <summary>
        /// Allocates a native Help object, wraps it, then runs the native parameterless constructor
        /// on it.
        /// </summary>
        [CallerCount(73)]
        [CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Help()
          : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Help>.NativeClassPtr))
        {
          IntPtr obj;
          IntPtr** excReturn = (IntPtr**) null;
          IL2CPP.il2cpp_runtime_invoke(Help.NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (Il2CppObjectBase) this), (void**) excReturn, out obj);
          Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
        /// <summary>
        /// Wraps an existing native Help object without constructing it again.
        /// </summary>
        public Help(IntPtr pointer)
          : base(pointer)
        {
        }
    }
}
