/*
 * Wraps a native enumerator object that yields JoystickRecord items, so managed code can step
 * through them, reset them and dispose of them from C#. Each instance holds only the native
 * object's pointer, handed to the base class by the constructor. Method calls forward through the
 * runtime to native method handles. Field properties read and write the native object's memory
 * directly at field offsets. The static constructor resolves all the handles and offsets once, and
 * C# runs it before the type is first used, so every member below can rely on them being set.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
namespace Il2Cpp;

public partial class PlatformInputBridge : Il2CppRewired.PlatformInputManager
{
    public partial class IInputHandler : Il2CppSystem.Object
    {
        public sealed partial class JoystickRecordEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards to the native Dispose, passing no arguments because that method takes none;
            /// any native exception is rethrown here as a managed one.
            /// </summary>
            [CallerCount(11540)]
            [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The result is discarded; the call only serves as the not-null check on this
                // wrapper before the invoke uses its pointer again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // The out exception receives a native exception pointer, or zero when the call
                // completed normally.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Turns a non-zero exception pointer into a thrown managed exception, so native
                // failures are not silently lost.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumerator and reports whether a current item is now available,
            /// using the same invoke and exception check as Dispose.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735028, XrefRangeEnd = 735043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the bool as a boxed native object; unboxing yields a pointer
                // to its raw value, which is read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Current item as a typed JoystickRecord, fetched through the native generic
            /// IEnumerator getter on each read rather than cached on the managed side.
            /// </summary>
            public unsafe JoystickRecord Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputSources_SDL2_SDL2InputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_JoystickRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    JoystickRecord result2;
                    // A zero pointer from the runtime means the native getter returned null, so no
                    // wrapper is created.
                    if (result == 0)
                    {
                        result2 = null;
                    }
                    else
                    {
                        // Obtains a managed JoystickRecord wrapper for the returned native
                        // pointer.
                        result2 = Il2CppObjectPool.Get<JoystickRecord>(result);
                    }

                    return result2;
                }
            }

            /// <summary>
            /// Forwards to the native non-generic Reset; what resetting does to the position is
            /// decided by the native code.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735043, XrefRangeEnd = 735048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same current item exposed through the native non-generic IEnumerator getter, so
            /// callers get it typed only as Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentObject
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    Il2CppSystem.Object result2;
                    // Zero maps to null, as in Current.
                    if (result == 0)
                    {
                        result2 = null;
                    }
                    else
                    {
                        result2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                    }

                    return result2;
                }
            }

            /// <summary>
            /// Calls the native generic GetEnumerator and wraps whatever enumerator it returns;
            /// this wrapper does not assume that result is the same object as this one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735048, XrefRangeEnd = 735059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe IEnumerator<JoystickRecord> System_Collections_Generic_IEnumerable_Rewired_InputSources_SDL2_SDL2InputManager_JoystickRecords_Record__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputSources_SDL2_SDL2InputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_JoystickRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IEnumerator<JoystickRecord> result2;
                // A zero result yields null instead of a wrapper.
                if (result == 0)
                {
                    result2 = null;
                }
                else
                {
                    result2 = Il2CppObjectPool.Get<IEnumerator<JoystickRecord>>(result);
                }

                return result2;
            }

            /// <summary>
            /// Non-generic counterpart of the method above, returning the native result as an
            /// Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Collections.IEnumerator result2;
                if (result == 0)
                {
                    result2 = null;
                }
                else
                {
                    result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
                }

                return result2;
            }

            /// <summary>
            /// Wraps an existing native object by its pointer; no native object is created and no
            /// native constructor runs here.
            /// </summary>
            public JoystickRecordEnumerator(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes an int field of the native object in place, at the object's address
            /// plus the field offset looked up through nativeEnumeratorFieldPtr1. For an object at
            /// address 4096 whose field offset is 16, the getter reads four bytes at 4112. No
            /// runtime method is invoked, so no native exception check follows.
            /// </summary>
            public unsafe int Position
            {
                get
                {
                    long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(nativeEnumeratorFieldPtr1);

                    return *(int*)num;
                }
                // An int holds no object reference, so a plain memory store is enough and no
                // garbage-collector write barrier is needed.
                set
                {
                    long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(nativeEnumeratorFieldPtr1);

                    *(int*)num = value;
                }
            }

            /// <summary>
            /// Reads and writes the object-reference field found through nativeEnumeratorFieldPtr2,
            /// which is separate from the native getters that Current uses.
            /// </summary>
            public unsafe JoystickRecord CurrentRecord
            {
                get
                {
                    long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(nativeEnumeratorFieldPtr2);

                    // The field holds a native object pointer, read here as a 64-bit value.
                    long num2 = *(long*)num;
                    JoystickRecord result;
                    // A zero pointer in the field maps to null.
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<JoystickRecord>((nint)num2);
                    }

                    return result;
                }
                // Stores a reference, so the write goes through the runtime's write barrier; this
                // lets the garbage collector see the new reference. A null value is passed as a
                // zero pointer.
                set
                {
                    long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    IL2CPP.il2cpp_gc_wbarrier_set_field((nint)num, (nint)((long)num + (long)IL2CPP.il2cpp_field_get_offset(nativeEnumeratorFieldPtr2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Runs once before first use and fills every static handle that the members above
            /// read. The class pointer is found as a nested type of IInputHandler's native class by
            /// its native name, and the field and method lookups all depend on it.
            /// </summary>
            static JoystickRecordEnumerator()
            {
                Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IInputHandler>.NativeClassPtr, "YSjiYQYhttgJJtEyxuSZfholuXDc");
                // Runs the native class's static initialization before any of its fields or
                // methods are looked up or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr);
                // Field handles are looked up by native name in declaration order. Position uses
                // the first handle and CurrentRecord uses the second; the lines below copy some of
                // the others into the name-keyed fields.
                nativeEnumeratorFieldPtr1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
                nativeEnumeratorFieldPtr2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
                nativeEnumeratorFieldPtr3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
                nativeEnumeratorFieldPtr4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
                nativeEnumeratorFieldPtr5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "ZsikjvwPQOuZTqKybJuYSVZcBPAg");
                nativeEnumeratorFieldPtr6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "fomFMyGUMVfrGwCRQdxwADwygGZM");
                nativeEnumeratorFieldPtr7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "eMlXIkAOyUWMSJUjrvNdwNGHObOu");
                nativeEnumeratorFieldPtr8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "WbajgVkaWrfweNeHxxTywzMrLGaX");
                nativeEnumeratorFieldPtr9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "admBVkMVeLKybohPcBHdGidVgVWv");
                nativeEnumeratorFieldPtr10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "RLGuEtHhnpkNTschRMXjLvdzHeDJ");
                // PlatformInputBridge.JoystickRecordEnumeratorFieldsAndMatchMode.cs reads the same fields under their native names.
                NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA = nativeEnumeratorFieldPtr3;
                NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc = nativeEnumeratorFieldPtr4;
                NativeFieldInfoPtr_fomFMyGUMVfrGwCRQdxwADwygGZM = nativeEnumeratorFieldPtr6;
                NativeFieldInfoPtr_eMlXIkAOyUWMSJUjrvNdwNGHObOu = nativeEnumeratorFieldPtr7;
                NativeFieldInfoPtr_WbajgVkaWrfweNeHxxTywzMrLGaX = nativeEnumeratorFieldPtr8;
                NativeFieldInfoPtr_admBVkMVeLKybohPcBHdGidVgVWv = nativeEnumeratorFieldPtr9;
                NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ = nativeEnumeratorFieldPtr10;
                // Method handles are resolved by metadata token, not by name; each forwarding
                // method above invokes exactly one of these handles.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100669377);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100669378);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100669379);
                // Handle for the generic Current getter that Current invokes.
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputSources_SDL2_SDL2InputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_JoystickRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100669380);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100669381);
                // Handle for the non-generic Current getter that CurrentObject invokes.
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100669382);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputSources_SDL2_SDL2InputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_JoystickRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100669383);
                // Handle for the non-generic GetEnumerator; it is the last handle set, after which
                // every member of the wrapper can be used.
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100669384);
            }
        }
    }
}
