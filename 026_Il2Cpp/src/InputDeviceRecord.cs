/*
 * Exposes a native IL2CPP object to managed code through two kinds of access. Properties backed by
 * a cached field pointer read or write memory directly at the object's address plus that field's
 * offset. Properties backed by a cached method pointer call the native getter or setter through
 * il2cpp_runtime_invoke and rethrow any native exception. The static constructor resolves the
 * class, runs its native initialization and caches every pointer before any member is used. The
 * nested struct mirrors a native value type with a fixed byte layout.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Each instance is a view over an existing native object, and every accessor fetches that object's
/// address again with Il2CppObjectBaseToPtrNotNull instead of keeping it in the property.
/// </summary>
public unsafe class InputDeviceRecord : Il2CppSystem.Object
{
    public string Label
    {
        get
        {
            // The field slot holds a pointer to a native string. The address is the object base
            // plus the field offset, so an offset of 16 reads the pointer stored 16 bytes into the
            // object, and that pointer is then converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)));
        }

        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot holds a garbage-collected reference, so the new native string is stored
            // through the write barrier. A plain pointer store would hide the reference from the
            // collector's tracking.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public Il2CppSystem.Guid Token
    {
        get
        {
            // Guid is a value type stored inline in the object, so the getter copies its bytes
            // directly and the setter needs no write barrier.
            return *(Il2CppSystem.Guid*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Token));
        }

        set
        {
            *((Il2CppSystem.Guid*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Token))) = value;
        }
    }

    public int Weight
    {
        get
        {
            // This is a plain 4-byte read at the field offset, and the setter writes the same slot
            // in place.
            return *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight));
        }

        set
        {
            *((int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight))) = value;
        }
    }
    
    public string DisplayName
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The getter takes no parameters, so the argument array passed to the invoke is null.
            var __method = InputDeviceRecord.NativeMethodInfoPtr_get_DisplayName;
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(__method, __thisPtr, (void**)null, out __exception);
            // The exception pointer is checked before __result is used, because a failed native
            // call leaves no usable return value.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native getter returns a string object pointer, which is converted to a managed
            // string here.
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        [CallerCount(32)]
        [CachedScanResults(RefRangeStart = 6676, RefRangeEnd = 6708, XrefRangeStart = 6676, XrefRangeEnd = 6708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var __method = InputDeviceRecord.NativeMethodInfoPtr_set_DisplayName;
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This is a one-slot argument array on the stack. A reference-type argument is passed
            // as the native object pointer itself, so the managed string is converted to a native
            // string first.
            void** __args = stackalloc void*[1]
            {
                (void*)IL2CPP.ManagedStringToIl2Cpp((System.String?)value)
            };
            IntPtr __exception = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(__method, __thisPtr, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    public Il2CppSystem.Guid DeviceGuid
    {
        [CallerCount(0)]
        get
        {
            // Only a getter is exposed here. The value comes from the native method, not from a
            // direct field read.
            var __method = InputDeviceRecord.NativeMethodInfoPtr_get_DeviceGuid;
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(__method, __thisPtr, (void**)null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The runtime returns value-type results boxed. Unboxing gives a pointer to the Guid
            // payload, and dereferencing it copies the Guid out.
            return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    public int Slot
    {
        [CallerCount(0)]
        get
        {
            var __method = InputDeviceRecord.NativeMethodInfoPtr_get_Slot;
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(__method, __thisPtr, (void**)null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The int result is unboxed and copied out the same way as the Guid above.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    public HatDirection Kind
    {
        [CallerCount(0)]
        get
        {
            var __method = InputDeviceRecord.NativeMethodInfoPtr_get_Kind;
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(__method, __thisPtr, (void**)null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The boxed enum is unboxed and reinterpreted as HatDirection, so the managed enum
            // must have the same underlying size as the native one.
            return *(HatDirection*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    public HatDirection Axis
    {
        get
        {
            // This is a raw read of an enum field. It relies on HatDirection having the native
            // field's underlying size.
            return *(HatDirection*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Axis));
        }

        set
        {
            *((HatDirection*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Axis))) = value;
        }
    }
    
    public int Priority
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 18661, RefRangeEnd = 18670, XrefRangeStart = 18661, XrefRangeEnd = 18670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var __method = InputDeviceRecord.NativeMethodInfoPtr_get_Priority;
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(__method, __thisPtr, (void**)null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native getter can run logic of its own, so its result can differ from a value
            // read straight out of a field.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    public int Offset
    {
        get
        {
            // This is a direct 4-byte field access with no native call and no range check on the
            // stored value.
            return *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
        }

        set
        {
            *((int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset))) = value;
        }
    }
    
    public SourceRecord Source
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 18747, RefRangeEnd = 18748, XrefRangeStart = 18747, XrefRangeEnd = 18748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var __method = InputDeviceRecord.NativeMethodInfoPtr_get_Source;
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(__method, __thisPtr, (void**)null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // SourceRecord comes back boxed, and the unboxed bytes are copied into a managed
            // struct of the same layout.
            return *(SourceRecord*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    public SourceRecord Binding
    {
        get
        {
            // The struct is stored inline in the object, so reads and writes copy all of its bytes
            // at the offset. The managed SourceRecord must match the native layout byte for byte.
            return *(SourceRecord*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Binding));
        }

        set
        {
            *((SourceRecord*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Binding))) = value;
        }
    }

    /// <summary>
    /// The explicit offsets fix the layout: Handle occupies bytes 0–7, Ordinal bytes 8–11, Length
    /// bytes 12–15, and Payload starts at byte 16. These offsets assume an 8-byte IntPtr.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct DeviceRecordLayout
    {
        /// <summary>
        /// These field info pointers are resolved in the static constructor below. The public
        /// fields themselves are reached through FieldOffset, not through these pointers.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Handle;

        private static readonly IntPtr NativeFieldInfoPtr_Ordinal;

        private static readonly IntPtr NativeFieldInfoPtr_Length;

        private static readonly IntPtr NativeFieldInfoPtr_Payload;

        [FieldOffset(0)]
        public IntPtr Handle;
        
        [FieldOffset(8)]
        public int Ordinal;
        
        [FieldOffset(12)]
        public int Length;
        
        [FieldOffset(16)]
        public SourceRecord Payload;

        /// <summary>
        /// The nested type is looked up by name under the outer class pointer, so that pointer must
        /// already be stored when this runs.
        /// </summary>
        static DeviceRecordLayout()
        {
            Il2CppClassPointerStore<InputDeviceRecord.DeviceRecordLayout>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputDeviceRecord>.NativeClassPtr, "THmrpwJkOkGgmhkLOSgWRCOETxnr");
            // Native static initialization of the nested class runs before its fields are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDeviceRecord.DeviceRecordLayout>.NativeClassPtr);
            NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceRecord.DeviceRecordLayout>.NativeClassPtr, "YpfOeSkdTAukzQduWXBAPVbxtOFJ");
            NativeFieldInfoPtr_Ordinal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceRecord.DeviceRecordLayout>.NativeClassPtr, "NXVxefwORppsNmeIZSxUqOZPjlAS");
            NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceRecord.DeviceRecordLayout>.NativeClassPtr, "lMamXPGcjUujqnHDQwwbYgXpLaTE");
            NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceRecord.DeviceRecordLayout>.NativeClassPtr, "POVfqBxQnkYvOFFBjTGTCLqbMJDm");
        }
    }

    /// <summary>
    /// This constructor only wraps a native object that already exists at the given pointer. It
    /// does not allocate a native object and does not call the native constructor.
    /// </summary>
    public InputDeviceRecord(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Only field handles are kept here. Each accessor asks for the byte offset at access time with
    /// il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Label;
    
    private static readonly IntPtr NativeFieldInfoPtr_Token;

    private static readonly IntPtr NativeFieldInfoPtr_Weight;

    private static readonly IntPtr NativeFieldInfoPtr_Axis;

    private static readonly IntPtr NativeFieldInfoPtr_Offset;

    private static readonly IntPtr NativeFieldInfoPtr_Binding;
    
    /// <summary>
    /// The method handles below are resolved by metadata token within this class, not by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Constructor;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_DisplayName;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_DisplayName;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_DeviceGuid;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_DeviceGuid;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Slot;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Slot;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Kind;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Kind;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Priority;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Priority;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Source;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Source;
    
    private static readonly IntPtr NativeMethodInfoPtr_WriteLayout;

    /// <summary>
    /// The steps run in a fixed order. The class pointer is stored first because every later lookup
    /// takes it as input, and the class is initialized before any of its members are resolved.
    /// </summary>
    static InputDeviceRecord()
    {
        // The class is found by assembly file name, an empty namespace and its class name.
        Il2CppClassPointerStore<InputDeviceRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "yAtLYhpIlCFHIVmDYahRkMmbmQgoA");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDeviceRecord>.NativeClassPtr);
        // Every field lookup uses the class pointer stored above. A name that is not found leaves
        // its handle unusable for the matching property.
        NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceRecord>.NativeClassPtr, "OJkIWTiqVwQEryXXMsWmNsBZjsOV");
        NativeFieldInfoPtr_Token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceRecord>.NativeClassPtr, "HnUEIQYxfRzemuGUUtjJmpqYZVGJ");
        NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceRecord>.NativeClassPtr, "mWTEqHPQFqLoNdsEYkHbXOXsDYob");
        NativeFieldInfoPtr_Axis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceRecord>.NativeClassPtr, "BDGosNPfelsNpstcXDDYCIiIsSOR");
        NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceRecord>.NativeClassPtr, "nxLvHSbNIiHmqkBwQedOdvuqerQBb");
        NativeFieldInfoPtr_Binding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceRecord>.NativeClassPtr, "vWSmjWhVYrxdJNbduABKohxvCRYU");
        // Each token identifies one method in this class's metadata. A token that does not belong
        // to the class gives a handle that the invoke calls cannot use.
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceRecord>.NativeClassPtr, 100664969);
        NativeMethodInfoPtr_get_DisplayName = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceRecord>.NativeClassPtr, 100664970);
        NativeMethodInfoPtr_set_DisplayName = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceRecord>.NativeClassPtr, 100664971);
        NativeMethodInfoPtr_get_DeviceGuid = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceRecord>.NativeClassPtr, 100664972);
        NativeMethodInfoPtr_set_DeviceGuid = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceRecord>.NativeClassPtr, 100664973);
        NativeMethodInfoPtr_get_Slot = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceRecord>.NativeClassPtr, 100664974);
        NativeMethodInfoPtr_set_Slot = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceRecord>.NativeClassPtr, 100664975);
        NativeMethodInfoPtr_get_Kind = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceRecord>.NativeClassPtr, 100664976);
        NativeMethodInfoPtr_set_Kind = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceRecord>.NativeClassPtr, 100664977);
        NativeMethodInfoPtr_get_Priority = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceRecord>.NativeClassPtr, 100664978);
        NativeMethodInfoPtr_set_Priority = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceRecord>.NativeClassPtr, 100664979);
        NativeMethodInfoPtr_get_Source = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceRecord>.NativeClassPtr, 100664980);
        NativeMethodInfoPtr_set_Source = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceRecord>.NativeClassPtr, 100664981);
        // This is the last handle resolved. Once the static constructor finishes, every property
        // can use its cached pointer.
        NativeMethodInfoPtr_WriteLayout = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceRecord>.NativeClassPtr, 100664982);
    }
}
