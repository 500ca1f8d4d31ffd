/*
 * Managed wrappers expose two classes that live in the IL2CPP runtime. Each static constructor
 * looks up its native class by assembly and class name, runs that class's initializer, and caches
 * field and method handles. Methods pass the wrapped object's native pointer to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Properties read and
 * write the native object's memory directly at each field's offset. InputMapping derives from
 * NativeObjectBase4, so its instances also carry Id and Timestamp and can call Refresh and
 * ToString.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
namespace Il2Cpp
{
    // Assembly: Rewired_Windows.dll
    public unsafe class NativeObjectBase4 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved once in the static constructor; the properties below ask for
        /// the field offset on every access rather than caching it.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Id;
        private static readonly System.IntPtr NativeFieldInfoPtr_Timestamp;
        private static readonly System.IntPtr NativeFieldInfoPtr_InstanceCount;
        /// <summary>
        /// Method handles are looked up by metadata token within the class, not by method name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        static NativeObjectBase4()
        {
            // The class pointer goes into the per-type generic store, where the parameterless
            // constructor reads it to allocate a native instance.
            Il2CppClassPointerStore<NativeObjectBase4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "PGZWKqXOCixXWoeqZkSJfJAeckJBA");
            // The class initializer runs before the handles are fetched, so the native class is
            // ready before any of its fields or methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObjectBase4>.NativeClassPtr);
            NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectBase4>.NativeClassPtr, "COmlstAjgegmIXWMRazZydsMEMzZ");
            NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectBase4>.NativeClassPtr, "OIDrMTfKQsXrMrcOpfulbWXxsZTEA");
            NativeFieldInfoPtr_InstanceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectBase4>.NativeClassPtr, "yKHhFeLmPfrejIJBSuQPRvyLkZge");
            NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase4>.NativeClassPtr, 100664318);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase4>.NativeClassPtr, 100664319);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase4>.NativeClassPtr, 100664320);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 800374, RefRangeEnd = 800377, XrefRangeStart = 800371, XrefRangeEnd = 800374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Refresh()
        {
            var il2cppException = default(System.IntPtr);
            // A zero-length stackalloc still yields a pointer, which serves as the argument array
            // for a call that takes no parameters.
            System.IntPtr* param_1 = stackalloc System.IntPtr[0];
            // The stored method handle is invoked directly, without virtual lookup. The result is
            // ignored because the native method returns void.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, Pointer, (void**)param_1, out il2cppException);
            // A non-zero exception pointer from the native call is rethrown here as a managed
            // exception; zero means the call succeeded.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return;
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 800390, RefRangeEnd = 800391, XrefRangeStart = 800377, XrefRangeEnd = 800390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override string ToString()
        {
            var il2cppException = default(System.IntPtr);
            System.IntPtr* param_1 = stackalloc System.IntPtr[0];
            // Unlike Refresh, this resolves the override for the object's actual native class
            // first. A native subclass's ToString therefore runs instead of the base one.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Pointer, (void**)param_1, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The returned native string object is converted to a managed string before it is
            // handed back.
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// The native object is allocated first through the pointer constructor, so Pointer is
        /// already valid when the body runs the native constructor on it.
        /// </summary>
        [CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public NativeObjectBase4() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeObjectBase4>.NativeClassPtr))
        {
            var il2cppException = default(System.IntPtr);
            System.IntPtr* param_1 = stackalloc System.IntPtr[0];
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Pointer, (void**)param_1, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return;
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The allocating
        /// constructor and objects returned from native code both come through here.
        /// </summary>
        public NativeObjectBase4(System.IntPtr pointer) : base(pointer) { }

        public uint Id
        {
            get
            {
                unsafe
                {
                    // Address = native object start + field offset. For example, an offset of 16
                    // means the 4 bytes starting 16 bytes into the object.
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
                    // The value is copied out, so later native changes do not affect what the
                    // caller already holds.
                    return *(uint*) ptr;
                }
            }
            // Stores straight into native memory; no native setter or other method runs alongside
            // the write.
            set
            {
                unsafe
                {
                    *(uint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
                }
            }
        }

        public double Timestamp
        {
            get
            {
                unsafe
                {
                    // Reads 8 bytes at the offset as a double, with the same addressing as Id.
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp));
                    return *(double*) ptr;
                }
            }
            set
            {
                unsafe
                {
                    *(double*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp)) = value;
                }
            }
        }

        /// <summary>
        /// Static fields live in the class's static storage rather than in any object, so this
        /// reads through the runtime instead of an object offset. No setter is exposed.
        /// </summary>
        public static uint InstanceCount
        {
            get
            {
                unsafe
                {
                    uint ret;
                    // The runtime copies the field's value into the local; the local's type must
                    // match the field's size.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InstanceCount, (void*) &ret);
                    return ret;
                }
            }
        }
    }

    // Assembly: Rewired_Windows.dll
    public unsafe class InputMapping : NativeObjectBase4
    {
        /// <summary>
        /// Only InputMapping's own fields are listed; Id and Timestamp are reached through the base
        /// class properties.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Bounds;
        private static readonly System.IntPtr NativeFieldInfoPtr_Usage;
        private static readonly System.IntPtr NativeFieldInfoPtr_DeviceHandle;
        private static readonly System.IntPtr NativeFieldInfoPtr_UsagePage;
        private static readonly System.IntPtr NativeFieldInfoPtr_Descriptor;
        private static readonly System.IntPtr NativeFieldInfoPtr_Index;
        private static readonly System.IntPtr NativeFieldInfoPtr_ButtonCount;
        private static readonly System.IntPtr NativeFieldInfoPtr_AxisCount;
        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static InputMapping()
        {
            // The derived class has its own class pointer, so new InputMapping() allocates the
            // derived native type rather than the base.
            Il2CppClassPointerStore<InputMapping>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "QHyehKjmfnIkWXvTzcQXeHLkrUyJB");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMapping>.NativeClassPtr);
            NativeFieldInfoPtr_Bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapping>.NativeClassPtr, "dPjiVKKiJwjGomgbdCCzxYnvQuCe");
            NativeFieldInfoPtr_Usage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapping>.NativeClassPtr, "uszUwonYzRBPyWIaieICdivcOKfL");
            NativeFieldInfoPtr_DeviceHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapping>.NativeClassPtr, "miWaWoiqaDoyMgGlDdWrOCLssfXkB");
            NativeFieldInfoPtr_UsagePage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapping>.NativeClassPtr, "VJTKHIspFqXzfppQFmPBKGDlfELH");
            NativeFieldInfoPtr_Descriptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapping>.NativeClassPtr, "lfTFvOBvqeKfldXWxSgZemaIzXKEB");
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapping>.NativeClassPtr, "BLoMgWpjfGZLrRmxNXVwrSUFWXKe");
            NativeFieldInfoPtr_ButtonCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapping>.NativeClassPtr, "BORmXMFbEiBsbXtVtHlwPNjmwVDA");
            NativeFieldInfoPtr_AxisCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapping>.NativeClassPtr, "bvFEZDwTaomONcwfgofJNLUNXVHk");
            NativeMethodInfoPtr_Update_Public_Void_byref_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapping>.NativeClassPtr, 100664321);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapping>.NativeClassPtr, 100664322);
        }

        /// <summary>
        /// The constructor chain runs through the pointer constructors. The managed
        /// NativeObjectBase4() body therefore never runs; only InputMapping's native constructor is
        /// invoked on the new object.
        /// </summary>
        [CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public InputMapping() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputMapping>.NativeClassPtr))
        {
            var il2cppException = default(System.IntPtr);
            System.IntPtr* param_1 = stackalloc System.IntPtr[0];
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)param_1, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return;
        }

        public InputMapping(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The struct is copied whole in both directions. Changing a field on a value read from
        /// here leaves the native object untouched until the value is assigned back.
        /// </summary>
        public BoundsRect Bounds
        {
            get
            {
                unsafe
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bounds));
                    // The managed struct's layout must match the native field's bytes exactly,
                    // because it is read by raw pointer cast.
                    return *(BoundsRect*) ptr;
                }
            }
            set
            {
                unsafe
                {
                    *(BoundsRect*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bounds)) = value;
                }
            }
        }

        /// <summary>
        /// Stored as an unsigned 32-bit value; the setter writes it without any check.
        /// </summary>
        public uint Usage
        {
            get
            {
                unsafe
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Usage));
                    return *(uint*) ptr;
                }
            }
            set
            {
                unsafe
                {
                    *(uint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Usage)) = value;
                }
            }
        }

        /// <summary>
        /// nint follows the process pointer size: 8 bytes in a 64-bit process, 4 in a 32-bit one,
        /// so the read width changes with it.
        /// </summary>
        public nint DeviceHandle
        {
            get
            {
                unsafe
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceHandle));
                    return *(nint*) ptr;
                }
            }
            set
            {
                unsafe
                {
                    *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceHandle)) = value;
                }
            }
        }

        /// <summary>
        /// Same 4-byte unsigned access as Usage, through a separate field handle.
        /// </summary>
        public uint UsagePage
        {
            get
            {
                unsafe
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UsagePage));
                    return *(uint*) ptr;
                }
            }
            set
            {
                unsafe
                {
                    *(uint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UsagePage)) = value;
                }
            }
        }

        /// <summary>
        /// Same copy semantics as Bounds: reading gives a snapshot, and only assigning the whole
        /// struct writes it back.
        /// </summary>
        public DescriptorInfo Descriptor
        {
            get
            {
                unsafe
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Descriptor));
                    return *(DescriptorInfo*) ptr;
                }
            }
            set
            {
                unsafe
                {
                    *(DescriptorInfo*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Descriptor)) = value;
                }
            }
        }

        /// <summary>
        /// A plain 4-byte signed read and write; negative values pass through unchanged.
        /// </summary>
        public int Index
        {
            get
            {
                unsafe
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                    return *(int*) ptr;
                }
            }
            set
            {
                unsafe
                {
                    *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
                }
            }
        }

        /// <summary>
        /// The setter writes the count directly; nothing here checks that it is non-negative or
        /// matches the device.
        /// </summary>
        public int ButtonCount
        {
            get
            {
                unsafe
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonCount));
                    return *(int*) ptr;
                }
            }
            set
            {
                unsafe
                {
                    *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonCount)) = value;
                }
            }
        }

        /// <summary>
        /// The same raw 4-byte access as ButtonCount, with no link kept between the two counts.
        /// </summary>
        public int AxisCount
        {
            get
            {
                unsafe
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisCount));
                    return *(int*) ptr;
                }
            }
            set
            {
                unsafe
                {
                    *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisCount)) = value;
                }
            }
        }
    }
}
