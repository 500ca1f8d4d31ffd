/*
 * Exposes a native enumerator object from the IL2CPP runtime to managed code, so that C# can call
 * its methods and read or write its fields. The static constructor runs once, before any member is
 * used. It finds the native class as a nested type of ConflictCheckingHelper, runs the class's
 * initializer, and stores handles for fields (looked up by name) and methods (looked up by token).
 * Each method wrapper passes the object's native pointer to il2cpp_runtime_invoke and rethrows any
 * native exception. It then unboxes a value result or wraps a reference result. The properties
 * skip the runtime call and read or write memory at the object address plus the field offset.
 */
#pragma warning disable CS0108, CS1591

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2CppRewired;

public sealed partial class Player : Il2CppSystem.Object
{
    // Nested type: ControllerHelper
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        // Nested type: ConflictCheckingHelper
        public sealed partial class ConflictCheckingHelper : Il2CppRewired.Utils.Classes.CodeHelper
        {
            // Nested type: ElementAssignmentConflictInfoEnumerator
            public sealed partial class ElementAssignmentConflictInfoEnumerator : Il2CppSystem.Object
            {
                /// <summary>
                /// Native handles shared by all instances. Being static readonly, they can only be
                /// assigned in the static constructor below, so they never change after the type is
                /// initialized.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_FbPtJVsKEUGdFhJzJikrukmFmMPnA;
                private static readonly IntPtr NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;
                private static readonly IntPtr NativeFieldInfoPtr_hJszfHJgojrUaIhWdeshrjLXhzBhA;
                private static readonly IntPtr NativeFieldInfoPtr_ktIOzXLpGHhroWqdLsvaLJACCNeb;
                private static readonly IntPtr NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK;
                private static readonly IntPtr NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;
                private static readonly IntPtr NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0;

