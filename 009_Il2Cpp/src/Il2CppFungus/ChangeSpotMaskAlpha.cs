/*
 * Gives managed access to a native command with two float fields, alpha and Duration, and lets
 * managed code call its OnExecute and constructor. The static constructor resolves the class, both
 * fields and both methods once, and every member relies on those handles. Both properties read or
 * write a float in place at the field's offset, with no conversion or write barrier. OnExecute
 * runs whichever implementation the object's runtime class provides.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppFungus
{
    public class ChangeSpotMaskAlpha : Command
    {
        /// <summary>
        /// Set once in the static constructor; the byte offset it leads to is looked up again on
        /// every get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_alpha;
        private static readonly IntPtr NativeFieldInfoPtr_Duration;
        private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306083, XrefRangeEnd = 306087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnExecute()
        {
            // Only checks that this wrapper refers to a native object; the returned pointer is not
            // used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __params = (IntPtr*) 0;
            // Virtual lookup on the object's own class means a subclass override replaces this
            // class's body; the null argument array matches a method with no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            // Surfaces a native exception as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Runs the native constructor on the instance the chained constructor just allocated.
        /// </summary>
        [CallerCount(73)]
        [CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ChangeSpotMaskAlpha() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeSpotMaskAlpha>.NativeClassPtr))
        {
            var __exception = default(IntPtr);
            var __params = (IntPtr*) 0;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public ChangeSpotMaskAlpha(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe System.Single alpha
        {
            get
            {
                var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alpha);
                // Reads the float stored inline in the native object at the field offset.
                return *(float*) __pointer;
            }
            set
            {
                // Writes in place; no write barrier is needed for a value with no references.
                var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alpha);
                *(float*) __pointer = value;
            }
        }
        
        public unsafe System.Single Duration
        {
            get
            {
                var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration);
                return *(float*) __pointer;
            }
            set
            {
                // Duration works like alpha: a plain float stored inline at its own offset.
                var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration);
                *(float*) __pointer = value;
            }
        }
        
        static ChangeSpotMaskAlpha()
        {
            // The class pointer is stored before any field or method lookup, because each of them
            // searches this class.
            Il2CppClassPointerStore<ChangeSpotMaskAlpha>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "ChangeSpotMaskAlpha");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeSpotMaskAlpha>.NativeClassPtr);
            NativeFieldInfoPtr_alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeSpotMaskAlpha>.NativeClassPtr, "alpha");
            NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeSpotMaskAlpha>.NativeClassPtr, "Duration");
            // Both method handles come from metadata tokens on this class.
            NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeSpotMaskAlpha>.NativeClassPtr, 100678535);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeSpotMaskAlpha>.NativeClassPtr, 100678536);
        }
    }
}
