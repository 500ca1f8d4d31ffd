/*
 * Wraps native IL2CPP objects so managed code can reach their fields and methods. Each property
 * adds the field's runtime offset to the wrapped object's native address and reads or writes a
 * value of the property's type there. Each method goes through il2cpp_runtime_invoke, and any
 * native exception is rethrown on the managed side. InputProfile's static constructor resolves its
 * class, field and method handles once, and every member of InputProfile relies on those handles.
 * ControllerBridge declares a longer set of handle slots of the same kind.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

using Il2CppRewired;
namespace Il2Cpp;
public unsafe partial class InputManagerBridge : Il2CppRewired.PlatformInputManager
{
    public partial class InputSettings : Il2CppSystem.Object
    {
        public partial class ControllerState : Il2CppSystem.Object
        {
            /// <summary>
            /// The offset is looked up on every get and set, not cached, and then applied to the
            /// object's native base address.
            /// </summary>
            public bool IsEnabled
            {
                // Reinterprets the bytes at base plus offset as a bool, so the declared C# type
                // has to match the native field's layout.
                get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JkayYuTNeaKCeAqbeGMbFYgKBDDv));
                set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JkayYuTNeaKCeAqbeGMbFYgKBDDv)) = value;
            }
            public int Id
            {
                get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ibdbepeYliRbkhfQbyabsHljtWwsA));
                set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ibdbepeYliRbkhfQbyabsHljtWwsA)) = value;
            }
            /// <summary>
            /// The enum is read and written as raw memory, so the stored value is reinterpreted as
            /// XInputDeviceSubType with no range check. A value that no named member covers comes
            /// back as-is.
            /// </summary>
            public Il2CppRewired.Platforms.XInputDeviceSubType SubType
            {
                get => *(Il2CppRewired.Platforms.XInputDeviceSubType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EokEXVqsTiGbZeGVgcuYwTQEkgZQ));
                set => *(Il2CppRewired.Platforms.XInputDeviceSubType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EokEXVqsTiGbZeGVgcuYwTQEkgZQ)) = value;
            }
        }
    }
    /// <summary>
    /// Managed proxy for a nested native class of InputManagerBridge. It holds no managed state
    /// beyond the native pointer passed to its constructor.
    /// </summary>
    public class InputProfile : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles are set only by the static constructor and are read by the properties and
        /// methods below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_IsActive;
        private static readonly nint NativeFieldInfoPtr_ElapsedTime;
        private static readonly nint NativeFieldInfoPtr_Speed;
        private static readonly nint NativeMethodInfoPtr_Ctor;
        private static readonly nint NativeMethodInfoPtr_Tick;
        private static readonly nint NativeMethodInfoPtr_IsElapsed;

        /// <summary>
        /// The order matters here. The class pointer must be stored first, because the runtime
        /// class init call and every field and method lookup take it as input.
        /// </summary>
        static InputProfile()
        {
            // The nested class is found by its name inside InputManagerBridge's native class, so
            // the lookup depends on the outer class's pointer already being in its store.
            Il2CppClassPointerStore<InputProfile>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, "FyRbZORRANVRnictupjRztCWNwvg");
            // Runs the native class's static initialization before any of its fields or methods
            // are resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputProfile>.NativeClassPtr);
            // Fields are found by their native names as they stand. Methods, below, are found by
            // metadata token instead.
            NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputProfile>.NativeClassPtr, "ilIpghJkiXhcbMuuuJMGTFfXcbUm");
            NativeFieldInfoPtr_ElapsedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputProfile>.NativeClassPtr, "maXfNJHamHpglimNttpgOyURwQBbA");
            NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputProfile>.NativeClassPtr, "MNJYHmcevyzBhBIDeCBZyqAHoako");
            // The constructor, Tick and IsElapsed handles come from three consecutive tokens in
            // the same class.
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProfile>.NativeClassPtr, 100664077);
            NativeMethodInfoPtr_Tick = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProfile>.NativeClassPtr, 100664078);
            NativeMethodInfoPtr_IsElapsed = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProfile>.NativeClassPtr, 100664079);
        }

        public bool IsActive
        {
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
        }
        /// <summary>
        /// ElapsedTime is an 8-byte double, while Speed below is a 4-byte float. Each is read
        /// through a pointer of exactly that width.
        /// </summary>
        public double ElapsedTime
        {
            get => *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElapsedTime));
            set => *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElapsedTime)) = value;
        }

        public float Speed
        {
            get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed));
            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed)) = value;
        }
        /// <summary>
        /// Calls the native Tick on this instance with no arguments, because args is null. The
        /// invoke's return value is ignored.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 798679, RefRangeEnd = 798685, XrefRangeStart = 798675, XrefRangeEnd = 798679, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Tick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** args = null;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Tick, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            // Turns a native exception reported through exc into a managed exception, so a failed
            // call stops here instead of returning silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Calls the native IsElapsed with no arguments and converts the boxed native result to a
        /// managed bool.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 798689, RefRangeEnd = 798691, XrefRangeStart = 798685, XrefRangeEnd = 798689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsElapsed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** args = null;
            // il2cpp_runtime_invoke returns value-type results as a boxed object pointer, not as
            // the raw value.
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsElapsed, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the bool inside the box, which is then dereferenced.
            // This step runs only after the exception check above, since an exception leaves no
            // usable result to unbox.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer. It allocates nothing and does not
        /// call the native constructor resolved in the static constructor.
        /// </summary>
        public InputProfile(nint pointer) : base(pointer)
        {
        }
    }
    public partial class ControllerBridge : Il2CppSystem.Object
    {
        /// <summary>
        /// Static handles for ControllerBridge's native fields, one slot per field. They are of the
        /// same kind InputProfile resolves, and each is readonly, so it can only be set during
        /// static initialization.
        /// </summary>
        private static readonly nint nativeMappingField;
        private static readonly nint NativeFieldInfoSlot02;
        private static readonly nint NativeFieldInfoSlot03;
        private static readonly nint NativeFieldInfoSlot04;
        private static readonly nint NativeFieldInfoSlot05;
        private static readonly nint NativeFieldInfoSlot06;
        private static readonly nint nativePausedField;
        private static readonly nint NativeFieldInfoSlot08;
        private static readonly nint NativeFieldInfoSlot09;
        private static readonly nint NativeFieldInfoSlot10;
        private static readonly nint NativeFieldInfoSlot11;
        private static readonly nint NativeFieldInfoSlot12;
        private static readonly nint NativeFieldInfoSlot13;
        private static readonly nint NativeFieldInfoSlot14;
        private static readonly nint NativeFieldInfoSlot15;
        private static readonly nint NativeFieldInfoSlot16;
        /// <summary>
        /// Method handles for ControllerBridge's native methods. They are the kind of handle passed
        /// to il2cpp_runtime_invoke, as Tick and IsElapsed do above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetExtension;
        private static readonly nint NativeMethodInfoPtr_GetButtonStates;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_UpdateLoopSetting_0;
        private static readonly nint NativeMethodInfoPtr_PublicAction1;
        private static readonly nint NativeMethodInfoPtr_PublicAction2;
        private static readonly nint NativeMethodInfoPtr_PublicAction3;
        private static readonly nint NativeMethodInfoPtr_PublicAction4;
        private static readonly nint NativeMethodInfoPtr_TryHandle;
        private static readonly nint NativeMethodInfoPtr_SetValue;
        private static readonly nint NativeMethodInfoPtr_PublicAction5;
        private static readonly nint NativeMethodInfoPtr_PublicAction6;
        private static readonly nint NativeMethodInfoPtr_PublicAction7;
        private static readonly nint NativeMethodInfoPtr_PublicAction8;
        private static readonly nint NativeMethodInfoPtr_PrivateAction1;
        private static readonly nint NativeMethodInfoPtr_PrivateAction2;
        private static readonly nint NativeMethodInfoPtr_PrivateAction3;
        private static readonly nint NativeMethodInfoPtr_ReadFromBuffer;
        private static readonly nint NativeMethodInfoPtr_WriteToBuffer;
        private static readonly nint NativeMethodInfoPtr_ResetState;
        private static readonly nint NativeMethodInfoPtr_ApplyEvent;
        private static readonly nint NativeMethodInfoPtr_ReadEvent;
        private static readonly nint NativeMethodInfoPtr_Compare;
        private static readonly nint NativeMethodInfoPtr_PrivateAction4;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_ProtectedAction;
        private static readonly nint NativeMethodInfoPtr_DisposeCore;
        private static readonly nint NativeMethodInfoPtr_GetAxisValueA;
        private static readonly nint NativeMethodInfoPtr_GetAxisValueB;
        private static readonly nint NativeMethodInfoPtr_AreEqual;
    }
}
