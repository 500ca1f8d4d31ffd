/*
 * Wraps the native HeadPortraitAsset type, which extends PortraitBaseAsset and adds one reference
 * field, heads, of type AVGSingleSprite. The static constructor resolves the class, the field
 * handle and the constructor handle. The heads property reads and writes the field in native
 * memory at the offset the runtime reports. Reads return pooled wrappers, and writes go through
 * the GC write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnhollowerBaseLib = Il2CppInterop.Runtime;
namespace Il2CppValnonex.Database
{
    /// <summary>
    /// Extends the PortraitBaseAsset wrapper, so the pointer constructor hands the native pointer
    /// up through that base.
    /// </summary>
    public class HeadPortraitAsset : PortraitBaseAsset
    {
        static HeadPortraitAsset()
        {
            Il2CppClassPointerStore<HeadPortraitAsset>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Database", "HeadPortraitAsset");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeadPortraitAsset>.NativeClassPtr);
            // Resolves the field handle by its native name.
            NativeFieldInfoPtr_heads = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadPortraitAsset>.NativeClassPtr, "heads");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadPortraitAsset>.NativeClassPtr, 100681556);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 337928, RefRangeEnd = 337929, XrefRangeStart = 337927, XrefRangeEnd = 337928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe HeadPortraitAsset() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeadPortraitAsset>.NativeClassPtr))
        {
            System.IntPtr __result1;
            // Runs the native constructor. Errors arrive through the out pointer, not as thrown
            // exceptions.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __result1);
            // Converts a reported native exception into a managed throw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__result1);
        }
        
        /// <summary>
        /// Wraps an existing native object and relies on the base chain to store the pointer.
        /// </summary>
        public HeadPortraitAsset(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2Cpp.AVGSingleSprite heads
        {
            get
            {
                // Locates the field by adding the runtime-reported offset to the object's native
                // address.
                var __result = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heads));
                IntPtr __result1;
                // Loads the reference currently held in heads.
                var __result1_ptr = *(IntPtr*) __result;
                if (__result1_ptr != IntPtr.Zero)
                    __result1 = __result1_ptr;
                else
                    __result1 = IntPtr.Zero;
                
                
                // Returns null for an empty field. Otherwise it returns the AVGSingleSprite
                // wrapper that the object pool gives for the pointer.
                return __result1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.AVGSingleSprite>(__result1);
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// Writes the new sprite reference through the write barrier so the garbage collector tracks it.
// The value is converted to its native pointer first.
IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heads)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handle consulted for the offset on each access to heads.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_heads;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
