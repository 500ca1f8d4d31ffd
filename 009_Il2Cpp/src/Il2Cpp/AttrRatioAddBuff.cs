/*
 * Wraps a native BuffConfig subclass from Assembly-CSharp that has a string attrType and a float
 * attrValue. The static constructor resolves the class and its field and method handles once, and
 * the instance members depend on them. CreateBuff runs the native override and wraps its result.
 * The parameterless constructor allocates a native object and runs its native constructor. The
 * properties access the object's memory at the runtime-reported field offsets.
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
    public class AttrRatioAddBuff : BuffConfig
    {
        #region Field Offset Static Fields & Constants
        
        
        /// <summary>
        /// Handle used to look up the byte offset of attrType inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_attrType;
        
        
        private static readonly IntPtr NativeFieldInfoPtr_attrValue;
        #endregion
        
        #region Class Initialization & Type Get Method
        static unsafe AttrRatioAddBuff()
        {
            // The class is looked up by name, with an empty namespace, in Assembly-CSharp.dll.
            // Every lookup below is resolved against this stored pointer, so it must be set first.
            Il2CppClassPointerStore<AttrRatioAddBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AttrRatioAddBuff");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttrRatioAddBuff>.NativeClassPtr);
            NativeFieldInfoPtr_attrType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttrRatioAddBuff>.NativeClassPtr, "attrType");
            NativeFieldInfoPtr_attrValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttrRatioAddBuff>.NativeClassPtr, "attrValue");
            // Method handles are resolved by metadata token and kept in the static fields declared
            // below.
            NativeMethodInfoPtr_CreateBuff_Public_Virtual_Final_BuffInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrRatioAddBuff>.NativeClassPtr, 100667705);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrRatioAddBuff>.NativeClassPtr, 100667706);
        }
        #endregion
        
        #region Il2Cpp Method Pointers & MethodInfo
        private static readonly IntPtr NativeMethodInfoPtr_CreateBuff_Public_Virtual_Final_BuffInstance_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        #endregion
        
        #region Methods
        [CallerCount(0), CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 192421, XrefRangeStart = 192408)]
        public override unsafe BuffInstance CreateBuff()
        {
            // Serves only as a not-null check on the wrapped native object; the pointer it returns
            // is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = (void**)null;
            // Calls the native CreateBuff with this object as the receiver and no arguments.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBuff_Public_Virtual_Final_BuffInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            // Turns a native exception into a managed throw before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Returns null for a zero pointer, otherwise a pooled BuffInstance wrapper for the
            // native object.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BuffInstance>(__result);
        }
        
        #endregion
        
        #region Constructor
        /// <summary>
        /// Allocates the native object and passes its pointer to the pointer constructor, then runs
        /// the native constructor on it.
        /// </summary>
        [CallerCount(512), CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 26289, RefRangeStart = 25777, XrefRangeEnd = 26289, XrefRangeStart = 25777)]
        public unsafe AttrRatioAddBuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttrRatioAddBuff>.NativeClassPtr))
        {
            void** __args = (void**)null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        #endregion
        
        /// <summary>
        /// Construct a new <see cref="AttrRatioAddBuff"/> instance that points to existing native object.
        /// </summary>
        /// <remarks>Useful when managed and unmanaged worlds need to have their own instances of object wrapper.</remarks>
        public AttrRatioAddBuff(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe string attrType
        {
            get
            {
                var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attrType));
                // Reads the native string reference stored at the field and converts it to a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__pointer);
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores a newly made native string through the GC write barrier, so the collector
                // sees the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attrType)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe float attrValue
        {
            get
            {
                // Reads the float directly from the object's memory at the field offset. The
                // setter below writes to the same address.
                var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attrValue));
                return *(float*)__pointer;
            }
            set
            {
                var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attrValue));
                *(float*)__pointer = value;
            }
        }
    }
}
