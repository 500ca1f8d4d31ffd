/*
 * Lets managed code call into a native IL2CPP class nested inside InputService, and read or write
 * its data field. The static constructor resolves the native class handle, runs the native class
 * initializer, and caches one field handle plus one method handle per native overload. Each
 * wrapper method packs its arguments into a stack array of native pointers, calls
 * il2cpp_runtime_invoke with the cached handle, and turns a returned native exception into a
 * managed one. The data property skips invocation and reads or writes the field directly at its
 * runtime offset. The nested __c wrapper looks up its class through ServiceData's stored handle,
 * so that handle must be set first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppValnonex;
using Il2CppValnonex.Service;
using Il2CppRewired;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2CppValnonex.Service
{
    public abstract partial class InputService : Il2CppSystem.Object
    {
        public partial class ServiceData : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once, before the first use of ServiceData. Every later call depends on the
            /// handles stored here. The nested class is found by name under InputService's stored
            /// class pointer, so the outer pointer must already be resolved. Field and method
            /// lookups come after class init because they need a valid class handle.
            /// </summary>
            static ServiceData()
            {
                // If the lookup fails, every field and method lookup below uses a null class
                // handle.
                Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputService>.NativeClassPtr, "ServiceData");
                // Triggers the native static initialization of the class before any of its members
                // are touched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr);
                // Stores a field descriptor, not a value. The data property asks it for the
                // field's byte offset on every access.
                InputService.ServiceData.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, "data");
                // Method handles are fetched by metadata token, not by name, so overloads that
                // share a name are told apart. The tokens rise by one per overload, from this line
                // to the constructor's below.
                InputService.ServiceData.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, 100680345);
                InputService.ServiceData.NativeMethodInfoPtr_GetEmulate_Public_Void_Boolean_byref_PlayerSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, 100680346);
                InputService.ServiceData.NativeMethodInfoPtr_SetEmulate_Public_Void_Boolean_PlayerSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, 100680347);
                InputService.ServiceData.NativeMethodInfoPtr_GetEmulate_Public_Void_String_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, 100680348);
                InputService.ServiceData.NativeMethodInfoPtr_SetEmulate_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, 100680349);
                InputService.ServiceData.NativeMethodInfoPtr_GetEmulate_Public_Void_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, 100680350);
                InputService.ServiceData.NativeMethodInfoPtr_SetEmulate_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, 100680351);
                InputService.ServiceData.NativeMethodInfoPtr_GetEmulate_Public_Void_String_Single_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, 100680352);
                InputService.ServiceData.NativeMethodInfoPtr_SetEmulate_Public_Void_String_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, 100680353);
                InputService.ServiceData.NativeMethodInfoPtr_GetEmulate_Public_Void_Int32_Single_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, 100680354);
                InputService.ServiceData.NativeMethodInfoPtr_SetEmulate_Public_Void_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, 100680355);
                InputService.ServiceData.NativeMethodInfoPtr_GetEmulate_Public_Void_String_Single_Single_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, 100680356);
                InputService.ServiceData.NativeMethodInfoPtr_SetEmulate_Public_Void_String_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, 100680357);
                InputService.ServiceData.NativeMethodInfoPtr_GetEmulate_Public_Void_Int32_Single_Single_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, 100680358);
                InputService.ServiceData.NativeMethodInfoPtr_SetEmulate_Public_Void_Int32_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, 100680359);
                InputService.ServiceData.NativeMethodInfoPtr_GetEmulate_Public_Void_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, 100680360);
                InputService.ServiceData.NativeMethodInfoPtr_SetEmulate_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, 100680361);
                InputService.ServiceData.NativeMethodInfoPtr_GetEmulate_Public_Void_String_byref_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, 100680362);
                InputService.ServiceData.NativeMethodInfoPtr_SetEmulate_Public_Void_String_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, 100680363);
                InputService.ServiceData.NativeMethodInfoPtr_GetEmulate_Public_Void_Int32_byref_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, 100680364);
                InputService.ServiceData.NativeMethodInfoPtr_SetEmulate_Public_Void_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, 100680365);
                InputService.ServiceData.NativeMethodInfoPtr_GetEmulate_Public_Void_String_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, 100680366);
                InputService.ServiceData.NativeMethodInfoPtr_SetEmulate_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, 100680367);
                InputService.ServiceData.NativeMethodInfoPtr_GetEmulate_Public_Void_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, 100680368);
                InputService.ServiceData.NativeMethodInfoPtr_SetEmulate_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, 100680369);
                InputService.ServiceData.NativeMethodInfoPtr_GetEmulate_Public_Void_String_String_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, 100680370);
                InputService.ServiceData.NativeMethodInfoPtr_SetEmulate_Public_Void_String_String_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, 100680371);
                InputService.ServiceData.NativeMethodInfoPtr_GetEmulate_Public_Void_Int32_Int32_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, 100680372);
                InputService.ServiceData.NativeMethodInfoPtr_SetEmulate_Public_Void_Int32_Int32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, 100680373);
                InputService.ServiceData.NativeMethodInfoPtr_GetEmulate_Public_Void_String_byref_AxisCoordinateMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, 100680374);
                InputService.ServiceData.NativeMethodInfoPtr_SetEmulate_Public_Void_String_AxisCoordinateMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, 100680375);
                InputService.ServiceData.NativeMethodInfoPtr_GetEmulate_Public_Void_Int32_byref_AxisCoordinateMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, 100680376);
                InputService.ServiceData.NativeMethodInfoPtr_SetEmulate_Public_Void_Int32_AxisCoordinateMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, 100680377);
                InputService.ServiceData.NativeMethodInfoPtr_GetEmulate_Public_Void_String_byref_IList_1_InputActionSourceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, 100680378);
                InputService.ServiceData.NativeMethodInfoPtr_SetEmulate_Public_Void_String_IList_1_InputActionSourceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, 100680379);
                InputService.ServiceData.NativeMethodInfoPtr_GetEmulate_Public_Void_Int32_byref_IList_1_InputActionSourceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, 100680380);
                InputService.ServiceData.NativeMethodInfoPtr_SetEmulate_Public_Void_Int32_IList_1_InputActionSourceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, 100680381);
                InputService.ServiceData.NativeMethodInfoPtr_GetEmulate_Public_Void_String_ControllerType_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, 100680382);
                InputService.ServiceData.NativeMethodInfoPtr_SetEmulate_Public_Void_String_ControllerType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, 100680383);
                InputService.ServiceData.NativeMethodInfoPtr_GetEmulate_Public_Void_Int32_ControllerType_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, 100680384);
                InputService.ServiceData.NativeMethodInfoPtr_SetEmulate_Public_Void_Int32_ControllerType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, 100680385);
                InputService.ServiceData.NativeMethodInfoPtr_GetEmulate_Public_Void_String_ControllerType_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, 100680386);
                InputService.ServiceData.NativeMethodInfoPtr_SetEmulate_Public_Void_String_ControllerType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, 100680387);
                InputService.ServiceData.NativeMethodInfoPtr_GetEmulate_Public_Void_Int32_ControllerType_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, 100680388);
                InputService.ServiceData.NativeMethodInfoPtr_SetEmulate_Public_Void_Int32_ControllerType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, 100680389);
                InputService.ServiceData.NativeMethodInfoPtr_GetEmulate_Public_Void_String_Controller_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, 100680390);
                InputService.ServiceData.NativeMethodInfoPtr_SetEmulate_Public_Void_String_Controller_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, 100680391);
                InputService.ServiceData.NativeMethodInfoPtr_GetEmulate_Public_Void_Int32_Controller_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, 100680392);
                InputService.ServiceData.NativeMethodInfoPtr_SetEmulate_Public_Void_Int32_Controller_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, 100680393);
                InputService.ServiceData.NativeMethodInfoPtr_GetEmulate_Public_Void_byref_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, 100680394);
                InputService.ServiceData.NativeMethodInfoPtr_SetEmulate_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, 100680395);
                InputService.ServiceData.NativeMethodInfoPtr_GetEmulate_Public_Void_Int32_byref_Touch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, 100680396);
                InputService.ServiceData.NativeMethodInfoPtr_SetEmulate_Public_Void_Int32_Touch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, 100680397);
                InputService.ServiceData.NativeMethodInfoPtr_GetEmulate_Public_Void_Int32_byref_AccelerationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, 100680398);
                InputService.ServiceData.NativeMethodInfoPtr_SetEmulate_Public_Void_Int32_AccelerationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, 100680399);
                InputService.ServiceData.NativeMethodInfoPtr_GetEmulate_Public_Void_KeyCode_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, 100680400);
                InputService.ServiceData.NativeMethodInfoPtr_SetEmulate_Public_Void_KeyCode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, 100680401);
                // Handle for the native parameterless constructor. The managed no-argument
                // constructor invokes it after allocating the object.
                InputService.ServiceData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, 100680402);
            }
            /// <summary>
            /// Calls the native Reset on the object this wrapper points to. The native method takes
            /// no parameters, so a null argument array is passed. A native exception is reported
            /// through the out pointer, and RaiseExceptionIfNecessary rethrows it as a managed
            /// exception. The invoke result is unused because the native method returns void.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 319793, RefRangeEnd = 319794, XrefRangeStart = 319757, XrefRangeEnd = 319793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Reset()
            {
                // Converts this to its native pointer before the call, so a wrapper with no native
                // object is caught here and not inside the runtime invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                // The arguments go as void** because il2cpp_runtime_invoke takes an array of
                // pointers, one per parameter.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputService.ServiceData.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards a name and a list of source data to the native SetEmulate overload that
            /// takes (string, IList of InputActionSourceData). Both arguments are marshalled into a
            /// two-slot stack array in the order of the native parameters. Swapping the slots would
            /// pass the list where the string is expected.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 320651, RefRangeEnd = 320652, XrefRangeStart = 320620, XrefRangeEnd = 320651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetEmulate(string arg0, IList<InputActionSourceData> iListInputActionSourceDataVal)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // stackalloc keeps the argument block on the managed stack, so it needs no freeing
                // and lives only for this call.
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(arg0);
                // Uses the plain conversion, not the NotNull one, so a null list is passed to the
                // native side as a zero pointer and not rejected here.
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(iListInputActionSourceDataVal);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputService.ServiceData.NativeMethodInfoPtr_SetEmulate_Public_Void_String_IList_1_InputActionSourceData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Forwards a native string array to the single-argument SetEmulate overload. The array
            /// is already an IL2CPP object, so only its pointer goes into the one-slot argument
            /// block, and no copy or string conversion happens. A null array is passed as a zero
            /// pointer.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 321066, RefRangeEnd = 321067, XrefRangeStart = 321033, XrefRangeEnd = 321066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetEmulate(Il2CppStringArray stringArrayVal)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stringArrayVal);
                // The handle picks the overload. Passing the (string, IList) handle with this
                // one-slot block would make the native side read a second argument that was never
                // written.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputService.ServiceData.NativeMethodInfoPtr_SetEmulate_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Creates a fresh native instance. il2cpp_object_new allocates the native object, and
            /// the pointer constructor wraps it. The native constructor is then invoked to run its
            /// body. Without that invoke, the object would hold only the runtime's default field
            /// values.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321211, XrefRangeEnd = 321219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ServiceData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr))
            {
                // No parameters are passed, so the argument pointer stays null, as in Reset.
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputService.ServiceData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps a native object that already exists, such as one returned from a native call
            /// or from the object pool. No allocation or native constructor call happens.
            /// </summary>
            public ServiceData(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Exposes the native data field by reading and writing object memory directly, not by
            /// calling a native getter or setter. The field's offset is asked of the runtime
            /// through the descriptor cached in the static constructor. The value is a reference to
            /// a DefaultDictionary that maps each emulate-data parameter category to a list of
            /// emulate-data entries.
            /// </summary>
            public unsafe DefaultDictionary<InputService.EmulateDataParameterCategory, List<InputService.InputEmulateData>> data
            {
                // Reads the field's stored pointer and maps it back to a managed wrapper.
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The field's address is the object's base address plus the runtime's field
                    // offset. For example, with the object at 0x1000 and an offset of 0x10, the
                    // pointer is read from 0x1010.
                    intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputService.ServiceData.NativeFieldInfoPtr_data));
                    // The field holds a reference, so the slot contains a native object pointer
                    // and not an inline value.
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    DefaultDictionary<InputService.EmulateDataParameterCategory, List<InputService.InputEmulateData>> result;
                    // A zero pointer means the native field is unset, so null is returned and no
                    // wrapper is created.
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get supplies the managed wrapper for the native
                        // pointer, so the caller gets a DefaultDictionary object and not a raw
                        // IntPtr.
                        result = Il2CppObjectPool.Get<DefaultDictionary<InputService.EmulateDataParameterCategory, List<InputService.InputEmulateData>>>(intPtr2);
                    }
                    return result;
                }
                // Stores the new value's native pointer into the field.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through il2cpp_gc_wbarrier_set_field and not a plain pointer store,
                    // so the native garbage collector is told about the new reference. The
                    // destination address is worked out from the field offset, as in the getter. A
                    // null value converts to a zero pointer and clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputService.ServiceData.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [Serializable]
            [ObfuscatedName("Valnonex.Service.InputService+ServiceData+<>c")]
            public sealed partial class __c : Il2CppSystem.Object
            {
                /// <summary>
                /// Static handles for the native fields of the nested type named "&lt;&gt;c". The
                /// number in each name comes from the native member name and is kept as it stands.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___9;

                private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

                private static readonly IntPtr NativeFieldInfoPtr___9__16_0;

                private static readonly IntPtr NativeFieldInfoPtr___9__17_0;

                private static readonly IntPtr NativeFieldInfoPtr___9__50_0;

                private static readonly IntPtr NativeFieldInfoPtr___9__51_0;

                /// <summary>
                /// Handles for the native constructor and the nested type's internal methods. Each
                /// takes an InputEmulateData argument, and the Reset, GetEmulate and SetEmulate
                /// names in them match the ServiceData methods above.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr__Reset_b__1_0_Internal_Void_InputEmulateData_0;

                private static readonly IntPtr NativeMethodInfoPtr__GetEmulate_b__16_0_Internal_Boolean_InputEmulateData_0;

                private static readonly IntPtr NativeMethodInfoPtr__SetEmulate_b__17_0_Internal_Boolean_InputEmulateData_0;

                private static readonly IntPtr NativeMethodInfoPtr__GetEmulate_b__50_0_Internal_Boolean_InputEmulateData_0;

                private static readonly IntPtr NativeMethodInfoPtr__SetEmulate_b__51_0_Internal_Boolean_InputEmulateData_0;

                /// <summary>
                /// Resolves the nested type by name under ServiceData's stored class pointer, then
                /// runs its native class initializer. It reads ServiceData's stored pointer
                /// directly, so ServiceData's static constructor must already have set it.
                /// </summary>
                static __c()
                {
                    Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, "<>c");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                }
            }
        }
    }
}
