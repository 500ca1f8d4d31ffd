/*
 * Exposes a native IL2CPP object from the Rewired Windows assembly to managed code as
 * VibratingGamepad, together with the nested ValueHolder<T> and FloatValueHolder wrappers. The
 * static constructor resolves three things and stores them in static pointers: the native class,
 * its fields by name, and its methods by token. Every accessor below depends on those pointers.
 * Method-backed members call into the runtime through il2cpp_runtime_invoke, rethrow any native
 * exception, then unbox or wrap the result. Field-backed properties read and write the native
 * object's memory at the field's offset, storing references through the GC write barrier and value
 * types by direct pointer writes.
 */
using Il2CppRewired;
namespace Il2Cpp
{
    /// <summary>
    /// Managed view of an existing native object. It keeps no state of its own beyond the native
    /// pointer held by the base class. Every property therefore either touches native memory or
    /// calls native code on each access, and nothing is cached between calls.
    /// </summary>
    public class VibratingGamepad : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles filled once by the static constructor. A field-backed property adds
        /// il2cpp_field_get_offset of its handle to the object's address, so these handles must be
        /// resolved before any property access. The static constructor ensures this by running
        /// before the type is first used.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_PlatformDeviceType;
        private static readonly nint NativeFieldInfoPtr_ModeFlags;
        private static readonly nint NativeFieldInfoPtr_SessionGuid;
        private static readonly nint NativeFieldInfoPtr_ProfileGuid;
        private static readonly nint NativeFieldInfoPtr_CachedPidVid;
        private static readonly nint NativeFieldInfoPtr_PollRate;
        private static readonly nint NativeFieldInfoPtr_LastRawValue;
        private static readonly nint NativeFieldInfoPtr_DisplayLabel;
        private static readonly nint NativeFieldInfoPtr_LayoutName;
        private static readonly nint NativeFieldInfoPtr_IsEnabled;
        private static readonly nint NativeFieldInfoPtr_ParentDevice;
        private static readonly nint NativeFieldInfoPtr_LinkedExtension;
        private static readonly nint NativeFieldInfoPtr_ButtonLoops;
        private static readonly nint NativeFieldInfoPtr_FloatHolders;
        private static readonly nint NativeFieldInfoPtr_ReadIndex;
        private static readonly nint NativeFieldInfoPtr_WriteIndex;
        private static readonly nint NativeFieldInfoPtr_SampleCount;
        private static readonly nint NativeFieldInfoPtr_IsInverted;
        private static readonly nint NativeFieldInfoPtr_BackupPidVid;
        private static readonly nint NativeFieldInfoPtr_IsLocked;
        
        
        
        /// <summary>
        /// Method handles resolved by token in the static constructor. A wrapper passes its handle
        /// straight to il2cpp_runtime_invoke. Where the call must dispatch on the object's runtime
        /// class, the handle goes through il2cpp_object_get_virtual_method first.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_WGIDeviceType_NativeObjectBase3_Int32_Int32_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_InputSourceType_Public_Virtual_Final_New_get_InputSource_0;
        private static readonly nint NativeMethodInfoPtr_get_ControllerIndex_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_DeviceName_Public_Virtual_Final_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_DeviceGuid_Public_Virtual_Final_New_get_Guid_0;
        private static readonly nint NativeMethodInfoPtr_get_ProductVendorIds_Public_Virtual_Final_New_get_PidVid_0;
        private static readonly nint NativeMethodInfoPtr_get_ProductId_Public_Virtual_Final_New_get_UInt16_0;
        private static readonly nint NativeMethodInfoPtr_get_VendorId_Public_Virtual_Final_New_get_UInt16_0;
        private static readonly nint NativeMethodInfoPtr_get_InstanceGuid_Public_Virtual_Final_New_get_Guid_0;
        private static readonly nint NativeMethodInfoPtr_get_AxisCount_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_ButtonCount_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_HatCount_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_SupportsVibration_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_VibrationMotorCount_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_DeviceType_Public_Virtual_Final_New_get_WGIDeviceType_0;
        private static readonly nint NativeMethodInfoPtr_get_IsConnected_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_ExtensionData_Public_Virtual_Final_New_get_Extension_0;
        private static readonly nint NativeMethodInfoPtr_SetVibration_Public_Abstract_Virtual_New_Void_Int32_Single_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_StopVibration_Public_Abstract_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonValue_Public_Virtual_Final_New_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetAxisValue_Public_Virtual_Final_New_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetHatValue_Public_Virtual_Final_New_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ApplyConfiguration_Public_Virtual_New_Void_Joystick_0;
        private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_New_Void_UpdateLoopType_0;
        private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_ReleaseNativeResources_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_DisposeInternal_Protected_Virtual_New_Boolean_Boolean_0;
        
