/*
 * Wraps a native IL2CPP enumerator that yields Platform_Custom.Button values and is nested in
 * Platform_XboxOne_Base, so managed code can drive it. The static constructor resolves the native
 * class, five field handles and eight method handles once, and every wrapper below depends on
 * those cached pointers. Each method wrapper passes its method handle and this object's native
 * pointer to il2cpp_runtime_invoke, rethrows any native exception, and maps a returned pointer
 * back to a managed wrapper through Il2CppObjectPool. The same field handles serve the
 * direct-memory properties here and in the other partial file, so both halves read and write the
 * same native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
{
    public partial class Platform_XboxOne_Base : HardwareJoystickMap.Platform_Custom
    {
        public sealed partial class ButtonEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handles, set only in the static constructor; each field accessor adds
            /// the offset the runtime reports for its handle to the object's base address.
            /// </summary>
            private static readonly IntPtr IndexFieldInfoPtr;
            private static readonly IntPtr SelectedButtonFieldInfoPtr;
            private static readonly IntPtr ScaleFieldInfoPtr;
            private static readonly IntPtr ParentFieldInfoPtr;
            private static readonly IntPtr PriorityFieldInfoPtr;
            /// <summary>
            /// Native method handles looked up by metadata token in the static constructor; each
            /// one is passed to il2cpp_runtime_invoke by a single wrapper below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            static ButtonEnumerator()
            {
                // The class pointer must be stored first, because every field and method lookup
                // that follows reads it from Il2CppClassPointerStore; the nested type is found by
                // name under the parent's native class.
                Il2CppClassPointerStore<Platform_XboxOne_Base.ButtonEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_XboxOne_Base>.NativeClassPtr, "CMmxVoMjEowKDGcTMUqjotKRWSAu");
                // Runs the native class initializer before any field or method handle is used, so
                // the native type is ready before the first call goes through these wrappers.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_XboxOne_Base.ButtonEnumerator>.NativeClassPtr);
                // Fields are resolved by their native name, and the managed property names are
                // used as they stand; a lookup here yields a handle whose offset is read later at
                // each access.
                IndexFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_XboxOne_Base.ButtonEnumerator>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
                SelectedButtonFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_XboxOne_Base.ButtonEnumerator>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
                ScaleFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_XboxOne_Base.ButtonEnumerator>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
                ParentFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_XboxOne_Base.ButtonEnumerator>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
                PriorityFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_XboxOne_Base.ButtonEnumerator>.NativeClassPtr, "FbPtJVsKEUGdFhJzJikrukmFmMPnA");
                // Methods are resolved by metadata token rather than by name; the constructor
                // handle taking an Int32 is stored here like the others.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_XboxOne_Base.ButtonEnumerator>.NativeClassPtr, 100671881);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_XboxOne_Base.ButtonEnumerator>.NativeClassPtr, 100671882);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_XboxOne_Base.ButtonEnumerator>.NativeClassPtr, 100671883);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_XboxOne_Base.ButtonEnumerator>.NativeClassPtr, 100671884);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_XboxOne_Base.ButtonEnumerator>.NativeClassPtr, 100671885);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_XboxOne_Base.ButtonEnumerator>.NativeClassPtr, 100671886);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_XboxOne_Base.ButtonEnumerator>.NativeClassPtr, 100671887);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_XboxOne_Base.ButtonEnumerator>.NativeClassPtr, 100671888);
            }

            /// <summary>
            /// Calls the native Dispose with no arguments; the first pointer conversion checks this
            /// wrapper before anything is invoked, and its result is discarded.
            /// </summary>
            [CallerCount(11540)]
            [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                // Turns a non-null native exception pointer from the invoke into a managed
                // exception, so a native failure surfaces here rather than being ignored.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Advances the native enumerator; callers check the result before reading Current.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);

                // il2cpp_runtime_invoke returns a value-type result boxed, so the bool is read by
                // unboxing the returned object and dereferencing its data.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Typed current element, fetched from native code on every read rather than cached, so
            /// it reflects the last MoveNext.
            /// </summary>
            public unsafe Platform_Custom.Button Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ex = default;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    var intPtrValue = intPtr;

                    // A zero pointer from native code becomes null; any other pointer is wrapped
                    // through Il2CppObjectPool.
                    return intPtr == default
                        ? null
                        : Il2CppObjectPool.Get<Platform_Custom.Button>(intPtrValue);
                }
            }

            /// <summary>
            /// Forwards Reset to the native enumerator; what it does to the position is decided by
            /// the native implementation.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751369, XrefRangeEnd = 751374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Untyped current element, returned as Il2CppSystem.Object; a zero pointer yields null
            /// as with Current.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentBoxed
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ex = default;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    var intPtrValue = intPtr;

                    return intPtr == default
                        ? null
                        : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtrValue);
                }
            }

            /// <summary>
            /// Asks the native object for a typed enumerator over Button values and wraps the
            /// returned pointer, or returns null when it is zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751374, XrefRangeEnd = 751377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Platform_Custom.Button> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtrValue = intPtr;

                return intPtr == default
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Platform_Custom.Button>>(intPtrValue);
            }

            /// <summary>
            /// Non-generic counterpart of the typed GetEnumerator wrapper; it maps its result the
            /// same way and returns null for a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtrValue = intPtr;

                return intPtr == default
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtrValue);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer; no native constructor is
            /// invoked here.
            /// </summary>
            public ButtonEnumerator(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the int field in place: if the runtime reports offset 0x10 for this
            /// handle and the object sits at address B, the value lives at B+0x10.
            /// </summary>
            public unsafe int Index
            {
                get
                {
                    var ptrToField = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(IndexFieldInfoPtr));
                    return *(int*)ptrToField;
                }
                set
                {
                    var ptrToField = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(IndexFieldInfoPtr));
                    *(int*)ptrToField = value;
                }
            }
        }
    }
}
