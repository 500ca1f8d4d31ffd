/*
 * Gives managed code read and write access to the fields of one native object in the loaded IL2CPP
 * runtime, found through the pointer passed to the constructor. The static constructor runs once
 * before first use. It resolves the native class in Rewired_Windows.dll, initializes it, and
 * caches one field handle per property plus two method handles. Each getter and setter adds that
 * field's byte offset to the object's native address and reads or writes the value in place. No
 * copy is kept on the managed side, and native code sees a write at once.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// The class declares no instance fields of its own: every per-object value below is read from
    /// the wrapped native object, and the static fields only hold lookup handles.
    /// </summary>
    public class HidDeviceData : NativeObjectBase
    {
        /// <summary>
        /// The pointer must address an instance of the class resolved in the static constructor,
        /// because every property computes its address from that class's field offsets.
        /// </summary>
        public HidDeviceData(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// One handle per property is filled once by the static constructor and never reassigned;
        /// each access passes it to il2cpp_field_get_offset again.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DeviceIndex;

        private static readonly IntPtr NativeFieldInfoPtr_AxisValue;

        private static readonly IntPtr NativeFieldInfoPtr_ProductId;

        private static readonly IntPtr NativeFieldInfoPtr_VendorId;

        private static readonly IntPtr NativeFieldInfoPtr_IsConnected;

        private static readonly IntPtr NativeFieldInfoPtr_ReportLength;

        private static readonly IntPtr NativeFieldInfoPtr_UsagePage;

        private static readonly IntPtr NativeFieldInfoPtr_Usage;

        /// <summary>
        /// These handles are found by metadata token rather than by name, so they depend on the
        /// token numbers in the static constructor matching the loaded assembly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_HIDInfo_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProcessReport_Public_Virtual_Void_NativeBuffer_Double_0;

        public unsafe int DeviceIndex
        {
            get
            {
                // The field address is the native object's base address plus the field's byte
                // offset. For example, an object at address A with an offset of 16 puts this int
                // at A+16.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceIndex)));
                // Reads four bytes in place. Nothing is cached, so every get returns the current
                // native value.
                return *(int*)((void*)intPtr);
            }
            // Writes straight into native memory, so native code sees the new value too. No range
            // check is made.
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceIndex))) = value;
            }
        }

        public unsafe double AxisValue
        {
            get
            {
                // Uses the same address scheme as DeviceIndex, but its own field offset.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValue)));
                // Reads eight bytes at that address as a double.
                return *(double*)((void*)intPtr);
            }
            set
            {
                *(double*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValue))) = value;
            }
        }

        public unsafe int ProductId
        {
            get
            {
                // Like the other int properties, this reads four bytes at base plus its own
                // offset, so the handle lookup in the static constructor must have found the right
                // field.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductId)));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductId))) = value;
            }
        }

        public unsafe int VendorId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VendorId)));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VendorId))) = value;
            }
        }

        public unsafe bool IsConnected
        {
            get
            {
                // A C# bool occupies one byte, so only the single byte at the offset is read here.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected)));
                return *(bool*)((void*)intPtr);
            }
            // The write stores the byte for true or false and leaves neighbouring bytes untouched.
            set
            {
                *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected))) = value;
            }
        }

        public unsafe int ReportLength
        {
            get
            {
                // The stored int is returned as is, with no check against any buffer.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportLength)));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportLength))) = value;
            }
        }

        public unsafe int UsagePage
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UsagePage)));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UsagePage))) = value;
            }
        }

        public unsafe int Usage
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Usage)));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Usage))) = value;
            }
        }

        /// <summary>
        /// This runs before the first member of the type is used. The order matters: every lookup
        /// below needs the class pointer, so it is resolved first. il2cpp_runtime_class_init then
        /// runs the native class's static initialization before any handle is used.
        /// </summary>
        static HidDeviceData()
        {
            // Looks up the class by assembly name, an empty namespace and its native class name,
            // then stores the result in the per-type store shared with other interop code.
            Il2CppClassPointerStore<HidDeviceData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "dFpqmYKfJOYbKIYfkPfBLJjulXTv");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidDeviceData>.NativeClassPtr);
            // Each field is found by its native name within this class. The property that reads
            // through a handle depends on the handle being assigned to the matching name here.
            NativeFieldInfoPtr_DeviceIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceData>.NativeClassPtr, "AZCrcpamEscpmduGGjGUWOmvgnsAA");
            NativeFieldInfoPtr_AxisValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceData>.NativeClassPtr, "OIDrMTfKQsXrMrcOpfulbWXxsZTEA");
            NativeFieldInfoPtr_ProductId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceData>.NativeClassPtr, "PaNfhVtsMDkcCRmAyIPFHjMLykSQ");
            NativeFieldInfoPtr_VendorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceData>.NativeClassPtr, "TTxIcldPvdMMiuGlsYqYkHvwQkNr");
            NativeFieldInfoPtr_IsConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceData>.NativeClassPtr, "vrAUnBVyDbuqYOBTBsBvdrQBjhOU");
            NativeFieldInfoPtr_ReportLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceData>.NativeClassPtr, "zGUZDjehUsYhIFChiFkeXgQgjxvO");
            NativeFieldInfoPtr_UsagePage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceData>.NativeClassPtr, "YjKAMvdeoiddIFewyWEUdScbExGpB");
            NativeFieldInfoPtr_Usage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceData>.NativeClassPtr, "NvhzgTOhSxRcfmoaMvMOIUJQzAZb");
            // Methods are resolved by metadata token within the same class pointer.
            NativeMethodInfoPtr__ctor_Public_Void_Byte_HIDInfo_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceData>.NativeClassPtr, 100665548);
            NativeMethodInfoPtr_ProcessReport_Public_Virtual_Void_NativeBuffer_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceData>.NativeClassPtr, 100665549);
        }
    }
}
