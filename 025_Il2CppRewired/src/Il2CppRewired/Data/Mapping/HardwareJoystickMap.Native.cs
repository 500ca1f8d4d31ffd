/*
 * Wraps a nested runtime class of HardwareJoystickMap whose interface methods enumerate Guid
 * values, so managed code can call into it and read or write its fields. The static constructor
 * resolves the nested class, runs its native initializer and caches one handle per field and per
 * method. Each wrapper method then calls through il2cpp_runtime_invoke with this object's native
 * pointer and turns any native exception into a managed one. Each property reads or writes its
 * field at the offset the runtime reports. Four generic holder classes build, per type argument, a
 * native pointer to a generic method of HardwareJoystickMap.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#pragma warning disable CS0108
namespace Il2CppRewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : ScriptableObject
{
    public sealed partial class GuidEnumerator : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle used by SlotIndex; like the other handles it is set once in the static
        /// constructor, and the field's byte offset is asked of the runtime again on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK;

        /// <summary>
        /// Field handle used by DeviceGuid, a Guid stored inline in the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;

        /// <summary>
        /// Field handle used by Revision, an int field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;

        /// <summary>
        /// Field handle used by OwnerMap, a reference to a HardwareJoystickMap object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc;

        /// <summary>
        /// Field handle used by GuidArray, a reference to a native Guid array.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_pZutXooCcXGfvNrPBiSbAjWWirwc;

        /// <summary>
        /// Field handle used by Flags, an int field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ;

        /// <summary>
        /// Handle of the native constructor taking one Int32; it is resolved here, but none of the
        /// wrappers shown invoke it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Method handles from here on each back exactly one wrapper below and are passed straight
        /// to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Guid__get_Current_Private_Virtual_Final_New_get_Guid_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Guid__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Guid_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Runs before any member of this type is used, so every cached handle is ready before a
        /// wrapper reads it.
        /// </summary>
        static GuidEnumerator()
        {
            // Reads the outer class pointer, so HardwareJoystickMap's class must already be
            // registered for the nested lookup by name to find anything.
            Il2CppClassPointerStore<GuidEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "phBUHjjOYOjNIjAlWUcpRhnGkRbM");
            // Runs the native class's static initializer before its fields and methods are
            // queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuidEnumerator>.NativeClassPtr);
            // Fields are looked up by their native names exactly as they stand.
            NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuidEnumerator>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
            NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuidEnumerator>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
            NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuidEnumerator>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
            NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuidEnumerator>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
            NativeFieldInfoPtr_pZutXooCcXGfvNrPBiSbAjWWirwc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuidEnumerator>.NativeClassPtr, "pZutXooCcXGfvNrPBiSbAjWWirwc");
            NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuidEnumerator>.NativeClassPtr, "RLGuEtHhnpkNTschRMXjLvdzHeDJ");
            // Methods are looked up by fixed token numbers instead of names, one consecutive token
            // per method.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidEnumerator>.NativeClassPtr, 100672689);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidEnumerator>.NativeClassPtr, 100672690);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidEnumerator>.NativeClassPtr, 100672691);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Guid__get_Current_Private_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidEnumerator>.NativeClassPtr, 100672692);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidEnumerator>.NativeClassPtr, 100672693);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidEnumerator>.NativeClassPtr, 100672694);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Guid__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidEnumerator>.NativeClassPtr, 100672695);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidEnumerator>.NativeClassPtr, 100672696);
        }

        /// <summary>
        /// Calls the native Dispose implementation on this object.
        /// </summary>
        [CallerCount(11540)]
        [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr exception = default;
            // The receiver is this object's native pointer, and the argument list is null because
            // the native method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // If the native call set the exception pointer, this throws it as a managed exception;
            // otherwise execution continues.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754848, XrefRangeEnd = 754855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr exception = default;
            // The native call returns a boxed bool, not a raw value.
            var nativePointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the bool payload inside the box, and dereferencing
            // copies it out.
            return *(bool*)IL2CPP.il2cpp_object_unbox(nativePointer);
        }

        public unsafe Il2CppSystem.Guid Current
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = default;
                // The Guid result also comes back boxed.
                var nativePointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Guid__get_Current_Private_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Dereferencing copies the whole Guid struct out of the box, so later changes to
                // the enumerator do not affect the returned value.
                return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(nativePointer);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754855, XrefRangeEnd = 754860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr exception = default;
            // Calls the native Reset; the result is void, so only the exception is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Il2CppSystem.Object CurrentItem
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754860, XrefRangeEnd = 754863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = default;
                // Non-generic Current returns an object reference, so no unboxing is needed.
                var nativePointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null; any other pointer is handed to Il2CppObjectPool,
                // which supplies the managed wrapper for that native object.
                return nativePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(nativePointer);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754863, XrefRangeEnd = 754866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Guid> System_Collections_Generic_IEnumerable_System_Guid__GetEnumerator()
        {
            IntPtr exception = default;
            // Returns whatever enumerator object the native GetEnumerator produces for the generic
            // Guid interface.
            var nativePointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Guid__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            // Zero maps to null; otherwise the pointer is wrapped as the generic enumerator
            // interface type.
            return nativePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Guid>>(nativePointer);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IntPtr exception = default;
            // Same call for the non-generic IEnumerable interface.
            var nativePointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            // Zero maps to null; otherwise the pointer is wrapped as the non-generic enumerator
            // type.
            return nativePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(nativePointer);
        }
        /// <summary>
        /// Wraps an existing native object at the given pointer; no native constructor runs here.
        /// </summary>
        public GuidEnumerator(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int SlotIndex
        {
            get
            {
                // The address is the object's base pointer plus the field offset; with an offset
                // of 16, the getter reads the 4 bytes at base+16 as an int.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK)) = value;
            }
        }

        public unsafe Il2CppSystem.Guid DeviceGuid
        {
            get
            {
                // Reads the Guid in place and returns a copy of its bytes.
                return *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh));
            }
            set
            {
                *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh)) = value;
            }
        }

        public unsafe int Revision
        {
            get
            {
                // Same base-plus-offset read as SlotIndex, on another int field.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA)) = value;
            }
        }

        public unsafe HardwareJoystickMap OwnerMap
        {
            get
            {
                // The field holds a native object pointer, so the code first takes the field's
                // address and then reads the pointer stored there.
                var nativePointer = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc));
                // A zero stored pointer means no owner and returns null; otherwise the pool
                // supplies the wrapper.
                return *nativePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<HardwareJoystickMap>(*nativePointer);
            }
            set
            {
                // The object pointer is fetched once and used both as the barrier's owner and as
                // the base for the field address.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference; Il2CppObjectBaseToPtr is used for the value, so assigning null is
                // meant to store zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppStructArray<Il2CppSystem.Guid> GuidArray
        {
            get
            {
                // Reads the array pointer held in the field, as OwnerMap does.
                var nativePointer = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pZutXooCcXGfvNrPBiSbAjWWirwc));
                // A zero pointer returns null; otherwise the native array is wrapped as a struct
                // array of Guid.
                return *nativePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Il2CppSystem.Guid>>(*nativePointer);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The array reference is stored through the write barrier, as in OwnerMap.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pZutXooCcXGfvNrPBiSbAjWWirwc)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int Flags
        {
            get
            {
                // Int field read at its runtime offset; any meaning of its bits is not defined
                // here.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ)) = value;
            }
        }
    }

    /// <summary>
    /// Holds the native pointer for one instantiation of a generic method; the static field is
    /// built once per type argument T on first use, and T's class pointer must already be
    /// registered.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryGetFirstValidMap_Private_T_T_Boolean_byref_InputPlatform_byref_Int32_0<T>
    {
        /// <summary>
        /// The open method handle is turned into a reflection MethodInfo, MakeGenericMethod is
        /// applied with T's runtime type, and the result is converted back into a native method
        /// pointer.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryGetFirstValidMap_Private_T_T_Boolean_byref_InputPlatform_byref_Int32_0, Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    private sealed class MethodInfoStoreGeneric_TryGetFirstMatchingMap_Private_T_T_BridgedControllerHWInfo_Boolean_Boolean_byref_InputPlatform_byref_Int32_0<T>
    {
        /// <summary>
        /// Same construction, for a different generic method of HardwareJoystickMap.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryGetFirstMatchingMap_Private_T_T_BridgedControllerHWInfo_Boolean_Boolean_byref_InputPlatform_byref_Int32_0, Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    private sealed class MethodInfoStoreGeneric_GetUniversalDefaultMap_Private_T_byref_InputPlatform_byref_Int32_0<T>
    {
        /// <summary>
        /// Same construction, one pointer per T.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetUniversalDefaultMap_Private_T_byref_InputPlatform_byref_Int32_0, Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    private sealed class MethodInfoStoreGeneric_GetUniversalDefaultMapRoot_Private_T_Type_byref_InputPlatform_0<T>
    {
        /// <summary>
        /// Same construction, one pointer per T.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetUniversalDefaultMapRoot_Private_T_Type_byref_InputPlatform_0, Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
