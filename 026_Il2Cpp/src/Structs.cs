/*
 * Exposes two native types from Rewired_Windows.dll, running in an IL2CPP runtime, to managed
 * code. RawKeyboardInput is a value struct whose explicit offsets mirror the native layout, so its
 * bytes can be copied straight across. DeviceState2 is a reference wrapper that holds only a
 * native object pointer and reaches every member through it. Each static constructor resolves its
 * native class by assembly and name, runs the runtime's class initializer, and then looks up field
 * and method handles against that class, so the handles exist before any instance member runs.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;
using Il2CppRewired.Libraries.SharpDX.RawInput;

namespace Il2Cpp
{
    /// <summary>
    /// Explicit layout pins each field to a fixed byte offset, so a native instance and this struct
    /// share one memory image and a plain copy carries every value across.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct RawKeyboardInput
    {
        static RawKeyboardInput()
        {
            // The class pointer must be stored first, because the init call and every field lookup
            // below read it back from the same store.
            Il2CppClassPointerStore<RawKeyboardInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "BvSjUcKvVmMWOnjkQGFNuGjCgIMn");
            // Makes the runtime finish setting up the native class, running its static
            // initialization, before any of its fields are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawKeyboardInput>.NativeClassPtr);
            // Each field handle is looked up by its native field name, and these names differ from
            // the managed names, so the pairing rests entirely on these strings.
            RawKeyboardInput.NativeFieldInfoPtr_MakeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardInput>.NativeClassPtr, "fozCXUFbnVQbKmsrxYeXaHGfzSTv");
            RawKeyboardInput.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardInput>.NativeClassPtr, "POVfqBxQnkYvOFFBjTGTCLqbMJDm");
            RawKeyboardInput.NativeFieldInfoPtr_Reserved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardInput>.NativeClassPtr, "TcDCdHlinkxNtwrNhBbMqypUQXvQ");
            RawKeyboardInput.NativeFieldInfoPtr_VirtualKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardInput>.NativeClassPtr, "cMxlVBuEmZAipkJgzDhYKdaQUqir");
            RawKeyboardInput.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardInput>.NativeClassPtr, "WpicColXGFaBwHZhtfHLAPZAwIAU");
            RawKeyboardInput.NativeFieldInfoPtr_ExtraInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardInput>.NativeClassPtr, "GjWABMiXvHUhRsNDaFbFSPMgpQCqA");
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_MakeCode;
        
        /// <summary>
        /// MakeCode covers bytes 0 and 1. Flags starts at 2, so a short here never overlaps it.
        /// </summary>
        [FieldOffset(0x0)]
        public short MakeCode;

        private static readonly IntPtr NativeFieldInfoPtr_Flags;
        
        [FieldOffset(0x2)]
        public ScanCodeFlags Flags;

        private static readonly IntPtr NativeFieldInfoPtr_Reserved;
        
        [FieldOffset(0x4)]
        public short Reserved;

        private static readonly IntPtr NativeFieldInfoPtr_VirtualKey;
        
        [FieldOffset(0x6)]
        public short VirtualKey;

        private static readonly IntPtr NativeFieldInfoPtr_State;
        
        /// <summary>
        /// State starts at 8 and ExtraInformation at 0xC, so State has at most four bytes before
        /// the next field begins.
        /// </summary>
        [FieldOffset(0x8)]
        public KeyState State;

        private static readonly IntPtr NativeFieldInfoPtr_ExtraInformation;
        
        /// <summary>
        /// The last field starts at 0xC and is four bytes long, so the struct spans at least 16
        /// bytes.
        /// </summary>
        [FieldOffset(0xC)]
        public int ExtraInformation;
    }
    
    /// <summary>
    /// Managed instances hold no field data of their own. Every read and write goes to the native
    /// object this wrapper points at.
    /// </summary>
    public class DeviceState2 : DeviceRecord
    {
        static DeviceState2()
        {
            Il2CppClassPointerStore<DeviceState2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "TsJOIhhzCHMcemMTHCHtHyihpKhb");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceState2>.NativeClassPtr);
            DeviceState2.NativeFieldInfoPtr_Left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState2>.NativeClassPtr, "DuhRehTnvSOVLxBuPkeQqdCejVuc");
            DeviceState2.NativeFieldInfoPtr_Top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState2>.NativeClassPtr, "uOJjiEXofKIkEhyUzsIsilKwDfWx");
            DeviceState2.NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState2>.NativeClassPtr, "CEFRZnWDJVBIloaANhGEFlDNyLcHA");
            DeviceState2.NativeFieldInfoPtr_Origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState2>.NativeClassPtr, "kVTFTGajTBBSmAbetONTvPduozKbA");
            DeviceState2.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState2>.NativeClassPtr, "ONAnqdXMGsClbBmsImQqRrIxpeWbb");
            // Methods are resolved by metadata token rather than by name, so each number must
            // match the token of the intended method in the loaded native assembly.
            DeviceState2.NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState2>.NativeClassPtr, 100664898);
            DeviceState2.NativeMethodInfoPtr_get_Index = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState2>.NativeClassPtr, 100664899);
            DeviceState2.NativeMethodInfoPtr_set_Index = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState2>.NativeClassPtr, 100664900);
            DeviceState2.NativeMethodInfoPtr_get_Length = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState2>.NativeClassPtr, 100664901);
            DeviceState2.NativeMethodInfoPtr_set_Length = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState2>.NativeClassPtr, 100664902);
            DeviceState2.NativeMethodInfoPtr_set_Capacity = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState2>.NativeClassPtr, 100664903);
            DeviceState2.NativeMethodInfoPtr_get_Anchor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState2>.NativeClassPtr, 100664904);
            DeviceState2.NativeMethodInfoPtr_set_Anchor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState2>.NativeClassPtr, 100664905);
            DeviceState2.NativeMethodInfoPtr_get_Extent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState2>.NativeClassPtr, 100664906);
            DeviceState2.NativeMethodInfoPtr_set_Extent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState2>.NativeClassPtr, 100664907);
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_Left;
        
        public unsafe int Left
        {
            get
            {
                // Adds the field's runtime-reported byte offset to the object's base address. For
                // example, if the offset is 16, the getter reads the four bytes starting 16 bytes
                // past the object's start. If the wrapper has no native object, the pointer
                // conversion throws before any memory is touched.
                byte* ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Left);
                return *(int*) ptr;
            }
            set
            {
                // Writes straight into native memory with no runtime call, so no native setter
                // logic runs and nothing is validated.
                byte* ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Left);
                *(int*) ptr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Top;
        
        public unsafe int Top
        {
            get
            {
                byte* ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Top);
                return *(int*) ptr;
            }
            set
            {
                byte* ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Top);
                *(int*) ptr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Width;
        
        public unsafe int Width
        {
            get
            {
                byte* ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width);
                return *(int*) ptr;
            }
            set
            {
                byte* ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width);
                *(int*) ptr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Origin;
        
        public unsafe Vector2Data Origin
        {
            get
            {
                byte* ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Origin);
                // The whole Vector2Data value is copied out of native memory, so changing the
                // returned copy does not change the object. Assign through the setter to write it
                // back.
                return *(Vector2Data*) ptr;
            }
            set
            {
                byte* ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Origin);
                *(Vector2Data*) ptr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Offset;
        
        public unsafe InputAxisRecord Offset
        {
            get
            {
                byte* ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset);
                // This is also a by-value copy. Changes reach the native object only through the
                // setter below.
                return *(InputAxisRecord*) ptr;
            }
            set
            {
                byte* ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset);
                *(InputAxisRecord*) ptr = value;
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Constructor;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Index;
        
        public unsafe int Index
        {
            [CallerCount(0)]
            get
            {
                // Unlike the field-backed properties above, these properties run native code
                // through a resolved method handle instead of reading memory directly.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // The native getter takes no parameters, so no argument array is built.
                void** args = null;
                // The runtime call returns the result as a boxed object, and any thrown native
                // exception is reported through exc instead of being propagated.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index, thisPtr, args, out exc);
                // This check must come before unboxing. When the native call throws, the result
                // cannot be used, and the failure is raised as a managed exception instead.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the boxed int, and dereferencing it copies the
                // value out.
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Index;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Length;
        
        public unsafe int Length
        {
            [CallerCount(0)]
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                void** args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length, thisPtr, args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Length;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Capacity;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Anchor;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Anchor;
        
        public unsafe Vector2Data Anchor
        {
            [CallerCount(0)]
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                void** args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Anchor, thisPtr, args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The same call pattern is used here, but the full Vector2Data is copied out of
                // the box, so the caller gets a snapshot rather than a live view.
                return *(Vector2Data*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Extent;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Extent;
        
        public unsafe InputAxisRecord Extent
        {
            [CallerCount(0)]
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                void** args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Extent, thisPtr, args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned InputAxisRecord is a copy of the boxed result taken at the moment
                // of the call.
                return *(InputAxisRecord*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Wraps an existing native object pointer rather than creating a native instance. The
        /// caller must pass a pointer to an object of this native class, because every member
        /// trusts the resolved offsets and methods to fit it.
        /// </summary>
        public DeviceState2(IntPtr pointer) : base(pointer)
        {
        }
    }
}
