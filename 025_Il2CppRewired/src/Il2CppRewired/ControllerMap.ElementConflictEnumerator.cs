/*
 * Wraps a native IL2CPP enumerator object nested inside ControllerMap so that managed code can
 * drive it and read or write its state. The static constructor resolves the nested class, runs its
 * native class initializer, and then caches the field and method handles that every other member
 * relies on. Method wrappers forward each call through il2cpp_runtime_invoke on this object's
 * native pointer, turn a reported native exception into a managed one, then unbox or wrap the
 * result. Property wrappers skip the runtime call and read or write object memory directly at each
 * field's runtime offset, using a GC write barrier for reference fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0109

namespace Il2CppRewired
{
    public unsafe partial class ControllerMap : Il2CppSystem.Object
    {
        public sealed partial class ElementConflictEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles, set once by the static constructor; every property getter and setter
            /// asks the runtime for the handle's byte offset inside the object rather than using a
            /// fixed offset.
            /// </summary>
            internal static readonly IntPtr NativeFieldInfoPtr_FbPtJVsKEUGdFhJzJikrukmFmMPnA;
            internal static readonly IntPtr NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;
            internal static readonly IntPtr NativeFieldInfoPtr_XuILvkHRLwGBmSmoCdipceLHlbbmA;
            internal static readonly IntPtr NativeFieldInfoPtr_aMyjeauryvTEruxPokIxCgifgjldA;
            internal static readonly IntPtr NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA;
            internal static readonly IntPtr NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK;
            internal static readonly IntPtr NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;
            internal static readonly IntPtr NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc;
            internal static readonly IntPtr NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO;
            /// <summary>
            /// Method handles, also set by the static constructor; each wrapper passes its handle
            /// to il2cpp_runtime_invoke to reach the native method.
            /// </summary>
            internal static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            internal static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
            internal static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
            internal static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            internal static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            internal static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            internal static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            internal static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// The C# static constructor runs before the type's members are first used, so every
            /// handle below is in place before any wrapper reads it.
            /// </summary>
            static ElementConflictEnumerator()
            {
                // The nested class is looked up inside ControllerMap's class pointer, so this
                // depends on that pointer already being stored. Every later lookup in this
                // constructor uses the class pointer stored here, which is why this line comes
                // first.
                Il2CppClassPointerStore<ControllerMap.ElementConflictEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "QCzeypcRShTtDTczRMZXtzZuYCxwA");
                // Runs the native class initializer before any field or method handle is fetched
                // or any instance is touched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMap.ElementConflictEnumerator>.NativeClassPtr);
                // Each field handle is resolved by its native name against the class pointer
                // stored above. The order among these lookups does not matter.
                ElementConflictEnumerator.NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ElementConflictEnumerator>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
                ElementConflictEnumerator.NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ElementConflictEnumerator>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
                ElementConflictEnumerator.NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ElementConflictEnumerator>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
                ElementConflictEnumerator.NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ElementConflictEnumerator>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
                ElementConflictEnumerator.NativeFieldInfoPtr_aMyjeauryvTEruxPokIxCgifgjldA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ElementConflictEnumerator>.NativeClassPtr, "aMyjeauryvTEruxPokIxCgifgjldA");
                ElementConflictEnumerator.NativeFieldInfoPtr_XuILvkHRLwGBmSmoCdipceLHlbbmA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ElementConflictEnumerator>.NativeClassPtr, "XuILvkHRLwGBmSmoCdipceLHlbbmA");
                ElementConflictEnumerator.NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ElementConflictEnumerator>.NativeClassPtr, "lFcnhoIfNBbtZrqkYbPdaIkPgEhRA");
                ElementConflictEnumerator.NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ElementConflictEnumerator>.NativeClassPtr, "ulWNJZyyEnulSVWHBNgbhCDfRPIO");
                ElementConflictEnumerator.NativeFieldInfoPtr_FbPtJVsKEUGdFhJzJikrukmFmMPnA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ElementConflictEnumerator>.NativeClassPtr, "FbPtJVsKEUGdFhJzJikrukmFmMPnA");
                // Method handles are resolved by the metadata token passed in, against the same
                // class pointer.
                ElementConflictEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap.ElementConflictEnumerator>.NativeClassPtr, 100666277);
                ElementConflictEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap.ElementConflictEnumerator>.NativeClassPtr, 100666278);
                ElementConflictEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap.ElementConflictEnumerator>.NativeClassPtr, 100666279);
                ElementConflictEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap.ElementConflictEnumerator>.NativeClassPtr, 100666280);
                ElementConflictEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap.ElementConflictEnumerator>.NativeClassPtr, 100666281);
                ElementConflictEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap.ElementConflictEnumerator>.NativeClassPtr, 100666282);
                ElementConflictEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap.ElementConflictEnumerator>.NativeClassPtr, 100666283);
                ElementConflictEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap.ElementConflictEnumerator>.NativeClassPtr, 100666284);
            }

            /// <summary>
            /// Invokes the native explicit IDisposable.Dispose implementation on this object; it
            /// takes no arguments and returns nothing.
            /// </summary>
            [CallerCount(11540)]
            [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void System_IDisposable_Dispose()
            {
                // Filled by the runtime call; it stays zero unless the native method threw.
                IntPtr il2cppException = default;
                // The null argument array reflects that the native method takes no parameters; the
                // instance goes in as its raw native pointer.
                IL2CPP.il2cpp_runtime_invoke(ControllerMap.ElementConflictEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                // A nonzero pointer is a native exception object, which is rethrown on the managed
                // side rather than being silently dropped.
                if ((IntPtr)(void*)il2cppException != IntPtr.Zero)
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            /// <summary>
            /// Advances the native enumerator and returns the bool that the native method produces.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701962, XrefRangeEnd = 701971, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public bool MoveNext()
            {
                IntPtr il2cppException = default;
                // For a bool return the runtime hands back a boxed object, not the raw value.
                var __result = IL2CPP.il2cpp_runtime_invoke(ControllerMap.ElementConflictEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                // The exception check comes before the unbox, so a failed call raises instead of
                // reaching the pointer dereference.
                if ((IntPtr)(void*)il2cppException != System.IntPtr.Zero)
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // il2cpp_object_unbox gives the address of the value inside the box; dereferencing
                // it copies the bool out.
                return *(bool*)IL2CPP.il2cpp_object_unbox((System.IntPtr)__result);
            }

            /// <summary>
            /// Typed current item from the native generic IEnumerator implementation, returned as a
            /// struct copy.
            /// </summary>
            public ElementAssignmentConflictInfo CurrentElement
            {
                [CallerCount(0)]
                get
                {
                    IntPtr il2cppException = default;
                    // The result arrives boxed, like MoveNext's bool, because the item is a value
                    // type.
                    var __result = IL2CPP.il2cpp_runtime_invoke(ControllerMap.ElementConflictEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                    if ((IntPtr)(void*)il2cppException != System.IntPtr.Zero)
                        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    // The struct is copied out of the box, so changing the returned value does not
                    // affect the enumerator.
                    return *(ElementAssignmentConflictInfo*)IL2CPP.il2cpp_object_unbox((System.IntPtr)__result);
                }
            }

            /// <summary>
            /// Forwards to the native non-generic IEnumerator.Reset; whatever it does to the
            /// object's state happens natively.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701971, XrefRangeEnd = 701976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void System_Collections_IEnumerator_Reset()
            {
                IntPtr il2cppException = default;
                IL2CPP.il2cpp_runtime_invoke(ControllerMap.ElementConflictEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                if ((IntPtr)(void*)il2cppException != System.IntPtr.Zero)
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            /// <summary>
            /// Non-generic current item, returned as an Il2CppSystem.Object wrapper rather than as
            /// the typed struct.
            /// </summary>
            public Il2CppSystem.Object Current
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701976, XrefRangeEnd = 701979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr il2cppException = default;
                    // Here the result is used as an object pointer and is not unboxed, unlike the
                    // typed CurrentElement getter.
                    var __result = IL2CPP.il2cpp_runtime_invoke(ControllerMap.ElementConflictEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                    if ((IntPtr)(void*)il2cppException != System.IntPtr.Zero)
                        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    // A zero pointer maps to null; otherwise the object pool supplies a managed
                    // wrapper for that native pointer.
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
            }

            /// <summary>
            /// Calls the native generic GetEnumerator. The return type is the Il2CppSystem generic
            /// interface, not System.Collections.Generic.IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701979, XrefRangeEnd = 701990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
            {
                IntPtr il2cppException = default;
                var __result = IL2CPP.il2cpp_runtime_invoke(ControllerMap.ElementConflictEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                if ((IntPtr)(void*)il2cppException != System.IntPtr.Zero)
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // A zero native result becomes null; otherwise it is wrapped through the object
                // pool as the Il2CppSystem interface type.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(__result);
            }

            /// <summary>
            /// Non-generic counterpart of the method above, with the same null-or-pooled-wrapper
            /// handling of the result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IntPtr il2cppException = default;
                var __result = IL2CPP.il2cpp_runtime_invoke(ControllerMap.ElementConflictEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                if ((IntPtr)(void*)il2cppException != System.IntPtr.Zero)
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer; no native constructor runs and
            /// no new native object is created.
            /// </summary>
            public ElementConflictEnumerator(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes an int field directly in native memory, with no runtime invoke and
            /// so no exception translation.
            /// </summary>
            public int StateIndex
            {
                get
                {
                    // The address is computed through a byte pointer so the offset counts in
                    // bytes: an object at address 4096 with a field offset of 16 gives a field
                    // address of 4112.
                    var nativeField = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementConflictEnumerator.NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK));
                    // The field is dereferenced as int, so it must hold a 4-byte integer at that
                    // offset.
                    return *(int*)nativeField;
                }

                set
                {
                    // A plain store is enough here because an int holds no object reference the
                    // garbage collector must track.
                    var nativeField = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementConflictEnumerator.NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK));
                    *(int*)nativeField = value;
                }
            }

            /// <summary>
            /// Reads and writes an ElementAssignmentConflictInfo struct stored inline in the object
            /// rather than through a reference.
            /// </summary>
            public ElementAssignmentConflictInfo ConflictInfo
            {
                get
                {
                    var nativeField = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementConflictEnumerator.NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh));
                    // The getter returns a copy of the struct, so a caller that edits one member
                    // has to assign the whole struct back through the setter.
                    return *(ElementAssignmentConflictInfo*)nativeField;
                }

                set
                {
                    // The setter overwrites the entire inline struct in a single assignment.
                    var nativeField = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementConflictEnumerator.NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh));
                    *(ElementAssignmentConflictInfo*)nativeField = value;
                }
            }

            /// <summary>
            /// Another int field at its own runtime offset, accessed in the same direct way as
            /// StateIndex.
            /// </summary>
            public int ThreadId
            {
                get
                {
                    var nativeField = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementConflictEnumerator.NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA));
                    return *(int*)nativeField;
                }

                set
                {
                    var nativeField = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementConflictEnumerator.NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA));
                    *(int*)nativeField = value;
                }
            }

            /// <summary>
            /// Reference field: native memory holds a pointer to a ControllerMap object, not the
            /// object itself.
            /// </summary>
            public ControllerMap OwnerMap
            {
                get
                {
                    var nativeField = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementConflictEnumerator.NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc));
                    var value = *(IntPtr*)nativeField;
                    // A zero pointer reads as null; otherwise the object pool returns a managed
                    // ControllerMap wrapper for it.
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerMap>(value);
                }

                set
                {
                    // The instance pointer is fetched once so it serves both as the write-barrier
                    // owner and as the base of the field address.
                    var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing through il2cpp_gc_wbarrier_set_field tells the garbage collector
                    // about the new reference, which a raw pointer write would not.
                    // Il2CppObjectBaseToPtr turns a null value into a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(ElementConflictEnumerator.NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field holding an ActionElementMap, read and written with the same pool and
            /// write-barrier pattern as OwnerMap.
            /// </summary>
            public ActionElementMap FirstElementMap
            {
                get
                {
                    var nativeField = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementConflictEnumerator.NativeFieldInfoPtr_aMyjeauryvTEruxPokIxCgifgjldA));
                    var value = *(IntPtr*)nativeField;
                    // Zero reads as null; any other pointer is wrapped through the object pool.
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ActionElementMap>(value);
                }

                set
                {
                    var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier is used here too, because the field holds an object
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(ElementConflictEnumerator.NativeFieldInfoPtr_aMyjeauryvTEruxPokIxCgifgjldA)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second ActionElementMap reference field, kept at its own offset and handled exactly
            /// like FirstElementMap.
            /// </summary>
            public ActionElementMap SecondElementMap
            {
                get
                {
                    var nativeField = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementConflictEnumerator.NativeFieldInfoPtr_XuILvkHRLwGBmSmoCdipceLHlbbmA));
                    var value = *(IntPtr*)nativeField;
                    // Zero reads as null; any other pointer is wrapped through the object pool.
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ActionElementMap>(value);
                }

                set
                {
                    var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier is used for the same reason as in the other reference
                    // setters.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(ElementConflictEnumerator.NativeFieldInfoPtr_XuILvkHRLwGBmSmoCdipceLHlbbmA)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A C# bool is one byte, so this reads and writes a single byte at the field's offset.
            /// </summary>
            public bool IsFirstPass
            {
                get
                {
                    var nativeField = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementConflictEnumerator.NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA));
                    return *(bool*)nativeField;
                }

                set
                {
                    // A direct byte store; no barrier is needed for a value field.
                    var nativeField = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementConflictEnumerator.NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA));
                    *(bool*)nativeField = value;
                }
            }

            /// <summary>
            /// Another one-byte bool field, accessed the same way as IsFirstPass.
            /// </summary>
            public bool IsRecheck
            {
                get
                {
                    var nativeField = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementConflictEnumerator.NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO));
                    return *(bool*)nativeField;
                }

                set
                {
                    var nativeField = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementConflictEnumerator.NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO));
                    *(bool*)nativeField = value;
                }
            }

            /// <summary>
            /// Int field at its own offset, read and written directly like ThreadId; the two
            /// properties map to distinct native fields.
            /// </summary>
            public int InitialThreadId
            {
                get
                {
                    var nativeField = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementConflictEnumerator.NativeFieldInfoPtr_FbPtJVsKEUGdFhJzJikrukmFmMPnA));
                    return *(int*)nativeField;
                }

                set
                {
                    // The plain store is used here because an int carries no reference for the
                    // collector to track.
                    var nativeField = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementConflictEnumerator.NativeFieldInfoPtr_FbPtJVsKEUGdFhJzJikrukmFmMPnA));
                    *(int*)nativeField = value;
                }
            }
        }
    }
}
