/*
 * Exposes a native IL2CPP object from Rewired_Windows.dll as a managed class whose properties read
 * and write that object's fields directly in unmanaged memory. The static constructor resolves the
 * native class once, runs its class initializer, and caches a handle for each field and for three
 * native methods. Each property accessor then adds the field's runtime offset to the object's
 * native address and reads or writes there. Value fields are copied through typed pointers, while
 * the delegate field is wrapped through the interop object pool on read and stored with a GC write
 * barrier on write.
 */
using System;

namespace Il2Cpp;

/// <summary>
/// Keeps no managed copy of any field, so two wrappers over the same native address always see the
/// same values.
/// </summary>
public unsafe class ControllerEvent : global::Il2Cpp.NativeObjectBase
{
    private static readonly IntPtr NativeFieldInfoPtr_Index;

    private static readonly IntPtr NativeFieldInfoPtr_Timestamp;

    private static readonly IntPtr NativeFieldInfoPtr_Value;

    private static readonly IntPtr NativeFieldInfoPtr_PreviousValue;

    private static readonly IntPtr NativeFieldInfoPtr_Mode;

    private static readonly IntPtr NativeFieldInfoPtr_ValueConverter;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_HIDInfo_ConversionMode_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_HIDInfo_Func_2_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Virtual_Void_NativeBuffer_Double_0;

    /// <summary>
    /// Wraps an existing native instance at the given address; nothing is allocated or initialized
    /// here.
    /// </summary>
    public ControllerEvent(IntPtr pointer) : base(pointer)
    {
    }

    static ControllerEvent()
    {
        // The class pointer must be stored first, because every later field and method lookup in
        // this constructor reads it back from the store.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ControllerEvent>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "FKkGndiySqDhrAgwBJNiBENikKJyb");
        // Runs the native class's static initialization before any handles are resolved or
        // instances are touched.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEvent>.NativeClassPtr);
        // Only the field handle is cached; each accessor asks the runtime for the byte offset from
        // this handle on every access.
        ControllerEvent.NativeFieldInfoPtr_Index = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEvent>.NativeClassPtr, "AZCrcpamEscpmduGGjGUWOmvgnsAA");
        ControllerEvent.NativeFieldInfoPtr_Timestamp = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEvent>.NativeClassPtr, "OIDrMTfKQsXrMrcOpfulbWXxsZTEA");
        ControllerEvent.NativeFieldInfoPtr_Value = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEvent>.NativeClassPtr, "PaNfhVtsMDkcCRmAyIPFHjMLykSQ");
        ControllerEvent.NativeFieldInfoPtr_PreviousValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEvent>.NativeClassPtr, "TTxIcldPvdMMiuGlsYqYkHvwQkNr");
        ControllerEvent.NativeFieldInfoPtr_Mode = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEvent>.NativeClassPtr, "tJDTxeVPhwnaNDVakGOnhnjaqTeY");
        ControllerEvent.NativeFieldInfoPtr_ValueConverter = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEvent>.NativeClassPtr, "zlgtrToRcrseTbfQnKHHxWDybSfc");
        // Method handles are resolved by metadata token rather than by name.
        ControllerEvent.NativeMethodInfoPtr__ctor_Public_Void_Byte_HIDInfo_ConversionMode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEvent>.NativeClassPtr, 100665585);
        ControllerEvent.NativeMethodInfoPtr__ctor_Public_Void_Byte_HIDInfo_Func_2_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEvent>.NativeClassPtr, 100665586);
        ControllerEvent.NativeMethodInfoPtr_Process_Public_Virtual_Void_NativeBuffer_Double_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEvent>.NativeClassPtr, 100665587);
    }

    /// <summary>
    /// The Mode property reinterprets native memory as this enum, so its members must keep the
    /// native underlying values, Default being 0 and Custom 1.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.OriginalName("Rewired_Windows.dll", "", "aEkLTfoKQAeCiKlzsdFrbvSitOoc")]
    public enum ConversionMode
    {

        Default,

        Custom
    }

    public int Index
    {
        get
        {
            // For example, with the object at address 0x1000 and a field offset of 0x10, the int
            // is read from the four bytes at 0x1010.
            IntPtr ak = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerEvent.NativeFieldInfoPtr_Index));
            return *(int*) ak;
        }

        // A plain store without a write barrier is enough because the field holds no object
        // reference.
        set
        {
            *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerEvent.NativeFieldInfoPtr_Index)) = value;
        }
    }

    public double Timestamp
    {
        get
        {
            IntPtr ak = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerEvent.NativeFieldInfoPtr_Timestamp));
            // Reads eight bytes at the field address as a double.
            return *(double*) ak;
        }

        set
        {
            *(double*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerEvent.NativeFieldInfoPtr_Timestamp)) = value;
        }
    }

    public int Value
    {
        get
        {
            IntPtr ak = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerEvent.NativeFieldInfoPtr_Value));
            return *(int*) ak;
        }

        set
        {
            *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerEvent.NativeFieldInfoPtr_Value)) = value;
        }
    }

    public int PreviousValue
    {
        get
        {
            IntPtr ak = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerEvent.NativeFieldInfoPtr_PreviousValue));
            return *(int*) ak;
        }

        set
        {
            *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerEvent.NativeFieldInfoPtr_PreviousValue)) = value;
        }
    }

    public ControllerEvent.ConversionMode Mode
    {
        get
        {
            IntPtr ak = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerEvent.NativeFieldInfoPtr_Mode));
            // The stored integer is cast to the enum without checks, so a native value other than
            // 0 or 1 comes back as an unnamed enum value.
            return *(ControllerEvent.ConversionMode*) ak;
        }

        set
        {
            *(ControllerEvent.ConversionMode*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerEvent.NativeFieldInfoPtr_Mode)) = value;
        }
    }

    public global::Il2CppSystem.Func<int, int> ValueConverter
    {
        get
        {
            IntPtr ak = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerEvent.NativeFieldInfoPtr_ValueConverter));
            // The field holds a raw pointer to a native delegate object, not the delegate itself.
            IntPtr al = *(IntPtr*) ak;
            global::Il2CppSystem.Func<int, int> am;
            // A zero pointer means the field is unset, so null is returned instead of a wrapper
            // around address zero.
            if (al == (global::System.IntPtr) 0)
            {
                am = null;
            }
            else
            {
                // The pool supplies a managed wrapper for the native pointer rather than copying
                // the delegate.
                am = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<int, int>>(al);
            }

            return am;
        }

        set
        {
            IntPtr ak = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference goes through the GC write barrier so the collector notices the
            // new reference; the value is converted with the non-NotNull call, so assigning null
            // clears the field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ak, (IntPtr) ((byte*) ak + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerEvent.NativeFieldInfoPtr_ValueConverter)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