                static ElementAssignmentConflictInfoEnumerator()
                {
                    // The lookup searches inside the native ConflictCheckingHelper class using
                    // this type's native name. The resulting pointer is stored in the generic
                    // pointer store, where the interop runtime looks up this wrapper type's native
                    // class.
                    Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictInfoEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "wKmJLGmNggzqnZqtEwCJetLuojOr");
                    // Runs the native class initializer before any field or method handle is
                    // fetched or used. Native static state is then ready before the first wrapped
                    // call.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictInfoEnumerator>.NativeClassPtr);
                    // Field handles are resolved by native field name. Only the handle is cached
                    // here; the byte offset is read from the handle on every property access.
                    NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictInfoEnumerator>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
                    NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictInfoEnumerator>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
                    NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictInfoEnumerator>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
                    NativeFieldInfoPtr_hJszfHJgojrUaIhWdeshrjLXhzBhA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictInfoEnumerator>.NativeClassPtr, "hJszfHJgojrUaIhWdeshrjLXhzBhA");
                    NativeFieldInfoPtr_ktIOzXLpGHhroWqdLsvaLJACCNeb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictInfoEnumerator>.NativeClassPtr, "ktIOzXLpGHhroWqdLsvaLJACCNeb");
                    NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictInfoEnumerator>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
                    NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictInfoEnumerator>.NativeClassPtr, "lFcnhoIfNBbtZrqkYbPdaIkPgEhRA");
                    NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictInfoEnumerator>.NativeClassPtr, "ulWNJZyyEnulSVWHBNgbhCDfRPIO");
                    NativeFieldInfoPtr_LDsvsUfzphTqhhCPxAqOuxCHffBjA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictInfoEnumerator>.NativeClassPtr, "LDsvsUfzphTqhhCPxAqOuxCHffBjA");
                    NativeFieldInfoPtr_aOSWAyKIuigrWLVsCJQQlMJuRMqN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictInfoEnumerator>.NativeClassPtr, "aOSWAyKIuigrWLVsCJQQlMJuRMqN");
                    NativeFieldInfoPtr_FbPtJVsKEUGdFhJzJikrukmFmMPnA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictInfoEnumerator>.NativeClassPtr, "FbPtJVsKEUGdFhJzJikrukmFmMPnA");
                    NativeFieldInfoPtr_JhhdMSwnbvJoBarIuwsetzsReere = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictInfoEnumerator>.NativeClassPtr, "JhhdMSwnbvJoBarIuwsetzsReere");
                    // Method handles are resolved by metadata token rather than by name, so each
                    // wrapper is tied to exactly one native method even where names or signatures
                    // would be ambiguous.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictInfoEnumerator>.NativeClassPtr, 100667286);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictInfoEnumerator>.NativeClassPtr, 100667287);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictInfoEnumerator>.NativeClassPtr, 100667288);
                    NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictInfoEnumerator>.NativeClassPtr, 100667289);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictInfoEnumerator>.NativeClassPtr, 100667290);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictInfoEnumerator>.NativeClassPtr, 100667291);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictInfoEnumerator>.NativeClassPtr, 100667292);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictInfoEnumerator>.NativeClassPtr, 100667293);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictInfoEnumerator>.NativeClassPtr, 100667294);
                	// Handles that the members read and no lookup set: looked up by the names they carry.
                	NativeFieldInfoPtr_ConflictCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictInfoEnumerator>.NativeClassPtr, "ConflictCount");
                }
                
                /// <summary>
                /// The CallerCount and CachedScanResults attributes are only metadata on the
                /// method. They do not change what the call does.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 709202, RefRangeEnd = 709203, XrefRangeStart = 709198, XrefRangeEnd = 709202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void System_IDisposable_Dispose()
                {
                    // The checked conversion fails in managed code when the wrapper has no native
                    // object, before any argument or invoke is prepared. The result is discarded
                    // and the pointer is fetched again for the invoke.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception_local = default(IntPtr);
                    // The native method takes no parameters, so a null argument array is passed.
                    void** __args = null;
                    // Invokes the native Dispose implementation on this object. For a void method
                    // the returned pointer carries nothing and is ignored.
                    IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception_local);
                    // A non-zero exception pointer from the invoke is turned into a managed
                    // exception and thrown here. The caller therefore sees native failures as
                    // ordinary C# exceptions.
                    Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                }
                
                /// <summary>
                /// Advances the native enumerator. The result is true while a further item is
                /// available, as with any IEnumerator.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709203, XrefRangeEnd = 709238, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception_local = default(IntPtr);
                    void** __args = null;
                    // The bool result comes back boxed as a native object pointer, not as a raw
                    // value.
                    IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception_local);
                    // The exception check must come before the unbox. When the native call throws,
                    // the returned pointer is not a valid box and dereferencing it would read
                    // invalid memory.
                    Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                    // il2cpp_object_unbox yields the address of the value inside the box, and
                    // dereferencing it as bool copies that value into managed code. For example, a
                    // boxed true becomes the managed true.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(__ret);
                }
                
                /// <summary>
                /// Invokes a private native method with no arguments and no result. Any native
                /// exception is rethrown just as in Dispose.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709238, XrefRangeEnd = 709241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void Cleanup()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception_local = default(IntPtr);
                    void** __args = null;
                    // The handle used here was resolved from its own token in the static
                    // constructor, separately from the Dispose and Reset handles.
                    IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception_local);
                    Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                }
                
                /// <summary>
                /// The value comes from the native generic IEnumerator getter on each read, not
                /// from the CurrentInfo field. Every access is therefore a runtime call.
                /// </summary>
                public unsafe ElementAssignmentConflictInfo Current
                {
                    [CallerCount(0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr __exception_local = default(IntPtr);
                        void** __args = null;
                        // The getter is invoked with no arguments. Its struct result comes back
                        // boxed, like the bool from MoveNext.
                        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception_local);
                        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                        // Dereferencing the unboxed pointer copies the whole struct. Changes made
                        // to the returned value do not reach the native enumerator.
                        return *(ElementAssignmentConflictInfo*)(void*)IL2CPP.il2cpp_object_unbox(__ret);
                    }
                }
                
                /// <summary>
                /// Forwards to the native non-generic IEnumerator.Reset. What state it restores is
                /// decided entirely by the native method.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709241, XrefRangeEnd = 709246, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception_local = default(IntPtr);
                    void** __args = null;
                    // The result is ignored because Reset returns nothing. Only the exception
                    // pointer matters.
                    IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception_local);
                    Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                }
                
                /// <summary>
                /// The non-generic Current, returned as a managed wrapper around the native object
                /// rather than as an unboxed struct.
                /// </summary>
                public unsafe Il2CppSystem.Object CurrentObject
                {
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709246, XrefRangeEnd = 709249, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr __exception_local = default(IntPtr);
                        void** __args = null;
                        // The native getter returns an object reference, which is a boxed value
                        // when the item is a struct.
                        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception_local);
                        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                        IntPtr __result = __ret;
                        Il2CppSystem.Object __result1;
                        // A zero pointer maps to C# null rather than to a wrapper around address
                        // zero. Callers can then test for null as usual.
                        if (__result == IntPtr.Zero) __result1 = null;
                        else __result1 = Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                        return __result1;
                    }
                }
                
                /// <summary>
                /// Returns the native generic enumerator for this object, wrapped for managed use.
                /// Like CurrentObject, it yields null when the native call returns a zero pointer.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709249, XrefRangeEnd = 709259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception_local = default(IntPtr);
                    void** __args = null;
                    // Invoked without arguments. The returned pointer refers to a native
                    // enumerator object, not to a boxed value.
                    IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception_local);
                    Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                    IntPtr __result = __ret;
                    Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> __result1;
                    // Zero becomes null. Otherwise the pointer is wrapped as the generic
                    // Il2CppSystem IEnumerator interface type.
                    if (__result == IntPtr.Zero) __result1 = null;
                    else __result1 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(__result);
                    return __result1;
                }
                
                /// <summary>
                /// The non-generic counterpart of the method above. It follows the same invoke,
                /// exception check and null-or-wrap sequence.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception_local = default(IntPtr);
                    void** __args = null;
                    // Uses the handle resolved from the last token in the static constructor.
                    IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception_local);
                    Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                    IntPtr __result = __ret;
                    Il2CppSystem.Collections.IEnumerator __result1;
                    // A zero result gives null. Any other pointer is wrapped as the non-generic
                    // Il2CppSystem IEnumerator.
                    if (__result == IntPtr.Zero) __result1 = null;
                    else __result1 = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
                    return __result1;
                }
                
                /// <summary>
                /// Wraps an existing native object at the given pointer. No native constructor runs
                /// here, so the object must already be built on the native side.
                /// </summary>
                public ElementAssignmentConflictInfoEnumerator(IntPtr pointer) : base(pointer) { }
                
                /// <summary>
                /// Reads and writes the native int field directly at the object pointer plus its
                /// field offset, with no runtime invoke. The offset counts from the start of the
                /// native object, so adding it to the base pointer gives the field's address.
                /// </summary>
                public unsafe int Position
                {
                    get
                    {
                        var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK));
                        // Reads four bytes as int. A write through the setter is visible to native
                        // code at once because no copy sits between them.
                        return *(int*)__pointer;
                    }
                    set
                    {
                        var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK));
                        *(int*)__pointer = value;
                    }
                }
                
                /// <summary>
                /// The struct field is stored inline in the native object. Reading it copies the
                /// whole struct, and the setter overwrites it in place.
                /// </summary>
                public unsafe ElementAssignmentConflictInfo CurrentInfo
                {
                    get
                    {
                        var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh));
                        // The dereference returns a copy of the field. Changes to the returned
                        // value do not reach the native object unless they are assigned back
                        // through the setter.
                        return *(ElementAssignmentConflictInfo*)__pointer;
                    }
                    set
                    {
                        var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh));
                        *(ElementAssignmentConflictInfo*)__pointer = value;
                    }
                }
                
                /// <summary>
                /// An int field accessed by pointer in the same way as Position. It uses the handle
                /// stored under its own field name.
                /// </summary>
                public unsafe int ConflictCount
                {
                    get
                    {
                        // The offset is read from the cached field handle on every access and cast
                        // to int before being added to the byte pointer.
                        var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA));
                        return *(int*)__pointer;
                    }
                    set
                    {
                        var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA));
                        *(int*)__pointer = value;
                    }
                }
                
                /// <summary>
                /// An inline ElementAssignmentConflictCheck struct field. Get and set copy the
                /// whole struct, just as CurrentInfo does.
                /// </summary>
                public unsafe ElementAssignmentConflictCheck Check
                {
                    get
                    {
                        // Pointer arithmetic on the native object address. A wrapper without a
                        // native object fails in the checked conversion before the field is
                        // dereferenced.
                        var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hJszfHJgojrUaIhWdeshrjLXhzBhA));
                        return *(ElementAssignmentConflictCheck*)__pointer;
                    }
                    set
                    {
                        var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hJszfHJgojrUaIhWdeshrjLXhzBhA));
                        *(ElementAssignmentConflictCheck*)__pointer = value;
                    }
                }
                
                /// <summary>
                /// A second inline field of the same struct type as Check, held at its own offset.
                /// Writing one leaves the other unchanged.
                /// </summary>
                public unsafe ElementAssignmentConflictCheck OriginalCheck
                {
                    get
                    {
                        // The getter copies the struct out of native memory, so later native
                        // changes do not affect a value already read.
                        var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ktIOzXLpGHhroWqdLsvaLJACCNeb));
                        return *(ElementAssignmentConflictCheck*)__pointer;
                    }
                    set
                    {
                        var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ktIOzXLpGHhroWqdLsvaLJACCNeb));
                        *(ElementAssignmentConflictCheck*)__pointer = value;
                    }
                }
            }
        }
    }
}
