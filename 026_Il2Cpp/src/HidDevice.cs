/*
 * Wraps a native IL2CPP object of a HID device class so that managed code can read and write its
 * fields and call its methods. A static constructor runs once before any use of the type: it
 * resolves the native class, then caches a field-info handle for each field the class exposes and
 * method-info handles found by metadata token. Field properties add the field's byte offset to the
 * object's address and read or write native memory directly, going through the garbage collector's
 * write barrier when the field holds a reference. Computed properties and methods pass the object
 * to il2cpp_runtime_invoke, rethrow any native exception as a managed one, and then unbox, convert
 * or wrap what comes back. The parameterless constructor first allocates the native object and
 * then runs its native constructor, in that order.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Il2Cpp {
    /// <summary>
    /// An instance holds only a pointer to the native object, and every property reads or writes
    /// that object's memory. Two wrappers around the same pointer therefore see the same values,
    /// and a write through one is visible through the other.
    /// </summary>
    public sealed class HidDevice : Il2CppSystem.Object {
        // Constructors
        public unsafe HidDevice(System.IntPtr pointer) : base(pointer) {
        }
        
        // Fields
        private static nint NativeFieldInfoPtr_Options;
        /// <summary>
        /// These are handles to native field descriptors, filled in once by the static constructor.
        /// The field properties below ask the runtime for the field's byte offset from these
        /// handles on every access, so no offsets are stored in managed code.
        /// </summary>
        private static nint NativeFieldInfoPtr_DeviceName;
        private static nint NativeFieldInfoPtr_SerialNumber;
        private static nint NativeFieldInfoPtr_ProductName;
        private static nint NativeFieldInfoPtr_ManufacturerName;
        private static nint NativeFieldInfoPtr_DeviceInfo;
        private static nint NativeFieldInfoPtr_DevicePath;
        private static nint NativeFieldInfoPtr_VendorId;
        private static nint NativeFieldInfoPtr_ProductId;
        private static nint NativeFieldInfoPtr_IsConnected;
        private static nint NativeFieldInfoPtr_Description;
        private static nint NativeFieldInfoPtr_ReportLength;
        private static nint NativeFieldInfoPtr_Capabilities;
        private static nint NativeFieldInfoPtr_BufferCache;
        private static nint NativeFieldInfoPtr_ReportCache;
        private static nint NativeFieldInfoPtr_Timestamp;
        private static nint NativeFieldInfoPtr_LastTimestamp;
        private static nint NativeFieldInfoPtr_Version;
        private static nint NativeFieldInfoPtr_Stream;
        private static nint NativeFieldInfoPtr_IsBlocking;
        private static nint NativeFieldInfoPtr_PendingReads;
        private static nint NativeFieldInfoPtr_PendingWrites;
        private static nint NativeFieldInfoPtr_ReadLock;
        private static nint NativeFieldInfoPtr_WriteLock;
        private static nint NativeFieldInfoPtr_NativeHandle;
        private static nint NativeFieldInfoPtr_NativeBuffer;
        private static nint NativeFieldInfoPtr_Access;
        private static nint NativeFieldInfoPtr_IsDisposed;
        /// <summary>
        /// These are handles to native method descriptors, also filled in by the static
        /// constructor. A wrapper passes its handle to il2cpp_runtime_invoke to call the matching
        /// native method on this object.
        /// </summary>
        private static nint NativeMethodInfoPtr_get_NativePointer;
        private static nint NativeMethodInfoPtr_get_IsOpen;
        private static nint NativeMethodInfoPtr_get_IsReady;
        private static nint NativeMethodInfoPtr_get_CurrentCapabilities;
        private static nint NativeMethodInfoPtr_get_Buffers;
        private static nint NativeMethodInfoPtr_get_Reports;
        private static nint NativeMethodInfoPtr_get_DeviceInfoSnapshot;
        private static nint NativeMethodInfoPtr_get_DescriptionText;
        private static nint NativeMethodInfoPtr_get_FriendlyName;
        private static nint NativeMethodInfoPtr_get_Label;
        private static nint NativeMethodInfoPtr_get_ReportCount;
        private static nint NativeMethodInfoPtr_get_Count;
        private static nint NativeMethodInfoPtr_get_CanRead;
        private static nint NativeMethodInfoPtr_get_Title;
        private static nint NativeMethodInfoPtr_get_CanWrite;
        private static nint NativeMethodInfoPtr_get_IsStarted;
        private static nint NativeMethodInfoPtr_SetFlag;
        private static nint NativeMethodInfoPtr_ctor;
        private static nint NativeMethodInfoPtr_ctor_WithDetails;
        private static nint NativeMethodInfoPtr_Update;
        private static nint NativeMethodInfoPtr_Reset;
        private static nint NativeMethodInfoPtr_Flush;
        private static nint NativeMethodInfoPtr_ReadInto;
        private static nint NativeMethodInfoPtr_ReadReport;
        private static nint NativeMethodInfoPtr_ReadSerialNumber;
        private static nint NativeMethodInfoPtr_ReadSerialNumberBytes;
        private static nint NativeMethodInfoPtr_GetProductName;
        private static nint NativeMethodInfoPtr_GetProductNameBytes;
        private static nint NativeMethodInfoPtr_GetManufacturer;
        private static nint NativeMethodInfoPtr_GetManufacturerBytes;
        private static nint NativeMethodInfoPtr_WriteNativeBuffer;
        private static nint NativeMethodInfoPtr_WriteReport;
        private static nint NativeMethodInfoPtr_CreateBuffer;
        private static nint NativeMethodInfoPtr_ReadNative;
        private static nint NativeMethodInfoPtr_WriteNative;
        private static nint NativeMethodInfoPtr_Poll;
        private static nint NativeMethodInfoPtr_Release;
        private static nint NativeMethodInfoPtr_Dispose;
        private static nint NativeMethodInfoPtr_Finalize;
        private static nint NativeMethodInfoPtr_DisposeInternal;
        private static nint NativeMethodInfoPtr_GetManufacturerFromHandleBytes;
        private static nint NativeMethodInfoPtr_GetManufacturerFromHandle;
        private static nint NativeMethodInfoPtr_OpenHandle;
        private static nint NativeMethodInfoPtr_ReleaseHandle;
        private static nint NativeMethodInfoPtr_ClearHandle;
        private static nint NativeMethodInfoPtr_FreeNative;
        private static nint NativeMethodInfoPtr_AllocateBuffer;
        private static nint NativeMethodInfoPtr_GetDeviceInfo;
        private static nint NativeMethodInfoPtr_GetCapabilities;
        private static nint NativeMethodInfoPtr_GetBuffers;
        private static nint NativeMethodInfoPtr_GetReports;

        /// <summary>
        /// The class pointer is resolved first because every field and method lookup after it takes
        /// that pointer as an argument. Because this is a static constructor, it has finished
        /// before the pointer constructor or any property or method of HidDevice runs.
        /// </summary>
        static HidDevice() {
            // The native class is looked up by assembly file name, namespace and class name. The
            // strings must match the native metadata exactly, or no class is found.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "XboQKeWiJlNtjpJJoBmKDybGUzAj");
            // Storing the pointer in Il2CppClassPointerStore lets the parameterless constructor
            // allocate through il2cpp_object_new. It also lets interop helpers that are keyed by
            // the managed type find the native class.
            Il2CppClassPointerStore<HidDevice>.NativeClassPtr = classPtr;
            // This forces the native class's static initialization before any field is read or any
            // method is invoked, so native static state is ready before the first call.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are resolved by the field's native name. A handle only identifies the
            // field; the properties turn it into a byte offset at each access.
            NativeFieldInfoPtr_Options = IL2CPP.GetIl2CppField(classPtr, "dwildsxdPeUQUatEOJLLeTbICsAQ");
            NativeFieldInfoPtr_DeviceName = IL2CPP.GetIl2CppField(classPtr, "KdgVnXpNWXZWShAeyidfiIWXiowC");
            NativeFieldInfoPtr_SerialNumber = IL2CPP.GetIl2CppField(classPtr, "UnBWhMZVteiDCbalCOjdgJYaDUvq");
            NativeFieldInfoPtr_ProductName = IL2CPP.GetIl2CppField(classPtr, "EhfcxRBIPAJryjlxoflByeLXCZMc");
            NativeFieldInfoPtr_ManufacturerName = IL2CPP.GetIl2CppField(classPtr, "qKhxbcvTECzVThICFBpJDDhtqHbK");
            NativeFieldInfoPtr_DeviceInfo = IL2CPP.GetIl2CppField(classPtr, "zVZPNylDDJCNdxEWkCqFuIJwvIgd");
            NativeFieldInfoPtr_DevicePath = IL2CPP.GetIl2CppField(classPtr, "cvgLvkoFhDrdqNzXeKGayujxozHH");
            NativeFieldInfoPtr_VendorId = IL2CPP.GetIl2CppField(classPtr, "QtoRrlsZQrzXdbPcAlfbWuEjtRCG");
            NativeFieldInfoPtr_ProductId = IL2CPP.GetIl2CppField(classPtr, "RHPBHgFCHHwoxxFmpdSOHGeYYQLMA");
            NativeFieldInfoPtr_IsConnected = IL2CPP.GetIl2CppField(classPtr, "CLoexARpVSCqjfJspJjTenMRcwRG");
            NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(classPtr, "sjZetisiIigrzBDgkIylKGWURsBQ");
            NativeFieldInfoPtr_ReportLength = IL2CPP.GetIl2CppField(classPtr, "jckFdEwZQgqDvgsECBsZfBOBtxqN");
            NativeFieldInfoPtr_Capabilities = IL2CPP.GetIl2CppField(classPtr, "xOxRilVnDUFzZiXuAbKAeTvbxiYLA");
            NativeFieldInfoPtr_BufferCache = IL2CPP.GetIl2CppField(classPtr, "tSXrfeaNjvjLjPeyDYYCeggylCXg");
            NativeFieldInfoPtr_ReportCache = IL2CPP.GetIl2CppField(classPtr, "hgFbeUpJggoCSZHHlzUReaFNUTgj");
            NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(classPtr, "oNjBvMbWHDXmEmXTbEZmXqMfCavO");
            NativeFieldInfoPtr_LastTimestamp = IL2CPP.GetIl2CppField(classPtr, "roHODztrotbQRJMkbPZwEHdOLVWP");
            NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(classPtr, "QwqgeQAzsJVdjAbAHOkSpnrAuuZOA");
            NativeFieldInfoPtr_Stream = IL2CPP.GetIl2CppField(classPtr, "SdljRfTUyEfFmjGsAJvSrCKeusA");
            NativeFieldInfoPtr_IsBlocking = IL2CPP.GetIl2CppField(classPtr, "aXOzlKpiVKCclFjOgJnZYAIcXGSl");
            NativeFieldInfoPtr_PendingReads = IL2CPP.GetIl2CppField(classPtr, "KxguRzLdVkqpvgfiKePxIsxQrmab");
            NativeFieldInfoPtr_PendingWrites = IL2CPP.GetIl2CppField(classPtr, "VYoMXSiMJsJlOJUnVvKuYeEaUTmR");
            NativeFieldInfoPtr_ReadLock = IL2CPP.GetIl2CppField(classPtr, "nvrHUyXIXAnBLjKbPwIQfCcFRfWL");
            NativeFieldInfoPtr_WriteLock = IL2CPP.GetIl2CppField(classPtr, "EmrxDOKpDVCJDJsdtMEcvIyaZNTe");
            NativeFieldInfoPtr_NativeHandle = IL2CPP.GetIl2CppField(classPtr, "AfMyHwBGejIGDiXELrPDxvqFxHiu");
            NativeFieldInfoPtr_NativeBuffer = IL2CPP.GetIl2CppField(classPtr, "VmIegETuXXCijaClpIWlNxXXDNHiA");
            NativeFieldInfoPtr_Access = IL2CPP.GetIl2CppField(classPtr, "uLagQPAWkRQzSuUmQGxEOcpGLPcM");
            NativeFieldInfoPtr_IsDisposed = IL2CPP.GetIl2CppField(classPtr, "DjVCHEMuaOagRuwpOCGnCjTSSTDmA");
            // Method handles are resolved by metadata token rather than by name. In an ECMA-335
            // token the top byte 0x06 selects the method definition table and the low three bytes
            // give the row, so 0x06000791 is row 0x791. The tokens run without gaps up to
            // 0x060007C3, which makes 51 methods, assigned in the same order as the handle fields.
            NativeMethodInfoPtr_get_NativePointer = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000791);
            NativeMethodInfoPtr_get_IsOpen = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000792);
            NativeMethodInfoPtr_get_IsReady = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000793);
            NativeMethodInfoPtr_get_CurrentCapabilities = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000794);
            NativeMethodInfoPtr_get_Buffers = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000795);
            NativeMethodInfoPtr_get_Reports = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000796);
            NativeMethodInfoPtr_get_DeviceInfoSnapshot = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000797);
            NativeMethodInfoPtr_get_DescriptionText = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000798);
            NativeMethodInfoPtr_get_FriendlyName = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000799);
            NativeMethodInfoPtr_get_Label = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600079A);
            NativeMethodInfoPtr_get_ReportCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600079B);
            NativeMethodInfoPtr_get_Count = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600079C);
            NativeMethodInfoPtr_get_CanRead = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600079D);
            NativeMethodInfoPtr_get_Title = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600079E);
            NativeMethodInfoPtr_get_CanWrite = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600079F);
            NativeMethodInfoPtr_get_IsStarted = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x060007A0);
            NativeMethodInfoPtr_SetFlag = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x060007A1);
            // This constructor handle is invoked by the parameterless managed constructor, after
            // the native object has been allocated.
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x060007A2);
            NativeMethodInfoPtr_ctor_WithDetails = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x060007A3);
            NativeMethodInfoPtr_Update = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x060007A4);
            NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x060007A5);
            NativeMethodInfoPtr_Flush = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x060007A6);
            NativeMethodInfoPtr_ReadInto = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x060007A7);
            NativeMethodInfoPtr_ReadReport = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x060007A8);
            NativeMethodInfoPtr_ReadSerialNumber = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x060007A9);
            NativeMethodInfoPtr_ReadSerialNumberBytes = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x060007AA);
            NativeMethodInfoPtr_GetProductName = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x060007AB);
            NativeMethodInfoPtr_GetProductNameBytes = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x060007AC);
            NativeMethodInfoPtr_GetManufacturer = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x060007AD);
            NativeMethodInfoPtr_GetManufacturerBytes = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x060007AE);
            NativeMethodInfoPtr_WriteNativeBuffer = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x060007AF);
            NativeMethodInfoPtr_WriteReport = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x060007B0);
            NativeMethodInfoPtr_CreateBuffer = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x060007B1);
            NativeMethodInfoPtr_ReadNative = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x060007B2);
            NativeMethodInfoPtr_WriteNative = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x060007B3);
            NativeMethodInfoPtr_Poll = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x060007B4);
            NativeMethodInfoPtr_Release = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x060007B5);
            NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x060007B6);
            NativeMethodInfoPtr_Finalize = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x060007B7);
            NativeMethodInfoPtr_DisposeInternal = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x060007B8);
            NativeMethodInfoPtr_GetManufacturerFromHandleBytes = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x060007B9);
            NativeMethodInfoPtr_GetManufacturerFromHandle = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x060007BA);
            NativeMethodInfoPtr_OpenHandle = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x060007BB);
            NativeMethodInfoPtr_ReleaseHandle = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x060007BC);
            NativeMethodInfoPtr_ClearHandle = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x060007BD);
            NativeMethodInfoPtr_FreeNative = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x060007BE);
            NativeMethodInfoPtr_AllocateBuffer = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x060007BF);
            NativeMethodInfoPtr_GetDeviceInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x060007C0);
            NativeMethodInfoPtr_GetCapabilities = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x060007C1);
            NativeMethodInfoPtr_GetBuffers = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x060007C2);
            NativeMethodInfoPtr_GetReports = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x060007C3);
        }

        /// <summary>
        /// This is a reference-typed field exposed as a property. The getter loads the stored
        /// object pointer, and the setter replaces it through the write barrier.
        /// </summary>
        public unsafe DeviceOptions Options {
            get {
                // Il2CppObjectBaseToPtrNotNull gives the native object's address, and
                // il2cpp_field_get_offset gives the field's position inside it. For an object at
                // 0x1000 and an offset of 0x18, the slot read is at 0x1018.
                IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_Options));
                IntPtr intPtr2 = *(nint*)intPtr;
                DeviceOptions result;
                // A zero slot means the native field holds no object, so the getter returns null
                // instead of wrapping address zero. Any other pointer goes to
                // Il2CppObjectPool.Get, which supplies the managed wrapper for that native object.
                if (intPtr2 != global::System.IntPtr.Zero) {
                    result = Il2CppObjectPool.Get<DeviceOptions>(intPtr2);
                } else {
                    result = null;
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // write, because a garbage collector with a write barrier has to be told when one
                // object starts to reference another. A null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_Options)), (!(value == null)) ? IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)value)) : global::System.IntPtr.Zero);
            }
        }
        /// <summary>
        /// This is a string field. The slot holds a pointer to a native string, which
        /// Il2CppStringToManaged converts to a managed string on each read.
        /// </summary>
        public unsafe string DeviceName {
            get {
                IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_DeviceName));
                return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                // The managed string is first turned into a native string object by
                // ManagedStringToIl2Cpp. That pointer is then stored through the write barrier,
                // since a native string is a collected object like any other reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_DeviceName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// The serial number is read and written the same way as DeviceName, through its own field
        /// handle. Unlike the ReadSerialNumber method below, this reads only what is stored in the
        /// field and invokes nothing.
        /// </summary>
        public unsafe string SerialNumber {
            get {
                IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_SerialNumber));
                return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_SerialNumber)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// This is the stored product name, a plain field read. The GetProductName method below
        /// reaches the name through a native call instead and does not read this property.
        /// </summary>
        public unsafe string ProductName {
            get {
                IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_ProductName));
                return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_ProductName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// This is the stored manufacturer name, handled like the other string fields.
        /// GetManufacturer is a separate native call and does not read this property.
        /// </summary>
        public unsafe string ManufacturerName {
            get {
                IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_ManufacturerName));
                return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_ManufacturerName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// This reference field, typed as ProfileSettings, is read and written like Options. The
        /// DeviceInfoSnapshot property below calls a native getter instead of reading this slot.
        /// </summary>
        public unsafe ProfileSettings DeviceInfo {
            get {
                IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_DeviceInfo));
                IntPtr intPtr2 = *(nint*)intPtr;
                ProfileSettings result;
                if (intPtr2 != global::System.IntPtr.Zero) {
                    result = Il2CppObjectPool.Get<ProfileSettings>(intPtr2);
                } else {
                    result = null;
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_DeviceInfo)), (!(value == null)) ? IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)value)) : global::System.IntPtr.Zero);
            }
        }
        /// <summary>
        /// The device path is a string field with the same conversion on read and on write as
        /// DeviceName.
        /// </summary>
        public unsafe string DevicePath {
            get {
                IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_DevicePath));
                return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_DevicePath)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// This is a value field: the getter copies four bytes out of the object and the setter
        /// writes four bytes back. No write barrier is needed, because an int holds no object
        /// reference.
        /// </summary>
        public unsafe int VendorId {
            get {
                IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_VendorId));
                return *(int*)(void*)intPtr;
            }
            set {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_VendorId)) = value;
            }
        }
        /// <summary>
        /// The product id is a signed 32-bit value like VendorId. The setter does no range check,
        /// so any int is written as given, negative values included.
        /// </summary>
        public unsafe int ProductId {
            get {
                IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_ProductId));
                return *(int*)(void*)intPtr;
            }
            set {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_ProductId)) = value;
            }
        }
        /// <summary>
        /// The flag is read and written as a single byte through a bool pointer. The setter only
        /// overwrites the stored byte; it invokes no native method.
        /// </summary>
        public unsafe bool IsConnected {
            get {
                IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_IsConnected));
                return *(bool*)intPtr;
            }
            set {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_IsConnected)) = value;
            }
        }
        /// <summary>
        /// This is the stored description string. DescriptionText below comes from a native getter
        /// instead and does not read this slot.
        /// </summary>
        public unsafe string Description {
            get {
                IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_Description));
                return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_Description)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// This is an unsigned 32-bit field read and written directly. Setting it changes only this
        /// field; the setter resizes no buffer and calls nothing.
        /// </summary>
        public unsafe uint ReportLength {
            get {
                IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_ReportLength));
                return *(uint*)(void*)intPtr;
            }
            set {
                *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_ReportLength)) = value;
            }
        }
        /// <summary>
        /// This reference field holds a DeviceStateSnapshot. CurrentCapabilities below comes from a
        /// native getter, not from this slot.
        /// </summary>
        public unsafe DeviceStateSnapshot Capabilities {
            get {
                IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_Capabilities));
                IntPtr intPtr2 = *(nint*)intPtr;
                DeviceStateSnapshot result;
                if (intPtr2 != global::System.IntPtr.Zero) {
                    result = Il2CppObjectPool.Get<DeviceStateSnapshot>(intPtr2);
                } else {
                    result = null;
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_Capabilities)), (!(value == null)) ? IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)value)) : global::System.IntPtr.Zero);
            }
        }
        /// <summary>
        /// This array field holds a pointer to a native array, wrapped as Il2CppReferenceArray of
        /// DeviceBuffer. A zero pointer gives null, as in Options, and assigning null stores zero.
        /// </summary>
        public unsafe Il2CppReferenceArray<DeviceBuffer> BufferCache {
            get {
                IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_BufferCache));
                IntPtr intPtr2 = *(nint*)intPtr;
                Il2CppReferenceArray<DeviceBuffer> result;
                if (intPtr2 != global::System.IntPtr.Zero) {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<DeviceBuffer>>(intPtr2);
                } else {
                    result = null;
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_BufferCache)), (!(value == null)) ? IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)value)) : global::System.IntPtr.Zero);
            }
        }
        /// <summary>
        /// This is an array field of AxisMapping, read and written like BufferCache. The Reports
        /// property below returns the same element type but through a native call.
        /// </summary>
        public unsafe Il2CppReferenceArray<AxisMapping> ReportCache {
            get {
                IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_ReportCache));
                IntPtr intPtr2 = *(nint*)intPtr;
                Il2CppReferenceArray<AxisMapping> result;
                if (intPtr2 != global::System.IntPtr.Zero) {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<AxisMapping>>(intPtr2);
                } else {
                    result = null;
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_ReportCache)), (!(value == null)) ? IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)value)) : global::System.IntPtr.Zero);
            }
        }
        /// <summary>
        /// This struct field is copied by value. The getter copies the size of HighResTimestamp out
        /// of the object and the setter copies it in, so the managed struct's layout must match the
        /// native field. Changing a member of the returned copy leaves the native object unchanged;
        /// assign the whole struct back to change it.
        /// </summary>
        public unsafe HighResTimestamp Timestamp {
            get {
                IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_Timestamp));
                return *(HighResTimestamp*)intPtr;
            }
            set {
                *(HighResTimestamp*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_Timestamp)) = value;
            }
        }
        /// <summary>
        /// The second timestamp field uses the same struct-copy access as Timestamp, at its own
        /// offset.
        /// </summary>
        public unsafe HighResTimestamp LastTimestamp {
            get {
                IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_LastTimestamp));
                return *(HighResTimestamp*)intPtr;
            }
            set {
                *(HighResTimestamp*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_LastTimestamp)) = value;
            }
        }
        /// <summary>
        /// The version struct is copied in and out by value, like Timestamp. The DeviceVersion
        /// layout must therefore match the native field byte for byte.
        /// </summary>
        public unsafe DeviceVersion Version {
            get {
                IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_Version));
                return *(DeviceVersion*)intPtr;
            }
            set {
                *(DeviceVersion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_Version)) = value;
            }
        }
        /// <summary>
        /// This reference field holds a ReportStream and follows the Options pattern: zero reads as
        /// null, and stores go through the write barrier.
        /// </summary>
        public unsafe ReportStream Stream {
            get {
                IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_Stream));
                IntPtr intPtr2 = *(nint*)intPtr;
                ReportStream result;
                if (intPtr2 != global::System.IntPtr.Zero) {
                    result = Il2CppObjectPool.Get<ReportStream>(intPtr2);
                } else {
                    result = null;
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_Stream)), (!(value == null)) ? IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)value)) : global::System.IntPtr.Zero);
            }
        }
        /// <summary>
        /// This one-byte flag is read and written in place. Nothing in this class reads it before a
        /// call.
        /// </summary>
        public unsafe bool IsBlocking {
            get {
                IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_IsBlocking));
                return *(bool*)intPtr;
            }
            set {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_IsBlocking)) = value;
            }
        }
        /// <summary>
        /// This reference field holds a native list of ReadRequest entries. The getter returns null
        /// while the slot is zero and otherwise wraps the list through the object pool.
        /// </summary>
        public unsafe NativeList<InteropWrappers.ReadRequest> PendingReads {
            get {
                IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_PendingReads));
                IntPtr intPtr2 = *(nint*)intPtr;
                NativeList<InteropWrappers.ReadRequest> result;
                if (intPtr2 != global::System.IntPtr.Zero) {
                    result = Il2CppObjectPool.Get<NativeList<InteropWrappers.ReadRequest>>(intPtr2);
                } else {
                    result = null;
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_PendingReads)), (!(value == null)) ? IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)value)) : global::System.IntPtr.Zero);
            }
        }
        /// <summary>
        /// This list of NativeEntry values is handled exactly like PendingReads, through its own
        /// field handle.
        /// </summary>
        public unsafe NativeList<InteropWrappers.NativeEntry> PendingWrites {
            get {
                IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_PendingWrites));
                IntPtr intPtr2 = *(nint*)intPtr;
                NativeList<InteropWrappers.NativeEntry> result;
                if (intPtr2 != global::System.IntPtr.Zero) {
                    result = Il2CppObjectPool.Get<NativeList<InteropWrappers.NativeEntry>>(intPtr2);
                } else {
                    result = null;
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_PendingWrites)), (!(value == null)) ? IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)value)) : global::System.IntPtr.Zero);
            }
        }
        /// <summary>
        /// The lock object is exposed as a plain reference. The getter only returns its wrapper and
        /// acquires nothing, and the setter replaces the stored object through the write barrier.
        /// </summary>
        public unsafe Il2CppRewired.Utils.Classes.Utility.SpinLock ReadLock {
            get {
                IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_ReadLock));
                IntPtr intPtr2 = *(nint*)intPtr;
                Il2CppRewired.Utils.Classes.Utility.SpinLock result;
                if (intPtr2 != global::System.IntPtr.Zero) {
                    result = Il2CppObjectPool.Get<Il2CppRewired.Utils.Classes.Utility.SpinLock>(intPtr2);
                } else {
                    result = null;
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_ReadLock)), (!(value == null)) ? IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)value)) : global::System.IntPtr.Zero);
            }
        }
        /// <summary>
        /// This second lock object is accessed the same way as ReadLock, at its own offset.
        /// </summary>
        public unsafe Il2CppRewired.Utils.Classes.Utility.SpinLock WriteLock {
            get {
                IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_WriteLock));
                IntPtr intPtr2 = *(nint*)intPtr;
                Il2CppRewired.Utils.Classes.Utility.SpinLock result;
                if (intPtr2 != global::System.IntPtr.Zero) {
                    result = Il2CppObjectPool.Get<Il2CppRewired.Utils.Classes.Utility.SpinLock>(intPtr2);
                } else {
                    result = null;
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_WriteLock)), (!(value == null)) ? IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)value)) : global::System.IntPtr.Zero);
            }
        }
        /// <summary>
        /// This is a pointer-sized integer: 8 bytes in a 64-bit process and 4 bytes in a 32-bit
        /// one. It is read and written without a write barrier because it is stored as plain data,
        /// not as an object reference.
        /// </summary>
        public unsafe nint NativeHandle {
            get {
                IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_NativeHandle));
                return *(nint*)intPtr;
            }
            set {
                *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_NativeHandle)) = value;
            }
        }
        /// <summary>
        /// Like NativeHandle, this is a raw pointer-sized value. Writing it does not allocate or
        /// free anything; it only changes the stored number.
        /// </summary>
        public unsafe nint NativeBuffer {
            get {
                IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_NativeBuffer));
                return *(nint*)intPtr;
            }
            set {
                *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_NativeBuffer)) = value;
            }
        }
        /// <summary>
        /// The value is stored as the nested AccessMode enum, which is int-backed, so four bytes
        /// are read and written. A number outside Closed, Read and Write is returned as is, with no
        /// validation.
        /// </summary>
        public unsafe AccessMode Access {
            get {
                IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_Access));
                return *(AccessMode*)intPtr;
            }
            set {
                *(AccessMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_Access)) = value;
            }
        }
        /// <summary>
        /// The setter overwrites this one-byte flag directly and runs no disposal code. Dispose
        /// below goes through a native method instead.
        /// </summary>
        public unsafe bool IsDisposed {
            get {
                IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_IsDisposed));
                return *(bool*)intPtr;
            }
            set {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_IsDisposed)) = value;
            }
        }

        // Properties
        public unsafe global::System.IntPtr NativePointer {
            [CallerCount(0)]
            get {
                // The native getter is invoked with no argument array, and its exception slot is
                // passed as an out parameter. The value returned comes from that native method and
                // is not the address of the wrapped HidDevice object.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // exc stays zero unless the native call throws. When it throws, exc carries the
                // native exception object.
                IntPtr exc = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HidDevice.NativeMethodInfoPtr_get_NativePointer, obj, (void**)null, out exc);
                // This check must run before the result is used. If the native method threw, the
                // returned pointer is not a usable boxed value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A value-type result comes back boxed. il2cpp_object_unbox gives the address of
                // the payload behind the box header, which here is read as a pointer-sized value.
                return *(nint*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        public unsafe bool IsOpen {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806996, XrefRangeEnd = 807004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // This computed flag comes from a native getter; no field of this class is read on
                // the managed side.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HidDevice.NativeMethodInfoPtr_get_IsOpen, obj, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A boxed Boolean's payload is one byte, read here through a bool pointer.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        public unsafe bool IsReady {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 807008, RefRangeEnd = 807009, XrefRangeStart = 807004, XrefRangeEnd = 807008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // This follows the same invoke, check and unbox sequence as IsOpen. Whether the
                // device counts as ready is decided entirely by the native method.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HidDevice.NativeMethodInfoPtr_get_IsReady, obj, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        public unsafe DeviceStateSnapshot CurrentCapabilities {
            [CallerCount(0)]
            get {
                // The result is an object reference, so it comes back unboxed and is used as it
                // is.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HidDevice.NativeMethodInfoPtr_get_CurrentCapabilities, obj, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                DeviceStateSnapshot result;
                // The test uses intPtr while the wrapper is built from its copy intPtr2; both hold
                // the same value. A zero result gives null.
                if (intPtr != global::System.IntPtr.Zero) {
                    result = Il2CppObjectPool.Get<DeviceStateSnapshot>(intPtr2);
                } else {
                    result = null;
                }
                return result;
            }
        }
        public unsafe Il2CppReferenceArray<DeviceBuffer> Buffers {
            [CallerCount(0)]
            get {
                // This array comes from a native call, unlike BufferCache, which reads the field
                // slot directly. Nothing in this wrapper ties the two together.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HidDevice.NativeMethodInfoPtr_get_Buffers, obj, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppReferenceArray<DeviceBuffer> result;
                // A zero result gives null. Otherwise the native array is wrapped as an
                // Il2CppReferenceArray of DeviceBuffer through the object pool.
                if (intPtr != global::System.IntPtr.Zero) {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<DeviceBuffer>>(intPtr2);
                } else {
                    result = null;
                }
                return result;
            }
        }
        public unsafe Il2CppReferenceArray<AxisMapping> Reports {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 23578, RefRangeEnd = 23585, XrefRangeStart = 23578, XrefRangeEnd = 23585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // The AxisMapping array is obtained through the native getter. It is distinct from
                // reading ReportCache, even though the two have the same type.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HidDevice.NativeMethodInfoPtr_get_Reports, obj, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppReferenceArray<AxisMapping> result;
                if (intPtr != global::System.IntPtr.Zero) {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<AxisMapping>>(intPtr2);
                } else {
                    result = null;
                }
                return result;
            }
        }
        public unsafe ProfileSettings DeviceInfoSnapshot {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 4526, RefRangeEnd = 4533, XrefRangeStart = 4526, XrefRangeEnd = 4533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // This ProfileSettings value comes from a native call, not from the DeviceInfo
                // field slot, and is wrapped or turned into null like CurrentCapabilities.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HidDevice.NativeMethodInfoPtr_get_DeviceInfoSnapshot, obj, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                ProfileSettings result;
                if (intPtr != global::System.IntPtr.Zero) {
                    result = Il2CppObjectPool.Get<ProfileSettings>(intPtr2);
                } else {
                    result = null;
                }
                return result;
            }
        }
        public unsafe string DescriptionText {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // The native getter returns a pointer to a native string, which is converted to a
                // managed string after the exception check.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HidDevice.NativeMethodInfoPtr_get_DescriptionText, obj, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        public unsafe string FriendlyName {
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 4502, RefRangeEnd = 4526, XrefRangeStart = 4502, XrefRangeEnd = 4526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // This is another string-returning native getter. The name is produced by the
                // native method, not read from DeviceName or ProductName here.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HidDevice.NativeMethodInfoPtr_get_FriendlyName, obj, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        public unsafe string Label {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4533, RefRangeEnd = 4534, XrefRangeStart = 4533, XrefRangeEnd = 4534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // Same string pattern as FriendlyName, through its own method handle.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HidDevice.NativeMethodInfoPtr_get_Label, obj, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        public unsafe int ReportCount {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 18685, RefRangeEnd = 18688, XrefRangeStart = 18685, XrefRangeEnd = 18688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // An int result is unboxed and read as four bytes from the box payload.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HidDevice.NativeMethodInfoPtr_get_ReportCount, obj, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // For example, if the native method returns 3, the box payload holds the four
                // bytes of 3, and this line returns 3.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        public unsafe int Count {
            [CallerCount(0)]
            get {
                // This is a separate native getter from ReportCount, with the same unboxing of a
                // four-byte int.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HidDevice.NativeMethodInfoPtr_get_Count, obj, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        public unsafe bool CanRead {
            [CallerCount(0)]
            get {
                // This flag comes from native code and is unboxed as one byte. The managed Access
                // field is not consulted here.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HidDevice.NativeMethodInfoPtr_get_CanRead, obj, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        public unsafe string Title {
            [CallerCount(0)]
            get {
                // This string comes from a native getter and is converted like DescriptionText.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HidDevice.NativeMethodInfoPtr_get_Title, obj, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        public unsafe bool CanWrite {
            [CallerCount(0)]
            get {
                // The write capability is reported by the native method and unboxed as a bool,
                // like CanRead.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HidDevice.NativeMethodInfoPtr_get_CanWrite, obj, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        public unsafe bool IsStarted {
            [CallerCount(0)]
            get {
                // This is one more native boolean getter, invoked with no arguments and unboxed as
                // one byte.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HidDevice.NativeMethodInfoPtr_get_IsStarted, obj, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807010, XrefRangeEnd = 807037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HidDevice() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HidDevice>.NativeClassPtr)) {
            // The chained pointer constructor has already wrapped a fresh native object from
            // il2cpp_object_new, allocated with the class pointer the static constructor stored.
            // The native constructor has to run next on that same object, or the object exists but
            // its native construction logic never runs.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The native constructor takes no arguments, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(HidDevice.NativeMethodInfoPtr_ctor, obj, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807151, XrefRangeEnd = 807162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reset() {
            // Reset is delegated entirely to the native method. No managed field is changed here
            // before or after the call.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(HidDevice.NativeMethodInfoPtr_Reset, obj, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 807167, RefRangeEnd = 807171, XrefRangeStart = 807162, XrefRangeEnd = 807167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Flush() {
            // This forwards to the native Flush through the usual sequence: get the pointer,
            // invoke, then rethrow any native exception.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(HidDevice.NativeMethodInfoPtr_Flush, obj, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 807218, RefRangeEnd = 807219, XrefRangeStart = 807207, XrefRangeEnd = 807218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string ReadSerialNumber() {
            // The serial number is produced by a native method, and its native string result is
            // converted to a managed string. This is separate from the stored SerialNumber field.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HidDevice.NativeMethodInfoPtr_ReadSerialNumber, obj, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807240, XrefRangeEnd = 807246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetProductName() {
            // This returns the product name from a native call, converted from a native string
            // pointer after the exception check.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HidDevice.NativeMethodInfoPtr_GetProductName, obj, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807275, XrefRangeEnd = 807281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetManufacturer() {
            // This returns the manufacturer name from a native call, converted like
            // GetProductName.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HidDevice.NativeMethodInfoPtr_GetManufacturer, obj, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(11540)]
        [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Poll() {
            // Each call is a full il2cpp_runtime_invoke round trip into native code, followed by
            // the exception check.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(HidDevice.NativeMethodInfoPtr_Poll, obj, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807458, XrefRangeEnd = 807470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Release() {
            // Release is carried out by the native method. The wrapper keeps its own pointer, so
            // later property reads still reach the same native object.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(HidDevice.NativeMethodInfoPtr_Release, obj, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 807475, RefRangeEnd = 807476, XrefRangeStart = 807470, XrefRangeEnd = 807475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose() {
            // This forwards to the native Dispose. The wrapper's pointer is not cleared, and the
            // IsDisposed field is not written on the managed side.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(HidDevice.NativeMethodInfoPtr_Dispose, obj, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807476, XrefRangeEnd = 807480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Finalize() {
            // This override forwards to the native Finalize through the same invoke pattern, and
            // any native exception is rethrown as a managed one.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(HidDevice.NativeMethodInfoPtr_Finalize, obj, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // Nested types
        [OriginalName("Rewired_Windows.dll", "", "HSKCfvIWzdSwFdLRzFIkgqwGnvjPb")]
        public enum AccessMode : int {
            // Fields
            Closed = 0,
            /// <summary>
            /// AccessMode is int-backed to match the four bytes that the Access property reads.
            /// Closed is 0, which is also the value of a field that has never been set.
            /// </summary>
            Read = 1,
            Write = 2,
        }
        
        /// <summary>
        /// ReadResult is int-backed. Success is 0 and the three failure cases are 1 to 3; no method
        /// in this class returns it.
        /// </summary>
        [OriginalName("Rewired_Windows.dll", "", "ocrrVUHOrusFMVFBZFMxLVvGwEgs")]
        public enum ReadResult : int {
            // Fields
            Success = 0,
            ReadError = 1,
            BufferTooSmall = 2,
            DeviceNotOpen = 3,
        }
    }
}
