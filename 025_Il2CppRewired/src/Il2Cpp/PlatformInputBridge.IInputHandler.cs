/*
 * Wraps native runtime objects of an input handler so managed code can call into them and read or
 * write their fields. Refresh packs its argument into a stack array, calls the native method
 * through il2cpp_runtime_invoke, and turns any native exception into a managed one. Records and
 * every JoystickRecord property work on raw object memory, at field offsets asked of the runtime
 * on each access. All of them depend on static handles being resolved before first use.
 * JoystickRecord's static constructor resolves its own class, fields and methods in a fixed order.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe partial class PlatformInputBridge : Il2CppRewired.PlatformInputManager
{
    public unsafe partial class IInputHandler : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_anQfbEzTiItFzFgqiDfeePLkOKGt;
        /// <summary>
        /// Method handle that Refresh hands to il2cpp_runtime_invoke; it must already be resolved
        /// when Refresh runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_gRSsmEWxaqufFshpTCLCactKztjAA_Public_Void_BvlENjVxDNwQxgqGkaiRychwVIrk_0;

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 735080, RefRangeEnd = 735083, XrefRangeStart = 735068, XrefRangeEnd = 735080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Refresh(ControllerData controllerData)
        {
            // Receives the native exception object, if any. It stays zero when the call succeeds,
            // which the exception check treats as nothing to raise.
            System.IntPtr VoidPtr = System.IntPtr.Zero;
            // One slot per parameter of the native method. The stack buffer is enough because the
            // invoke call is synchronous and never keeps the array after it returns.
            System.IntPtr* ReferencesPtr = stackalloc System.IntPtr[1];
            // The plain conversion lets a null controllerData go through as a zero pointer, while
            // the receiver below uses the NotNull variant, which rejects a null or collected
            // wrapper.
            ReferencesPtr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controllerData);
            // The returned object pointer carries nothing for a void method and is not read.
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_gRSsmEWxaqufFshpTCLCactKztjAA_Public_Void_BvlENjVxDNwQxgqGkaiRychwVIrk_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ReferencesPtr, out VoidPtr);
            // Rethrows a native exception as a managed one, so callers see failures of the native
            // Refresh as ordinary exceptions.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VoidPtr);
        }
        /// <summary>
        /// Wraps an already existing native object without allocating one; this is how wrappers are
        /// built for pointers read out of native fields.
        /// </summary>
        public IInputHandler(System.IntPtr pointer) : base(pointer) { }
        public Il2CppSystem.Collections.Generic.List<JoystickRecord> Records
        {
            get
            {
                // Reads the pointer-sized reference stored at the object's base address plus the
                // field offset. For example, with an offset of 16 on a 64-bit process it reads 8
                // bytes at base+16.
                System.IntPtr fieldValue = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Records));
                // A zero reference maps to null. Any other value comes back as a pooled list
                // wrapper for that native object.
                return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<JoystickRecord>>(fieldValue);
            }
            set
            {
                var il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write barrier so the garbage collector sees the new
                // reference; a plain pointer store would skip that bookkeeping. A null value
                // stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr)((byte*)il2CppObjectBaseToPtrNotNull + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Records)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Mirrors a native record holding an integer index, two Guid values and four integer
        /// counts, all read and written in place in native memory.
        /// </summary>
        public unsafe class JoystickRecord : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles set once by the static constructor. Each accessor turns its handle
            /// into a byte offset every time it runs.
            /// </summary>
            private static readonly System.IntPtr nativeSdlIndexFieldPtr;
            private static readonly System.IntPtr nativeDeviceGuidFieldPtr;
            private static readonly System.IntPtr nativeInstanceGuidFieldPtr;
            private static readonly System.IntPtr nativeAxisCountFieldPtr;
            private static readonly System.IntPtr nativeButtonCountFieldPtr;
            private static readonly System.IntPtr nativeHatCountFieldPtr;
            private static readonly System.IntPtr nativeBallCountFieldPtr;
            private static readonly System.IntPtr nativeMatchesMethodPtr;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Creates a new native object. The chained constructor allocates it with
            /// il2cpp_object_new, and the body then runs the native parameterless constructor on
            /// it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3080)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public JoystickRecord() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr))
            {
                System.IntPtr VoidPtr = System.IntPtr.Zero;
                // The native constructor takes no arguments, so no argument array is passed.
                void** ReferencesPtr = null;
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ReferencesPtr, out VoidPtr);
                // A failure inside the native constructor surfaces here as a managed exception,
                // after the native object has already been allocated.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VoidPtr);
            }
            static JoystickRecord()
            {
                // Looks up the class as a type nested inside IInputHandler's class, so
                // IInputHandler's class pointer has to be in the store first. Every later lookup
                // here depends on this pointer.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<IInputHandler>.NativeClassPtr, "iffpEOqjrArmwGsKEXyCplfunnlk");
                // Runs the native class's static initialization before any of its fields or
                // methods are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr);
                // Each field is looked up by its exact native name on the class resolved above. A
                // name not found on the class gives no usable handle for that accessor.
                nativeSdlIndexFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "JImHdZUvFkjcNfRCEvimfZjSjPAe");
                nativeDeviceGuidFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "VBATADKfsVDRVCqVolVKfikhHZquA");
                nativeInstanceGuidFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "ViRlEjQqVHEeXSHiwhkTPQeAwcqD");
                nativeAxisCountFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "PBGItQzmmKlSYZFgAGZPKjBtFggcA");
                nativeButtonCountFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "sJzoeNTFEOGEQdRMtLVGrmhUVfHv");
                nativeHatCountFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "rtOqypNVMerNaRJMtAdAcBlSRtZAA");
                nativeBallCountFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "MUOTUkYtKOUOBGxtDagjUJHHfKof");
                // Method handles are fetched by metadata token rather than by name. The second one
                // is what the parameterless constructor invokes.
                nativeMatchesMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, 100669375);
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, 100669376);
            }
            /// <summary>
            /// Wraps an existing native record without running any native constructor.
            /// </summary>
            public JoystickRecord(System.IntPtr pointer) : base(pointer) { }
            public int SdlIndex
            {
                // Reads a 4-byte int in place. No write barrier is needed because the field holds
                // a value, not an object reference.
                get => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeSdlIndexFieldPtr));
                set => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeSdlIndexFieldPtr)) = value;
            }
            public Il2CppSystem.Guid DeviceGuid
            {
                // Copies the whole Guid struct out of native memory. Changing the returned copy
                // leaves the record untouched, so changes must go through the setter.
                get => *(Il2CppSystem.Guid*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeDeviceGuidFieldPtr));
                set => *(Il2CppSystem.Guid*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeDeviceGuidFieldPtr)) = value;
            }
            public Il2CppSystem.Guid InstanceGuid
            {
                get => *(Il2CppSystem.Guid*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeInstanceGuidFieldPtr));
                // Overwrites the full struct at the field offset in one assignment.
                set => *(Il2CppSystem.Guid*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeInstanceGuidFieldPtr)) = value;
            }
            public int AxisCount
            {
                // The count properties below follow the same in-place int pattern as SdlIndex,
                // each at its own field's offset.
                get => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeAxisCountFieldPtr));
                set => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeAxisCountFieldPtr)) = value;
            }
            public int ButtonCount
            {
                get => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeButtonCountFieldPtr));
                set => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeButtonCountFieldPtr)) = value;
            }
            public int HatCount
            {
                get => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeHatCountFieldPtr));
                set => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeHatCountFieldPtr)) = value;
            }
            public int BallCount
            {
                get => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeBallCountFieldPtr));
                // Writes any int as given; nothing here checks the range of a count before it
                // reaches the native record.
                set => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeBallCountFieldPtr)) = value;
            }
        }
        public sealed unsafe partial class JoystickRecordEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// Static readonly handles for the native enumerator's fields. Being readonly, they can
            /// only be assigned by a static constructor of this class.
            /// </summary>
            private static readonly System.IntPtr nativeEnumeratorFieldPtr1;
            private static readonly System.IntPtr nativeEnumeratorFieldPtr2;
            private static readonly System.IntPtr nativeEnumeratorFieldPtr3;
            private static readonly System.IntPtr nativeEnumeratorFieldPtr4;
            private static readonly System.IntPtr nativeEnumeratorFieldPtr5;
            private static readonly System.IntPtr nativeEnumeratorFieldPtr6;
            private static readonly System.IntPtr nativeEnumeratorFieldPtr7;
            private static readonly System.IntPtr nativeEnumeratorFieldPtr8;
            private static readonly System.IntPtr nativeEnumeratorFieldPtr9;
            private static readonly System.IntPtr nativeEnumeratorFieldPtr10;
            /// <summary>
            /// Method handles for the enumerator's constructor and interface methods, held in the
            /// same static readonly form as the field handles above.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputSources_SDL2_SDL2InputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_JoystickRecord_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputSources_SDL2_SDL2InputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_JoystickRecord_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
