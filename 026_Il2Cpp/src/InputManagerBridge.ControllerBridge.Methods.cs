/*
 * Wraps a native IL2CPP controller object so managed code can read and write its fields and call
 * its methods through the IL2CPP runtime API. Each property finds its field by adding the offset
 * the runtime reports to the native object's address, then reads or writes raw memory there. Only
 * the fields that hold object references are written through a GC write barrier. Each method
 * passes no arguments, calls the native method through il2cpp_runtime_invoke, and turns any native
 * exception it reports into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

public unsafe partial class InputManagerBridge : Il2CppRewired.PlatformInputManager
{
    public partial class ControllerBridge : Il2CppSystem.Object
    {
        /// <summary>
        /// Adopts an existing native object by its address rather than allocating a new one, so the
        /// pointer must refer to a live object of the matching native class.
        /// </summary>
        public ControllerBridge(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the reference stored at the object's address plus the field offset. For an object
        /// at 0x1000 with an offset of 16, the pointer is loaded from 0x1010. A zero pointer yields
        /// null; otherwise Il2CppObjectPool supplies the managed wrapper. The setter goes through
        /// il2cpp_gc_wbarrier_set_field so the native garbage collector sees the new reference.
        /// </summary>
        public ControllerMapping2 Mapping { get { nint objectPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeMappingField)); nint ptr = *(nint*)objectPointer; return ptr == 0 ? null : Il2CppObjectPool.Get<ControllerMapping2>(ptr); } set { nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(nativeMappingField)), (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Reads and writes this reference field the same way as Mapping, typed as the controller
        /// extension. The field offset is looked up again on every access rather than kept here.
        /// </summary>
        public Il2CppRewired.Controller.Extension ControllerExtension2 { get { nint objectPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gKkkgxugdynAwXwSFrOXRWTjbCsT)); nint ptr = *(nint*)objectPointer; return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppRewired.Controller.Extension>(ptr); } set { nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gKkkgxugdynAwXwSFrOXRWTjbCsT)), (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// The getter copies the PointerHandle value out of native memory, and the setter
        /// overwrites it in place. Changing a member of the returned copy has no effect on the
        /// object until the copy is assigned back. No write barrier is used, unlike the reference
        /// properties.
        /// </summary>
        public PointerHandle Position { get { nint objectPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BfIsEymOnnzsWtmCLGMoABZWDwTNA)); return *(PointerHandle*)objectPointer; } set { *(PointerHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BfIsEymOnnzsWtmCLGMoABZWDwTNA)) = value; } }
        /// <summary>
        /// Reads and writes a one-byte bool directly at the field offset. Setting it changes no
        /// other field of the object.
        /// </summary>
        public bool IsEnabled2 { get { nint objectPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LTpvhQOPFPscseHyLpjcrloXyXCo)); return *(bool*)objectPointer; } set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LTpvhQOPFPscseHyLpjcrloXyXCo)) = value; } }
        /// <summary>
        /// Works like Mapping: a zero field reads as null, and writes go through the GC write
        /// barrier.
        /// </summary>
        public Il2CppRewired.ButtonLoopSet ButtonLoops { get { nint objectPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtUEcKlrxBbKyfnWrFQceMzacNXqB)); nint ptr = *(nint*)objectPointer; return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppRewired.ButtonLoopSet>(ptr); } set { nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtUEcKlrxBbKyfnWrFQceMzacNXqB)), (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Stored and copied the same way as Position but in a separate field, so the two values
        /// can differ and updating one never touches the other.
        /// </summary>
        public PointerHandle LastPosition { get { nint objectPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jnIRVvPrKlEeTlWfhBeuVsekWNZC)); return *(PointerHandle*)objectPointer; } set { *(PointerHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jnIRVvPrKlEeTlWfhBeuVsekWNZC)) = value; } }
        /// <summary>
        /// Works like IsEnabled2: a raw bool read and written in its own field.
        /// </summary>
        public bool IsPaused { get { nint objectPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativePausedField)); return *(bool*)objectPointer; } set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativePausedField)) = value; } }

        /// <summary>
        /// Invokes the native method on this instance with a null argument array, since the method
        /// takes no parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798745, XrefRangeEnd = 798758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ResetState()
        {
            // Receives the native exception object, if any, from the invoke call. It starts at
            // zero, so a call that raises nothing leaves it zero.
            IntPtr obj0 = default;
            // Passing this object's pointer as the instance makes this a call on this particular
            // controller. The NotNull conversion requires the wrapper to still be bound to a
            // native object.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_qaxZEmarZgPFBwohvyNHtZDxGwqj_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj0);
            // Must come straight after the invoke: a non-zero exception pointer is rethrown as a
            // managed Il2CppException, so a native failure does not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        /// <summary>
        /// Uses the same no-argument invoke and exception check as ResetState, bound to a different
        /// native method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798758, XrefRangeEnd = 798770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ApplyDefaults()
        {
            IntPtr obj0 = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QqMqlttFKZcZuBEoDpAdfgxWOJVQ_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        /// <summary>
        /// Calls its own native method handle on this instance; any native exception surfaces as a
        /// managed throw after the call returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798770, XrefRangeEnd = 798772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Flush()
        {
            IntPtr obj0 = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_itPWbXgIoqEdCIaTiWnNLLEgglnQA_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        /// <summary>
        /// Same invoke pattern; nothing is passed in or read back, so any effect shows only through
        /// the object's fields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798772, XrefRangeEnd = 798773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Reload()
        {
            IntPtr obj0 = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HqEgKUbCxsavhjCatRqgFkvsUUXN_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        /// <summary>
        /// Same invoke pattern on its own method handle; any result is seen only by reading the
        /// properties afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798777, XrefRangeEnd = 798778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Refresh()
        {
            IntPtr obj0 = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ZMmJinIUgxFPobcYVbqyBPyWhgVxA_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        /// <summary>
        /// Same invoke pattern; it changes nothing on the managed side except by throwing when the
        /// native call raises.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 798791, RefRangeEnd = 798792, XrefRangeStart = 798778, XrefRangeEnd = 798791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ProcessInput()
        {
            IntPtr obj0 = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ehgAFGJExeazApzjvtNCuomHoMudA_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        /// <summary>
        /// Same invoke pattern; after it returns, the reference properties above must be read again
        /// to see any changes the native method made.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798792, XrefRangeEnd = 798812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClearBindings()
        {
            IntPtr obj0 = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_jjDLRjFgxplYluQLEQYzOEPAkyiQ_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        /// <summary>
        /// Same invoke pattern on its own method handle, with no arguments and no return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798812, XrefRangeEnd = 798837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SyncButtons()
        {
            IntPtr obj0 = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MYCgFohKzOATjjsJwRhjyPepnNKn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        /// <summary>
        /// Calls a method handle whose name marks it private; the runtime invoke reaches it from
        /// this public wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798837, XrefRangeEnd = 798844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CheckHardware()
        {
            IntPtr obj0 = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NRSvbKRVhssDveXFhugVmLAQShtc_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        /// <summary>
        /// Also calls a private-marked method handle with no arguments; exceptions are rethrown the
        /// same way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ResetCounters()
        {
            IntPtr obj0 = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mZihoKQMaVNIzqRqAMzVkOvHfAiI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        /// <summary>
        /// Invokes a private-marked native method on this instance; a native exception stops the
        /// caller at the check below.
        /// </summary>
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 798851, RefRangeEnd = 798861, XrefRangeStart = 798844, XrefRangeEnd = 798851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void PollDevices()
        {
            IntPtr obj0 = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IkxsHeMRlHZpZdlYMPdYmDOdcwOe_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        /// <summary>
        /// Same private-handle invoke; the ButtonLoops reference can be read after it returns to
        /// see the loop set the native side holds.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 798936, RefRangeEnd = 798943, XrefRangeStart = 798930, XrefRangeEnd = 798936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateLoops()
        {
            IntPtr obj0 = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_kMgUtMoMJfiskvCLKYlYFbpFmVlS_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        /// <summary>
        /// Declared virtual on the managed side, but the native call uses one fixed method handle
        /// with no virtual lookup on the native object, unlike Finalize.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798943, XrefRangeEnd = 798947, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Dispose()
        {
            IntPtr obj0 = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        /// <summary>
        /// Unlike the other methods, first resolves the method through
        /// il2cpp_object_get_virtual_method on the object's runtime class. That way the override of
        /// the object's actual native class runs, not the base definition.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Finalize()
        {
            IntPtr obj0 = default;
            // Dispatch uses the resolved method, while the instance is still passed as the checked
            // non-null pointer, so both conversions must succeed for the call to go through.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_tGfjDnbJzaGgZNNovmZKFCTkBOsx_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }
    }
}
