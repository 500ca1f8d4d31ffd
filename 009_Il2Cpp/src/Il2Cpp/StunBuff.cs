/*
 * Wraps a native BuffConfig subclass from Assembly-CSharp that has no fields of its own. It
 * forwards CreateBuff to the native override, and it can either allocate and construct a new
 * native object or wrap an existing pointer. The static constructor resolves the class and both
 * method handles before any of this is used.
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
    public class StunBuff : BuffConfig
    {
        #region Class Initialization & Type Get Method
        static unsafe StunBuff()
        {
            // Stores the class pointer before the lookups below read it from the store.
            Il2CppClassPointerStore<StunBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StunBuff");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StunBuff>.NativeClassPtr);
            // Method handles are resolved by metadata token.
            NativeMethodInfoPtr_CreateBuff_Public_Virtual_Final_BuffInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunBuff>.NativeClassPtr, 100667707);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunBuff>.NativeClassPtr, 100667708);
        }
        #endregion
        
        #region Il2Cpp Method Pointers & MethodInfo
        private static readonly IntPtr NativeMethodInfoPtr_CreateBuff_Public_Virtual_Final_BuffInstance_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        #endregion
        
        #region Methods
        [CallerCount(0), CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 192434, XrefRangeStart = 192421)]
        public override unsafe BuffInstance CreateBuff()
        {
            // Checks that the wrapper has a native object and discards the pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = (void**)null;
            // Calls the native CreateBuff with no arguments on this object.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBuff_Public_Virtual_Final_BuffInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            // If the native call failed, its exception is rethrown here and the result is not
            // used.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result becomes null. Any other pointer is wrapped as a BuffInstance through
            // the object pool.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BuffInstance>(__result);
        }
        
        #endregion
        
        #region Constructor
        /// <summary>
        /// Allocation and construction are separate steps: il2cpp_object_new makes the native
        /// object, and the invoke in the body runs its native constructor.
        /// </summary>
        [CallerCount(512), CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 26289, RefRangeStart = 25777, XrefRangeEnd = 26289, XrefRangeStart = 25777)]
        public unsafe StunBuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StunBuff>.NativeClassPtr))
        {
            void** __args = (void**)null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        #endregion
        
        /// <summary>
        /// Construct a new <see cref="StunBuff"/> instance that points to existing native object.
        /// </summary>
        /// <remarks>Useful when managed and unmanaged worlds need to have their own instances of object wrapper.</remarks>
        public StunBuff(IntPtr pointer) : base(pointer)
        {
        }
    }
}
