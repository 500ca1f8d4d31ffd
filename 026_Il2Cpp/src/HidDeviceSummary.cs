/*
 * Exposes two fields of a native object from Rewired_Windows.dll, a bool and a double, through
 * properties that read and write native memory directly. The static constructor resolves and
 * initializes the native class, then caches both field handles and three method handles. Each
 * property access adds the field's offset to the object's native address and works on the value in
 * place.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class HidDeviceSummary : NativeObjectBase
    {
        /// <summary>
        /// The pointer must address an instance of the class resolved below, since the property
        /// offsets come from that class.
        /// </summary>
        public HidDeviceSummary(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

        private static readonly IntPtr NativeFieldInfoPtr_Sensitivity;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_HIDInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Void_Boolean_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProcessReport_Public_Virtual_Void_NativeBuffer_Double_0;

        public unsafe bool IsEnabled
        {
            get
            {
                // The address is the object base plus this field's offset. One byte there is read
                // as a bool, and nothing is cached.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)));
                return *(bool*)((void*)intPtr);
            }
            set
            {
                *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled))) = value;
            }
        }

        public unsafe double Sensitivity
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sensitivity)));
                // Eight bytes are read in place as a double.
                return *(double*)((void*)intPtr);
            }
            // The setter stores any double unchanged, including negative or NaN values.
            set
            {
                *(double*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sensitivity))) = value;
            }
        }

        /// <summary>
        /// Field names are looked up against this class's own pointer. A name that also appears in
        /// another class therefore still resolves to this class's field.
        /// </summary>
        static HidDeviceSummary()
        {
            Il2CppClassPointerStore<HidDeviceSummary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "QYvmZMUpJxViiRJKRxGLHsQsTImR");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidDeviceSummary>.NativeClassPtr);
            NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceSummary>.NativeClassPtr, "AZCrcpamEscpmduGGjGUWOmvgnsAA");
            NativeFieldInfoPtr_Sensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceSummary>.NativeClassPtr, "OIDrMTfKQsXrMrcOpfulbWXxsZTEA");
            NativeMethodInfoPtr__ctor_Public_Void_Byte_HIDInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceSummary>.NativeClassPtr, 100665550);
            NativeMethodInfoPtr_SetState_Public_Void_Boolean_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceSummary>.NativeClassPtr, 100665551);
            NativeMethodInfoPtr_ProcessReport_Public_Virtual_Void_NativeBuffer_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceSummary>.NativeClassPtr, 100665552);
        }
    }
}
