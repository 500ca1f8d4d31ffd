/*
 * Wraps a native runtime object so managed code can read and write it through two separate paths.
 * Properties without the Field suffix call the object's native getters, setters and constructor
 * through il2cpp_runtime_invoke, then unbox the boxed result. Properties ending in Field skip
 * native code and read or write memory directly at each field's offset inside the object. Every
 * accessor depends on static class, field and method pointers that the static constructor
 * resolves, so that lookup has to finish before any instance is created or touched. The nested
 * AxisValues and LaneValues structs mirror 16-byte native value types, and CurrentState and
 * PreviousState copy them out whole.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Managed handle for one native object. The instance holds only the native pointer, and all state
/// lives on the native side, so two wrappers for the same pointer see the same values.
/// </summary>
public class DeviceBuffer : Il2CppSystem.Object
{
    /// <summary>
    /// Creates a new native object and runs its native constructor with the given holder. The
    /// chained this(...) call allocates an uninitialised native instance from the cached class
    /// pointer and wraps it, and the body then runs the real initialisation. The holder must be
    /// non-null because it is converted with the NotNull helper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 806995, RefRangeEnd = 806996, XrefRangeStart = 806993, XrefRangeEnd = 806995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DeviceBuffer(InteropWrappers.BufferHolder holder) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceBuffer>.NativeClassPtr))
    {
        // il2cpp_runtime_invoke takes an array of argument pointers. The constructor has a single
        // parameter, so a one-slot stack array is enough and needs no heap allocation or cleanup.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(holder));
        // Receives the exception slot of the native call. It stays zero on success and becomes
        // nonzero when the native code threw.
        IntPtr returnValue = IntPtr.Zero;
        // Runs the native constructor on the object already allocated for this wrapper. Calling it
        // before the exception check is required because the check reads the out value this call
        // fills.
        IL2CPP.il2cpp_runtime_invoke(DeviceBuffer.NativeMethodInfoPtr__ctor_Internal_Void_BufferHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
        // Turns a native exception into a managed throw, so a failing native constructor surfaces
        // to the caller instead of leaving a half-built object silently in use.
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    
    /// <summary>
    /// Reads the value through the object's native getter, so any logic in that getter runs.
    /// ProductIdField, by contrast, reads the raw stored memory.
    /// </summary>
    public unsafe ushort ProductId
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array is passed because the getter takes no parameters.
            IntPtr* intPtr = null;
            IntPtr returnValue = IntPtr.Zero;
            // Runtime invoke returns value-type results boxed. Here obj is a boxed unsigned 16-bit
            // value, and the exception slot is filled separately.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DeviceBuffer.NativeMethodInfoPtr_ProductId_Public_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // Unboxing yields a pointer to the payload inside the box, and the first two bytes
            // there are the ushort. The value is copied out, so later native changes do not affect
            // the returned number.
            return *(ushort*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Same invoke-then-unbox pattern as ProductId, but only one byte is read from the boxed
    /// payload. Values therefore range from 0 to 255.
    /// </summary>
    public unsafe byte AxisCount
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr returnValue = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DeviceBuffer.NativeMethodInfoPtr_AxisCount_Public_get_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(byte*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Native getter call whose boxed result is unboxed and read as an unsigned 16-bit value in the
    /// range 0 to 65535.
    /// </summary>
    public unsafe ushort ReportLength
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr returnValue = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DeviceBuffer.NativeMethodInfoPtr_ReportLength_Public_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(ushort*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Native getter returning a boxed boolean. The payload is read as a one-byte C# bool.
    /// </summary>
    public unsafe bool HasFocus
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr returnValue = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DeviceBuffer.NativeMethodInfoPtr_HasFocus_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Setter-only wrapper around the native private setter, and the only property here that writes
    /// through native code. The array is passed as an object reference, not unboxed as in the
    /// constructor, because arrays are reference types. A null value can be passed because the
    /// non-NotNull conversion is used for it.
    /// </summary>
    public unsafe Il2CppStructArray<uint> SampleBuffer
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(12)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 6587, RefRangeEnd = 6599, XrefRangeStart = 6587, XrefRangeEnd = 6599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument slot holds the native pointer of the array being assigned.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr returnValue = IntPtr.Zero;
            // The native setter receives the array pointer. Whatever it does with it, such as
            // storing or copying, happens on the native side.
            IL2CPP.il2cpp_runtime_invoke(DeviceBuffer.NativeMethodInfoPtr_SampleBuffer_Private_set_Void_Il2CppStructArray_1_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
    }

    /// <summary>
    /// Returns a copy of the whole 16-byte AxisValues struct taken from the boxed result. Editing
    /// the returned struct never reaches the native object; to write, use CurrentStateField.
    /// </summary>
    public unsafe DeviceBuffer.AxisValues CurrentState
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr returnValue = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DeviceBuffer.NativeMethodInfoPtr_CurrentState_Public_get_AxisValues_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // Casting the unboxed payload pointer to AxisValues* relies on the explicit layout of
            // AxisValues matching the native struct byte for byte, with eight ushorts at offsets 0
            // to 14.
            return *(DeviceBuffer.AxisValues*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Same pattern as CurrentState, but the native getter's result is read as a LaneValues copy.
    /// Both struct types share the same 16-byte layout.
    /// </summary>
    public unsafe DeviceBuffer.LaneValues PreviousState
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr returnValue = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DeviceBuffer.NativeMethodInfoPtr_PreviousState_Public_get_LaneValues_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(DeviceBuffer.LaneValues*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running any native constructor. The
    /// allocating constructor chains here, and pooled lookups such as Il2CppObjectPool.Get create
    /// wrappers this way.
    /// </summary>
    public DeviceBuffer(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct memory access to the stored field, with no native code run. Its address is the
    /// object's base address plus the field offset. For example, with the object at address B and
    /// an offset of 16, the getter reads the two bytes at B+16.
    /// </summary>
    public unsafe ushort ProductIdField
    {
        get 
        {
            // The offset is looked up from the cached field info on every access rather than
            // stored. The cast to int is needed for IntPtr addition.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceBuffer.NativeFieldInfoPtr_ProductIdField);
            // Reads exactly two bytes. The C# type must stay ushort to match the native field's
            // width, or neighbouring fields would be read or overwritten.
            return *(ushort*)intPtr;
        }
        // Writes straight into native memory. This bypasses the native private setter and any
        // checks or side effects it may have.
        set 
        {
            *(ushort*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceBuffer.NativeFieldInfoPtr_ProductIdField)) = value;
        }
    }

    /// <summary>
    /// One-byte field read and written in place, so values above 255 cannot be stored. The getter
    /// counterpart AxisCount goes through native code instead.
    /// </summary>
    public unsafe byte AxisCountField
    {
        get 
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceBuffer.NativeFieldInfoPtr_AxisCountField);
            return *(byte*)intPtr;
        }
        set 
        {
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceBuffer.NativeFieldInfoPtr_AxisCountField)) = value;
        }
    }

    /// <summary>
    /// No getter property for this value is declared in this class, so this raw one-byte read is
    /// the only read path offered here. Writing it skips the native setter.
    /// </summary>
    public unsafe bool IsEnabledField
    {
        get 
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceBuffer.NativeFieldInfoPtr_IsEnabledField);
            return *(bool*)intPtr;
        }
        set 
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceBuffer.NativeFieldInfoPtr_IsEnabledField)) = value;
        }
    }

    /// <summary>
    /// Two-byte field with no invoking getter wrapper in this class. Reads and writes go straight
    /// to the object's memory at the resolved offset.
    /// </summary>
    public unsafe ushort VendorIdField
    {
        get 
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceBuffer.NativeFieldInfoPtr_VendorIdField);
            return *(ushort*)intPtr;
        }
        set 
        {
            *(ushort*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceBuffer.NativeFieldInfoPtr_VendorIdField)) = value;
        }
    }

    /// <summary>
    /// Reads the raw stored field. The ReportLength property instead asks the native getter, which
    /// may compute or return something other than this stored value.
    /// </summary>
    public unsafe ushort ReportLengthField
    {
        get 
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceBuffer.NativeFieldInfoPtr_ReportLengthField);
            return *(ushort*)intPtr;
        }
        set 
        {
            *(ushort*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceBuffer.NativeFieldInfoPtr_ReportLengthField)) = value;
        }
    }

    /// <summary>
    /// Raw two-byte field accessed in place. Nothing here checks it against MaximumValueField, so a
    /// writer can store any ordering of the two.
    /// </summary>
    public unsafe ushort MinimumValueField
    {
        get 
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceBuffer.NativeFieldInfoPtr_MinimumValueField);
            return *(ushort*)intPtr;
        }
        set 
        {
            *(ushort*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceBuffer.NativeFieldInfoPtr_MinimumValueField)) = value;
        }
    }

    /// <summary>
    /// Raw two-byte field accessed in place, independent of MinimumValueField in this wrapper.
    /// </summary>
    public unsafe ushort MaximumValueField
    {
        get 
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceBuffer.NativeFieldInfoPtr_MaximumValueField);
            return *(ushort*)intPtr;
        }
        set 
        {
            *(ushort*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceBuffer.NativeFieldInfoPtr_MaximumValueField)) = value;
        }
    }

    /// <summary>
    /// Raw boolean storage read and written as one byte, separate from the HasFocus property, which
    /// calls native code.
    /// </summary>
    public unsafe bool HasFocusField
    {
        get 
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceBuffer.NativeFieldInfoPtr_HasFocusField);
            return *(bool*)intPtr;
        }
        set 
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceBuffer.NativeFieldInfoPtr_HasFocusField)) = value;
        }
    }

    /// <summary>
    /// Raw one-byte boolean field. Setting it skips the native setter, so nothing else on the
    /// native side is updated along with it.
    /// </summary>
    public unsafe bool IsCalibratedField
    {
        get 
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceBuffer.NativeFieldInfoPtr_IsCalibratedField);
            return *(bool*)intPtr;
        }
        set 
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceBuffer.NativeFieldInfoPtr_IsCalibratedField)) = value;
        }
    }

    /// <summary>
    /// Raw one-byte boolean field accessed in place at its resolved offset.
    /// </summary>
    public unsafe bool IsInvertedField
    {
        get 
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceBuffer.NativeFieldInfoPtr_IsInvertedField);
            return *(bool*)intPtr;
        }
        set 
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceBuffer.NativeFieldInfoPtr_IsInvertedField)) = value;
        }
    }

    /// <summary>
    /// Raw one-byte boolean field accessed in place at its resolved offset.
    /// </summary>
    public unsafe bool IsSuspendedField
    {
        get 
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceBuffer.NativeFieldInfoPtr_IsSuspendedField);
            return *(bool*)intPtr;
        }
        set 
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceBuffer.NativeFieldInfoPtr_IsSuspendedField)) = value;
        }
    }

    /// <summary>
    /// The field holds an object reference rather than a value, so the getter reads a pointer-sized
    /// slot and turns it into a managed wrapper.
    /// </summary>
    public unsafe Il2CppStructArray<uint> SampleBufferField
    {
        get 
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceBuffer.NativeFieldInfoPtr_SampleBufferField);
            // The pointer-sized value at the field's address is the native array reference itself.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppStructArray<uint> result;
            // A zero reference maps to null instead of wrapping a null pointer.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The pool returns a wrapper for the native array, so repeated reads can give back
                // a wrapper for the same native array without the caller building one.
                result = Il2CppObjectPool.Get<Il2CppStructArray<uint>>(intPtr2);
            }
            return result;
        }
        // Stores a reference, so unlike the value fields it cannot be a plain memory write.
        set 
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The garbage-collector write barrier records the new reference as it is stored. A
            // plain pointer store could let the collector miss that the array is still reachable.
            // A null value stores a zero reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeviceBuffer.NativeFieldInfoPtr_SampleBufferField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Copies all 16 bytes of the struct in or out at once. Changing one axis therefore means
    /// reading the struct, changing the member and writing the whole struct back.
    /// </summary>
    public unsafe DeviceBuffer.AxisValues CurrentStateField
    {
        get 
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceBuffer.NativeFieldInfoPtr_CurrentStateField);
            // The struct is copied out of native memory here, so the caller gets a snapshot, not a
            // live view.
            return *(DeviceBuffer.AxisValues*)intPtr;
        }
        set 
        {
            *(DeviceBuffer.AxisValues*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceBuffer.NativeFieldInfoPtr_CurrentStateField)) = value;
        }
    }

    /// <summary>
    /// Same whole-struct copy as CurrentStateField, using the LaneValues layout at this field's own
    /// offset.
    /// </summary>
    public unsafe DeviceBuffer.LaneValues PreviousStateField
    {
        get 
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceBuffer.NativeFieldInfoPtr_PreviousStateField);
            return *(DeviceBuffer.LaneValues*)intPtr;
        }
        set 
        {
            *(DeviceBuffer.LaneValues*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceBuffer.NativeFieldInfoPtr_PreviousStateField)) = value;
        }
    }

    /// <summary>
    /// Native field descriptors, set once by the static constructor. Each Field accessor reads its
    /// descriptor only to ask for the byte offset within the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ProductIdField;

    private static readonly IntPtr NativeFieldInfoPtr_AxisCountField;

    private static readonly IntPtr NativeFieldInfoPtr_IsEnabledField;

    private static readonly IntPtr NativeFieldInfoPtr_VendorIdField;

    private static readonly IntPtr NativeFieldInfoPtr_ReportLengthField;

    private static readonly IntPtr NativeFieldInfoPtr_MinimumValueField;

    private static readonly IntPtr NativeFieldInfoPtr_MaximumValueField;

    private static readonly IntPtr NativeFieldInfoPtr_HasFocusField;

    private static readonly IntPtr NativeFieldInfoPtr_IsCalibratedField;

    private static readonly IntPtr NativeFieldInfoPtr_IsInvertedField;

    private static readonly IntPtr NativeFieldInfoPtr_IsSuspendedField;

    private static readonly IntPtr NativeFieldInfoPtr_SampleBufferField;

    private static readonly IntPtr NativeFieldInfoPtr_CurrentStateField;

    private static readonly IntPtr NativeFieldInfoPtr_PreviousStateField;

    /// <summary>
    /// Native method descriptors, set once by the static constructor and passed to
    /// il2cpp_runtime_invoke by the invoking properties and the allocating constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_BufferHolder_0;

    private static readonly IntPtr NativeMethodInfoPtr_ProductId_Public_get_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr_ProductId_Private_set_Void_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr_AxisCount_Public_get_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_AxisCount_Private_set_Void_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsEnabled_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_VendorId_Private_set_Void_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReportLength_Public_get_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReportLength_Private_set_Void_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr_MinimumValue_Private_set_Void_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr_MaximumValue_Private_set_Void_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasFocus_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasFocus_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsCalibrated_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsInverted_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsSuspended_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SampleBuffer_Private_set_Void_Il2CppStructArray_1_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CurrentState_Public_get_AxisValues_0;

    private static readonly IntPtr NativeMethodInfoPtr_CurrentState_Private_set_Void_AxisValues_0;

    private static readonly IntPtr NativeMethodInfoPtr_PreviousState_Public_get_LaneValues_0;

    private static readonly IntPtr NativeMethodInfoPtr_PreviousState_Private_set_Void_LaneValues_0;

    /// <summary>
    /// The order of steps matters here. The class pointer is resolved first, because
    /// il2cpp_object_new, every field lookup, every method lookup and both nested structs' lookups
    /// start from it.
    /// </summary>
    static DeviceBuffer()
    {
        // Finds the native class by assembly file, an empty namespace and the class name. The
        // strings must match the loaded native metadata exactly.
        Il2CppClassPointerStore<DeviceBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "DmkatMgzvQLXyYmlbZPojDtkUoQu");
        // Runs the native class's own static initialisation before any field or method is used, so
        // native statics are ready when instances are created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceBuffer>.NativeClassPtr);
        // Each field is resolved by its native name on the class found above. Renaming a managed
        // property has no effect here, but the name strings must stay as they are.
        DeviceBuffer.NativeFieldInfoPtr_ProductIdField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceBuffer>.NativeClassPtr, "kVTFTGajTBBSmAbetONTvPduozKbA");
        DeviceBuffer.NativeFieldInfoPtr_AxisCountField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceBuffer>.NativeClassPtr, "xixMOBUPhTUhLSVCZEpvCxSsLakS");
        DeviceBuffer.NativeFieldInfoPtr_IsEnabledField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceBuffer>.NativeClassPtr, "zcRtBKBfeEqpHbKXWclmBOJTIAlgA");
        DeviceBuffer.NativeFieldInfoPtr_VendorIdField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceBuffer>.NativeClassPtr, "vbpuJoKoYhDAytnxizQPzHWdrCpr");
        DeviceBuffer.NativeFieldInfoPtr_ReportLengthField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceBuffer>.NativeClassPtr, "UfmYSYeTWrhmtkMRmYfGSSQSRcUf");
        DeviceBuffer.NativeFieldInfoPtr_MinimumValueField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceBuffer>.NativeClassPtr, "pXSYBUAPRDJSBZdLDKKDITKlemdg");
        DeviceBuffer.NativeFieldInfoPtr_MaximumValueField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceBuffer>.NativeClassPtr, "uzEThpCnIanVEaTmdrqUZGICxRSV");
        DeviceBuffer.NativeFieldInfoPtr_HasFocusField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceBuffer>.NativeClassPtr, "BVYVqDitGiVPZZPFQRGtCLVoSCBd");
        DeviceBuffer.NativeFieldInfoPtr_IsCalibratedField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceBuffer>.NativeClassPtr, "XUPfNkGudQFERNFuhLxYKioSjfQjb");
        DeviceBuffer.NativeFieldInfoPtr_IsInvertedField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceBuffer>.NativeClassPtr, "UBRhlqARGfDxPvvdujoxRlJSPzjAA");
        DeviceBuffer.NativeFieldInfoPtr_IsSuspendedField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceBuffer>.NativeClassPtr, "uXlLVlMctzOrGKVlaHaYZElbdSql");
        DeviceBuffer.NativeFieldInfoPtr_SampleBufferField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceBuffer>.NativeClassPtr, "WdEcRGpimUTKueVTizVVGaaTEkLM");
        DeviceBuffer.NativeFieldInfoPtr_CurrentStateField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceBuffer>.NativeClassPtr, "jyQaLmscBneItuszxxgnMeozRcGL");
        DeviceBuffer.NativeFieldInfoPtr_PreviousStateField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceBuffer>.NativeClassPtr, "VHGqpbrfqAGjwUIHZzJXsJvcYgrT");
        // Methods are resolved by the numeric argument on the same class. The numbers in this
        // block run consecutively, one per method descriptor field.
        DeviceBuffer.NativeMethodInfoPtr__ctor_Internal_Void_BufferHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBuffer>.NativeClassPtr, 100665193);
        DeviceBuffer.NativeMethodInfoPtr_ProductId_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBuffer>.NativeClassPtr, 100665194);
        DeviceBuffer.NativeMethodInfoPtr_ProductId_Private_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBuffer>.NativeClassPtr, 100665195);
        DeviceBuffer.NativeMethodInfoPtr_AxisCount_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBuffer>.NativeClassPtr, 100665196);
        DeviceBuffer.NativeMethodInfoPtr_AxisCount_Private_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBuffer>.NativeClassPtr, 100665197);
        DeviceBuffer.NativeMethodInfoPtr_IsEnabled_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBuffer>.NativeClassPtr, 100665198);
        DeviceBuffer.NativeMethodInfoPtr_VendorId_Private_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBuffer>.NativeClassPtr, 100665199);
        DeviceBuffer.NativeMethodInfoPtr_ReportLength_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBuffer>.NativeClassPtr, 100665200);
        DeviceBuffer.NativeMethodInfoPtr_ReportLength_Private_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBuffer>.NativeClassPtr, 100665201);
        DeviceBuffer.NativeMethodInfoPtr_MinimumValue_Private_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBuffer>.NativeClassPtr, 100665202);
        DeviceBuffer.NativeMethodInfoPtr_MaximumValue_Private_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBuffer>.NativeClassPtr, 100665203);
        DeviceBuffer.NativeMethodInfoPtr_HasFocus_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBuffer>.NativeClassPtr, 100665204);
        DeviceBuffer.NativeMethodInfoPtr_HasFocus_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBuffer>.NativeClassPtr, 100665205);
        DeviceBuffer.NativeMethodInfoPtr_IsCalibrated_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBuffer>.NativeClassPtr, 100665206);
        DeviceBuffer.NativeMethodInfoPtr_IsInverted_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBuffer>.NativeClassPtr, 100665207);
        DeviceBuffer.NativeMethodInfoPtr_IsSuspended_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBuffer>.NativeClassPtr, 100665208);
        DeviceBuffer.NativeMethodInfoPtr_SampleBuffer_Private_set_Void_Il2CppStructArray_1_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBuffer>.NativeClassPtr, 100665209);
        DeviceBuffer.NativeMethodInfoPtr_CurrentState_Public_get_AxisValues_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBuffer>.NativeClassPtr, 100665210);
        DeviceBuffer.NativeMethodInfoPtr_CurrentState_Private_set_Void_AxisValues_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBuffer>.NativeClassPtr, 100665211);
        DeviceBuffer.NativeMethodInfoPtr_PreviousState_Public_get_LaneValues_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBuffer>.NativeClassPtr, 100665212);
        DeviceBuffer.NativeMethodInfoPtr_PreviousState_Private_set_Void_LaneValues_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBuffer>.NativeClassPtr, 100665213);
    }
    
    /// <summary>
    /// Explicit-layout copy of a native 16-byte value type made of eight ushorts. Value n sits at
    /// byte offset 2 × n; for example, Value5 is at offset 10 and Value7 covers bytes 14 and 15.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct AxisValues
    {
        /// <summary>
        /// Descriptors for the struct's native fields. The managed fields below are read by fixed
        /// offset, not through these.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Value0;

        private static readonly IntPtr NativeFieldInfoPtr_Value1;

        private static readonly IntPtr NativeFieldInfoPtr_Value2;

        private static readonly IntPtr NativeFieldInfoPtr_Value3;

        private static readonly IntPtr NativeFieldInfoPtr_Value4;

        private static readonly IntPtr NativeFieldInfoPtr_Value5;

        private static readonly IntPtr NativeFieldInfoPtr_Value6;

        private static readonly IntPtr NativeFieldInfoPtr_Value7;

        /// <summary>
        /// Offsets are fixed in code instead of looked up, so they must agree with the native
        /// struct. A shift would scramble every copy made by CurrentState and CurrentStateField.
        /// </summary>
        [FieldOffset(0)]
        public ushort Value0;

        [FieldOffset(2)]
        public ushort Value1;

        [FieldOffset(4)]
        public ushort Value2;

        [FieldOffset(6)]
        public ushort Value3;

        [FieldOffset(8)]
        public ushort Value4;

        [FieldOffset(10)]
        public ushort Value5;

        [FieldOffset(12)]
        public ushort Value6;

        [FieldOffset(14)]
        public ushort Value7;
        
        /// <summary>
        /// Native accessor descriptors for this struct, resolved in its static constructor. The
        /// struct exposes only plain fields, not wrappers around these accessors.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PrimaryAxis_Public_get_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr_PrimaryAxis_Internal_set_Void_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr_SecondaryAxis_Public_get_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr_SecondaryAxis_Internal_set_Void_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr_TertiaryAxis_Internal_set_Void_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr_QuaternaryAxis_Internal_set_Void_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr_FifthAxis_Internal_set_Void_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr_SixthAxis_Internal_set_Void_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr_SeventhAxis_Internal_set_Void_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr_EighthAxis_Internal_set_Void_UInt16_0;

        /// <summary>
        /// Runs the first time the struct type is used. It depends on DeviceBuffer's class pointer
        /// already being set, because the nested type is looked up inside that class.
        /// </summary>
        static AxisValues()
        {
            // Nested-type lookup by name under the enclosing native class, not by assembly and
            // namespace.
            Il2CppClassPointerStore<DeviceBuffer.AxisValues>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeviceBuffer>.NativeClassPtr, "RHpvBYRAmyEqzlnuthaUzyXRjAdS");
            // Initialises the nested native type before its fields and methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceBuffer.AxisValues>.NativeClassPtr);
            DeviceBuffer.AxisValues.NativeFieldInfoPtr_Value0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceBuffer.AxisValues>.NativeClassPtr, "huwyuPyhbcLFCkIItBcREeCrplFqA");
            DeviceBuffer.AxisValues.NativeFieldInfoPtr_Value1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceBuffer.AxisValues>.NativeClassPtr, "lwGjAvIrQYUBFNmlTgLXqJGOQxBv");
            DeviceBuffer.AxisValues.NativeFieldInfoPtr_Value2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceBuffer.AxisValues>.NativeClassPtr, "ZCNmZDRsynMnLUWCYnHWVIYXFonEA");
            DeviceBuffer.AxisValues.NativeFieldInfoPtr_Value3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceBuffer.AxisValues>.NativeClassPtr, "qleKBKxiBuCCEqkTEwswtOktrxEM");
            DeviceBuffer.AxisValues.NativeFieldInfoPtr_Value4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceBuffer.AxisValues>.NativeClassPtr, "CRhmmenafXtovnMnolUpdCLtQHiX");
            DeviceBuffer.AxisValues.NativeFieldInfoPtr_Value5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceBuffer.AxisValues>.NativeClassPtr, "OrDFWSMJCdRHVZjCNLnbErmxiNCk");
            DeviceBuffer.AxisValues.NativeFieldInfoPtr_Value6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceBuffer.AxisValues>.NativeClassPtr, "toCzaxePEEGqGzlwEkoBdPFcvOgj");
            DeviceBuffer.AxisValues.NativeFieldInfoPtr_Value7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceBuffer.AxisValues>.NativeClassPtr, "ozggViGneGRVFmdadQdWrTOEgoPWA");
            // Accessor methods are resolved by number on the nested type's class pointer,
            // continuing directly after the numbers used by the enclosing class.
            DeviceBuffer.AxisValues.NativeMethodInfoPtr_PrimaryAxis_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBuffer.AxisValues>.NativeClassPtr, 100665214);
            DeviceBuffer.AxisValues.NativeMethodInfoPtr_PrimaryAxis_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBuffer.AxisValues>.NativeClassPtr, 100665215);
            DeviceBuffer.AxisValues.NativeMethodInfoPtr_SecondaryAxis_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBuffer.AxisValues>.NativeClassPtr, 100665216);
            DeviceBuffer.AxisValues.NativeMethodInfoPtr_SecondaryAxis_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBuffer.AxisValues>.NativeClassPtr, 100665217);
            DeviceBuffer.AxisValues.NativeMethodInfoPtr_TertiaryAxis_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBuffer.AxisValues>.NativeClassPtr, 100665218);
            DeviceBuffer.AxisValues.NativeMethodInfoPtr_QuaternaryAxis_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBuffer.AxisValues>.NativeClassPtr, 100665219);
            DeviceBuffer.AxisValues.NativeMethodInfoPtr_FifthAxis_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBuffer.AxisValues>.NativeClassPtr, 100665220);
            DeviceBuffer.AxisValues.NativeMethodInfoPtr_SixthAxis_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBuffer.AxisValues>.NativeClassPtr, 100665221);
            DeviceBuffer.AxisValues.NativeMethodInfoPtr_SeventhAxis_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBuffer.AxisValues>.NativeClassPtr, 100665222);
            DeviceBuffer.AxisValues.NativeMethodInfoPtr_EighthAxis_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBuffer.AxisValues>.NativeClassPtr, 100665223);
        }
    }
    
    /// <summary>
    /// Second 16-byte explicit-layout struct with the same shape as AxisValues, eight ushorts at
    /// offsets 0 to 14, but bound to a different native nested type. PreviousState and
    /// PreviousStateField copy it whole.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct LaneValues
    {
        /// <summary>
        /// Native field descriptors for this struct, resolved by name in the static constructor
        /// below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Value0;

        private static readonly IntPtr NativeFieldInfoPtr_Value1;

        private static readonly IntPtr NativeFieldInfoPtr_Value2;

        private static readonly IntPtr NativeFieldInfoPtr_Value3;

        private static readonly IntPtr NativeFieldInfoPtr_Value4;

        private static readonly IntPtr NativeFieldInfoPtr_Value5;

        private static readonly IntPtr NativeFieldInfoPtr_Value6;

        private static readonly IntPtr NativeFieldInfoPtr_Value7;

        /// <summary>
        /// Value n is stored at byte offset 2 × n, so Value3 is at offset 6. This must stay in step
        /// with the native layout, or pointer casts in PreviousState read the wrong lanes.
        /// </summary>
        [FieldOffset(0)]
        public ushort Value0;

        [FieldOffset(2)]
        public ushort Value1;

        [FieldOffset(4)]
        public ushort Value2;

        [FieldOffset(6)]
        public ushort Value3;

        [FieldOffset(8)]
        public ushort Value4;

        [FieldOffset(10)]
        public ushort Value5;

        [FieldOffset(12)]
        public ushort Value6;

        [FieldOffset(14)]
        public ushort Value7;
        
        /// <summary>
        /// Native accessor descriptors for the lanes, resolved by number. No managed members here
        /// call them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Lane0_Public_get_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr_Lane0_Internal_set_Void_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr_Lane1_Internal_set_Void_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr_Lane2_Internal_set_Void_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr_Lane3_Internal_set_Void_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr_Lane4_Internal_set_Void_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr_Lane5_Internal_set_Void_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr_Lane6_Internal_set_Void_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr_Lane7_Internal_set_Void_UInt16_0;

        /// <summary>
        /// Like the AxisValues static constructor, it requires DeviceBuffer's class pointer to be
        /// resolved before this lookup.
        /// </summary>
        static LaneValues()
        {
            // Finds this nested type by its name inside the enclosing native class.
            Il2CppClassPointerStore<DeviceBuffer.LaneValues>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeviceBuffer>.NativeClassPtr, "XTmMSaJbAOyeQBVCcUYUvULGJWiD");
            // Native class initialisation must run before resolving members, matching the order
            // used for the other types.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceBuffer.LaneValues>.NativeClassPtr);
            DeviceBuffer.LaneValues.NativeFieldInfoPtr_Value0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceBuffer.LaneValues>.NativeClassPtr, "ONAnqdXMGsClbBmsImQqRrIxpeWbb");
            DeviceBuffer.LaneValues.NativeFieldInfoPtr_Value1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceBuffer.LaneValues>.NativeClassPtr, "YcojWZXZHAfZWUlNFTTGqwffyvB");
            DeviceBuffer.LaneValues.NativeFieldInfoPtr_Value2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceBuffer.LaneValues>.NativeClassPtr, "MUUAyogfKsMLZYRRKQIGbokHdhyXA");
            DeviceBuffer.LaneValues.NativeFieldInfoPtr_Value3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceBuffer.LaneValues>.NativeClassPtr, "hnlalGdKhmrYgdqmtnSIvFZeMyzlA");
            DeviceBuffer.LaneValues.NativeFieldInfoPtr_Value4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceBuffer.LaneValues>.NativeClassPtr, "cwdzsGfGVWyhEXreuXemShoDOTuR");
            DeviceBuffer.LaneValues.NativeFieldInfoPtr_Value5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceBuffer.LaneValues>.NativeClassPtr, "qZgBWiYbkyTlIqICGGNfQMzJBmeF");
            DeviceBuffer.LaneValues.NativeFieldInfoPtr_Value6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceBuffer.LaneValues>.NativeClassPtr, "ghrGnXCFzxdwYMHPtGdiFqFDXwdaB");
            DeviceBuffer.LaneValues.NativeFieldInfoPtr_Value7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceBuffer.LaneValues>.NativeClassPtr, "ujsavwzZeQgpxIITFDtmJINtislN");
            // Method numbers continue straight after those of AxisValues, one per descriptor, from
            // the Lane0 getter through the Lane7 setter.
            DeviceBuffer.LaneValues.NativeMethodInfoPtr_Lane0_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBuffer.LaneValues>.NativeClassPtr, 100665224);
            DeviceBuffer.LaneValues.NativeMethodInfoPtr_Lane0_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBuffer.LaneValues>.NativeClassPtr, 100665225);
            DeviceBuffer.LaneValues.NativeMethodInfoPtr_Lane1_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBuffer.LaneValues>.NativeClassPtr, 100665226);
            DeviceBuffer.LaneValues.NativeMethodInfoPtr_Lane2_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBuffer.LaneValues>.NativeClassPtr, 100665227);
            DeviceBuffer.LaneValues.NativeMethodInfoPtr_Lane3_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBuffer.LaneValues>.NativeClassPtr, 100665228);
            DeviceBuffer.LaneValues.NativeMethodInfoPtr_Lane4_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBuffer.LaneValues>.NativeClassPtr, 100665229);
            DeviceBuffer.LaneValues.NativeMethodInfoPtr_Lane5_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBuffer.LaneValues>.NativeClassPtr, 100665230);
            DeviceBuffer.LaneValues.NativeMethodInfoPtr_Lane6_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBuffer.LaneValues>.NativeClassPtr, 100665231);
            DeviceBuffer.LaneValues.NativeMethodInfoPtr_Lane7_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBuffer.LaneValues>.NativeClassPtr, 100665232);
        }
    }
}
