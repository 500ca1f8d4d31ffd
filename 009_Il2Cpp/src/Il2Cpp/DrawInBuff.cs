/*
 * Wraps a native BuffConfig subclass from Assembly-CSharp that has one float field, pullSpeed. The
 * static constructor resolves the class, the field handle and two method handles once. Instance
 * code relies on all of them. CreateBuff forwards to the native override and wraps its result.
 * pullSpeed is read and written directly in native memory.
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
    public class DrawInBuff : BuffConfig
    {
        #region Field Offset Static Fields & Constants
        
        
        /// <summary>
        /// Handle for pullSpeed, used on every access to get its byte offset in the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_pullSpeed;
        #endregion
        
        #region Class Initialization & Type Get Method
        static unsafe DrawInBuff()
        {
            // Resolves the class by name in Assembly-CSharp.dll with an empty namespace. The
            // lookups that follow need this pointer to be stored first.
            Il2CppClassPointerStore<DrawInBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DrawInBuff");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawInBuff>.NativeClassPtr);
            NativeFieldInfoPtr_pullSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawInBuff>.NativeClassPtr, "pullSpeed");
            // Methods are found by metadata token.
            NativeMethodInfoPtr_CreateBuff_Public_Virtual_Final_BuffInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawInBuff>.NativeClassPtr, 100667713);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawInBuff>.NativeClassPtr, 100667714);
        }
        #endregion
        
        #region Il2Cpp Method Pointers & MethodInfo
        private static readonly IntPtr NativeMethodInfoPtr_CreateBuff_Public_Virtual_Final_BuffInstance_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        #endregion
        
        #region Methods
        [CallerCount(0), CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 192473, XrefRangeStart = 192460)]
        public override unsafe BuffInstance CreateBuff()
        {
            // Acts only as a not-null check; the returned pointer is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = (void**)null;
            // The native method is invoked on this object with no arguments.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBuff_Public_Virtual_Final_BuffInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            // A native exception reported through the out pointer is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Yields null when the native call returns zero, otherwise a BuffInstance wrapper from
            // the object pool.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BuffInstance>(__result);
        }
        
        #endregion
        
        #region Constructor
        /// <summary>
        /// The native object is allocated first and its pointer is passed to the pointer
        /// constructor. Only then is the native constructor invoked on it.
        /// </summary>
        [CallerCount(512), CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 26289, RefRangeStart = 25777, XrefRangeEnd = 26289, XrefRangeStart = 25777)]
        public unsafe DrawInBuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DrawInBuff>.NativeClassPtr))
        {
            void** __args = (void**)null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        #endregion
        
        /// <summary>
        /// Construct a new <see cref="DrawInBuff"/> instance that points to existing native object.
        /// </summary>
        /// <remarks>Useful when managed and unmanaged worlds need to have their own instances of object wrapper.</remarks>
        public DrawInBuff(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe float pullSpeed
        {
            get
            {
                // Object start plus the field offset gives the address of a 32-bit float.
                var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pullSpeed));
                return *(float*)__pointer;
            }
            set
            {
                // A plain store is enough here because a float holds no reference that the GC
                // would need to track.
                var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pullSpeed));
                *(float*)__pointer = value;
            }
        }
    }
}
