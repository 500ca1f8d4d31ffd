/*
 * Wraps a native HID stream object. The static constructor resolves the nested class, runs its
 * class initializer and caches four field handles and six method handles, which every member then
 * uses. The two-argument constructor allocates the native object and passes the device and owner
 * to the native constructor. properties calls a native getter, while Device, Owner and Buffer read
 * reference fields straight from object memory and write them through the GC write barrier.
 * BoxedProperties copies a value-type field into a new boxed object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public unsafe partial class InputDataBlock : Il2CppSystem.Object
{
    public unsafe class HidDeviceStream : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the four instance fields, turned into byte offsets by
        /// il2cpp_field_get_offset on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Device;
        private static readonly nint NativeFieldInfoPtr_BoxedProperties;
        private static readonly nint NativeFieldInfoPtr_Owner;
        private static readonly nint NativeFieldInfoPtr_Buffer;
        /// <summary>
        /// Method handles, looked up by consecutive metadata tokens in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_properties_Public_Virtual_Final_New_get_HIDProperties_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_InputSource2_ThreadWorker_0;
        private static readonly nint NativeMethodInfoPtr_GetHidFeatureData_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_Byte_Int32_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ReadSync_Public_Virtual_Final_New_Boolean_IntPtr_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_WriteAsync_Public_Virtual_Final_New_Void_lBrBbiSYtlPcRnXftKrOETHUaicC_Int32_0;
        private static readonly nint NativeMethodInfoPtr_WriteSync_Public_Virtual_Final_New_Boolean_lBrBbiSYtlPcRnXftKrOETHUaicC_Int32_0;

        public virtual Il2CppRewired.HID.Drivers.HIDDeviceDriver.HIDProperties properties
        {
            [CallerCount(0)]
            get
            {
                nint exc = default;
                // The getter takes no arguments, so the argument array is null; the returned
                // pointer is the result object from the invoke.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_properties_Public_Virtual_Final_New_get_HIDProperties_0, Pointer, null, out exc);
                // A native exception is raised before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new Il2CppRewired.HID.Drivers.HIDDeviceDriver.HIDProperties(result);
            }
        }

        static HidDeviceStream()
        {
            // Resolving the nested class must come first, since the field and method lookups below
            // all take this class pointer.
            Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputDataBlock>.NativeClassPtr, "QjOwAWfnDmTupbhZYjAKxVLMpwBm");
            // Runs the native class initializer before any handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr);
            NativeFieldInfoPtr_Device = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, "JcSKZWaMnkRGSdaNDaSfCApsndaAb");
            NativeFieldInfoPtr_BoxedProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, "dFRWFIsLMEzjbdGtJlgUsAxPOHWW");
            NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, "bttgLZaSfDHUhbMmHQLwYDnGhVgUB");
            NativeFieldInfoPtr_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, "TbdJeQzqHUsfzuqOeOtllXVnndSc");
            // Method tokens run consecutively from one value to the next, one per method handle.
            NativeMethodInfoPtr_get_properties_Public_Virtual_Final_New_get_HIDProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, 100664500);
            NativeMethodInfoPtr__ctor_Public_Void_InputSource2_ThreadWorker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, 100664501);
            NativeMethodInfoPtr_GetHidFeatureData_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_Byte_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, 100664502);
            NativeMethodInfoPtr_ReadSync_Public_Virtual_Final_New_Boolean_IntPtr_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, 100664503);
            NativeMethodInfoPtr_WriteAsync_Public_Virtual_Final_New_Void_lBrBbiSYtlPcRnXftKrOETHUaicC_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, 100664504);
            NativeMethodInfoPtr_WriteSync_Public_Virtual_Final_New_Boolean_lBrBbiSYtlPcRnXftKrOETHUaicC_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr, 100664505);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801198, XrefRangeEnd = 801228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public HidDeviceStream(InputSource2 device, ThreadWorker owner)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HidDeviceStream>.NativeClassPtr))
        {
            nint exc = default;
            // Two slots hold the arguments in the order the native constructor takes them: device
            // first, then owner.
            IntPtr* intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(device);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(owner);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InputSource2_ThreadWorker_0, Pointer, (void**)intPtr, out exc);
            // A failed native constructor surfaces as a managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native stream without allocating or constructing a new one.
        /// </summary>
        public HidDeviceStream(IntPtr pointer)
            : base(pointer)
        {
        }

        public InputSource2 Device
        {
            get
            {
                // The field address is the object pointer plus the field's byte offset.
                nint fieldAddr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Device);
                // Reads the pointer-sized reference stored in the field.
                nint ptr = *(nint*)fieldAddr;
                InputSource2 obj;
                // A zero reference becomes null, not a wrapper around address zero.
                if (ptr == 0L)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<InputSource2>(ptr);
                }

                return obj;
            }
            set
            {
                nint intPtr = Pointer;
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // sees the new reference; a null value writes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Device), value != null ? value.Pointer : IntPtr.Zero);
            }
        }

        public Il2CppRewired.HID.Drivers.HIDDeviceDriver.HIDProperties BoxedProperties
        {
            get
            {
                nint fieldAddr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoxedProperties);
                // il2cpp_value_box copies the struct at fieldAddr into a new boxed object, so the
                // result is a snapshot and changing it does not change the stream's field. There
                // is no setter.
                return new Il2CppRewired.HID.Drivers.HIDDeviceDriver.HIDProperties(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppRewired.HID.Drivers.HIDDeviceDriver.HIDProperties>.NativeClassPtr, fieldAddr));
            }
        }

        public ThreadWorker Owner
        {
            get
            {
                // Same offset-and-dereference read as Device, for the owner reference.
                nint fieldAddr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
                nint ptr = *(nint*)fieldAddr;
                ThreadWorker obj;
                if (ptr == 0L)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<ThreadWorker>(ptr);
                }

                return obj;
            }
            set
            {
                nint intPtr = Pointer;
                // Written through the write barrier like Device, so a null owner stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner), value != null ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Another reference field, read and written with the same null-to-zero mapping as Device
        /// and Owner.
        /// </summary>
        public nMGByTdImyzBKGMFMSmEGFnFnPAI Buffer
        {
            get
            {
                nint fieldAddr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer);
                nint ptr = *(nint*)fieldAddr;
                nMGByTdImyzBKGMFMSmEGFnFnPAI obj;
                if (ptr == 0L)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<nMGByTdImyzBKGMFMSmEGFnFnPAI>(ptr);
                }

                return obj;
            }
            set
            {
                nint intPtr = Pointer;
                // The write barrier keeps the stored reference visible to the garbage collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer), value != null ? value.Pointer : IntPtr.Zero);
            }
        }
    }
}
