/*
 * Proxies a native AVGCommand subclass that carries a location identifier string, an integer curve
 * identifier and a float duration, and forwards its OnExecute and OnFinish hooks and its
 * construction to native code. The static constructor resolves the class, three fields and three
 * methods into static pointers used by every member, so it must complete before any property or
 * method runs. Properties read and write native memory at offsets the runtime reports, and methods
 * run through il2cpp_runtime_invoke, with native exceptions rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppFungus.Addition
{
    public class LocationFocusTo : AVGCommand
    {
        public unsafe string locationID
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The slot holds a pointer to a native string, which is read at the field's
                // runtime offset and converted to a managed string on each access.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(LocationFocusTo.NativeFieldInfoPtr_locationID)));
            }
            set
            {
                nint nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning a reference field goes through the GC write barrier so the collector
                // sees the new native string created from the managed value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, (nint)((byte*)nativeClassPtr + (int)IL2CPP.il2cpp_field_get_offset(LocationFocusTo.NativeFieldInfoPtr_locationID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int curveID
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // An int is a plain value, so it is read and written straight at its offset with
                // no conversion or barrier.
                return *(int*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(LocationFocusTo.NativeFieldInfoPtr_curveID));
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(LocationFocusTo.NativeFieldInfoPtr_curveID)) = value;
            }
        }

        public unsafe float duration
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Read as a raw 32-bit float at the field offset; the setter passes any value
                // through unchanged, so zero or negative durations reach native code as given.
                return *(float*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(LocationFocusTo.NativeFieldInfoPtr_duration));
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(LocationFocusTo.NativeFieldInfoPtr_duration)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnExecute()
        {
            IntPtr objectPointer = base.Pointer;
            void** ptr = null;
            IntPtr exception;
            // Resolving the virtual method against this object's runtime class runs whichever
            // OnExecute override the native class has; a null argument array fits the
            // parameterless call.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocationFocusTo.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), objectPointer, ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312517, XrefRangeEnd = 312537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnFinish()
        {
            IntPtr objectPointer = base.Pointer;
            void** ptr = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocationFocusTo.NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0), objectPointer, ptr, out exception);
            // Any exception thrown natively comes back through the out pointer and is rethrown
            // here as a managed exception, so a native failure in OnFinish surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312537, XrefRangeEnd = 312538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LocationFocusTo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocationFocusTo>.NativeClassPtr))
        {
            // The chained constructor allocated an uninitialised native object; this invokes its
            // native .ctor so its initialisation runs before the wrapper is used.
            void** ptr = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(LocationFocusTo.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Used to wrap a native object that already exists; no native constructor is called.
        /// </summary>
        public LocationFocusTo(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_locationID;

        private static readonly IntPtr NativeFieldInfoPtr_curveID;

        private static readonly IntPtr NativeFieldInfoPtr_duration;

        private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static LocationFocusTo()
        {
            Il2CppClassPointerStore<LocationFocusTo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus.Addition", "LocationFocusTo");
            // The class must be resolved and statically initialised before its fields and methods
            // are looked up, since each lookup takes the class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocationFocusTo>.NativeClassPtr);
            LocationFocusTo.NativeFieldInfoPtr_locationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocationFocusTo>.NativeClassPtr, "locationID");
            LocationFocusTo.NativeFieldInfoPtr_curveID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocationFocusTo>.NativeClassPtr, "curveID");
            LocationFocusTo.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocationFocusTo>.NativeClassPtr, "duration");
            LocationFocusTo.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocationFocusTo>.NativeClassPtr, 100679455);
            LocationFocusTo.NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocationFocusTo>.NativeClassPtr, 100679456);
            LocationFocusTo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocationFocusTo>.NativeClassPtr, 100679457);
        }
    }
}
