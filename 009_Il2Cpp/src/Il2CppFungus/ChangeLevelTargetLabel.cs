/*
 * Wraps a native command with one string field, newLabel, and a native OnExecute. The static
 * constructor resolves the class, the field by name and both methods by token, and every member
 * depends on those handles being set. newLabel is read and written directly in native memory at
 * the field's offset. OnExecute is looked up on the object's actual class, so whatever that class
 * defines is what runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFungus
{
    public class ChangeLevelTargetLabel : Command
    {
        /// <summary>
        /// Set once in the static constructor; the offset it leads to is fetched on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_newLabel;
        private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306075, XrefRangeEnd = 306079, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnExecute()
        {
            // The result is unused; the call only makes sure this wrapper still has a native
            // object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            // OnExecute takes no arguments, so a null argument array is passed.
            var __params = (IntPtr*) 0;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            // Turns an exception reported by the native call into a managed one.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Allocation happens in the chained constructor; this body then runs the native
        /// constructor on the new, still empty object.
        /// </summary>
        [CallerCount(73)]
        [CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ChangeLevelTargetLabel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeLevelTargetLabel>.NativeClassPtr))
        {
            var __exception = default(IntPtr);
            var __params = (IntPtr*) 0;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Adopts an existing native object as-is, with no native constructor call.
        /// </summary>
        public ChangeLevelTargetLabel(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe System.String newLabel
        {
            get
            {
                // Reads the native string pointer stored at the field's offset and converts it to
                // a managed string.
                var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newLabel);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) __pointer);
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The converted native string is stored through the write barrier, which keeps the
                // garbage collector aware of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newLabel)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        static ChangeLevelTargetLabel()
        {
            // The class must be found before anything else, since the field and method lookups
            // take its pointer.
            Il2CppClassPointerStore<ChangeLevelTargetLabel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "ChangeLevelTargetLabel");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeLevelTargetLabel>.NativeClassPtr);
            NativeFieldInfoPtr_newLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeLevelTargetLabel>.NativeClassPtr, "newLabel");
            NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeLevelTargetLabel>.NativeClassPtr, 100678531);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeLevelTargetLabel>.NativeClassPtr, 100678532);
        }
    }
}
