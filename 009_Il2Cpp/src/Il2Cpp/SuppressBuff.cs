/*
 * Wraps a native BuffConfig subclass from Assembly-CSharp that adds no fields. Managed code can
 * construct it, wrap an existing native pointer, or call its CreateBuff override. The class
 * pointer and both method handles are resolved once by the static constructor, and every member
 * depends on them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public class SuppressBuff : BuffConfig
    {
        #region Class Initialization & Type Get Method
        static unsafe SuppressBuff()
        {
            // The class is looked up by name with an empty namespace. It must be stored before the
            // token lookups, which read it from the store.
            Il2CppClassPointerStore<SuppressBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuppressBuff");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuppressBuff>.NativeClassPtr);
            // Both method handles are resolved by metadata token.
            NativeMethodInfoPtr_CreateBuff_Public_Virtual_Final_BuffInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuppressBuff>.NativeClassPtr, 100667715);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuppressBuff>.NativeClassPtr, 100667716);
        }
        #endregion
        
        #region Il2Cpp Method Pointers & MethodInfo
        private static readonly IntPtr NativeMethodInfoPtr_CreateBuff_Public_Virtual_Final_BuffInstance_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        #endregion
        
        #region Methods
        [CallerCount(0), CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 192486, XrefRangeStart = 192473)]
        public override unsafe BuffInstance CreateBuff()
        {
            // The returned pointer is unused; the call only ensures a native object is present.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = (void**)null;
            // Runs the native CreateBuff override on this object, with no arguments.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBuff_Public_Virtual_Final_BuffInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            // Any exception raised on the native side is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Returns null for a zero pointer, otherwise a BuffInstance wrapper supplied by the
            // object pool.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BuffInstance>(__result);
        }
        
        #endregion
        
        #region Constructor
        /// <summary>
        /// Creates a new native object and runs its native parameterless constructor. Allocation
        /// alone does not run the constructor.
        /// </summary>
        [CallerCount(512), CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 26289, RefRangeStart = 25777, XrefRangeEnd = 26289, XrefRangeStart = 25777)]
        public unsafe SuppressBuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuppressBuff>.NativeClassPtr))
        {
            void** __args = (void**)null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        #endregion
        
        /// <summary>
        /// Construct a new <see cref="SuppressBuff"/> instance that points to existing native object.
        /// </summary>
        /// <remarks>Useful when managed and unmanaged worlds need to have their own instances of object wrapper.</remarks>
        public SuppressBuff(IntPtr pointer) : base(pointer)
        {
        }
    }
}
