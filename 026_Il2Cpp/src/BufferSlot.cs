/*
 * Wraps an object of a native IL2CPP runtime class as a managed type whose properties read and
 * write that object's fields in place. The static constructor finds the class, initialises it, and
 * caches one field handle per property plus two method handles. Each accessor gets the field's
 * offset from its cached handle and adds it to the object's Pointer. Number fields are read and
 * written directly through typed pointers. The two array fields and the delegate field are read as
 * pooled wrappers and written through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp
{
    public class BufferSlot : NativeObjectBase
    {
        /// <summary>
        /// A reference field: the native object stores only a pointer to the array, so the getter
        /// reads that pointer and wraps it.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> Axes
        {
            get
            {
                // The offset is fetched on every access rather than stored, so each read costs one
                // runtime call plus one pointer dereference.
                var _field_to_return = *((IntPtr*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Axes)));

                // A zero pointer in the native field comes back as null instead of being handed to
                // the pool, so an unset array reads as null.
                var _object_wrapper = _field_to_return == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(_field_to_return);
                return _object_wrapper;
            }
            // The store goes through il2cpp_gc_wbarrier_set_field, which tells the garbage
            // collector about the new reference; writing the pointer directly would skip that
            // notification.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Axes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        public unsafe double Timestamp
        {
            // A value field: eight bytes at the field's offset are read as a double, with no
            // wrapper and no barrier because no object reference is involved.
            get => *(double*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp));
            // The write lands in the native object itself, so native code reading the same object
            // sees the new value at once.
            set => *(double*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp)) = value;
        }
        public unsafe int DeviceIndex
        {
            // Reads four bytes at the offset as an int; the same pattern holds for Flags and
            // SampleCount.
            get => *(int*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceIndex));
            set => *(int*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceIndex)) = value;
        }
        /// <summary>
        /// Same pointer-then-wrap pattern as Axes, but for a byte array.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> ReportBytes
        {
            get
            {
                var _field_to_return = *((IntPtr*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportBytes)));

                var _object_wrapper = _field_to_return == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(_field_to_return);
                return _object_wrapper;
            }
            // Uses the same write barrier as the Axes setter, for the same reason.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportBytes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        public unsafe int Flags
        {
            get => *(int*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
            set => *(int*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
        }
        public unsafe int SampleCount
        {
            get => *(int*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SampleCount));
            set => *(int*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SampleCount)) = value;
        }
        /// <summary>
        /// The stored value is a delegate taking a byte array and a float array; it is read and
        /// written like the array fields, since a delegate is also a reference.
        /// </summary>
        public unsafe Il2CppSystem.Action<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>> ReportReceived
        {
            get
            {
                var _field_to_return = *((IntPtr*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportReceived)));

                var _object_wrapper = _field_to_return == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>>(_field_to_return);
                return _object_wrapper;
            }
            // Assigning a new delegate replaces the stored reference; nothing here combines it
            // with a delegate that was already stored.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportReceived)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Each handle is set once in the static constructor and then read by its property to find
        /// the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Axes;	// Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Single> Axes
        private static readonly IntPtr NativeFieldInfoPtr_Timestamp;	// System.Double Timestamp
        private static readonly IntPtr NativeFieldInfoPtr_DeviceIndex;	// System.Int32 DeviceIndex
        private static readonly IntPtr NativeFieldInfoPtr_ReportBytes;	// Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte> ReportBytes
        private static readonly IntPtr NativeFieldInfoPtr_Flags;	// System.Int32 Flags
        private static readonly IntPtr NativeFieldInfoPtr_SampleCount;	// System.Int32 SampleCount
        private static readonly IntPtr NativeFieldInfoPtr_ReportReceived;	// Il2CppSystem.Action`2<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte>, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Single>> ReportReceived
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor and stored
        /// alongside the field handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_HIDInfo_Int32_Action_2_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadBuffer_Public_Virtual_Void_NativeBuffer_Double_0;
        // Constructors
        public BufferSlot(IntPtr pointer) : base(pointer) { }
        // Static constructor - called once per class and caches pointer to native class, method and field structures
        static BufferSlot()
        {
            // The class is looked up by assembly name, an empty namespace and a class name; the
            // result is kept in the per-type pointer store that the field and method lookups below
            // read.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferSlot>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "wuUYWbKGbiWFXtjypFkTalpdbmnBb");
            // Runs the native class initialiser before any field is looked up, so the class's
            // static state is ready before any accessor can touch an instance.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferSlot>.NativeClassPtr);
            // Fields are found by their native names; each managed property is bound to its native
            // field only through these assignments.
            NativeFieldInfoPtr_Axes = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferSlot>.NativeClassPtr, "AZCrcpamEscpmduGGjGUWOmvgnsAA");
            NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferSlot>.NativeClassPtr, "OIDrMTfKQsXrMrcOpfulbWXxsZTEA");
            NativeFieldInfoPtr_DeviceIndex = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferSlot>.NativeClassPtr, "KdYbkbfnscAZrSfIQFySuPdwavluA");
            NativeFieldInfoPtr_ReportBytes = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferSlot>.NativeClassPtr, "QLrfPsgqUjfHtXedsaDWTFIqNhutA");
            NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferSlot>.NativeClassPtr, "PaNfhVtsMDkcCRmAyIPFHjMLykSQ");
            NativeFieldInfoPtr_SampleCount = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferSlot>.NativeClassPtr, "TTxIcldPvdMMiuGlsYqYkHvwQkNr");
            NativeFieldInfoPtr_ReportReceived = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferSlot>.NativeClassPtr, "zlgtrToRcrseTbfQnKHHxWDybSfc");
            // Unlike the fields, methods are looked up by metadata token, so a changed token would
            // resolve to a different method or to none.
            NativeMethodInfoPtr__ctor_Public_Void_Byte_HIDInfo_Int32_Action_2_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferSlot>.NativeClassPtr, 100665546);
            NativeMethodInfoPtr_ReadBuffer_Public_Virtual_Void_NativeBuffer_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferSlot>.NativeClassPtr, 100665547);
        }
    }
}
