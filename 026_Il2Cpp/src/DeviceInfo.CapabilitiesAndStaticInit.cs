/*
 * Wraps an object that lives in the IL2CPP runtime so managed code can read and write its fields
 * and call its methods. The static constructor runs before any member is used: it finds the native
 * class, runs its class initializer, and stores a field-info handle per property and a method-info
 * handle per native method. Each property finds its field by adding the runtime's field offset to
 * the object's native pointer and reading or writing memory there. The constructor,
 * GetCapabilities and DeviceType call native code through il2cpp_runtime_invoke and turn any
 * native exception into a managed one. The nested Capabilities struct copies the same eleven
 * 4-byte values by value, in a fixed layout.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public partial class DeviceInfo
{
    /// <summary>
    /// Field-info handles, set once in the static constructor. Every property access passes one to
    /// il2cpp_field_get_offset, so the offset is looked up at access time and never cached here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Size;
    private static readonly IntPtr NativeFieldInfoPtr_Flags;
    private static readonly IntPtr NativeFieldInfoPtr_DeviceClass;
    private static readonly IntPtr NativeFieldInfoPtr_Axes;
    private static readonly IntPtr NativeFieldInfoPtr_Buttons;
    private static readonly IntPtr NativeFieldInfoPtr_PovCount;
    private static readonly IntPtr NativeFieldInfoPtr_FfSamplePeriod;
    private static readonly IntPtr NativeFieldInfoPtr_FfMinTimeResolution;
    private static readonly IntPtr NativeFieldInfoPtr_FirmwareRevision;
    private static readonly IntPtr NativeFieldInfoPtr_HardwareRevision;
    private static readonly IntPtr NativeFieldInfoPtr_FfDriverVersion;
    /// <summary>
    /// Method-info handles for the native methods, looked up by metadata token in the static
    /// constructor and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCapabilities_Internal_Static_Capabilities_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DeviceType_Public_DeviceType_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadCapabilities_Internal_Void_byref_Capabilities_0;

    /// <summary>
    /// Makes a new native instance in two steps: il2cpp_object_new allocates it from the class
    /// pointer and hands it to the pointer constructor, then the body runs the native parameterless
    /// constructor on it. Without the invoke the object would exist with its fields unset by that
    /// constructor.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 805803, RefRangeEnd = 805805, XrefRangeStart = 805802, XrefRangeEnd = 805803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DeviceInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr))
    {
        IntPtr ex = default;
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
        // If the native call reported an exception through ex, it is raised here as a managed
        // exception, so callers never get a partly built object quietly.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Calls the static native method and copies its result into a managed Capabilities value.
    /// IntPtr.Zero is passed as the instance because the method is static.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 805805, RefRangeEnd = 805807, XrefRangeStart = 805805, XrefRangeEnd = 805805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe DeviceInfo.Capabilities GetCapabilities()
    {
        IntPtr ex = default;
        IntPtr* param = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCapabilities_Internal_Static_Capabilities_0, IntPtr.Zero, (void**)param, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The runtime returns value types boxed. Unboxing gives a pointer to the raw data, and the
        // dereference copies the whole 44-byte struct (eleven 4-byte fields at offsets 0 to 40).
        // That copy is only right while the managed struct layout matches the native one.
        return *(DeviceInfo.Capabilities*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }
    
    /// <summary>
    /// Calls the native getter on this instance. As with GetCapabilities, it unboxes the returned
    /// box and reads one enum value from it.
    /// </summary>
    public unsafe global::Il2CppRewired.Libraries.SharpDX.DirectInput.DeviceType DeviceType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default;
            IntPtr* param = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeviceType_Public_DeviceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(global::Il2CppRewired.Libraries.SharpDX.DirectInput.DeviceType*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }
    
    /// <summary>
    /// Wraps a native object that already exists without running any native constructor. The
    /// parameterless constructor also uses it to attach the newly allocated object.
    /// </summary>
    public DeviceInfo(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads and writes the field directly in native memory, at the object pointer plus the runtime
    /// field offset. If the offset were 16, the getter would read the four bytes at pointer+16 as
    /// an int. The setter stores straight into that memory and calls no native method.
    /// </summary>
    public unsafe int Size
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is cast to int before it is added to the IntPtr, so pointer arithmetic is
            // done in bytes.
            intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size);
            return *(int*)((void*)intPtr);
        }
        set
        {
            *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size))) = value;
        }
    }
    
    /// <summary>
    /// Same access pattern as Size. The bytes at the field address are read as CapabilityFlags, so
    /// the enum's underlying size must match the native field's size, or neighbouring memory would
    /// be read or overwritten.
    /// </summary>
    public unsafe DeviceInfo.CapabilityFlags Flags
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags);
            return *(DeviceInfo.CapabilityFlags*)((void*)intPtr);
        }
        set
        {
            *(DeviceInfo.CapabilityFlags*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags))) = value;
        }
    }
    
    /// <summary>
    /// Plain int field accessed by offset. A write takes effect on the native object at once, with
    /// no validation of the value.
    /// </summary>
    public unsafe int DeviceClass
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceClass);
            return *(int*)((void*)intPtr);
        }
        set
        {
            *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceClass))) = value;
        }
    }
    
    /// <summary>
    /// Int field accessed by offset. Like every property here, it depends on the static constructor
    /// having resolved its field handle first.
    /// </summary>
    public unsafe int Axes
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Axes);
            return *(int*)((void*)intPtr);
        }
        set
        {
            *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Axes))) = value;
        }
    }
    
    public unsafe int Buttons
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buttons);
            return *(int*)((void*)intPtr);
        }
        set
        {
            *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buttons))) = value;
        }
    }
    
    /// <summary>
    /// Int field accessed by offset, using the same add-offset-then-dereference steps as the
    /// properties above.
    /// </summary>
    public unsafe int PovCount
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PovCount);
            return *(int*)((void*)intPtr);
        }
        set
        {
            *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PovCount))) = value;
        }
    }
    
    /// <summary>
    /// Int field accessed by offset. Getter and setter each look up the offset again on every call.
    /// </summary>
    public unsafe int FfSamplePeriod
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FfSamplePeriod);
            return *(int*)((void*)intPtr);
        }
        set
        {
            *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FfSamplePeriod))) = value;
        }
    }
    
    public unsafe int FfMinTimeResolution
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FfMinTimeResolution);
            return *(int*)((void*)intPtr);
        }
        set
        {
            *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FfMinTimeResolution))) = value;
        }
    }
    
    /// <summary>
    /// Int field accessed by offset. The getter returns the raw stored int without conversion.
    /// </summary>
    public unsafe int FirmwareRevision
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirmwareRevision);
            return *(int*)((void*)intPtr);
        }
        set
        {
            *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirmwareRevision))) = value;
        }
    }
    
    public unsafe int HardwareRevision
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareRevision);
            return *(int*)((void*)intPtr);
        }
        set
        {
            *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareRevision))) = value;
        }
    }
    
    /// <summary>
    /// Last of the eleven int-sized fields, accessed by the same offset pattern as the rest.
    /// </summary>
    public unsafe int FfDriverVersion
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FfDriverVersion);
            return *(int*)((void*)intPtr);
        }
        set
        {
            *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FfDriverVersion))) = value;
        }
    }
    
    /// <summary>
    /// Order matters here. The class pointer must be set first, because every field and method
    /// lookup below is made against it. Running the class initializer before the lookups makes sure
    /// the native type's static state is ready before any member is used.
    /// </summary>
    static DeviceInfo()
    {
        // Finds the native class by assembly file name, an empty namespace, and the class name
        // given here.
        Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "TBvdGdLJhADwxgEkqbKWLwwpVBanA");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr);
        // field DeviceInfo.Size
        DeviceInfo.NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, "eRFLoyeoSTkIfTbCOMKPPffGTyHV");
        // field DeviceInfo.Flags
        DeviceInfo.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, "POVfqBxQnkYvOFFBjTGTCLqbMJDm");
        // field DeviceInfo.DeviceClass
        DeviceInfo.NativeFieldInfoPtr_DeviceClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, "VGLBAUjKqwuSmKICmVttRwuTmpCo");
        // field DeviceInfo.Axes
        DeviceInfo.NativeFieldInfoPtr_Axes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, "RqJQqirHEcJgOPtWAHKbmHmvdQLbA");
        // field DeviceInfo.Buttons
        DeviceInfo.NativeFieldInfoPtr_Buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, "DsPGtwBdJbhTJwKvNucoQhZEhLlbb");
        // field DeviceInfo.PovCount
        DeviceInfo.NativeFieldInfoPtr_PovCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, "eANgQFuOYqNLXNdQXaPifqxRMbvxA");
        // field DeviceInfo.FfSamplePeriod
        DeviceInfo.NativeFieldInfoPtr_FfSamplePeriod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, "JGvEPpMwrkpYghFqJQHiMaOydVWaA");
        // field DeviceInfo.FfMinTimeResolution
        DeviceInfo.NativeFieldInfoPtr_FfMinTimeResolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, "XHSLGnfYKNDEKIlsRXgVwiHAaJdiA");
        // field DeviceInfo.FirmwareRevision
        DeviceInfo.NativeFieldInfoPtr_FirmwareRevision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, "SjiyMgirYhhBFRTIDfIyKGKIEgu");
        // field DeviceInfo.HardwareRevision
        DeviceInfo.NativeFieldInfoPtr_HardwareRevision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, "vPXgePstMeRvzANVndXJIVnTMyuH");
        // field DeviceInfo.FfDriverVersion
        DeviceInfo.NativeFieldInfoPtr_FfDriverVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, "RlEyIRFqJEjBFngxSNsVnJhhxZIf");
        // method DeviceInfo..ctor_Public_Void_0
        DeviceInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, 100664951);
        // method DeviceInfo.GetCapabilities_Internal_Static_Capabilities_0
        DeviceInfo.NativeMethodInfoPtr_GetCapabilities_Internal_Static_Capabilities_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, 100664952);
        // method DeviceInfo.get_DeviceType_Public_DeviceType_0
        DeviceInfo.NativeMethodInfoPtr_get_DeviceType_Public_DeviceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, 100664953);
        // method DeviceInfo.ReadCapabilities_Internal_Void_byref_Capabilities_0
        DeviceInfo.NativeMethodInfoPtr_ReadCapabilities_Internal_Void_byref_Capabilities_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, 100664954);
        // Runs after every handle above has been stored, so it can rely on them being set.
        ResolveMethods();
    }

    /// <summary>
    /// Explicit layout pins each instance field to a byte offset, from 0 to 40 in steps of 4,
    /// giving 44 bytes that GetCapabilities copies from unboxed native memory. The static handle
    /// fields declared between them take no instance space and do not change this layout.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Capabilities
    {
        /// <summary>
        /// Finds the native nested type through DeviceInfo's class pointer, so it depends on that
        /// pointer already being set. It then initializes the type and resolves a field handle for
        /// each struct field by name, against the nested type rather than the outer class.
        /// </summary>
        static Capabilities()
        {
            Il2CppClassPointerStore<DeviceInfo.Capabilities>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, "XBjQULsqaaCfwibvlQkIdiUFiLDpA");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceInfo.Capabilities>.NativeClassPtr);
            // field DeviceInfo.Capabilities.Size
            DeviceInfo.Capabilities.NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo.Capabilities>.NativeClassPtr, "eRFLoyeoSTkIfTbCOMKPPffGTyHV");
            // field DeviceInfo.Capabilities.Flags
            DeviceInfo.Capabilities.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo.Capabilities>.NativeClassPtr, "POVfqBxQnkYvOFFBjTGTCLqbMJDm");
            // field DeviceInfo.Capabilities.DeviceClass
            DeviceInfo.Capabilities.NativeFieldInfoPtr_DeviceClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo.Capabilities>.NativeClassPtr, "VGLBAUjKqwuSmKICmVttRwuTmpCo");
            // field DeviceInfo.Capabilities.Axes
            DeviceInfo.Capabilities.NativeFieldInfoPtr_Axes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo.Capabilities>.NativeClassPtr, "RqJQqirHEcJgOPtWAHKbmHmvdQLbA");
            // field DeviceInfo.Capabilities.Buttons
            DeviceInfo.Capabilities.NativeFieldInfoPtr_Buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo.Capabilities>.NativeClassPtr, "DsPGtwBdJbhTJwKvNucoQhZEhLlbb");
            // field DeviceInfo.Capabilities.PovCount
            DeviceInfo.Capabilities.NativeFieldInfoPtr_PovCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo.Capabilities>.NativeClassPtr, "eANgQFuOYqNLXNdQXaPifqxRMbvxA");
            // field DeviceInfo.Capabilities.FfSamplePeriod
            DeviceInfo.Capabilities.NativeFieldInfoPtr_FfSamplePeriod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo.Capabilities>.NativeClassPtr, "JGvEPpMwrkpYghFqJQHiMaOydVWaA");
            // field DeviceInfo.Capabilities.FfMinTimeResolution
            DeviceInfo.Capabilities.NativeFieldInfoPtr_FfMinTimeResolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo.Capabilities>.NativeClassPtr, "XHSLGnfYKNDEKIlsRXgVwiHAaJdiA");
            // field DeviceInfo.Capabilities.FirmwareRevision
            DeviceInfo.Capabilities.NativeFieldInfoPtr_FirmwareRevision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo.Capabilities>.NativeClassPtr, "SjiyMgirYhhBFRTIDfIyKGKIEgu");
            // field DeviceInfo.Capabilities.HardwareRevision
            DeviceInfo.Capabilities.NativeFieldInfoPtr_HardwareRevision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo.Capabilities>.NativeClassPtr, "vPXgePstMeRvzANVndXJIVnTMyuH");
            // field DeviceInfo.Capabilities.FfDriverVersion
            DeviceInfo.Capabilities.NativeFieldInfoPtr_FfDriverVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo.Capabilities>.NativeClassPtr, "RlEyIRFqJEjBFngxSNsVnJhhxZIf");
        }

        /// <summary>
        /// Static field-info handles for the struct's native fields, kept separate from
        /// DeviceInfo's handles of the same names because they belong to the nested type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Size;
        
        [FieldOffset(0)]
        public Int32 Size;
        
        private static readonly IntPtr NativeFieldInfoPtr_Flags;
        
        /// <summary>
        /// Offset 4 is right after the 4-byte Size, so CapabilityFlags must stay 4 bytes wide to
        /// keep the fields after it in place.
        /// </summary>
        [FieldOffset(4)]
        public DeviceInfo.CapabilityFlags Flags;
        
        private static readonly IntPtr NativeFieldInfoPtr_DeviceClass;
        
        [FieldOffset(8)]
        public Int32 DeviceClass;
        
        private static readonly IntPtr NativeFieldInfoPtr_Axes;
        
        [FieldOffset(12)]
        public Int32 Axes;
        
        private static readonly IntPtr NativeFieldInfoPtr_Buttons;
        
        [FieldOffset(16)]
        public Int32 Buttons;
        
        private static readonly IntPtr NativeFieldInfoPtr_PovCount;
        
        [FieldOffset(20)]
        public Int32 PovCount;
        
        private static readonly IntPtr NativeFieldInfoPtr_FfSamplePeriod;
        
        [FieldOffset(24)]
        public Int32 FfSamplePeriod;
        
        private static readonly IntPtr NativeFieldInfoPtr_FfMinTimeResolution;
        
        [FieldOffset(28)]
        public Int32 FfMinTimeResolution;
        
        private static readonly IntPtr NativeFieldInfoPtr_FirmwareRevision;
        
        [FieldOffset(32)]
        public Int32 FirmwareRevision;
        
        private static readonly IntPtr NativeFieldInfoPtr_HardwareRevision;
        
        [FieldOffset(36)]
        public Int32 HardwareRevision;
        
        private static readonly IntPtr NativeFieldInfoPtr_FfDriverVersion;
        
        /// <summary>
        /// Final field at offset 40; its 4 bytes end the struct at byte 44, the amount copied by
        /// the dereference in GetCapabilities.
        /// </summary>
        [FieldOffset(40)]
        public Int32 FfDriverVersion;
    }
}
