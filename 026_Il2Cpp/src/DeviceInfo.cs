/*
 * Gives managed access to a native IL2CPP class through a static Wrap call and eight read-only
 * properties, each of which forwards to a native method through il2cpp_runtime_invoke. Every call
 * goes through a method pointer held in a static field that ResolveMethods fills, so those fields
 * must be resolved before any member here runs. Each member packs its arguments into a pointer
 * array and invokes the method. It then rethrows any native exception and turns the returned
 * pointer into a managed value: a pooled wrapper object, an unboxed number or bool, or a converted
 * string.
 */
namespace Il2Cpp
{
    public partial class DeviceInfo : NativeObjectBase3
    {
        /// <summary>
        /// Wrap is static: it passes IntPtr.Zero as the instance and the source object's native
        /// pointer as its single argument, then maps the native result to a DeviceInfo wrapper or
        /// null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 794598, RefRangeEnd = 794601, XrefRangeStart = 794589, XrefRangeEnd = 794598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static DeviceInfo Wrap(Il2Cpp.NativeObjectBase3 source)
        {
            // Receives the native exception pointer from the invoke; it is checked right after the
            // call.
            System.IntPtr ex = default;
            // One stack slot holds the argument list, which the invoke reads as void** with one
            // entry per native parameter, so the slot count must match the native Wrap signature.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            // The native method receives the source's native object pointer, not the managed
            // wrapper itself.
            ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
            // IntPtr.Zero stands in the instance position because the native Wrap is static; the
            // return value is a pointer to the native result object.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Wrap, System.IntPtr.Zero, (void**)ptr, out ex);
            // This must run before the result is used: if the native side threw, it is raised here
            // as a managed exception and the result is never read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            System.IntPtr intPtr = result;
            Il2Cpp.DeviceInfo deviceInfo;
            // A zero pointer means the native method returned null, so no wrapper is made; for
            // example, a result of 0 returns null to the caller.
            if (result == System.IntPtr.Zero)
            {
                deviceInfo = null;
            }
            else
            {
                // For a non-zero result, the object pool supplies the managed DeviceInfo wrapper
                // for that native pointer.
                deviceInfo = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.DeviceInfo>(intPtr);
            }
            return deviceInfo;
        }
        /// <summary>
        /// Virtual here, unlike the other getters, so a subclass may override it; the native getter
        /// is resolved on the object's own class before the runtime invoke.
        /// </summary>
        public virtual unsafe bool IsEnabled
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 794603, RefRangeEnd = 794604, XrefRangeStart = 794601, XrefRangeEnd = 794603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call only runs this wrapper through the not-null
                // pointer conversion before any native work starts.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ex = default;
                // The argument list is null because the getter takes no parameters.
                System.IntPtr* param = null;
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsEnabled), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                // The invoke returns a boxed bool; unboxing gives a pointer to the raw value,
                // which is read here as one managed bool.
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
            }
        }
        public unsafe int Index
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 794606, RefRangeEnd = 794607, XrefRangeStart = 794604, XrefRangeEnd = 794606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ex = default;
                System.IntPtr* param = null;
                // This calls through the cached method pointer directly, without the per-object
                // lookup that IsEnabled does.
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                // The value is unboxed and read as a 4-byte int; the pointer type must match the
                // native return type, or the wrong bytes are read.
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
            }
        }
        public unsafe int Length
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 794609, RefRangeEnd = 794610, XrefRangeStart = 794607, XrefRangeEnd = 794609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ex = default;
                System.IntPtr* param = null;
                // The instance pointer goes in the second argument because get_Length is an
                // instance method, and param stays null because the getter takes no arguments.
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
            }
        }
        public unsafe ushort SlotId
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 794612, RefRangeEnd = 794615, XrefRangeStart = 794610, XrefRangeEnd = 794612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ex = default;
                System.IntPtr* param = null;
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotId, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                // The value is read as a 2-byte ushort, so callers get values in the range 0 to
                // 65535.
                return *(ushort*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
            }
        }
        public unsafe ushort Channel
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 794617, RefRangeEnd = 794620, XrefRangeStart = 794615, XrefRangeEnd = 794617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ex = default;
                System.IntPtr* param = null;
                // This uses the same ushort read as SlotId but through its own cached pointer; if
                // the two fields' pointers were swapped, the values would swap with no error
                // raised.
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Channel, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(ushort*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
            }
        }
        public unsafe int Depth
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 794622, RefRangeEnd = 794623, XrefRangeStart = 794620, XrefRangeEnd = 794622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ex = default;
                System.IntPtr* param = null;
                // Depth follows the same direct-invoke and int-unbox path as Index.
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Depth, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
            }
        }
        public unsafe string Label
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 794627, RefRangeEnd = 794628, XrefRangeStart = 794623, XrefRangeEnd = 794627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ex = default;
                System.IntPtr* param = null;
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Label, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                // The result is a native string pointer, not a box, so it is converted to a
                // managed string instead of unboxed.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
        }
        public unsafe string Description
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 794632, RefRangeEnd = 794633, XrefRangeStart = 794628, XrefRangeEnd = 794632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ex = default;
                System.IntPtr* param = null;
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                // Description is converted the same way as Label; each read makes a new native
                // call and conversion, and this class does no caching.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
        }
        /// <summary>
        /// These method pointers are filled by ResolveMethods and stay zero until it runs; every
        /// member above passes one of them to the native invoke.
        /// </summary>
        private static System.IntPtr NativeMethodInfoPtr_Wrap;
        private static System.IntPtr NativeMethodInfoPtr_Ctor;
        private static System.IntPtr NativeMethodInfoPtr_get_IsEnabled;
        private static System.IntPtr NativeMethodInfoPtr_get_Index;
        private static System.IntPtr NativeMethodInfoPtr_get_Length;
        private static System.IntPtr NativeMethodInfoPtr_get_SlotId;
        private static System.IntPtr NativeMethodInfoPtr_get_Channel;
        private static System.IntPtr NativeMethodInfoPtr_get_Depth;
        private static System.IntPtr NativeMethodInfoPtr_get_Label;
        private static System.IntPtr NativeMethodInfoPtr_get_Description;
        private static System.IntPtr NativeMethodInfoPtr_TryGetPidVid;
        /// <summary>
        /// Runs once from the static constructor (DeviceInfo.CapabilitiesAndStaticInit.cs), after the native class is bound
        /// and initialized: resolves each method by token. The tokens must match the loaded native assembly, or the pointers
        /// resolve to the wrong method or none.
        /// </summary>
        private static void ResolveMethods()
        {
            // Every lookup reads NativeClassPtr, so the class pointer must already be set; the
            // tokens run consecutively, one per field, in the same order as the field
            // declarations.
            Il2Cpp.DeviceInfo.NativeMethodInfoPtr_Wrap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.DeviceInfo>.NativeClassPtr, 100663632);
            Il2Cpp.DeviceInfo.NativeMethodInfoPtr_Ctor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.DeviceInfo>.NativeClassPtr, 100663633);
            Il2Cpp.DeviceInfo.NativeMethodInfoPtr_get_IsEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.DeviceInfo>.NativeClassPtr, 100663634);
            Il2Cpp.DeviceInfo.NativeMethodInfoPtr_get_Index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.DeviceInfo>.NativeClassPtr, 100663635);
            Il2Cpp.DeviceInfo.NativeMethodInfoPtr_get_Length = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.DeviceInfo>.NativeClassPtr, 100663636);
            Il2Cpp.DeviceInfo.NativeMethodInfoPtr_get_SlotId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.DeviceInfo>.NativeClassPtr, 100663637);
            Il2Cpp.DeviceInfo.NativeMethodInfoPtr_get_Channel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.DeviceInfo>.NativeClassPtr, 100663638);
            Il2Cpp.DeviceInfo.NativeMethodInfoPtr_get_Depth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.DeviceInfo>.NativeClassPtr, 100663639);
            Il2Cpp.DeviceInfo.NativeMethodInfoPtr_get_Label = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.DeviceInfo>.NativeClassPtr, 100663640);
            Il2Cpp.DeviceInfo.NativeMethodInfoPtr_get_Description = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.DeviceInfo>.NativeClassPtr, 100663641);
            Il2Cpp.DeviceInfo.NativeMethodInfoPtr_TryGetPidVid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.DeviceInfo>.NativeClassPtr, 100663642);
        }
    }
}