		/// <summary>
		/// Runs before the type is first used, so the class pointer and all handles are in place
		/// before any wrapper instance or accessor reaches native memory. Order matters here: the
		/// class pointer must be stored and the class initialized before fields and methods are
		/// looked up against it.
		/// </summary>
		static VibratingGamepad()
		{
			// Looks up the native class by assembly name, empty namespace and type name. It stores
			// the result in the per-type pointer store, which the nested types and the
			// Il2CppInterop helpers read back later.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<VibratingGamepad>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "XNjyxBiAIMHubAGvmhILzljjgWGbA");
			// Runs the native class's static initialization so its native static state is ready
			// before any instance call or field access.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibratingGamepad>.NativeClassPtr);
			// Each field is found by its native name on this class. The handle later yields only
			// an offset, never a value, so one handle serves every instance of the class.
			NativeFieldInfoPtr_PlatformDeviceType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibratingGamepad>.NativeClassPtr, "uRiFuJFpUuwRpWavHWKpAMkPpSLBb");
			NativeFieldInfoPtr_ModeFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibratingGamepad>.NativeClassPtr, "DtgMNMwZRNcmKIhAuBJbYKhEKngx");
			NativeFieldInfoPtr_SessionGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibratingGamepad>.NativeClassPtr, "QoVWLZwhHjfBElTNLiJnYAMNYHxw");
			NativeFieldInfoPtr_ProfileGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibratingGamepad>.NativeClassPtr, "NNQfJOoRtHpYcNKXjpAfsUUybOkW");
			NativeFieldInfoPtr_CachedPidVid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibratingGamepad>.NativeClassPtr, "cDxwmvLPQajeZjTItiDAihwqgLHfA");
			NativeFieldInfoPtr_PollRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibratingGamepad>.NativeClassPtr, "UfsCDYpbmpFRjFvJfOcSUXHPObntA");
			NativeFieldInfoPtr_LastRawValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibratingGamepad>.NativeClassPtr, "DBEgLFsTeWtpKhTOCKHsCQdeVsBQ");
			NativeFieldInfoPtr_DisplayLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibratingGamepad>.NativeClassPtr, "gqtpoDHBRIHPsyUCbeiIthBHpAwU");
			NativeFieldInfoPtr_LayoutName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibratingGamepad>.NativeClassPtr, "HAwuXlJRWcAXLpoRunlnxjvPBnMr");
			NativeFieldInfoPtr_IsEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibratingGamepad>.NativeClassPtr, "wvMMdWxiRqAuIBfaQFIlHgdWWWm");
			NativeFieldInfoPtr_ParentDevice = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibratingGamepad>.NativeClassPtr, "liMpEpNQaItsPmbkSBPbaJGatzPSA");
			NativeFieldInfoPtr_LinkedExtension = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibratingGamepad>.NativeClassPtr, "aKLepVPyLiXlOCMqHXomjCinfpLG");
			NativeFieldInfoPtr_ButtonLoops = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibratingGamepad>.NativeClassPtr, "BtUEcKlrxBbKyfnWrFQceMzacNXqB");
			NativeFieldInfoPtr_FloatHolders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibratingGamepad>.NativeClassPtr, "vhycLuLhWKdulfwBSGYRaBGXuZZlA");
			NativeFieldInfoPtr_ReadIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibratingGamepad>.NativeClassPtr, "RakPblHJIPgfyqFRwjBSXNuWVINM");
			NativeFieldInfoPtr_WriteIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibratingGamepad>.NativeClassPtr, "xGJJikTEnENcXTYLgrvFzPZQvzav");
			NativeFieldInfoPtr_SampleCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibratingGamepad>.NativeClassPtr, "kBazOTKoojuQMwvTlHZjEcdBgimt");
			NativeFieldInfoPtr_IsInverted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibratingGamepad>.NativeClassPtr, "NSviOmcwFhfniEjKBPGhUmouXwOL");
			NativeFieldInfoPtr_BackupPidVid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibratingGamepad>.NativeClassPtr, "xvrStRTPnTsmrRvDfWdZxZSkppcy");
			NativeFieldInfoPtr_IsLocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibratingGamepad>.NativeClassPtr, "DjVCHEMuaOagRuwpOCGnCjTSSTDmA");
			
			
			
			// Methods are fetched by metadata token rather than by name, one token per handle
			// field declared above. Each lookup is made against this class's pointer.
			NativeMethodInfoPtr__ctor_Public_Void_WGIDeviceType_NativeObjectBase3_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibratingGamepad>.NativeClassPtr, 100663567);
			NativeMethodInfoPtr_get_InputSourceType_Public_Virtual_Final_New_get_InputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibratingGamepad>.NativeClassPtr, 100663568);
			NativeMethodInfoPtr_get_ControllerIndex_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibratingGamepad>.NativeClassPtr, 100663569);
			NativeMethodInfoPtr_get_DeviceName_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibratingGamepad>.NativeClassPtr, 100663570);
			NativeMethodInfoPtr_get_DeviceGuid_Public_Virtual_Final_New_get_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibratingGamepad>.NativeClassPtr, 100663571);
			NativeMethodInfoPtr_get_ProductVendorIds_Public_Virtual_Final_New_get_PidVid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibratingGamepad>.NativeClassPtr, 100663572);
			NativeMethodInfoPtr_get_ProductId_Public_Virtual_Final_New_get_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibratingGamepad>.NativeClassPtr, 100663573);
			NativeMethodInfoPtr_get_VendorId_Public_Virtual_Final_New_get_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibratingGamepad>.NativeClassPtr, 100663574);
			NativeMethodInfoPtr_get_InstanceGuid_Public_Virtual_Final_New_get_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibratingGamepad>.NativeClassPtr, 100663575);
			NativeMethodInfoPtr_get_AxisCount_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibratingGamepad>.NativeClassPtr, 100663576);
			NativeMethodInfoPtr_get_ButtonCount_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibratingGamepad>.NativeClassPtr, 100663577);
			NativeMethodInfoPtr_get_HatCount_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibratingGamepad>.NativeClassPtr, 100663578);
			NativeMethodInfoPtr_get_SupportsVibration_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibratingGamepad>.NativeClassPtr, 100663579);
			NativeMethodInfoPtr_get_VibrationMotorCount_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibratingGamepad>.NativeClassPtr, 100663580);
			NativeMethodInfoPtr_get_DeviceType_Public_Virtual_Final_New_get_WGIDeviceType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibratingGamepad>.NativeClassPtr, 100663581);
			NativeMethodInfoPtr_get_IsConnected_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibratingGamepad>.NativeClassPtr, 100663582);
			NativeMethodInfoPtr_get_ExtensionData_Public_Virtual_Final_New_get_Extension_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibratingGamepad>.NativeClassPtr, 100663583);
			NativeMethodInfoPtr_SetVibration_Public_Abstract_Virtual_New_Void_Int32_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibratingGamepad>.NativeClassPtr, 100663584);
			NativeMethodInfoPtr_StopVibration_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibratingGamepad>.NativeClassPtr, 100663585);
			NativeMethodInfoPtr_GetButtonValue_Public_Virtual_Final_New_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibratingGamepad>.NativeClassPtr, 100663586);
			NativeMethodInfoPtr_GetAxisValue_Public_Virtual_Final_New_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibratingGamepad>.NativeClassPtr, 100663587);
			NativeMethodInfoPtr_GetHatValue_Public_Virtual_Final_New_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibratingGamepad>.NativeClassPtr, 100663588);
			NativeMethodInfoPtr_ApplyConfiguration_Public_Virtual_New_Void_Joystick_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibratingGamepad>.NativeClassPtr, 100663589);
			NativeMethodInfoPtr_Update_Public_Virtual_New_Void_UpdateLoopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibratingGamepad>.NativeClassPtr, 100663590);
			NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibratingGamepad>.NativeClassPtr, 100663591);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibratingGamepad>.NativeClassPtr, 100663592);
			NativeMethodInfoPtr_ReleaseNativeResources_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibratingGamepad>.NativeClassPtr, 100663593);
			NativeMethodInfoPtr_DisposeInternal_Protected_Virtual_New_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibratingGamepad>.NativeClassPtr, 100663594);
		}
		
        /// <summary>
        /// Calls the native getter non-virtually, because its handle goes to il2cpp_runtime_invoke
        /// directly. It then copies the enum value out of the boxed result.
        /// </summary>
        public virtual unsafe Il2CppRewired.InputSource InputSourceType
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                // Checks that this wrapper is bound to a native object before the call. The
                // returned pointer is discarded here and fetched again as the invoke target below.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer from the call; zero means the call
                // completed normally.
                var __exception = default(System.IntPtr);
                // No arguments are passed, so the argument array is null. For a value-type return
                // the runtime hands back a boxed object, not the raw value.
                var ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputSourceType_Public_Virtual_Final_New_get_InputSource_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                // Turns a non-zero native exception into a managed throw before the result is
                // touched, so a failed call never reaches the unbox below.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // il2cpp_object_unbox points at the data inside the box, and dereferencing copies
                // the enum out. Later changes on the native side are therefore not reflected in
                // the returned value.
                return *(Il2CppRewired.InputSource*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(____result);
            }
        }

        /// <summary>
        /// Follows the same non-virtual invoke-and-unbox path as InputSourceType, reading a 32-bit
        /// int from the boxed result.
        /// </summary>
        public virtual unsafe int ControllerIndex
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(System.IntPtr);
                var ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ControllerIndex_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(____result);
            }
        }

        /// <summary>
        /// The native getter returns a reference type, so the result is a native string pointer. It
        /// is converted to a managed string instead of being unboxed.
        /// </summary>
        public virtual unsafe string DeviceName
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 4533, RefRangeEnd = 4534, XrefRangeStart = 4533, XrefRangeEnd = 4534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(System.IntPtr);
                var ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeviceName_Public_Virtual_Final_New_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The conversion builds a new managed string from the native characters, so each
                // read allocates a separate managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(____result);;
            }
        }

        /// <summary>
        /// Copies the Il2CppSystem.Guid struct out of the boxed result. The type is the runtime's
        /// Guid wrapper, not System.Guid, so code expecting a System.Guid must convert it.
        /// </summary>
        public virtual unsafe Il2CppSystem.Guid DeviceGuid
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(System.IntPtr);
                var ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeviceGuid_Public_Virtual_Final_New_get_Guid_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(Il2CppSystem.Guid*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(____result);
            }
        }

        /// <summary>
        /// Returns the PidVid struct by value through the same unbox-and-copy step; changing the
        /// returned copy does not affect the native object.
        /// </summary>
        public virtual unsafe Il2CppRewired.PidVid ProductVendorIds
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(System.IntPtr);
                var ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProductVendorIds_Public_Virtual_Final_New_get_PidVid_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(Il2CppRewired.PidVid*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(____result);
            }
        }

        /// <summary>
        /// Reads a 16-bit unsigned value from the box, so the result ranges from 0 to 65535.
        /// </summary>
        public virtual unsafe ushort ProductId
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(System.IntPtr);
                var ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProductId_Public_Virtual_Final_New_get_UInt16_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(ushort*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(____result);
            }
        }

        /// <summary>
        /// Same path as ProductId with its own handle; the two getters are separate native calls
        /// and are read independently.
        /// </summary>
        public virtual unsafe ushort VendorId
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(System.IntPtr);
                var ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VendorId_Public_Virtual_Final_New_get_UInt16_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(ushort*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(____result);
            }
        }

        /// <summary>
        /// A separate native getter from DeviceGuid, with its own handle. Nothing in this wrapper
        /// makes the two results equal or different.
        /// </summary>
        public virtual unsafe Il2CppSystem.Guid InstanceGuid
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(System.IntPtr);
                var ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceGuid_Public_Virtual_Final_New_get_Guid_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(Il2CppSystem.Guid*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(____result);
            }
        }

        /// <summary>
        /// Non-virtual call unboxing an int. Like every getter here, it is re-evaluated by native
        /// code on each read.
        /// </summary>
        public virtual unsafe int AxisCount
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(System.IntPtr);
                var ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AxisCount_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(____result);
            }
        }

        /// <summary>
        /// Same non-virtual int getter pattern as AxisCount, with its own method handle.
        /// </summary>
        public virtual unsafe int ButtonCount
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(System.IntPtr);
                var ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ButtonCount_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(____result);
            }
        }

        /// <summary>
        /// Same non-virtual int getter pattern, with its own method handle.
        /// </summary>
        public virtual unsafe int HatCount
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(System.IntPtr);
                var ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HatCount_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(____result);
            }
        }

        /// <summary>
        /// Unlike the getters above, this one first resolves the method against the object's
        /// runtime class with il2cpp_object_get_virtual_method. An override in a derived native
        /// class is therefore the code that runs.
        /// </summary>
        public virtual unsafe bool SupportsVibration
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(System.IntPtr);
                // Il2CppObjectBaseToPtr without the NotNull check is enough for the lookup,
                // because the check on the line before has already confirmed the pointer.
                var ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SupportsVibration_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(____result);
            }
        }

        /// <summary>
        /// Dispatches virtually on the runtime class like SupportsVibration, then unboxes an int.
        /// </summary>
        public virtual unsafe int VibrationMotorCount
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(System.IntPtr);
                var ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_VibrationMotorCount_Public_Abstract_Virtual_New_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(____result);
            }
        }

        /// <summary>
        /// Non-virtual call returning the WGIDeviceType enum, the same type held by the
        /// PlatformDeviceType field. This getter runs native code, while PlatformDeviceType reads
        /// the field directly, and nothing in this wrapper ties the two together.
        /// </summary>
        public virtual unsafe Il2CppRewired.Platforms.Microsoft.WindowsGamingInput.WGIDeviceType DeviceType
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 4479, RefRangeEnd = 4482, XrefRangeStart = 4479, XrefRangeEnd = 4482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(System.IntPtr);
                var ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeviceType_Public_Virtual_Final_New_get_WGIDeviceType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(Il2CppRewired.Platforms.Microsoft.WindowsGamingInput.WGIDeviceType*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(____result);
            }
        }

        /// <summary>
        /// Unboxes a bool from the native getter. The value is a snapshot taken at call time and is
        /// not kept anywhere in the wrapper.
        /// </summary>
        public virtual unsafe bool IsConnected
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(System.IntPtr);
                var ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsConnected_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(____result);
            }
        }

        /// <summary>
        /// A reference-typed getter: instead of unboxing, it maps the returned object pointer to a
        /// managed wrapper.
        /// </summary>
        public virtual unsafe Il2CppRewired.Controller.Extension ExtensionData
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(System.IntPtr);
                var ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExtensionData_Public_Virtual_Final_New_get_Extension_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A reference-typed result arrives as a raw object pointer, and zero stands for a
                // native null.
                nint ptr = ____result;
                // Zero maps to a managed null. Any other pointer is handed to Il2CppObjectPool,
                // which returns a wrapper for that native object.
                Il2CppRewired.Controller.Extension result = ((ptr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.Controller.Extension>(ptr));
                return result;
            }
        }

        /// <summary>
        /// Dispatches virtually with no arguments and no result, so only the exception check
        /// follows the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe void StopVibration()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(System.IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopVibration_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Passes one object argument through a stack-allocated argument array and dispatches
        /// virtually on the runtime class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 794267, RefRangeEnd = 794268, XrefRangeStart = 794263, XrefRangeEnd = 794267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void ApplyConfiguration(Joystick A_1)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(System.IntPtr);
            // One slot per parameter. The array lives only for this call, which is enough because
            // il2cpp_runtime_invoke reads it during the call.
            var __args = stackalloc nint[1];
            // Reference-type arguments go into the array as their native object pointers.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A_1);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplyConfiguration_Public_Virtual_New_Void_Joystick_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Virtual dispatch with no arguments. The wrapper caches nothing, so any native state this
        /// changes shows up on the next property read.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 794273, XrefRangeEnd = 794278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(System.IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Calls the native Dispose non-virtually through its direct handle, unlike
        /// ReleaseNativeResources below, which dispatches on the runtime class. It does not detach
        /// the managed wrapper, which keeps pointing at the same native object afterwards.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 794282, RefRangeEnd = 794284, XrefRangeStart = 794278, XrefRangeEnd = 794282, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(System.IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Dispatches virtually with no arguments, so an override in the object's runtime class is
        /// the one invoked.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 794284, XrefRangeEnd = 794287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void ReleaseNativeResources()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(System.IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReleaseNativeResources_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object by pointer and runs no native constructor. This is the
        /// only constructor the class declares, so instances always stand for native objects that
        /// already exist.
        /// </summary>
        public VibratingGamepad(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field-backed property. The address is the object pointer plus the field's offset, and
        /// the enum is read or written in place. There is no native call, no exception check and no
        /// write barrier, which value-type fields don't need.
        /// </summary>
        public unsafe Il2CppRewired.Platforms.Microsoft.WindowsGamingInput.WGIDeviceType PlatformDeviceType
        {
            get
            {
				// The offset is looked up on every access; it is fixed for the class, so each
				// lookup gives the same result.
				var __offset = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlatformDeviceType);
                return *(Il2CppRewired.Platforms.Microsoft.WindowsGamingInput.WGIDeviceType*) __offset;
            }
            set
            {
				// Writes go straight into native memory. Native code sees the new value at once,
				// and nothing here validates it.
				var __offset = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlatformDeviceType);
                *(Il2CppRewired.Platforms.Microsoft.WindowsGamingInput.WGIDeviceType*) __offset = value;
            }
        }

        /// <summary>
        /// Plain 32-bit int field with direct read and write; the accessor applies no meaning to
        /// individual bits.
        /// </summary>
        public unsafe int ModeFlags
        {
            get
            {
				var __offset = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModeFlags);
                return *(int*) __offset;
            }
            set
            {
				var __offset = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModeFlags);
                *(int*) __offset = value;
            }
        }

        /// <summary>
        /// The whole Guid struct is copied in or out at the field offset in a single assignment.
        /// </summary>
        public unsafe Il2CppSystem.Guid SessionGuid
        {
            get
            {
				var __offset = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SessionGuid);
                return *(Il2CppSystem.Guid*) __offset;
            }
            set
            {
				var __offset = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SessionGuid);
                *(Il2CppSystem.Guid*) __offset = value;
            }
        }

        /// <summary>
        /// Separate Guid field with the same copy-in and copy-out access as SessionGuid; the two
        /// are stored independently.
        /// </summary>
        public unsafe Il2CppSystem.Guid ProfileGuid
        {
            get
            {
				var __offset = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProfileGuid);
                return *(Il2CppSystem.Guid*) __offset;
            }
            set
            {
				var __offset = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProfileGuid);
                *(Il2CppSystem.Guid*) __offset = value;
            }
        }

        /// <summary>
        /// PidVid struct stored inline in the native object. Reads return a copy, so changing the
        /// returned value does not update the field until it is assigned back.
        /// </summary>
        public unsafe Il2CppRewired.PidVid CachedPidVid
        {
            get
            {
				var __offset = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedPidVid);
                return *(Il2CppRewired.PidVid*) __offset;
            }
            set
            {
				var __offset = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedPidVid);
                *(Il2CppRewired.PidVid*) __offset = value;
            }
        }

        /// <summary>
        /// 16-bit unsigned field holding 0 to 65535. Assigning from a wider integer needs an
        /// explicit cast by the caller, which silently drops the high bits in unchecked code.
        /// </summary>
        public unsafe ushort PollRate
        {
            get
            {
				var __offset = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollRate);
                return *(ushort*) __offset;
            }
            set
            {
				var __offset = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollRate);
                *(ushort*) __offset = value;
            }
        }

        /// <summary>
        /// 16-bit unsigned field with the same direct access and range as PollRate.
        /// </summary>
        public unsafe ushort LastRawValue
        {
            get
            {
				var __offset = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastRawValue);
                return *(ushort*) __offset;
            }
            set
            {
				var __offset = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastRawValue);
                *(ushort*) __offset = value;
            }
        }

        /// <summary>
        /// String field whose slot holds a pointer to a native string, not the characters
        /// themselves.
        /// </summary>
        public unsafe string DisplayLabel
        {
            get
            {
				var __offset = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayLabel);
                // Reads the pointer stored at the offset and converts the native string it points
                // to into a new managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) __offset);
            }
            set
            {
				// The setter needs the object base as well as the slot address, because the write
				// barrier must be told which object owns the field.
				var __address = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A new native string is created from value, and its pointer is stored through
				// il2cpp_gc_wbarrier_set_field so the garbage collector records the new reference.
				// A plain pointer write would bypass that bookkeeping.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__address, __address + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayLabel), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string access as DisplayLabel on a separate field: the getter converts the stored
        /// pointer, and the setter stores a new native string through the barrier.
        /// </summary>
        public unsafe string LayoutName
        {
            get
            {
				var __offset = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayoutName);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) __offset);
            }
            set
            {
				var __address = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__address, __address + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayoutName), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Bool field read and written in place. Only this field changes and no native method is
        /// called.
        /// </summary>
        public unsafe bool IsEnabled
        {
            get
            {
				var __offset = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled);
                return *(bool*) __offset;
            }
            set
            {
				var __offset = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled);
                *(bool*) __offset = value;
            }
        }

        /// <summary>
        /// Object-reference field of type NativeObjectBase3. The getter maps the stored pointer to
        /// a wrapper, and the setter stores a wrapper's pointer.
        /// </summary>
        public unsafe NativeObjectBase3 ParentDevice
		{
			get
			{
				System.IntPtr __offset = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentDevice);
				// Reads the raw pointer held in the field slot.
				System.IntPtr __intPtr = *(System.IntPtr*) __offset;
				NativeObjectBase3 __result;
				// A zero slot means no object is referenced, so null is returned rather than a
				// wrapper around address zero.
				if (__intPtr == (System.IntPtr) 0)
				{
					__result = null;
				}
				else
				{
					// Il2CppObjectPool turns the non-zero native pointer into a NativeObjectBase3
					// wrapper.
					__result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NativeObjectBase3>(__intPtr);
				}

				return __result;
			}

			set
			{
                var __address = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the value's native pointer through the write barrier so the collector
                // sees the new reference held by this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__address, __address + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentDevice), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
        }

        /// <summary>
        /// Uses the same pointer-to-wrapper mapping as ParentDevice, typed as Controller.Extension.
        /// It is a stored field, separate from the ExtensionData getter, which asks native code
        /// instead.
        /// </summary>
        public unsafe Il2CppRewired.Controller.Extension LinkedExtension
		{
			get
			{
				System.IntPtr __offset = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LinkedExtension);
				System.IntPtr __intPtr = *(System.IntPtr*) __offset;
				Il2CppRewired.Controller.Extension __result;
				if (__intPtr == (System.IntPtr) 0)
				{
					__result = null;
				}
				else
				{
					__result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.Controller.Extension>(__intPtr);
				}

				return __result;
			}

			set
			{
                var __address = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__address, __address + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LinkedExtension), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
        }

        /// <summary>
        /// Object field of type ButtonLoopSet. Reads return null for a zero pointer or a pooled
        /// wrapper otherwise, and writes store through the barrier.
        /// </summary>
        public unsafe Il2CppRewired.ButtonLoopSet ButtonLoops
		{
			get
			{
				System.IntPtr __offset = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonLoops);
				System.IntPtr __intPtr = *(System.IntPtr*) __offset;
				Il2CppRewired.ButtonLoopSet __result;
				if (__intPtr == (System.IntPtr) 0)
				{
					__result = null;
				}
				else
				{
					__result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.ButtonLoopSet>(__intPtr);
				}

				return __result;
			}

			set
			{
                var __address = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__address, __address + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonLoops), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
        }

        /// <summary>
        /// Array field whose slot points to a native array of FloatValueHolder objects; the getter
        /// wraps that array as an Il2CppReferenceArray.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<FloatValueHolder> FloatHolders
		{
			get
			{
				System.IntPtr __offset = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatHolders);
				System.IntPtr __intPtr = *(System.IntPtr*) __offset;
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<FloatValueHolder> __result;
				if (__intPtr == (System.IntPtr) 0)
				{
					__result = null;
				}
				else
				{
					// The wrapper sits over the native array itself, so element writes through it
					// change the array this field points to.
					__result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<FloatValueHolder>>(__intPtr);
				}

				return __result;
			}

			set
			{
                var __address = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning replaces the reference to the whole array; the previously referenced
                // array is left unmodified.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__address, __address + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatHolders), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
        }

        /// <summary>
        /// Int field with direct access. Nothing in these accessors relates it to WriteIndex,
        /// SampleCount or the length of FloatHolders, so a caller writing it must keep any such
        /// bounds itself.
        /// </summary>
        public unsafe int ReadIndex
        {
            get
            {
				var __offset = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadIndex);
                return *(int*) __offset;
            }
            set
            {
				var __offset = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadIndex);
                *(int*) __offset = value;
            }
        }

        /// <summary>
        /// Int field with the same direct, unchecked access as ReadIndex.
        /// </summary>
        public unsafe int WriteIndex
        {
            get
            {
				var __offset = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WriteIndex);
                return *(int*) __offset;
            }
            set
            {
				var __offset = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WriteIndex);
                *(int*) __offset = value;
            }
        }

        /// <summary>
        /// Int field with direct access. Writing it does not resize FloatHolders or touch the index
        /// fields.
        /// </summary>
        public unsafe int SampleCount
        {
            get
            {
				var __offset = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SampleCount);
                return *(int*) __offset;
            }
            set
            {
				var __offset = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SampleCount);
                *(int*) __offset = value;
            }
        }

        /// <summary>
        /// Bool field read and written in place, with no native call on either side.
        /// </summary>
        public unsafe bool IsInverted
        {
            get
            {
				var __offset = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInverted);
                return *(bool*) __offset;
            }
            set
            {
				var __offset = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInverted);
                *(bool*) __offset = value;
            }
        }

        /// <summary>
        /// A second PidVid field, independent of CachedPidVid and of the ProductVendorIds getter;
        /// writing one leaves the others unchanged.
        /// </summary>
        public unsafe Il2CppRewired.PidVid BackupPidVid
        {
            get
            {
				var __offset = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackupPidVid);
                return *(Il2CppRewired.PidVid*) __offset;
            }
            set
            {
				var __offset = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackupPidVid);
                *(Il2CppRewired.PidVid*) __offset = value;
            }
        }

        /// <summary>
        /// Bool field. Setting it writes the value only and calls no native method, so no native
        /// code runs at the moment of the write.
        /// </summary>
        public unsafe bool IsLocked
        {
            get
            {
				var __offset = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked);
                return *(bool*) __offset;
            }
            set
            {
				var __offset = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked);
                *(bool*) __offset = value;
            }
        }
        
        /// <summary>
        /// Generic wrapper over a nested native generic class. Each closed T gets its own static
        /// state, so the class lookup and field handle are resolved once for every T used.
        /// </summary>
        public class ValueHolder<T> : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle resolved against the closed generic class, so the offset it yields
            /// belongs to that particular T.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Value;
            
            
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			/// <summary>
			/// Runs once per closed T and must finish before the Value getter or the parameterless
			/// constructor use the handles it fills.
			/// </summary>
			static ValueHolder()
			{
				// Builds the closed native class in steps. It finds the open nested generic type
				// on VibratingGamepad by name, converts it to a runtime Type, and closes it with
				// MakeGenericType over T's native type. The class pointer is then taken from the
				// resulting TypeHandle. This needs Il2CppClassPointerStore<T>.NativeClassPtr to
				// already hold a class for T, such as float when reached through FloatValueHolder.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<VibratingGamepad.ValueHolder<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibratingGamepad>.NativeClassPtr, "BXqabmNJAIrQXUJwSyxcQyBIVOsm`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
				// Initializes the closed class before its field and constructor are looked up
				// against it.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibratingGamepad.ValueHolder<T>>.NativeClassPtr);
				NativeFieldInfoPtr_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibratingGamepad.ValueHolder<T>>.NativeClassPtr, "zjLZCmeWKzqbAKKyoezpCuXyNWgYA");
				// The constructor is found by token on the closed class.
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibratingGamepad.ValueHolder<T>>.NativeClassPtr, 100663595);
			}
			
            /// <summary>
            /// Allocates a new native object of the closed class and passes its pointer to the
            /// IntPtr constructor, then runs the native constructor on it. If the native
            /// constructor throws, the managed constructor throws as well and no wrapper is
            /// returned.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(133)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 22860, RefRangeEnd = 22993, XrefRangeStart = 22860, XrefRangeEnd = 22993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ValueHolder() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueHolder<T>>.NativeClassPtr))
            {
				var __exception = default(System.IntPtr);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Wraps an existing native instance without running any native constructor.
            /// </summary>
            public ValueHolder(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Read-only in this wrapper: with no setter, the value can only change through native
            /// code.
            /// </summary>
            public unsafe T Value
			{
				get
				{
					// Address of the value slot inside the native object, computed from the per-T
					// field handle.
					var __offset = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
					// PointerToValueGeneric converts the memory at that address into a managed T.
					// For FloatValueHolder, T is float, so the stored float is returned.
					return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(__offset, true, false);
				}

			}
        }
        
        
        /// <summary>
        /// Concrete native subclass of the float instantiation. Every construction path runs the
        /// base constructor, so ValueHolder&lt;float&gt;'s static constructor has run before Value
        /// is read through the base class's field handle.
        /// </summary>
        public class FloatValueHolder : VibratingGamepad.ValueHolder<float>
        {
            /// <summary>
            /// Its own constructor handle, separate from the base's, since this class is
            /// constructed through its own native constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			static FloatValueHolder()
			{
				// Finds this nested class by name on VibratingGamepad's native class, so the outer
				// class pointer must already be resolved.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<VibratingGamepad.FloatValueHolder>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibratingGamepad>.NativeClassPtr, "dwYYwBWfvLMNzTzYZQCuCIgDewuh");
				// Initializes the subclass before its constructor handle is looked up.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibratingGamepad.FloatValueHolder>.NativeClassPtr);
				// The constructor is found by token on this subclass, not on the generic base.
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibratingGamepad.FloatValueHolder>.NativeClassPtr, 100663596);
			}
			
            /// <summary>
            /// Allocates an instance of this subclass rather than of the generic base, then runs
            /// this class's native constructor. The base IntPtr constructor only stores the
            /// pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 794169, RefRangeEnd = 794170, XrefRangeStart = 794166, XrefRangeEnd = 794169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe FloatValueHolder() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatValueHolder>.NativeClassPtr))
            {
				var __exception = default(System.IntPtr);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Wraps an existing native object without running native construction; the base chain
            /// only stores the pointer.
            /// </summary>
            public FloatValueHolder(System.IntPtr pointer) : base(pointer)
            {
            }

        }

    }
}
