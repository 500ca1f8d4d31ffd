/*
 * Wraps a native runtime object of a device class so managed code can read and write its fields
 * and call its methods. The static constructor resolves the native class once, then looks up field
 * handles by name and method handles by metadata token, storing them in static fields that the
 * accessors read later. Field properties add the field's byte offset to the wrapped object pointer
 * and read or write raw memory, using a GC write barrier when the field holds a reference. Method
 * wrappers go through il2cpp_runtime_invoke, rethrow any native exception, then unbox value
 * results or map object pointers to pooled wrappers.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppRewired.Controller;
using Il2CppRewired.HID.Drivers;
using Il2CppRewired.Platforms.Windows.RawInput;

namespace Il2Cpp
{
    /// <summary>
    /// An instance holds only a pointer to a native object and keeps no field values of its own, so
    /// two wrappers over the same pointer read and write the same memory.
    /// </summary>
    public unsafe class NativeInputDevice : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, filled once by the static constructor; the accessors pass them to
        /// il2cpp_field_get_offset on every read and write instead of caching the byte offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Parent;
        private static readonly nint NativeFieldInfoPtr_Cookie;
        private static readonly nint NativeFieldInfoPtr_Flags;
        private static readonly nint NativeFieldInfoPtr_Generation;
        private static readonly nint NativeFieldInfoPtr_ContextId;
        private static readonly nint NativeFieldInfoPtr_SessionId;
        private static readonly nint NativeFieldInfoPtr_Category;
        private static readonly nint NativeFieldInfoPtr_Tag;
        private static readonly nint NativeFieldInfoPtr_HidDriver;
        private static readonly nint NativeFieldInfoPtr_Extension;
        private static readonly nint NativeFieldInfoPtr_Alias;
        private static readonly nint NativeFieldInfoPtr_Path;
        private static readonly nint NativeFieldInfoPtr_Title;
        private static readonly nint NativeFieldInfoPtr_IsEnabled;
        private static readonly nint NativeFieldInfoPtr_IsActive;
        private static readonly nint NativeFieldInfoPtr_IsLocked;
        /// <summary>
        /// Method handles, looked up by metadata token. Some wrappers below invoke a handle exactly
        /// as stored, while others first resolve it against the object's runtime class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CurrentSource_Public_Virtual_Final_New_get_InputSource2_0;
        private static readonly nint NativeMethodInfoPtr_NativeHandle_Public_Virtual_Final_New_get_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_ProductName_Public_Virtual_Final_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_DevicePath_Public_Virtual_Final_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_Index_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Capacity_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_InstanceGuid_Public_Virtual_Final_New_get_Guid_0;
        private static readonly nint NativeMethodInfoPtr_ProductGuid_Public_Virtual_Final_New_get_Guid_0;
        private static readonly nint NativeMethodInfoPtr_DeviceKind_Public_Virtual_Final_New_get_DeviceType_0;
        private static readonly nint NativeMethodInfoPtr_IsConnected_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Description_Public_Virtual_Final_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_Label_Public_Virtual_Final_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_Driver_Public_Virtual_Final_New_get_HIDDeviceDriver_0;
        private static readonly nint NativeMethodInfoPtr_ControllerExtension_Public_Virtual_Final_New_get_Extension_0;
        private static readonly nint NativeMethodInfoPtr_IsAcquired_Public_Virtual_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_InputSource2_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_New_Void_UpdateLoopType_0;
        private static readonly nint NativeMethodInfoPtr_UpdateFinished_Public_Abstract_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetDeviceType_Private_Static_DeviceType_UInt16_UInt16_0;
        private static readonly nint NativeMethodInfoPtr_Acquire_Public_Abstract_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_Unacquire_Public_Abstract_Virtual_New_Void_0;
        /// <summary>
        /// Runs once before the type is first used. The class pointer has to be stored first,
        /// because each later field and method lookup takes it as its first argument.
        /// </summary>
        static NativeInputDevice() {
            // Looks up the native class by assembly, an empty namespace and type name, and records
            // it in the per-type pointer store that the interop runtime reads for this wrapper
            // type.
            Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "sECBnwxLNXcaibGVyorlwsNkZAy");
            // Runs the native class's static initialization before any of its members are reached
            // through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr);
            // Each field handle is found by the field's name in native metadata, not by the C#
            // property name it is later paired with.
            NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, "JcSKZWaMnkRGSdaNDaSfCApsndaAb");
            NativeFieldInfoPtr_Cookie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, "VoWfhLfqYNBgjpzlsTTVbdDyMTmu");
            NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, "kOmCAifnJsaqIFDkilBFFOsjIXjuD");
            NativeFieldInfoPtr_Generation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, "lwVBslkgonfjdSbjRlbceAwiNlmEB");
            NativeFieldInfoPtr_ContextId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, "JTdzTXzysUkKpOcoYQPVCDfjwKjt");
            NativeFieldInfoPtr_SessionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, "QoVWLZwhHjfBElTNLiJnYAMNYHxw");
            NativeFieldInfoPtr_Category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, "uRiFuJFpUuwRpWavHWKpAMkPpSLBb");
            NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, "FwlFIcodCFuNYeIYQdAQFJmUXaGsA");
            NativeFieldInfoPtr_HidDriver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, "WRYayswFUjEdiLJEZEhehCojYjsS");
            NativeFieldInfoPtr_Extension = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, "aKLepVPyLiXlOCMqHXomjCinfpLG");
            NativeFieldInfoPtr_Alias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, "sNPtqYZXDvFCAIhNlFHfdfdQtVCu");
            NativeFieldInfoPtr_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, "ObxLTTyNfItnfXLCVAGOEjwXRWCaA");
            NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, "pIrzXeseOWKbfEVsLDbLfHZbEDPaA");
            NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, "JsIivQiDnFdWNqVkNdDsKnOqFkaz");
            NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, "GUthHiZruNHOvoYAJlWFHUrdmNzj");
            NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, "DjVCHEMuaOagRuwpOCGnCjTSSTDmA");
            // Method handles are found by metadata token rather than name, so each token must
            // refer to the intended method in the loaded assembly. The tokens here are consecutive
            // and follow the order of the field declarations above.
            NativeMethodInfoPtr_CurrentSource_Public_Virtual_Final_New_get_InputSource2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, 100664251);
            NativeMethodInfoPtr_NativeHandle_Public_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, 100664252);
            NativeMethodInfoPtr_ProductName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, 100664253);
            NativeMethodInfoPtr_DevicePath_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, 100664254);
            NativeMethodInfoPtr_Index_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, 100664255);
            NativeMethodInfoPtr_Capacity_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, 100664256);
            NativeMethodInfoPtr_InstanceGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, 100664257);
            NativeMethodInfoPtr_ProductGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, 100664258);
            NativeMethodInfoPtr_DeviceKind_Public_Virtual_Final_New_get_DeviceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, 100664259);
            NativeMethodInfoPtr_IsConnected_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, 100664260);
            NativeMethodInfoPtr_Description_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, 100664261);
            NativeMethodInfoPtr_Label_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, 100664262);
            NativeMethodInfoPtr_Driver_Public_Virtual_Final_New_get_HIDDeviceDriver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, 100664263);
            NativeMethodInfoPtr_ControllerExtension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, 100664264);
            NativeMethodInfoPtr_IsAcquired_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, 100664265);
            NativeMethodInfoPtr__ctor_Public_Void_InputSource2_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, 100664266);
            NativeMethodInfoPtr_Update_Public_Virtual_New_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, 100664267);
            NativeMethodInfoPtr_UpdateFinished_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, 100664268);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, 100664269);
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, 100664270);
            NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, 100664271);
            NativeMethodInfoPtr_GetDeviceType_Private_Static_DeviceType_UInt16_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, 100664272);
            NativeMethodInfoPtr_Acquire_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, 100664273);
            NativeMethodInfoPtr_Unacquire_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, 100664274);
        }
        
        /// <summary>
        /// Wraps an existing native object and creates no native object itself, so the pointer
        /// passed in must already refer to an instance of this class.
        /// </summary>
        public NativeInputDevice(nint pointer) : base(pointer) { }
        
        /// <summary>
        /// A reference field stored inline in the native object, read and written directly without
        /// calling any native code.
        /// </summary>
        public InputSource2 Parent
        {
            get
            {
                // The field address is the object pointer plus the field's byte offset, and the
                // pointer-sized value stored there is the native reference. For example, with the
                // object at 0x1000 and an offset of 0x18, the read comes from 0x1018.
                IntPtr fieldValue = *(IntPtr*) ((IntPtr) (void*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent));
                // A zero pointer maps to null. Any other value is handed to the object pool, which
                // returns a managed wrapper for that native object.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputSource2>(fieldValue);
            }
            set
            {
                // The object pointer is read once, so the owner and the field address passed to
                // the barrier both come from the same value.
                IntPtr pointer = this.Pointer;
                // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
                // garbage collector sees the new reference. Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
        
        /// <summary>
        /// A pointer-sized value field, read and written in place with no barrier, because an
        /// IntPtr is a plain value and not a reference the collector tracks.
        /// </summary>
        public IntPtr Cookie
        {
            get => *(IntPtr*) ((IntPtr) (void*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cookie));
            set => *(IntPtr*) ((IntPtr) (void*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cookie)) = value;
        }
        
        /// <summary>
        /// A 32-bit field accessed in place. The setter writes any int straight into native memory,
        /// with no validation and no native code run.
        /// </summary>
        public int Flags
        {
            get => *(int*) ((IntPtr) (void*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
            set => *(int*) ((IntPtr) (void*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
        }
        
        /// <summary>
        /// Uses the same raw in-place access as Flags, so any int value is accepted and stored
        /// unchanged.
        /// </summary>
        public int Generation
        {
            get => *(int*) ((IntPtr) (void*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Generation));
            set => *(int*) ((IntPtr) (void*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Generation)) = value;
        }
        
        /// <summary>
        /// Dereferencing the field address copies the whole struct out, so callers get a copy.
        /// Changing that copy leaves the native object untouched until the struct is assigned back
        /// through the setter.
        /// </summary>
        public Il2CppSystem.Guid ContextId
        {
            get => *(Il2CppSystem.Guid*) ((IntPtr) (void*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContextId));
            set => *(Il2CppSystem.Guid*) ((IntPtr) (void*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContextId)) = value;
        }
        
        /// <summary>
        /// Uses the same copy-out, copy-in handling as ContextId, so the struct is copied in full
        /// on each read and each write.
        /// </summary>
        public Il2CppSystem.Guid SessionId
        {
            get => *(Il2CppSystem.Guid*) ((IntPtr) (void*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SessionId));
            set => *(Il2CppSystem.Guid*) ((IntPtr) (void*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SessionId)) = value;
        }
        
        /// <summary>
        /// An enum field read and written at the width of DeviceType. The setter stores whatever
        /// value it receives, including values outside the defined members.
        /// </summary>
        public DeviceType Category
        {
            get => *(DeviceType*) ((IntPtr) (void*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category));
            set => *(DeviceType*) ((IntPtr) (void*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category)) = value;
        }
        
        /// <summary>
        /// A string field. Reading it converts the native string into a new managed string on each
        /// access.
        /// </summary>
        public string Tag
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) (void*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag)));
            set
            {
                IntPtr pointer = this.Pointer;
                // Each assignment allocates a new native string from the managed value and stores
                // its pointer through the write barrier, since native strings are objects the
                // collector tracks.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// A reference field handled like Parent: a zero pointer reads as null, and writes go
        /// through the write barrier.
        /// </summary>
        public HIDDeviceDriver HidDriver
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*) ((IntPtr) (void*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HidDriver));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<HIDDeviceDriver>(fieldValue);
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HidDriver)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
        
        /// <summary>
        /// A reference field handled the same way as Parent and HidDriver. It reads and writes the
        /// stored field directly and never calls native code.
        /// </summary>
        public Il2CppRewired.Controller.Extension Extension
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*) ((IntPtr) (void*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extension));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppRewired.Controller.Extension>(fieldValue);
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extension)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
        
        /// <summary>
        /// A string field converted in both directions exactly like Tag, with a fresh native string
        /// allocated on every set.
        /// </summary>
        public string Alias
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) (void*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Alias)));
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Alias)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Another string field handled like Tag. The getter converts on each read, and the setter
        /// stores through the write barrier.
        /// </summary>
        public string Path
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) (void*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path)));
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Handled like Tag. Note that reading Title twice produces two separate managed strings.
        /// </summary>
        public string Title
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) (void*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)));
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// A boolean field read and written in place as a single byte, with no native code run.
        /// </summary>
        public bool IsEnabled
        {
            get => *(bool*) ((IntPtr) (void*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
            set => *(bool*) ((IntPtr) (void*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
        }
        
        /// <summary>
        /// A byte-wide boolean field using the same direct access as IsEnabled.
        /// </summary>
        public bool IsActive
        {
            get => *(bool*) ((IntPtr) (void*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
            set => *(bool*) ((IntPtr) (void*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
        }
        
        /// <summary>
        /// Another in-place boolean field. Writing it changes the native memory directly and runs
        /// no logic in the native class.
        /// </summary>
        public bool IsLocked
        {
            get => *(bool*) ((IntPtr) (void*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
            set => *(bool*) ((IntPtr) (void*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = value;
        }
        
        /// <summary>
        /// Unlike Parent, this calls a native getter instead of reading a field, so it returns
        /// whatever that getter computes.
        /// </summary>
        public virtual InputSource2 CurrentSource
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                // Converts the wrapper to its native pointer before anything else. The result is
                // dropped, so the call only makes the getter fail early if no pointer can be
                // obtained.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Receives the native exception object, if there is one, from the invoke below. It
                // stays zero on success.
                IntPtr num = default;
                // Passed as the argument array. It is null because the getter takes no parameters.
                IntPtr* exc = (IntPtr*) null;
                // Invokes the exact handle resolved in the static constructor on this object,
                // without looking up an override on the object's runtime class.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CurrentSource_Public_Virtual_Final_New_get_InputSource2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) exc, out num);
                // Turns a non-zero exception pointer into a managed exception before the result is
                // touched. When the pointer is zero it returns and the result is used.
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr = obj;
                InputSource2 result;
                // A null native reference becomes a managed null, rather than a wrapper around
                // address zero.
                if (obj == IntPtr.Zero)
                {
                    result = (InputSource2) null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<InputSource2>(intPtr);
                }

                return result;
            }
        }
        
        /// <summary>
        /// A getter that returns a pointer-sized value. The native call hands it back boxed, so the
        /// result has to be unboxed.
        /// </summary>
        public virtual IntPtr NativeHandle
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num = default;
                IntPtr* exc = (IntPtr*) null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NativeHandle_Public_Virtual_Final_New_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) exc, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // il2cpp_object_unbox returns the address of the boxed payload, and that address
                // is dereferenced as a pointer-sized value.
                return *(IntPtr*) IL2CPP.il2cpp_object_unbox(obj);
            }
        }
        
        /// <summary>
        /// Calls the native getter and returns a managed copy of the string it produces.
        /// </summary>
        public virtual string ProductName
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 800239, RefRangeEnd = 800243, XrefRangeStart = 800230, XrefRangeEnd = 800239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num = default;
                IntPtr* exc = (IntPtr*) null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProductName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) exc, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Converts the returned native string to a managed string, and a zero result
                // becomes null.
                return IL2CPP.Il2CppStringToManaged(obj);
            }
        }
        
        /// <summary>
        /// Follows the same invoke-and-convert path as ProductName, just with a different method
        /// handle.
        /// </summary>
        public virtual string DevicePath
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800243, XrefRangeEnd = 800247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num = default;
                IntPtr* exc = (IntPtr*) null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DevicePath_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) exc, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(obj);
            }
        }
        
        /// <summary>
        /// Returns a value type, so the boxed result is unboxed before it is read.
        /// </summary>
        public virtual int Index
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4497, RefRangeEnd = 4498, XrefRangeStart = 4497, XrefRangeEnd = 4498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num = default;
                IntPtr* exc = (IntPtr*) null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Index_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) exc, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Reads the 32-bit payload out of the box that the invoke returned.
                return *(int*) IL2CPP.il2cpp_object_unbox(obj);
            }
        }
        
        /// <summary>
        /// Uses the same unbox path as Index with a different handle, and returns the int the
        /// native getter computes.
        /// </summary>
        public virtual int Capacity
        {
            [CallerCount(0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num = default;
                IntPtr* exc = (IntPtr*) null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Capacity_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) exc, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*) IL2CPP.il2cpp_object_unbox(obj);
            }
        }
        
        /// <summary>
        /// Returns a struct by value. The invoke returns it boxed, so the wrapper copies it out of
        /// the box.
        /// </summary>
        public virtual Il2CppSystem.Guid InstanceGuid
        {
            [CallerCount(0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num = default;
                IntPtr* exc = (IntPtr*) null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstanceGuid_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) exc, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Copies the Guid payload out of the box, so the caller gets a struct independent
                // of the boxed object.
                return *(Il2CppSystem.Guid*) IL2CPP.il2cpp_object_unbox(obj);
            }
        }
        
        /// <summary>
        /// Unboxed the same way as InstanceGuid, using the handle for the other getter.
        /// </summary>
        public virtual Il2CppSystem.Guid ProductGuid
        {
            [CallerCount(0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num = default;
                IntPtr* exc = (IntPtr*) null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProductGuid_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) exc, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(Il2CppSystem.Guid*) IL2CPP.il2cpp_object_unbox(obj);
            }
        }
        
        /// <summary>
        /// Calls a native getter, unlike Category, which reads the stored enum field directly.
        /// </summary>
        public virtual DeviceType DeviceKind
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 18685, RefRangeEnd = 18688, XrefRangeStart = 18685, XrefRangeEnd = 18688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num = default;
                IntPtr* exc = (IntPtr*) null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeviceKind_Public_Virtual_Final_New_get_DeviceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) exc, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Reads the enum from the boxed result at the width of DeviceType.
                return *(DeviceType*) IL2CPP.il2cpp_object_unbox(obj);
            }
        }
        
        /// <summary>
        /// Returns the native getter's boolean result, read from the box as one byte.
        /// </summary>
        public virtual bool IsConnected
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800247, XrefRangeEnd = 800251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num = default;
                IntPtr* exc = (IntPtr*) null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsConnected_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) exc, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Reads the boxed boolean payload and returns it.
                return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
            }
        }
        
        /// <summary>
        /// Calls the native getter and converts the string it returns. A zero result is returned as
        /// null.
        /// </summary>
        public virtual string Description
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800251, XrefRangeEnd = 800296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num = default;
                IntPtr* exc = (IntPtr*) null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Description_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) exc, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(obj);
            }
        }
        
        /// <summary>
        /// Follows the same invoke-and-convert path as Description, using its own handle.
        /// </summary>
        public virtual string Label
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800296, XrefRangeEnd = 800305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num = default;
                IntPtr* exc = (IntPtr*) null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Label_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) exc, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(obj);
            }
        }
        
        /// <summary>
        /// Returns the driver through a native getter. HidDriver, by contrast, reads the stored
        /// field and runs no native code.
        /// </summary>
        public virtual HIDDeviceDriver Driver
        {
            [CallerCount(0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num = default;
                IntPtr* exc = (IntPtr*) null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Driver_Public_Virtual_Final_New_get_HIDDeviceDriver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) exc, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr = obj;
                HIDDeviceDriver result;
                // A zero result becomes null, and any other pointer is mapped to a pooled wrapper.
                if (obj == IntPtr.Zero)
                {
                    result = (HIDDeviceDriver) null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<HIDDeviceDriver>(intPtr);
                }

                return result;
            }
        }
        
        /// <summary>
        /// Returns the extension through a native getter. The Extension property instead reads the
        /// stored field directly.
        /// </summary>
        public virtual Il2CppRewired.Controller.Extension ControllerExtension
        {
            [CallerCount(0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num = default;
                IntPtr* exc = (IntPtr*) null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ControllerExtension_Public_Virtual_Final_New_get_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) exc, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr = obj;
                Il2CppRewired.Controller.Extension result;
                // A null native result becomes a managed null. Otherwise the pool supplies the
                // wrapper.
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppRewired.Controller.Extension>(intPtr);
                }

                return result;
            }
        }
        
        /// <summary>
        /// Unlike the getters above, this one resolves its handle against the object's runtime
        /// class before invoking.
        /// </summary>
        public virtual bool IsAcquired
        {
            [CallerCount(0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num = default;
                IntPtr* exc = (IntPtr*) null;
                // il2cpp_object_get_virtual_method maps the declared handle to the implementation
                // on the object's actual class, so a derived class's version is the one that runs.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_IsAcquired_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) exc, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so only the exception slot is checked after the
        /// call.
        /// </summary>
        [CallerCount(0)]
        public virtual void UpdateFinished()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num = default;
            IntPtr* exc = (IntPtr*) null;
            // Resolved against the runtime class, so a subclass's implementation runs instead of
            // the declared method.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_UpdateFinished_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) exc, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Invokes the native disposal method on the stored handle without an override lookup. No
        /// managed state in this wrapper changes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800339, XrefRangeEnd = 800343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num = default;
            IntPtr* exc = (IntPtr*) null;
            // The return value of a void method is not read. A failure surfaces only through the
            // exception check that follows.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) exc, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Forwards to the native finalization method, looking it up on the runtime class so an
        /// override there is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800343, XrefRangeEnd = 800346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void Finalize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num = default;
            IntPtr* exc = (IntPtr*) null;
            // The native method is protected, but il2cpp_runtime_invoke calls it regardless of
            // access modifiers.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) exc, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Dispatched to the implementation on the object's runtime class. Nothing is returned, so
        /// a failure shows up only as a rethrown native exception.
        /// </summary>
        [CallerCount(0)]
        public virtual void Acquire()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num = default;
            IntPtr* exc = (IntPtr*) null;
            // The virtual lookup happens on every call, because the handle is resolved fresh each
            // time rather than cached.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_Acquire_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) exc, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        [CallerCount(0)]
        public virtual void Unacquire()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num = default;
            IntPtr* exc = (IntPtr*) null;
            // Resolves the handle against the runtime class on each call and then invokes it with
            // no arguments.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_Unacquire_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) exc, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
}
