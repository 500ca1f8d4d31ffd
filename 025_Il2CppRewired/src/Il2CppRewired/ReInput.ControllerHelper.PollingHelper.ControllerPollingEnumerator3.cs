/*
 * Wraps two native enumerator classes nested in ReInput.ControllerHelper.PollingHelper, so managed
 * code can read their fields and call their methods through the IL2CPP runtime. Each class's
 * static constructor resolves its native class pointer once and caches field and method handles in
 * static readonly fields, which every member below depends on. Field properties turn a cached
 * handle into a byte offset and read or write the object's memory at Pointer plus that offset.
 * Method wrappers pass a handle to il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. Reference results of 0 become null, and any other pointer is wrapped through
 * Il2CppObjectPool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired;

public abstract partial class ReInput
{
    public sealed partial class ControllerHelper
    {
        public sealed partial class PollingHelper
        {
            public sealed partial class ControllerPollingEnumerator3 : Il2CppSystem.Object
            {
            	/// <summary>
            	/// Runs once, before the type is first used, and fills every handle that the
            	/// members below read. Every later lookup starts from the class pointer stored on
            	/// the first line, so that assignment has to come before the rest. Fields are then
            	/// matched by name alone.
            	/// </summary>
            	static ControllerPollingEnumerator3()
            	{
            		// The nested class is found under its outer class by its managed name (its native name is not known).
            		Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, "ControllerPollingEnumerator3");
            		// Handles looked up by the names they carry.
            		NativeFieldInfoPtr_ByoHNqCnBIlryvJKgibhRQproOEH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, "ByoHNqCnBIlryvJKgibhRQproOEH");
            		NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
            		NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
            		NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
            		NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
            		// Method lookups pass false together with the name and the return type name.
            		// The explicit interface members are found under their full
            		// interface-qualified names, so those strings have to match the native names
            		// character for character.
            		NativeMethodInfoPtr_RnYBOKyEuxtYJzIkNlyEUykhmAvf_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, false, "RnYBOKyEuxtYJzIkNlyEUykhmAvf", "System.Void");
            		NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>.GetEnumerator", "System.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>");
            		NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>.get_Current", "Rewired.ControllerPollingInfo");
            		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
            		NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
            		NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
            		NativeMethodInfoPtr_VDYNqdBrPzAzcCoemPeyngzVpybH_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, false, "VDYNqdBrPzAzcCoemPeyngzVpybH", "System.Void");
            	}

                /// <summary>
                /// Field handles, not offsets: each property asks il2cpp_field_get_offset for the
                /// byte offset on every access and adds it to the instance pointer.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_ByoHNqCnBIlryvJKgibhRQproOEH;
                private static readonly nint NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;
                private static readonly nint NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK;
                private static readonly nint NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;
                private static readonly nint NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc;
                /// <summary>
                /// Method handles that the wrappers pass as the first argument of
                /// il2cpp_runtime_invoke, always with a null argument list.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_RnYBOKyEuxtYJzIkNlyEUykhmAvf_Private_Void_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                private static readonly nint NativeMethodInfoPtr_VDYNqdBrPzAzcCoemPeyngzVpybH_Private_Void_0;

                /// <summary>
                /// Reads and writes a 4-byte int directly in the native object's memory, with no
                /// write barrier because the field holds no reference. For example, with Pointer at
                /// 0x1000 and an offset of 0x18, the value is read from and written to 0x1018.
                /// </summary>
                public unsafe int Position
                {
                    get => *(int*)((nint)Pointer
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK));
                    set => *(int*)((nint)Pointer
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK)) = value;
                }
                
                /// <summary>
                /// Read-only view of a ControllerPollingInfo struct stored inline in the object.
                /// il2cpp_value_box copies the struct's bytes at the field address into a new boxed
                /// object, and the wrapper is built on that box. Changes made through the result
                /// therefore never reach the field, and each read allocates a fresh box.
                /// </summary>
                public unsafe ControllerPollingInfo PollingInfo
                {
                    get => new(IL2CPP.il2cpp_value_box(
                        Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr,
                        (nint)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh))));
                }
                
                /// <summary>
                /// Uses the same direct int access as Position but through a different field
                /// handle. Both fields are ints, so if the two handles were swapped nothing would
                /// catch it, and reads would quietly return the other field.
                /// </summary>
                public unsafe int Index
                {
                    get => *(int*)((nint)Pointer
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA));
                    set => *(int*)((nint)Pointer
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA)) = value;
                }
                
                /// <summary>
                /// Reference field typed as the enclosing PollingHelper. Unlike the int fields, it
                /// is read as a raw object pointer and written through the garbage collector's
                /// write barrier.
                /// </summary>
                public unsafe ReInput.ControllerHelper.PollingHelper Owner
                {
                    get
                    {
                        // A stored pointer of 0 gives null. Any other value is turned into a
                        // managed wrapper by Il2CppObjectPool instead of being wrapped here
                        // directly.
                        var fieldPointer = *(nint*)((nint)Pointer
                            + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc));
                        return fieldPointer == 0 ? null : Il2CppObjectPool.Get<ReInput.ControllerHelper.PollingHelper>(fieldPointer);
                    }
                    set
                    {
                        // Throws before writing if this wrapper has no native object. The store
                        // goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                        // write so the garbage collector records the new reference.
                        // Il2CppObjectBaseToPtr maps a null value to 0, so assigning null clears
                        // the field.
                        var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                            (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc)),
                            IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                /// <summary>
                /// Follows the same read and write rules as Owner, for a field holding a native
                /// generic enumerator of ControllerPollingInfo.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Source
                {
                    get
                    {
                        // The raw pointer is read without checking that this wrapper has a native
                        // object; only the setter makes that check.
                        var fieldPointer = *(nint*)((nint)Pointer
                            + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ByoHNqCnBIlryvJKgibhRQproOEH));
                        return fieldPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(fieldPointer);
                    }
                    set
                    {
                        var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                            (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ByoHNqCnBIlryvJKgibhRQproOEH)),
                            IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                /// <summary>
                /// Invokes, with no arguments, the native instance method whose handle was looked
                /// up under the name VDYNqdBrPzAzcCoemPeyngzVpybH.
                /// </summary>
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 723183, RefRangeEnd = 723185, XrefRangeStart = 723180, XrefRangeEnd = 723183, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void ClearPollingCache()
                {
                    // The result is discarded. The call is kept for its check, which throws when
                    // the wrapper has no native object, before the invoke below.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Receives a pointer to any exception the native method throws; it stays 0
                    // when the call completes normally.
                    nint exc = default;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VDYNqdBrPzAzcCoemPeyngzVpybH_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    // Turns a nonzero exception pointer into a managed exception. It is raised
                    // here, after the native call has already returned.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
                
                /// <summary>
                /// Invokes, with no arguments, the native method whose handle was looked up under
                /// the name RnYBOKyEuxtYJzIkNlyEUykhmAvf. It follows the same check, invoke and
                /// rethrow order as ClearPollingCache.
                /// </summary>
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 723188, RefRangeEnd = 723190, XrefRangeStart = 723185, XrefRangeEnd = 723188, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void RefreshPollingCache()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RnYBOKyEuxtYJzIkNlyEUykhmAvf_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
                
                /// <summary>
                /// Calls the native explicit IEnumerator&lt;ControllerPollingInfo&gt;.Current
                /// getter.
                /// </summary>
                public unsafe ControllerPollingInfo CurrentPollingInfo
                {
                    [CallerCount(0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The native getter returns a value type, which il2cpp_runtime_invoke
                        // hands back as a pointer to a boxed copy.
                        nint exc = default; var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // The box is wrapped directly, with no test for a 0 result, unlike the
                        // reference-returning members below.
                        return new(ret);
                    }
                }
                
                /// <summary>
                /// Calls the native explicit IEnumerator.Reset implementation on this object. Any
                /// exception it throws is rethrown here as a managed exception.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723190, XrefRangeEnd = 723195, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
                
                /// <summary>
                /// Non-generic Current: the native result is an object reference, not a box built
                /// by this wrapper.
                /// </summary>
                public unsafe Il2CppSystem.Object CurrentObject
                {
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723195, XrefRangeEnd = 723198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exc = default; var __pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // A result of 0 maps to null, and any other pointer is wrapped as
                        // Il2CppSystem.Object through the pool.
                        return __pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__pointer);
                    }
                }
                
                /// <summary>
                /// Returns whatever enumerator the native explicit generic GetEnumerator hands
                /// back, wrapped as the generic interface. Native code decides whether that is this
                /// same native object or a new one.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723198, XrefRangeEnd = 723201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default; var __pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return __pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(__pointer);
                }
                
                /// <summary>
                /// Non-generic counterpart of the method above. It follows the same invoke, rethrow
                /// and null-mapping steps but wraps the result as
                /// Il2CppSystem.Collections.IEnumerator.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default; var __pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return __pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__pointer);
                }
                
                /// <summary>
                /// Wraps an existing native object at pointer, and no native object is created or
                /// initialized here. The pointer must refer to an instance of this class, or the
                /// field offsets above will point at the wrong memory.
                /// </summary>
                public ControllerPollingEnumerator3(nint pointer) : base(pointer)
                {
                }
            }

            public sealed partial class PollingInfoEnumerator : Il2CppSystem.Object
            {
                /// <summary>
                /// Resolves the nested type by a native name string instead of the managed class
                /// name. It then runs il2cpp_runtime_class_init before any handle lookup, so the
                /// native class is initialized when its fields and methods are queried.
                /// </summary>
                static PollingInfoEnumerator()
                {
                    Il2CppClassPointerStore<PollingHelper.PollingInfoEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, "njJtoGgZMDuFTjzXargRttVvoKBw");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingHelper.PollingInfoEnumerator>.NativeClassPtr);
                    // Fields are found by name, as in ControllerPollingEnumerator3, but against
                    // this class's pointer.
                    NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
                    NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
                    NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
                    NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
                    NativeFieldInfoPtr_ByoHNqCnBIlryvJKgibhRQproOEH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "ByoHNqCnBIlryvJKgibhRQproOEH");
                    // Methods are bound by metadata token instead of by name and return type. Each
                    // token goes to exactly one handle, so a token paired with the wrong field
                    // would bind a different native method.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100668566);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100668567);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100668568);
                    NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100668569);
                    NativeMethodInfoPtr_VesDQDtjOiELXiMYMAqncZFyyeXWA_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100668570);
                    NativeMethodInfoPtr_VDYNqdBrPzAzcCoemPeyngzVpybH_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100668571);
                    NativeMethodInfoPtr_RnYBOKyEuxtYJzIkNlyEUykhmAvf_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100668572);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100668573);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100668574);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100668575);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100668576);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100668577);
                }
                /// <summary>
                /// These carry the same names as the handles in ControllerPollingEnumerator3, but
                /// they are separate static fields resolved against a different class pointer. The
                /// two sets of values are not interchangeable.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK;
                private static readonly nint NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;
                private static readonly nint NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;
                private static readonly nint NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc;
                private static readonly nint NativeFieldInfoPtr_ByoHNqCnBIlryvJKgibhRQproOEH;
                /// <summary>
                /// Constructor handle whose name records one int parameter. No member of this class
                /// calls it.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0;
                private static readonly nint NativeMethodInfoPtr_VesDQDtjOiELXiMYMAqncZFyyeXWA_Private_Void_0;
                private static readonly nint NativeMethodInfoPtr_VDYNqdBrPzAzcCoemPeyngzVpybH_Private_Void_0;
                private static readonly nint NativeMethodInfoPtr_RnYBOKyEuxtYJzIkNlyEUykhmAvf_Private_Void_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                
                /// <summary>
                /// Calls the native explicit IDisposable.Dispose on this object. It first throws if
                /// the wrapper has no native object, then rethrows any native exception once the
                /// call returns.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 723216, RefRangeEnd = 723217, XrefRangeStart = 723201, XrefRangeEnd = 723216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void System_IDisposable_Dispose()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
        }
    }
}
