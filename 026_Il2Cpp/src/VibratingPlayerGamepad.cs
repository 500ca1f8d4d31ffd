/*
 * Exposes a native object run by the IL2CPP runtime to managed code, reading and writing its
 * fields and calling its methods through raw pointers. The static constructor runs first. It finds
 * the native class in the Rewired_Windows.dll image, runs that class's initializer, and caches one
 * handle per field, looked up by name, and one per method, looked up by metadata token. Field
 * properties add the field's offset to the object's native address and read or write memory there
 * directly. Method wrappers go through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. Object results come back as pooled managed wrappers, and a zero pointer becomes
 * null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired;
using delegates = Il2CppSystem;

namespace Il2Cpp
{
    /// <summary>
    /// A managed proxy for one native instance. It declares no instance fields, so every read
    /// reflects the native object's state at that moment, and every write changes that object
    /// directly.
    /// </summary>
    public sealed class VibratingPlayerGamepad : VibratingGamepad
    {
        /// <summary>
        /// Runs the native getter rather than reading a field. Any logic inside that getter applies
        /// here, which it does not for PlayerValue.
        /// </summary>
        public unsafe InputPlayer Player
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 28819, RefRangeEnd = 28831, XrefRangeStart = 28819, XrefRangeEnd = 28831, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr ex = IntPtr.Zero;
                // The null argument array fits the getter's empty parameter list. The call needs
                // this proxy to be backed by a native pointer.
                IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(VibratingPlayerGamepad.NativeMethodInfoPtr_get_Player, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                // This check must come before __retval is used, because after a native exception
                // the return value carries no result.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Native null maps to managed null. Any other pointer is wrapped through the pool
                // rather than by a new wrapper each time.
                return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputPlayer>(__retval);
            }
        }
        /// <summary>
        /// Set once in the static constructor. The accessors turn it into a byte offset from the
        /// object's start on every call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PlayerValue;
        
        public unsafe InputPlayer PlayerValue
        {
            get
            {
                // Example: with the object at address A and a field offset of 0x18, the stored
                // object pointer is read from A+0x18.
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VibratingPlayerGamepad.NativeFieldInfoPtr_PlayerValue));
                IntPtr pointer = *(IntPtr*)address;
                // A zero field means no player is assigned, so the property returns null rather
                // than a wrapper around nothing.
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputPlayer>(pointer);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a plain write, so the collector
                // records the new reference held by this object. A null value converts to a zero
                // pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(VibratingPlayerGamepad.NativeFieldInfoPtr_PlayerValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_CurrentEvent;
        
        /// <summary>
        /// The struct lives inline in the native object, and the getter returns a copy of it.
        /// Changing a member of that copy leaves the native data unchanged until the whole value is
        /// assigned back through the setter.
        /// </summary>
        public unsafe InputEventData CurrentEvent
        {
            get
            {
                return *(InputEventData*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VibratingPlayerGamepad.NativeFieldInfoPtr_CurrentEvent));
            }
            set
            {
                *(InputEventData*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VibratingPlayerGamepad.NativeFieldInfoPtr_CurrentEvent)) = value;
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_PreviousEvent;
        
        /// <summary>
        /// Same inline-struct layout and copy rules as CurrentEvent, at this field's own offset.
        /// </summary>
        public unsafe InputEventData PreviousEvent
        {
            get
            {
                return *(InputEventData*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VibratingPlayerGamepad.NativeFieldInfoPtr_PreviousEvent));
            }
            set
            {
                *(InputEventData*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VibratingPlayerGamepad.NativeFieldInfoPtr_PreviousEvent)) = value;
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_LastUpdateTime;
        
        /// <summary>
        /// Reads and writes eight bytes at the field's offset, interpreted as a double.
        /// </summary>
        public unsafe double LastUpdateTime
        {
            get
            {
                return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VibratingPlayerGamepad.NativeFieldInfoPtr_LastUpdateTime));
            }
            set
            {
                *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VibratingPlayerGamepad.NativeFieldInfoPtr_LastUpdateTime)) = value;
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_IsActive;
        
        /// <summary>
        /// Reads and writes a single byte at the field's offset, interpreted as a bool.
        /// </summary>
        public unsafe bool IsActive
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VibratingPlayerGamepad.NativeFieldInfoPtr_IsActive));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VibratingPlayerGamepad.NativeFieldInfoPtr_IsActive)) = value;
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_NextUpdateTime;
        
        /// <summary>
        /// The same double-at-offset access as LastUpdateTime, against a separate field.
        /// </summary>
        public unsafe double NextUpdateTime
        {
            get
            {
                return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VibratingPlayerGamepad.NativeFieldInfoPtr_NextUpdateTime));
            }
            set
            {
                *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VibratingPlayerGamepad.NativeFieldInfoPtr_NextUpdateTime)) = value;
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_EventCallback;
        
        /// <summary>
        /// Holds a reference to a native delegate object and follows the same pointer pattern as
        /// PlayerValue. The getter returns null when no callback is stored.
        /// </summary>
        public unsafe delegates.Action<InputPlayer, InputEventData> EventCallback
        {
            get
            {
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VibratingPlayerGamepad.NativeFieldInfoPtr_EventCallback));
                IntPtr pointer = *(IntPtr*)address;
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<delegates.Action<InputPlayer, InputEventData>>(pointer);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setting null clears the stored callback. A non-null delegate must already be
                // backed by a native object so that its pointer can be written through the
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(VibratingPlayerGamepad.NativeFieldInfoPtr_EventCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Each handle is filled once by the static constructor from its metadata token. The
        /// wrappers pass it to il2cpp_runtime_invoke to choose the native method they call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Player;
        private static readonly IntPtr NativeMethodInfoPtr_ctor;
        private static readonly IntPtr NativeMethodInfoPtr_HandleEvent;
        private static readonly IntPtr NativeMethodInfoPtr_get_SupportsVibration;
        private static readonly IntPtr NativeMethodInfoPtr_get_VibrationMotorCount;
        private static readonly IntPtr NativeMethodInfoPtr_Update;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyConfiguration;
        private static readonly IntPtr NativeMethodInfoPtr_SetVibration;
        /// <summary>
        /// The handle that the Reset override invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Reset2;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshState;
        private static readonly IntPtr NativeMethodInfoPtr_ClearBuffers;
        private static readonly IntPtr NativeMethodInfoPtr_SetActive;
        private static readonly IntPtr NativeMethodInfoPtr_ProcessQueue;
        private static readonly IntPtr NativeMethodInfoPtr_NotifyChanged;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetEvent;
        private static readonly IntPtr NativeMethodInfoPtr_PushEvent;
        private static readonly IntPtr NativeMethodInfoPtr_CompareEvents;
        private static readonly IntPtr NativeMethodInfoPtr_CheckState;
        
        /// <summary>
        /// C# runs this once, before the first use of any static member. The class pointer must be
        /// stored and the class initialized before any field or method lookup, since every lookup
        /// below takes that pointer.
        /// </summary>
        static VibratingPlayerGamepad()
        {
            // Looks up the native class by image name, an empty namespace and the class name
            // exactly as written.
            Il2CppClassPointerStore<VibratingPlayerGamepad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "xgPVhwrXQjpBfzPmSEuMXsdmErKIA");
            // Runs the native class's static initializer now, so that later field reads and calls
            // do not find it uninitialized.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VibratingPlayerGamepad>.NativeClassPtr);
            // Each field handle is looked up by its native name as written. The property that uses
            // it depends on the name matching exactly.
            VibratingPlayerGamepad.NativeFieldInfoPtr_PlayerValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VibratingPlayerGamepad>.NativeClassPtr, "gZkJTAZrOanahpgAoOKBjCcEWLqQ");
            VibratingPlayerGamepad.NativeFieldInfoPtr_CurrentEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VibratingPlayerGamepad>.NativeClassPtr, "mOgPisGmgZDtNeEEuQzkEtIPvgax");
            VibratingPlayerGamepad.NativeFieldInfoPtr_PreviousEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VibratingPlayerGamepad>.NativeClassPtr, "RGqyqanNIixuPDgKCdpddAfKUawdA");
            VibratingPlayerGamepad.NativeFieldInfoPtr_LastUpdateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VibratingPlayerGamepad>.NativeClassPtr, "gAZzoONYPmgTfuQipcHcwSdouTYw");
            VibratingPlayerGamepad.NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VibratingPlayerGamepad>.NativeClassPtr, "aaQeokGPSgJjRYjxzAnFbzjnOIIVA");
            VibratingPlayerGamepad.NativeFieldInfoPtr_NextUpdateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VibratingPlayerGamepad>.NativeClassPtr, "kIxesjTNAVNyORiqcnwBJyINoOkg");
            VibratingPlayerGamepad.NativeFieldInfoPtr_EventCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VibratingPlayerGamepad>.NativeClassPtr, "ZoeHJEKXqREMADrGoMvJPEhYztAH");
            // The tokens run consecutively, and each selects exactly one method of this native
            // class.
            VibratingPlayerGamepad.NativeMethodInfoPtr_get_Player = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VibratingPlayerGamepad>.NativeClassPtr, 100663438);
            VibratingPlayerGamepad.NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VibratingPlayerGamepad>.NativeClassPtr, 100663439);
            VibratingPlayerGamepad.NativeMethodInfoPtr_HandleEvent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VibratingPlayerGamepad>.NativeClassPtr, 100663440);
            VibratingPlayerGamepad.NativeMethodInfoPtr_get_SupportsVibration = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VibratingPlayerGamepad>.NativeClassPtr, 100663441);
            VibratingPlayerGamepad.NativeMethodInfoPtr_get_VibrationMotorCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VibratingPlayerGamepad>.NativeClassPtr, 100663442);
            VibratingPlayerGamepad.NativeMethodInfoPtr_Update = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VibratingPlayerGamepad>.NativeClassPtr, 100663443);
            VibratingPlayerGamepad.NativeMethodInfoPtr_ApplyConfiguration = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VibratingPlayerGamepad>.NativeClassPtr, 100663444);
            VibratingPlayerGamepad.NativeMethodInfoPtr_SetVibration = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VibratingPlayerGamepad>.NativeClassPtr, 100663445);
            VibratingPlayerGamepad.NativeMethodInfoPtr_Reset2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VibratingPlayerGamepad>.NativeClassPtr, 100663446);
            VibratingPlayerGamepad.NativeMethodInfoPtr_RefreshState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VibratingPlayerGamepad>.NativeClassPtr, 100663447);
            VibratingPlayerGamepad.NativeMethodInfoPtr_ClearBuffers = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VibratingPlayerGamepad>.NativeClassPtr, 100663448);
            VibratingPlayerGamepad.NativeMethodInfoPtr_SetActive = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VibratingPlayerGamepad>.NativeClassPtr, 100663449);
            VibratingPlayerGamepad.NativeMethodInfoPtr_ProcessQueue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VibratingPlayerGamepad>.NativeClassPtr, 100663450);
            VibratingPlayerGamepad.NativeMethodInfoPtr_NotifyChanged = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VibratingPlayerGamepad>.NativeClassPtr, 100663451);
            VibratingPlayerGamepad.NativeMethodInfoPtr_TryGetEvent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VibratingPlayerGamepad>.NativeClassPtr, 100663452);
            VibratingPlayerGamepad.NativeMethodInfoPtr_PushEvent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VibratingPlayerGamepad>.NativeClassPtr, 100663453);
            VibratingPlayerGamepad.NativeMethodInfoPtr_CompareEvents = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VibratingPlayerGamepad>.NativeClassPtr, 100663454);
            VibratingPlayerGamepad.NativeMethodInfoPtr_CheckState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VibratingPlayerGamepad>.NativeClassPtr, 100663455);
        }
        
        /// <summary>
        /// Wraps a native object that already exists at this pointer. It does not invoke the native
        /// constructor whose handle is cached above.
        /// </summary>
        public VibratingPlayerGamepad(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Overrides the base property by calling this class's native getter, so the answer comes
        /// from the native object.
        /// </summary>
        public override unsafe bool SupportsVibration
        {
            [CallerCount(18)]
            [CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr ex = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(VibratingPlayerGamepad.NativeMethodInfoPtr_get_SupportsVibration, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The runtime hands back the bool as a boxed object. Unboxing yields a pointer to
                // its payload, and the value is read from there.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Works like SupportsVibration, but the unboxed payload is read as a 32-bit int.
        /// </summary>
        public override unsafe int VibrationMotorCount
        {
            [CallerCount(0)]
            get
            {
                IntPtr ex = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(VibratingPlayerGamepad.NativeMethodInfoPtr_get_VibrationMotorCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The count comes entirely from the native getter. No range is checked on the
                // managed side.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793235, XrefRangeEnd = 793239, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ApplyConfiguration(Joystick joystick)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            // The argument array has one slot, matching the native method's single parameter, and
            // is allocated on the stack for just this call.
            void** __args = stackalloc void*[1];
            // Object arguments are passed as native pointers. A null joystick is passed as a zero
            // pointer.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(joystick);
            IL2CPP.il2cpp_runtime_invoke(VibratingPlayerGamepad.NativeMethodInfoPtr_ApplyConfiguration, self, __args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793240, XrefRangeEnd = 793241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Reset()
        {
            IntPtr ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(VibratingPlayerGamepad.NativeMethodInfoPtr_Reset2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793241, XrefRangeEnd = 793252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RefreshState()
        {
            IntPtr ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(VibratingPlayerGamepad.NativeMethodInfoPtr_RefreshState, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793252, XrefRangeEnd = 793257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClearBuffers()
        {
            IntPtr ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(VibratingPlayerGamepad.NativeMethodInfoPtr_ClearBuffers, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793258, XrefRangeEnd = 793263, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ProcessQueue()
        {
            IntPtr ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(VibratingPlayerGamepad.NativeMethodInfoPtr_ProcessQueue, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 793270, RefRangeEnd = 793278, XrefRangeStart = 793263, XrefRangeEnd = 793270, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void NotifyChanged()
        {
            IntPtr ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(VibratingPlayerGamepad.NativeMethodInfoPtr_NotifyChanged, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
}
