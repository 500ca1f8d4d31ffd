/*
 * Binds managed wrapper types to classes in the native IL2CPP assembly "Rewired_Windows.dll". Each
 * static constructor first resolves and stores the native class pointer and initialises that
 * class, then looks up field handles by name and method handles by metadata token, caching them in
 * static readonly fields. Accessors either call a native method through il2cpp_runtime_invoke and
 * rethrow any native exception, or read and write object memory at offsets the runtime reports.
 * ValueUnion mirrors a native layout in which three views share the same bytes.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using System;
using System.Runtime.InteropServices;

namespace Il2Cpp
{
    /// <summary>
    /// Wraps an existing native object. The only state a wrapper carries is the native pointer
    /// passed to its constructor, so every accessor works on native memory or native methods.
    /// </summary>
    public class DeviceRecord : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_NameField;
        /// <summary>
        /// These handles are resolved once in the static constructor and reused by every accessor,
        /// so a failed lookup affects all instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_KindField;
        private static readonly IntPtr NativeFieldInfoPtr_HandleField;
        private static readonly IntPtr NativeMethodInfoPtr_Constructor;
        private static readonly IntPtr NativeMethodInfoPtr_GetName;
        private static readonly IntPtr NativeMethodInfoPtr_SetName;
        private static readonly IntPtr NativeMethodInfoPtr_GetKind;
        private static readonly IntPtr NativeMethodInfoPtr_SetKind;
        private static readonly IntPtr NativeMethodInfoPtr_GetHandle;
        private static readonly IntPtr NativeMethodInfoPtr_SetHandle;
        private static readonly IntPtr NativeMethodInfoPtr_Create;

        /// <summary>
        /// Order matters: the class pointer must be stored before any field or method lookup,
        /// because every lookup below takes it as input.
        /// </summary>
        static DeviceRecord()
        {
            Il2CppClassPointerStore<DeviceRecord>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "DknMRsCglogrNEIxPKWsCOYJmiVY");
            // Runs the native class's static initialisation so its static state exists before any
            // method is invoked through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceRecord>.NativeClassPtr);
            NativeFieldInfoPtr_NameField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceRecord>.NativeClassPtr, "BACgpMPQotDeIsxoPaQokCAFsAcEb");
            NativeFieldInfoPtr_KindField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceRecord>.NativeClassPtr, "tdYhPmdIlsyZQGXLMcoSrEDyjJPCb");
            NativeFieldInfoPtr_HandleField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceRecord>.NativeClassPtr, "jjEoBAsFnOQZJcDnGJzBeHjIGyRe");
            // Methods are found by metadata token rather than by name, so each token must match
            // the metadata of the loaded assembly.
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceRecord>.NativeClassPtr, 100664882);
            NativeMethodInfoPtr_GetName = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceRecord>.NativeClassPtr, 100664883);
            NativeMethodInfoPtr_SetName = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceRecord>.NativeClassPtr, 100664884);
            NativeMethodInfoPtr_GetKind = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceRecord>.NativeClassPtr, 100664885);
            NativeMethodInfoPtr_SetKind = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceRecord>.NativeClassPtr, 100664886);
            NativeMethodInfoPtr_GetHandle = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceRecord>.NativeClassPtr, 100664887);
            NativeMethodInfoPtr_SetHandle = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceRecord>.NativeClassPtr, 100664888);
            NativeMethodInfoPtr_Create = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceRecord>.NativeClassPtr, 100664889);
        }

        // Properties
        public unsafe System.String Name
        {
            [CallerCount(11), CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded; the call only checks that the wrapper's native pointer
                // is non-null before any work is done.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The getter takes no parameters, so a null argument array is passed.
                IntPtr* args = null;
                // A native exception is not thrown here; its pointer is written to exc and stays
                // zero when the call succeeds.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetName, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                // Turns a non-zero exc into a thrown managed exception, so a failed native call
                // never returns a value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns a native string pointer, which is converted into a
                // managed System.String for the caller.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            [CallerCount(32), CachedScanResults(RefRangeStart = 6676, RefRangeEnd = 6708, XrefRangeStart = 6676, XrefRangeEnd = 6708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);

                // One stack slot holds the single argument, and it is released when the setter
                // returns. The managed value is converted to a native string before the call.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetName, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Only a getter is exposed here, so this property cannot be assigned.
        /// </summary>
        public unsafe foaWeZojxuDiveVcQzcrARodMctn Kind
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKind, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Value-type results come back boxed. Unboxing gives a pointer to the payload,
                // which is then read as foaWeZojxuDiveVcQzcrARodMctn.
                return *(foaWeZojxuDiveVcQzcrARodMctn*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        public unsafe System.IntPtr Handle
        {
            [CallerCount(7), CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHandle, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same unboxing path as Kind, but the payload is read as a pointer-sized value.
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        /// <summary>
        /// Skips the native getter and setter and works on the field's memory directly, so any
        /// logic in those native methods is not run.
        /// </summary>
        public unsafe System.String NameField
        {
            get
            {
                // Field address = object base + runtime-reported offset; for example, base 0x1000
                // with offset 0x10 gives 0x1010. The pointer stored there is then converted to a
                // managed string.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The stored value is a reference inside a garbage-collected object, so it is
                // written through the GC write barrier rather than by a plain store, keeping the
                // collector aware of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe foaWeZojxuDiveVcQzcrARodMctn KindField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KindField));
                // A value type stored inline is read in place, with no unboxing.
                return *(foaWeZojxuDiveVcQzcrARodMctn*)fieldPtr;
            }
            set
            {
                // No write barrier is used because the stored value holds no object reference.
                nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(foaWeZojxuDiveVcQzcrARodMctn*)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KindField)) = value;
            }
        }
        /// <summary>
        /// Reads and writes the raw pointer-sized field without calling any native method.
        /// </summary>
        public unsafe nint HandleField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HandleField));
                return *(IntPtr*)fieldPtr;
            }
            set
            {
                nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(IntPtr*)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HandleField)) = value;
            }
        }

        // Constructors
        public DeviceRecord(IntPtr pointer) : base(pointer)
        { }
    }

    /// <summary>
    /// Holds only class and method handles; this type declares no accessors that invoke them. The
    /// constructor takes an existing native pointer, as DeviceRecord's does.
    /// </summary>
    public abstract class NativeBufferUtility : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeMethodInfoPtr_ParseEntries;
        private static readonly IntPtr NativeMethodInfoPtr_ReadBuffer;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue;
        private static readonly IntPtr NativeMethodInfoPtr_ReadValue;
        private static readonly IntPtr NativeMethodInfoPtr_ParseRecord;
        private static readonly IntPtr NativeMethodInfoPtr_ReadRecord;
        private static readonly IntPtr NativeMethodInfoPtr_GetValueAt;
        private static readonly IntPtr NativeMethodInfoPtr_ReadValueAt;

        static NativeBufferUtility()
        {
            // The class pointer is stored first because every token lookup below depends on it.
            Il2CppClassPointerStore<NativeBufferUtility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "MZcWiyJysXvUNcKugayFPoAhuZAj");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeBufferUtility>.NativeClassPtr);
            NativeMethodInfoPtr_ParseEntries = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBufferUtility>.NativeClassPtr, 100664890);
            NativeMethodInfoPtr_ReadBuffer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBufferUtility>.NativeClassPtr, 100664891);
            NativeMethodInfoPtr_GetValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBufferUtility>.NativeClassPtr, 100664892);
            NativeMethodInfoPtr_ReadValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBufferUtility>.NativeClassPtr, 100664893);
            NativeMethodInfoPtr_ParseRecord = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBufferUtility>.NativeClassPtr, 100664894);
            NativeMethodInfoPtr_ReadRecord = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBufferUtility>.NativeClassPtr, 100664895);
            NativeMethodInfoPtr_GetValueAt = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBufferUtility>.NativeClassPtr, 100664896);
            NativeMethodInfoPtr_ReadValueAt = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBufferUtility>.NativeClassPtr, 100664897);
        }

        // Constructors
        public NativeBufferUtility(IntPtr pointer) : base(pointer)
        { }
    }
}

namespace Il2Cpp
{
    /// <summary>
    /// Explicit offsets reproduce the native memory layout. Type and DeviceKind each have their own
    /// slot, while Bytes, Header and Wide all start at byte 8 and share storage, so writing one
    /// view changes what the others read.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct ValueUnion
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_Type;
        /// <summary>
        /// These field handles are resolved but not used for member access here; the members below
        /// are reached through their fixed offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DeviceKind;
        private static readonly IntPtr NativeFieldInfoPtr_Bytes;
        private static readonly IntPtr NativeFieldInfoPtr_Header;
        private static readonly IntPtr NativeFieldInfoPtr_Wide;
        /// <summary>
        /// The first 4 bytes hold an Int32, so DeviceKind begins right after it at offset 4.
        /// </summary>
        [FieldOffset(0)]
        public Int32 Type;
        [FieldOffset(4)]
        public foaWeZojxuDiveVcQzcrARodMctn DeviceKind;
        [FieldOffset(8)]
        public ByteBlock Bytes;
        /// <summary>
        /// Overlaps Bytes: both start at byte 8, so they read the same memory through different
        /// types.
        /// </summary>
        [FieldOffset(8)]
        public HeaderBlock Header;
        /// <summary>
        /// The third view on the same bytes, starting at offset 8.
        /// </summary>
        [FieldOffset(8)]
        public WideValue Wide;

        /// <summary>
        /// A struct's static constructor runs on first use of a static member or an explicit
        /// constructor call. Creating default(ValueUnion) alone does not trigger it.
        /// </summary>
        static ValueUnion()
        {
            Il2CppClassPointerStore<ValueUnion>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "JsuJaEBADPVHYSdKLzuZxfWaVkse");
            // Initialises the native class before its field handles are looked up below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueUnion>.NativeClassPtr);
            NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueUnion>.NativeClassPtr, "eRFLoyeoSTkIfTbCOMKPPffGTyHV");
            NativeFieldInfoPtr_DeviceKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueUnion>.NativeClassPtr, "lMamXPGcjUujqnHDQwwbYgXpLaTE");
            NativeFieldInfoPtr_Bytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueUnion>.NativeClassPtr, "iPboEVrlorTkYGargBsyUqzPJtok");
            NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueUnion>.NativeClassPtr, "LBgCYvLaRDNvGDZMVWjcvAUOZFsR");
            NativeFieldInfoPtr_Wide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueUnion>.NativeClassPtr, "gdRrKcHHZmuFPYZQNoWkThYqHdIB");
        }
    }
}
