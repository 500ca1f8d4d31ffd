/*
 * Wraps a native BuffConfig subclass from Assembly-CSharp so managed code can create it, call its
 * CreateBuff override, and read or write its refreshTime, buffIds and delay fields. The static
 * constructor runs once. It resolves the native class, stores it in Il2CppClassPointerStore, and
 * looks up the field and method handles that the other members use. An instance either allocates a
 * new native object and runs its native constructor, or wraps a native pointer that already
 * exists. The properties read and write native memory at each field's offset, and CreateBuff
 * forwards to the native method and wraps the object it returns.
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
    public class AddBuffRecurrentBuff : BuffConfig
    {
        #region Field Offset Static Fields & Constants
        
        
        /// <summary>
        /// Native field handle for refreshTime. Each property access asks the runtime for its byte
        /// offset instead of keeping a cached offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_refreshTime;
        
        
        private static readonly IntPtr NativeFieldInfoPtr_buffIds;
        
        
        private static readonly IntPtr NativeFieldInfoPtr_delay;
        #endregion
        
        #region Class Initialization & Type Get Method
        static unsafe AddBuffRecurrentBuff()
        {
            // The class pointer must be stored first, because the field and method lookups below
            // read it back from the store.
            Il2CppClassPointerStore<AddBuffRecurrentBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AddBuffRecurrentBuff");
            // Runs the native class initializer before any field or method is used through this
            // wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddBuffRecurrentBuff>.NativeClassPtr);
            NativeFieldInfoPtr_refreshTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuffRecurrentBuff>.NativeClassPtr, "refreshTime");
            NativeFieldInfoPtr_buffIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuffRecurrentBuff>.NativeClassPtr, "buffIds");
            NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuffRecurrentBuff>.NativeClassPtr, "delay");
            // These methods are found by metadata token, not by name.
            NativeMethodInfoPtr_CreateBuff_Public_Virtual_Final_BuffInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffRecurrentBuff>.NativeClassPtr, 100667711);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffRecurrentBuff>.NativeClassPtr, 100667712);
        }
        #endregion
        
        #region Il2Cpp Method Pointers & MethodInfo
        private static readonly IntPtr NativeMethodInfoPtr_CreateBuff_Public_Virtual_Final_BuffInstance_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        #endregion
        
        #region Methods
        [CallerCount(0), CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 192460, XrefRangeStart = 192447)]
        public override unsafe BuffInstance CreateBuff()
        {
            // The returned pointer is thrown away; this call only checks that the wrapper has a
            // native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // CreateBuff takes no parameters, so no argument array is passed to the invoke.
            void** __args = (void**)null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBuff_Public_Virtual_Final_BuffInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            // If the native call reported an exception through the out pointer, it is rethrown
            // here as a managed exception, so the result is read only when the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result becomes null. Any other pointer is passed to the object pool to get a
            // BuffInstance wrapper.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BuffInstance>(__result);
        }
        
        #endregion
        
        #region Constructor
        /// <summary>
        /// il2cpp_object_new only allocates the native object. The invoke in the body then runs the
        /// native parameterless constructor on it, so the object is set up by the runtime's own
        /// code.
        /// </summary>
        [CallerCount(512), CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 26289, RefRangeStart = 25777, XrefRangeEnd = 26289, XrefRangeStart = 25777)]
        public unsafe AddBuffRecurrentBuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddBuffRecurrentBuff>.NativeClassPtr))
        {
            void** __args = (void**)null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        #endregion
        
        /// <summary>
        /// Construct a new <see cref="AddBuffRecurrentBuff"/> instance that points to existing native object.
        /// </summary>
        /// <remarks>Useful when managed and unmanaged worlds need to have their own instances of object wrapper.</remarks>
        public AddBuffRecurrentBuff(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe float refreshTime
        {
            get
            {
                // The address is the start of the native object plus the field's offset in bytes,
                // and it is read as a 32-bit float.
                var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshTime));
                return *(float*)__pointer;
            }
            set
            {
                var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshTime));
                *(float*)__pointer = value;
            }
        }
        
        public unsafe string buffIds
        {
            get
            {
                // The field holds a pointer to a native string, which is dereferenced and
                // converted into a managed string.
                var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffIds));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__pointer);
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted into a new native string and stored through the GC write
                // barrier, because this field holds a managed reference. The float setters write
                // directly since they hold no reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffIds)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe float delay
        {
            get
            {
                var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
                return *(float*)__pointer;
            }
            set
            {
                var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
                *(float*)__pointer = value;
            }
        }
    }
}
