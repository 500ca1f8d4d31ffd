/*
 * Wraps a native IL2CPP enumerator over the Axis entries of Platform_WindowsUWP_Base.Elements so
 * managed code can drive it. The static constructor resolves the native class, then caches field
 * and method handles. The properties read and write the native object's memory at offsets the
 * runtime reports for those fields. MoveNext, both Current getters, Reset, Dispose and both
 * GetEnumerator methods call the native method through il2cpp_runtime_invoke and rethrow any
 * native exception. Every member relies on the static constructor having run first. Each wrapper
 * instance only points at native memory handed to the IntPtr constructor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppRewired.Data.Mapping {
    public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
    {
        public partial class Platform_WindowsUWP_Base : HardwareJoystickMap.Platform
        {
            public sealed partial class Elements : HardwareJoystickMap.Elements_Base
            {
                public sealed partial class AxisEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Field handle behind Index. Its offset is asked of the runtime on each get
                    /// and set rather than stored once.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK;

                    /// <summary>
                    /// Field handle behind SelectedAxis, a reference field, so writes to it must go
                    /// through the GC write barrier.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;

                    /// <summary>
                    /// Field handle behind Length, a 32-bit integer read and written in place like
                    /// Index.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;

                    /// <summary>
                    /// Field handle behind ParentElements, a reference field written with the GC
                    /// write barrier.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc;

                    /// <summary>
                    /// Handle for the native field behind Version, looked up by the native name
                    /// given in the static constructor.
                    /// </summary>
                    private static readonly IntPtr versionFieldPtr;

                    /// <summary>
                    /// Method handle for the native constructor taking an Int32, resolved by
                    /// metadata token in the static constructor like the other method handles.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    /// <summary>
                    /// Handle for the native explicit IDisposable.Dispose, invoked by
                    /// System_IDisposable_Dispose.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    /// <summary>
                    /// Handle for the native MoveNext, whose boxed bool result the wrapper unboxes.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    /// <summary>
                    /// Handle for the native generic IEnumerator&lt;Axis&gt;.Current getter, used
                    /// by Current.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0;

                    /// <summary>
                    /// Handle for the native IEnumerator.Reset, used by
                    /// System_Collections_IEnumerator_Reset.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    /// <summary>
                    /// Handle for the native non-generic Current getter, used by Current2.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                    /// <summary>
                    /// Handle for the native IEnumerable&lt;Axis&gt;.GetEnumerator, so the native
                    /// object serves as its own enumerable.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0;

                    /// <summary>
                    /// Handle for the native non-generic IEnumerable.GetEnumerator.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    public unsafe int Index
                    {
                        // Stores the int straight into the native object at its base address plus
                        // the field offset. Nothing checks the range, so any value, negative
                        // included, is kept as given.
                        set
                        {
                            *(System.Int32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AxisEnumerator.NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK)) = value;
                        }
                        get
                        {
                            // Reads the 32-bit value at the same base-plus-offset address that the
                            // setter writes.
                            return *(System.Int32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AxisEnumerator.NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK));
                        }
                    }

                    public unsafe Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Axis SelectedAxis
                    {
                        set
                        {
                            // Il2CppObjectBaseToPtrNotNull throws if this wrapper holds no native
                            // pointer, so no raw write happens on a dead wrapper.
                            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // A reference field is stored through il2cpp_gc_wbarrier_set_field
                            // instead of a raw pointer write, so the native garbage collector
                            // learns about the new reference.
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AxisEnumerator.NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                        get
                        {
                            // Reads the raw object pointer held in the field, before turning it
                            // into a managed wrapper.
                            System.IntPtr fieldValue = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AxisEnumerator.NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh));
                            // A zero pointer becomes null. Any other pointer is handed to
                            // Il2CppObjectPool.Get for a managed Axis wrapper.
                            return (fieldValue == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Axis>(fieldValue);
                        }
                    }

                    /// <summary>
                    /// Integer field read and written in place at its runtime offset, with no
                    /// bounds check.
                    /// </summary>
                    public unsafe System.Int32 Length
                    {
                        set
                        {
                            *(System.Int32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AxisEnumerator.NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA)) = value;
                        }
                        get
                        {
                            return *(System.Int32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AxisEnumerator.NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA));
                        }
                    }

                    /// <summary>
                    /// Reference to the owning Elements object, read and written like SelectedAxis.
                    /// </summary>
                    public unsafe Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements ParentElements
                    {
                        set
                        {
                            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The write barrier keeps the collector aware of the stored Elements
                            // reference.
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AxisEnumerator.NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                        get
                        {
                            System.IntPtr fieldValue = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AxisEnumerator.NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc));
                            // A zero pointer maps to null, otherwise to a pooled managed Elements
                            // wrapper.
                            return (fieldValue == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements>(fieldValue);
                        }
                    }

                    /// <summary>
                    /// Integer field read and written at the offset resolved through
                    /// versionFieldPtr.
                    /// </summary>
                    public unsafe System.Int32 Version
                    {
                        set
                        {
                            *(System.Int32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AxisEnumerator.versionFieldPtr)) = value;
                        }
                        get
                        {
                            return *(System.Int32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AxisEnumerator.versionFieldPtr));
                        }
                    }
                    /// <summary>
                    /// Order matters here. The class pointer must be found and initialized before
                    /// any lookup below, because every field and method lookup takes that pointer.
                    /// It is found as a nested type of Elements, so Elements' class pointer must
                    /// already be set.
                    /// </summary>
                    static AxisEnumerator()
                    {
                        // Looks the native class up by name among the types nested in Elements,
                        // and publishes it to Il2CppClassPointerStore for this wrapper type.
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.AxisEnumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements>.NativeClassPtr, "ZKsCkGXQCCeEJtLlZTUWxvUYCRVK");
                        // Runs the native class initializer so its static state exists before any
                        // native method is invoked.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.AxisEnumerator>.NativeClassPtr);
                        // Field handles are looked up by their native names. Each name must match
                        // the native field exactly, or the handle is unusable.
                        AxisEnumerator.NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.AxisEnumerator>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
                        AxisEnumerator.NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.AxisEnumerator>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
                        AxisEnumerator.NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.AxisEnumerator>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
                        AxisEnumerator.NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.AxisEnumerator>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
                        // The Version property's handle comes from this native field name.
                        AxisEnumerator.versionFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.AxisEnumerator>.NativeClassPtr, "FbPtJVsKEUGdFhJzJikrukmFmMPnA");
                        // Method handles are resolved by metadata token rather than by name. Each
                        // token selects one of the native methods wrapped below.
                        AxisEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.AxisEnumerator>.NativeClassPtr, 100671684);
                        AxisEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.AxisEnumerator>.NativeClassPtr, 100671685);
                        AxisEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.AxisEnumerator>.NativeClassPtr, 100671686);
                        AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.AxisEnumerator>.NativeClassPtr, 100671687);
                        AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.AxisEnumerator>.NativeClassPtr, 100671688);
                        AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.AxisEnumerator>.NativeClassPtr, 100671689);
                        AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.AxisEnumerator>.NativeClassPtr, 100671690);
                        AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.AxisEnumerator>.NativeClassPtr, 100671691);
                    }

                    [Il2CppInterop.Common.Attributes.CallerCount(11540)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // Throws if the wrapper has no native object, before anything is invoked.
                        System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr ex = default(System.IntPtr);
                        // Calls the native Dispose with no arguments, and any native exception
                        // pointer lands in ex.
                        IL2CPP.il2cpp_runtime_invoke(AxisEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ptr, null, out ex);
                        // A non-zero ex becomes a managed exception here, so a native failure is
                        // not silently ignored.
                        Il2CppException.RaiseExceptionIfNecessary(ex);
                    }

                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr ex = default(System.IntPtr);
                        // The runtime returns value-type results boxed, so the returned pointer
                        // refers to a boxed bool.
                        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AxisEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ptr, null, out ex);
                        Il2CppException.RaiseExceptionIfNecessary(ex);
                        // Unboxes and reads the bool. By the IEnumerator rule, false means there
                        // is no next element.
                        return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(intPtr);
                    }

                    /// <summary>
                    /// Generic Current for IEnumerator&lt;Axis&gt;, typed as the Axis wrapper.
                    /// </summary>
                    public unsafe Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Axis Current
                    {
                        [Il2CppInterop.Common.Attributes.CallerCount(13)]
                        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            System.IntPtr ex = default(System.IntPtr);
                            // Invokes the native getter. It returns an object pointer directly,
                            // with no unboxing, since Axis is a reference type here.
                            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0, ptr, null, out ex);
                            Il2CppException.RaiseExceptionIfNecessary(ex);
                            System.IntPtr j = intPtr;
                            // A zero pointer yields null. Otherwise the pooled managed Axis
                            // wrapper for that pointer is returned.
                            return (j == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Axis>(j);
                        }
                    }

                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750634, XrefRangeEnd = 750639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr ex = default(System.IntPtr);
                        IL2CPP.il2cpp_runtime_invoke(AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ptr, null, out ex);
                        Il2CppException.RaiseExceptionIfNecessary(ex);
                    }

                    /// <summary>
                    /// Non-generic Current, exposed as Current2 because C# allows only one property
                    /// named Current per type. It returns the element as Il2CppSystem.Object.
                    /// </summary>
                    public unsafe Il2CppSystem.Object Current2
                    {
                        [Il2CppInterop.Common.Attributes.CallerCount(13)]
                        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            System.IntPtr ex = default(System.IntPtr);
                            // Same native-invoke pattern as Current, but through the non-generic
                            // getter handle.
                            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ptr, null, out ex);
                            Il2CppException.RaiseExceptionIfNecessary(ex);
                            System.IntPtr j = intPtr;
                            // A null pointer yields null. Otherwise the element is wrapped only as
                            // a plain Il2CppSystem.Object.
                            return (j == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(j);
                        }
                    }

                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750639, XrefRangeEnd = 750642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Axis> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Axis__GetEnumerator()
                    {
                        System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr ex = default(System.IntPtr);
                        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0, ptr, null, out ex);
                        Il2CppException.RaiseExceptionIfNecessary(ex);
                        System.IntPtr j = intPtr;
                        // A zero pointer maps to null, otherwise to a pooled wrapper of the
                        // generic enumerator interface.
                        return (j == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Axis>>(j);
                    }

                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr ex = default(System.IntPtr);
                        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, ptr, null, out ex);
                        Il2CppException.RaiseExceptionIfNecessary(ex);
                        System.IntPtr j = intPtr;
                        return (j == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(j);
                    }


                    /// <summary>
                    /// Wraps an existing native object at pointer. It neither allocates nor runs
                    /// the native Int32 constructor.
                    /// </summary>
                    public AxisEnumerator(System.IntPtr pointer) : base(pointer)
                    {
                    }
                }
            }
        }
    }
}
