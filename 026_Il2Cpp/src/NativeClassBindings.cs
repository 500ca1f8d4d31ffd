/*
 * Wraps a native IL2CPP object, found by assembly and class name, so managed code can read and
 * write its fields as properties. The static constructor resolves the class pointer once, runs the
 * runtime's class initializer and caches field and method handles. Each property then finds its
 * field at the object's native pointer plus that field's offset and dereferences it with the
 * matching type. The parameterless constructor allocates a new native object and runs its native
 * constructor, while the IntPtr constructor wraps an existing object. The string field is the one
 * exception: it holds a reference and is written through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp
{
    public partial class NativeClassBindings : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the first use of the type, so every handle below is set before any
        /// constructor or property reads it; the class is initialized before its fields are looked
        /// up.
        /// </summary>
        static NativeClassBindings()
        {
            Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ozOPntbEpSuqeGvktBxEGStUBuCF");
            IntPtr classPtr = Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            nativeInstanceIdFieldInfo = IL2CPP.GetIl2CppField(classPtr, "eRFLoyeoSTkIfTbCOMKPPffGTyHV");
            nativeDeviceGuidFieldInfo = IL2CPP.GetIl2CppField(classPtr, "gQADViEcoRpecbiloxRiaSZamCke");
            nativeVendorIdFieldInfo = IL2CPP.GetIl2CppField(classPtr, "NXVxefwORppsNmeIZSxUqOZPjlAS");
            nativeAxesFieldInfo = IL2CPP.GetIl2CppField(classPtr, "lHMehlglUaNbRxJffUBJtUCgJrKh");
            nativeButtonsFieldInfo = IL2CPP.GetIl2CppField(classPtr, "fZQLbahOztCDAEPTfuJBDXCGwecT");
            nativeDisplayNameFieldInfo = IL2CPP.GetIl2CppField(classPtr, "ZhRuhUBgpOJGFaALiSRKmnBbIRDfA");
            nativeFlagsFieldInfo = IL2CPP.GetIl2CppField(classPtr, "toCfQGWQgLAemhKblAgdQfpJYkQp");
            nativeIndexFieldInfo = IL2CPP.GetIl2CppField(classPtr, "PaAqhwbMAfnBtDGsnEuIESklETam");
            nativeHatCountFieldInfo = IL2CPP.GetIl2CppField(classPtr, "sBulQVBnCNChpICemmFUZaEIBgde");
            nativeSortOrderFieldInfo = IL2CPP.GetIl2CppField(classPtr, "ZSLnwnOMOiRLXSQKhbOdKUQFWnRg");
            nativeLayoutCodeFieldInfo = IL2CPP.GetIl2CppField(classPtr, "yBjIHefVWZnogacqJktguxccDOGSb");
            nativeProfileCodeFieldInfo = IL2CPP.GetIl2CppField(classPtr, "akfoIAyuNTynchQFwQXQTPZMvlkd");
            nativeCapabilitiesFieldInfo = IL2CPP.GetIl2CppField(classPtr, "ehBUwVZJQkcMGpzrxlDaNBHAtbVJ");
            nativeSlotFieldInfo = IL2CPP.GetIl2CppField(classPtr, "UuREtrfxsRtrImnRjmhwaVvgGOcgb");
            nativeChannelFieldInfo = IL2CPP.GetIl2CppField(classPtr, "YINocLTVmzhAqRLOdTGJtZrOBvFk");
            // These method handles are looked up by metadata token rather than by name.
            nativeConstructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665027);
            nativeLoadFromCacheMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665028);
        }

        /// <summary>
        /// Allocates an uninitialized native object and wraps it through the IntPtr constructor
        /// first, because the wrapper must exist before it can be passed as the target of the
        /// native constructor call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 806269, RefRangeEnd = 806270, XrefRangeStart = 806268, XrefRangeEnd = 806269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NativeClassBindings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // Invokes the native constructor with no arguments; if the native code throws, the
            // exception pointer comes back non-zero and is raised as a managed exception on the
            // next line.
            IL2CPP.il2cpp_runtime_invoke(nativeConstructorMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing object without running any native constructor; the pointer must refer
        /// to an instance of this class, since every field offset assumes its layout.
        /// </summary>
        public NativeClassBindings(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Adds the field's byte offset to the object's native pointer; for example, an object at
        /// 0x1000 with a field offset of 0x18 gives 0x1018.
        /// </summary>
        private unsafe byte* FieldAddress(IntPtr fieldInfo)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        public unsafe int InstanceId
        {
            // Plain value fields are copied straight to and from native memory; they hold no
            // references, so no GC barrier is involved.
            get { return *(int*)FieldAddress(nativeInstanceIdFieldInfo); }
            set { *(int*)FieldAddress(nativeInstanceIdFieldInfo) = value; }
        }

        /// <summary>
        /// The whole struct is copied at once, so the managed struct layout must match the native
        /// one byte for byte.
        /// </summary>
        public unsafe Il2CppSystem.Guid DeviceGuid
        {
            get { return *(Il2CppSystem.Guid*)FieldAddress(nativeDeviceGuidFieldInfo); }
            set { *(Il2CppSystem.Guid*)FieldAddress(nativeDeviceGuidFieldInfo) = value; }
        }

        public unsafe int VendorId
        {
            get { return *(int*)FieldAddress(nativeVendorIdFieldInfo); }
            set { *(int*)FieldAddress(nativeVendorIdFieldInfo) = value; }
        }

        public unsafe RawInputState Axes
        {
            // The getter returns a copy, so changing a member of the returned struct leaves native
            // memory untouched; assign the whole struct back to store a change.
            get { return *(RawInputState*)FieldAddress(nativeAxesFieldInfo); }
            set { *(RawInputState*)FieldAddress(nativeAxesFieldInfo) = value; }
        }

        public unsafe ButtonMap Buttons
        {
            get { return *(ButtonMap*)FieldAddress(nativeButtonsFieldInfo); }
            set { *(ButtonMap*)FieldAddress(nativeButtonsFieldInfo) = value; }
        }

        public unsafe string DisplayName
        {
            // The field holds a pointer to an IL2CPP string, and each read converts it to a new
            // managed string.
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(nativeDisplayNameFieldInfo)); }
            set
            {
                // The setter builds a new IL2CPP string and stores its pointer through the write
                // barrier, so the collector tracks the new reference; a raw pointer store would
                // bypass it.
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)FieldAddress(nativeDisplayNameFieldInfo), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int Flags
        {
            get { return *(int*)FieldAddress(nativeFlagsFieldInfo); }
            set { *(int*)FieldAddress(nativeFlagsFieldInfo) = value; }
        }

        public unsafe int Index
        {
            get { return *(int*)FieldAddress(nativeIndexFieldInfo); }
            set { *(int*)FieldAddress(nativeIndexFieldInfo) = value; }
        }

        public unsafe short HatCount
        {
            // These fields are 16 bits wide; reading or writing them through an int pointer would
            // also touch the neighbouring bytes.
            get { return *(short*)FieldAddress(nativeHatCountFieldInfo); }
            set { *(short*)FieldAddress(nativeHatCountFieldInfo) = value; }
        }

        public unsafe short SortOrder
        {
            get { return *(short*)FieldAddress(nativeSortOrderFieldInfo); }
            set { *(short*)FieldAddress(nativeSortOrderFieldInfo) = value; }
        }

        public unsafe short LayoutCode
        {
            get { return *(short*)FieldAddress(nativeLayoutCodeFieldInfo); }
            set { *(short*)FieldAddress(nativeLayoutCodeFieldInfo) = value; }
        }

        public unsafe short ProfileCode
        {
            get { return *(short*)FieldAddress(nativeProfileCodeFieldInfo); }
            set { *(short*)FieldAddress(nativeProfileCodeFieldInfo) = value; }
        }

        public unsafe int Capabilities
        {
            get { return *(int*)FieldAddress(nativeCapabilitiesFieldInfo); }
            set { *(int*)FieldAddress(nativeCapabilitiesFieldInfo) = value; }
        }

        public unsafe short Slot
        {
            get { return *(short*)FieldAddress(nativeSlotFieldInfo); }
            set { *(short*)FieldAddress(nativeSlotFieldInfo) = value; }
        }

        public unsafe short Channel
        {
            get { return *(short*)FieldAddress(nativeChannelFieldInfo); }
            set { *(short*)FieldAddress(nativeChannelFieldInfo) = value; }
        }

        /// <summary>
        /// Field handles are set only in the static constructor and are shared by all instances;
        /// only the offsets they yield are used, per access.
        /// </summary>
        private static readonly IntPtr nativeInstanceIdFieldInfo;

        private static readonly IntPtr nativeDeviceGuidFieldInfo;

        private static readonly IntPtr nativeVendorIdFieldInfo;

        private static readonly IntPtr nativeAxesFieldInfo;

        private static readonly IntPtr nativeButtonsFieldInfo;

        private static readonly IntPtr nativeDisplayNameFieldInfo;

        private static readonly IntPtr nativeFlagsFieldInfo;

        private static readonly IntPtr nativeIndexFieldInfo;

        private static readonly IntPtr nativeHatCountFieldInfo;

        private static readonly IntPtr nativeSortOrderFieldInfo;

        private static readonly IntPtr nativeLayoutCodeFieldInfo;

        private static readonly IntPtr nativeProfileCodeFieldInfo;

        private static readonly IntPtr nativeCapabilitiesFieldInfo;

        private static readonly IntPtr nativeSlotFieldInfo;

        private static readonly IntPtr nativeChannelFieldInfo;

        /// <summary>
        /// Handle for the native constructor, invoked by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr nativeConstructorMethodInfo;

        private static readonly IntPtr nativeLoadFromCacheMethodInfo;
    }
}
