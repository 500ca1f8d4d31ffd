/*
 * Wraps a native BuffConfig subclass from Assembly-CSharp that adds no fields of its own. It
 * exposes the native CreateBuff override and two ways to obtain an instance: allocating a new
 * native object or wrapping an existing pointer. All calls go through handles that the static
 * constructor resolves once.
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
    public class DanceBuff : BuffConfig
    {
        #region Class Initialization & Type Get Method
        static unsafe DanceBuff()
        {
            // The class pointer is stored before the method lookups below, because they read it.
            Il2CppClassPointerStore<DanceBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DanceBuff");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DanceBuff>.NativeClassPtr);
            // Both handles are found by metadata token, not by name.
            NativeMethodInfoPtr_CreateBuff_Public_Virtual_Final_BuffInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DanceBuff>.NativeClassPtr, 100667709);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DanceBuff>.NativeClassPtr, 100667710);
        }
        #endregion
        
        #region Il2Cpp Method Pointers & MethodInfo
        private static readonly IntPtr NativeMethodInfoPtr_CreateBuff_Public_Virtual_Final_BuffInstance_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        #endregion
        
        #region Methods
        [CallerCount(0), CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 192447, XrefRangeStart = 192434)]
        public override unsafe BuffInstance CreateBuff()
        {
            // Checks that a native object is present; the pointer it returns is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = (void**)null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBuff_Public_Virtual_Final_BuffInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            // Rethrows any native exception as a managed one before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer maps to null. Otherwise the object pool supplies the BuffInstance
            // wrapper.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BuffInstance>(__result);
        }
        
        #endregion
        
        #region Constructor
        /// <summary>
        /// Allocates a native object of this class, then runs the native constructor on it with no
        /// arguments.
        /// </summary>
        [CallerCount(512), CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 26289, RefRangeStart = 25777, XrefRangeEnd = 26289, XrefRangeStart = 25777)]
        public unsafe DanceBuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DanceBuff>.NativeClassPtr))
        {
            void** __args = (void**)null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        #endregion
        
        /// <summary>
        /// Construct a new <see cref="DanceBuff"/> instance that points to existing native object.
        /// </summary>
        /// <remarks>Useful when managed and unmanaged worlds need to have their own instances of object wrapper.</remarks>
        public DanceBuff(IntPtr pointer) : base(pointer)
        {
        }
    }
}
