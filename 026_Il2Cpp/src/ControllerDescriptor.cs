/*
 * Wraps a native IL2CPP class so managed code can read its fields and call its methods through the
 * Il2CppInterop runtime. The static constructor runs first. It resolves the class pointer from the
 * named assembly, initializes the native class, and caches one handle per field and per method,
 * and every member below depends on those handles. Properties backed by native methods go through
 * il2cpp_runtime_invoke with the wrapper's Pointer, turn any native exception into a managed
 * throw, and then unbox value results or convert string results. Field-backed properties skip the
 * invoke and read or write memory at the field's offset, and stores of string references go
 * through the GC write barrier. Static properties read and write static field slots, mapping a
 * zero pointer to null and otherwise wrapping the pointer with Il2CppObjectPool.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// The only constructor shown takes an existing native pointer, so every instance here wraps an
    /// object that already exists on the native side rather than allocating one.
    /// </summary>
    public sealed unsafe class ControllerDescriptor : Il2CppSystem.Object
    {
        // Static Fields
        private static readonly IntPtr NativeFieldInfoPtr_SharedState;
        /// <summary>
        /// Static field handles, together with the one declared just above. They are valid only
        /// after the static constructor has run, and C# guarantees that before any static member of
        /// this class is touched.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_KnownTypes;
        private static readonly IntPtr NativeFieldInfoPtr_ControllersByKey;

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_ControllerKey;
        /// <summary>
        /// Instance field handles, together with the one declared just above. The field properties
        /// pass them to il2cpp_field_get_offset on every access to get the byte offset from the
        /// start of the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Manufacturer;
        private static readonly IntPtr NativeFieldInfoPtr_SerialNumber;
        private static readonly IntPtr NativeFieldInfoPtr_Tag;
        private static readonly IntPtr NativeFieldInfoPtr_FirmwareVersion;

        // Method pointers
        private static readonly IntPtr NativeMethodInfoPtr_Constructor;
        /// <summary>
        /// Method handles, together with the constructor handle above. Each is passed to
        /// il2cpp_runtime_invoke as the native method to run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ControllerId;
        private static readonly IntPtr NativeMethodInfoPtr_set_ControllerId;
        private static readonly IntPtr NativeMethodInfoPtr_get_DisplayName;
        private static readonly IntPtr NativeMethodInfoPtr_set_DisplayName;
        private static readonly IntPtr NativeMethodInfoPtr_get_Description;
        private static readonly IntPtr NativeMethodInfoPtr_set_Description;
        private static readonly IntPtr NativeMethodInfoPtr_get_ProductName;
        private static readonly IntPtr NativeMethodInfoPtr_set_ProductName;
        private static readonly IntPtr NativeMethodInfoPtr_get_HardwareId;
        private static readonly IntPtr NativeMethodInfoPtr_set_HardwareId;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_ControllerDescriptor;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Object;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode;
        private static readonly IntPtr NativeMethodInfoPtr_ToString;
        private static readonly IntPtr NativeMethodInfoPtr_FindByGuid;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterType;
        private static readonly IntPtr NativeMethodInfoPtr_GetStringForCode;
        private static readonly IntPtr NativeMethodInfoPtr_QueryDevice;

        /// <summary>
        /// Order matters here: the class pointer must be stored and the class initialized before
        /// any field or method lookup, because every lookup takes that class pointer.
        /// </summary>
        static ControllerDescriptor()
        {
            // Stores the class pointer in the per-type store that Il2CppInterop consults for this
            // wrapper. The empty namespace argument looks the class up outside any namespace.
            Il2CppClassPointerStore<ControllerDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "UdRKmcNHluGHwHZAoQYwkMJxurht");
            // Runs the native class initialization so the static fields behind SharedState,
            // KnownTypes and ControllersByKey hold their initialized values before they are first
            // read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerDescriptor>.NativeClassPtr);
            var classPtr = Il2CppClassPointerStore<ControllerDescriptor>.NativeClassPtr;

            // These name strings are the only link between each wrapper property and its native
            // field. Renaming a wrapper property does not affect the lookup, but each string must
            // match the native field name exactly.
            NativeFieldInfoPtr_SharedState = IL2CPP.GetIl2CppField(classPtr, "kIngivAwOprRqGhxPhWYpdSlBHeQ");
            NativeFieldInfoPtr_KnownTypes = IL2CPP.GetIl2CppField(classPtr, "FFluhEHRIJqKeDfavxfTuqycvNwN");
            NativeFieldInfoPtr_ControllersByKey = IL2CPP.GetIl2CppField(classPtr, "FnzfYWUknyFinvdoYjqntknoBlMM");
            NativeFieldInfoPtr_ControllerKey = IL2CPP.GetIl2CppField(classPtr, "wBtgdkExqJwlgpixUDneWIxugClvA");
            NativeFieldInfoPtr_Manufacturer = IL2CPP.GetIl2CppField(classPtr, "ayuvaZrJadbSOfrEXsDjnrWaFYMgb");
            NativeFieldInfoPtr_SerialNumber = IL2CPP.GetIl2CppField(classPtr, "GMfcDrJJdjjjByhtkABMCpdtRzQS");
            NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(classPtr, "xQCUxxkajMEVAefAGsaqIkjMgniL");
            NativeFieldInfoPtr_FirmwareVersion = IL2CPP.GetIl2CppField(classPtr, "BbcphNSKbxEIREIRWyWBcvvaIKnw");

            // Methods are resolved by token rather than by name, so the wrapper-to-native mapping
            // rests on these numbers alone. For example, swapping the tokens on the
            // get_DisplayName and set_DisplayName lines would make the DisplayName getter run the
            // native setter.
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664740);
            NativeMethodInfoPtr_get_ControllerId = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664741);
            NativeMethodInfoPtr_set_ControllerId = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664742);
            NativeMethodInfoPtr_get_DisplayName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664743);
            NativeMethodInfoPtr_set_DisplayName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664744);
            NativeMethodInfoPtr_get_Description = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664745);
            NativeMethodInfoPtr_set_Description = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664746);
            NativeMethodInfoPtr_get_ProductName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664747);
            NativeMethodInfoPtr_set_ProductName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664748);
            NativeMethodInfoPtr_get_HardwareId = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664749);
            NativeMethodInfoPtr_set_HardwareId = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664750);
            NativeMethodInfoPtr_Equals_ControllerDescriptor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664751);
            NativeMethodInfoPtr_Equals_Object = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664752);
            NativeMethodInfoPtr_GetHashCode = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664753);
            NativeMethodInfoPtr_ToString = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664754);
            NativeMethodInfoPtr_FindByGuid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664755);
            NativeMethodInfoPtr_RegisterType = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664756);
            NativeMethodInfoPtr_GetStringForCode = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664757);
            NativeMethodInfoPtr_QueryDevice = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664758);
        }

        // Constructors
        public ControllerDescriptor(IntPtr pointer) : base(pointer)
        {
        }

        // Properties
        public ControllerGuid ControllerId
        {
            // The getter calls the native method instead of reading a field. The boxed result is
            // unboxed to a pointer at the raw ControllerGuid data, and that data is copied out by
            // the dereference.
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4479, RefRangeEnd = 4482, XrefRangeStart = 4479, XrefRangeEnd = 4482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Only the null check matters here; the returned pointer is discarded. It stops a
                // wrapper with no native object from reaching the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                // Passes null arguments because the getter takes none. The out parameter receives
                // a native exception pointer, or zero if the call completed.
                var boxedReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ControllerId, (System.IntPtr)this.Pointer, null, out exception);
                // Must run before the unbox, because after a native exception the return value
                // cannot be used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var returnValue = *(ControllerGuid*)IL2CPP.il2cpp_object_unbox(boxedReturnValue);
                return returnValue;
            }
        }
        
        /// <summary>
        /// String results come back as a native string pointer rather than a box, so they are
        /// converted with Il2CppStringToManaged instead of being unboxed.
        /// </summary>
        public string DisplayName
        {
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                var boxedReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayName, (System.IntPtr)this.Pointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var returnValue = IL2CPP.Il2CppStringToManaged(boxedReturnValue);
                return returnValue;
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18741, RefRangeEnd = 18747, XrefRangeStart = 18741, XrefRangeEnd = 18747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                // One argument slot on the stack. Reference-type arguments go to
                // il2cpp_runtime_invoke as the object pointer itself, not as a pointer to a copy.
                IntPtr** __args = stackalloc IntPtr*[1];
                // Converts the managed string to a new native string on every set, and that native
                // string is what the native setter receives.
                __args[0] = (IntPtr*)(void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DisplayName, (System.IntPtr)this.Pointer, (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Follows the same invoke, exception-check and conversion steps as DisplayName, only
        /// through the Description method handles.
        /// </summary>
        public string Description
        {
            [Il2CppInterop.Common.Attributes.CallerCount(7)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                var boxedReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description, (System.IntPtr)this.Pointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var returnValue = IL2CPP.Il2CppStringToManaged(boxedReturnValue);
                return returnValue;
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(12)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6587, RefRangeEnd = 6599, XrefRangeStart = 6587, XrefRangeEnd = 6599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr** __args = stackalloc IntPtr*[1];
                __args[0] = (IntPtr*)(void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Description, (System.IntPtr)this.Pointer, (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Follows the same steps as DisplayName, through the ProductName method handles.
        /// </summary>
        public string ProductName
        {
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4498, RefRangeEnd = 4502, XrefRangeStart = 4498, XrefRangeEnd = 4502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                var boxedReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProductName, (System.IntPtr)this.Pointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var returnValue = IL2CPP.Il2CppStringToManaged(boxedReturnValue);
                return returnValue;
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6632, RefRangeEnd = 6635, XrefRangeStart = 6632, XrefRangeEnd = 6635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr** __args = stackalloc IntPtr*[1];
                __args[0] = (IntPtr*)(void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ProductName, (System.IntPtr)this.Pointer, (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Follows the same steps as DisplayName, through the HardwareId method handles.
        /// </summary>
        public string HardwareId
        {
            [Il2CppInterop.Common.Attributes.CallerCount(24)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4502, RefRangeEnd = 4526, XrefRangeStart = 4502, XrefRangeEnd = 4526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                var boxedReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HardwareId, (System.IntPtr)this.Pointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var returnValue = IL2CPP.Il2CppStringToManaged(boxedReturnValue);
                return returnValue;
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr** __args = stackalloc IntPtr*[1];
                __args[0] = (IntPtr*)(void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HardwareId, (System.IntPtr)this.Pointer, (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        // Static Properties
        public static Il2CppSystem.Object SharedState
        {
            get
            {
                IntPtr value;
                // Copies the static field's pointer-sized content into a local. Because the field
                // holds an object reference, the local receives the object's address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedState, &value);
                // A zero address maps to null. Any other address is wrapped through
                // Il2CppObjectPool as the declared type.
                return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            
            set
            {
                // Il2CppObjectBaseToPtr yields zero for a null wrapper, so assigning null clears
                // the native static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedState, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same read and write steps as SharedState, but the native object is wrapped as a list of
        /// Il2CppSystem.Type.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type> KnownTypes
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KnownTypes, &value);
                return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type>>(value);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KnownTypes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same steps again, wrapped as a dictionary from ControllerGuid to this wrapper type. Each
        /// value read from it is itself a ControllerDescriptor wrapper.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.Dictionary<ControllerGuid, ControllerDescriptor> ControllersByKey
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ControllersByKey, &value);
                return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ControllerGuid, ControllerDescriptor>>(value);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ControllersByKey, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Instance Fields
        public ControllerGuid ControllerKey
        {
            // Reads the field in place at the object pointer plus the field offset. The struct is
            // copied out, so changing the returned value does not touch the native object; assign
            // it back through the setter instead.
            get
            {
                return *(ControllerGuid*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerKey));
            }
            
            // Writes the struct bytes straight into the object at the field offset, with no write
            // barrier. The string field setters below all use a write barrier.
            set
            {
                *(ControllerGuid*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerKey)) = value;
            }
        }
        
        public string Manufacturer
        {
            get
            {
                // Reads the string reference stored at the field offset and converts it, so every
                // read produces a new managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Manufacturer)));
            }
            
            set
            {
                var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new string reference is stored through il2cpp_gc_wbarrier_set_field so the
                // native garbage collector records the reference. A plain pointer write here could
                // leave the new string unseen by the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, (IntPtr)((byte*)gcHandle + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Manufacturer)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Same direct field access as Manufacturer, at the SerialNumber field's offset.
        /// </summary>
        public string SerialNumber
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SerialNumber)));
            }
            
            set
            {
                var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, (IntPtr)((byte*)gcHandle + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SerialNumber)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Same direct field access as Manufacturer, at the Tag field's offset.
        /// </summary>
        public string Tag
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag)));
            }
            
            set
            {
                var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, (IntPtr)((byte*)gcHandle + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Same direct field access as Manufacturer, at the FirmwareVersion field's offset.
        /// </summary>
        public string FirmwareVersion
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirmwareVersion)));
            }
            
            set
            {
                var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, (IntPtr)((byte*)gcHandle + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirmwareVersion)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // Methods
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804190, XrefRangeEnd = 804191, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public bool Equals(ControllerDescriptor other)
        {
            // The comparison itself is done by the native method; the wrapper only marshals the
            // argument and the result.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr** __args = stackalloc IntPtr*[1];
            // Il2CppObjectBaseToPtr turns a null other into zero, so a null argument reaches the
            // native method as a null reference.
            __args[0] = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtr(other);
            var boxedReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_ControllerDescriptor, (System.IntPtr)this.Pointer, (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native bool comes back boxed and is unboxed here, after the exception check.
            var returnValue = *(bool*)IL2CPP.il2cpp_object_unbox(boxedReturnValue);
            return returnValue;
        }
        
        /// <summary>
        /// Overrides managed equality so that comparing two wrappers defers to the native Equals
        /// instead of comparing the wrapper references.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804191, XrefRangeEnd = 804201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override bool Equals(Il2CppSystem.Object other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr** __args = stackalloc IntPtr*[1];
            __args[0] = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtr(other);
            var boxedReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Object, (System.IntPtr)this.Pointer, (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var returnValue = *(bool*)IL2CPP.il2cpp_object_unbox(boxedReturnValue);
            return returnValue;
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804201, XrefRangeEnd = 804205, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override int GetHashCode()
        {
            // The hash is computed natively and unboxed as an int. Managed hash-based collections
            // keyed on these wrappers therefore see the native hash.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var boxedReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode, (System.IntPtr)this.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var returnValue = *(int*)IL2CPP.il2cpp_object_unbox(boxedReturnValue);
            return returnValue;
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804205, XrefRangeEnd = 804224, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override string ToString()
        {
            // Returns the native ToString result converted to a managed string, after the same
            // exception check as the other calls.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var boxedReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString, (System.IntPtr)this.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var returnValue = IL2CPP.Il2CppStringToManaged(boxedReturnValue);
            return returnValue;
        }
        
        // Static Methods
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 804311, RefRangeEnd = 804312, XrefRangeStart = 804291, XrefRangeEnd = 804311, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void RegisterType(Il2CppSystem.Type type)
        {
            // As a static native method it has no instance, so there is no null guard and
            // IntPtr.Zero is passed as the target object. A null type is passed to the native
            // method as zero.
            IntPtr exception = default;
            IntPtr** __args = stackalloc IntPtr*[1];
            __args[0] = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtr(type);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType, System.IntPtr.Zero, (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
