/*
 * Wraps a native enumerator object nested under Player.ControllerHelper.MapHelper, and adds four
 * holders of closed native method pointers for generic LoadMap overloads. Each wrapper member
 * works on the native object's address taken from this wrapper. Methods call into the runtime
 * through a method info pointer and turn any native exception into a managed throw before the
 * result is used. Properties read or write the object's fields at offsets the runtime reports.
 * Native object pointers that come back become managed wrappers through the object pool, and a
 * zero pointer becomes null. Each generic holder builds, once per type argument, a native method
 * for one LoadMap overload with T bound.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Utils.Classes;
using System;

namespace Il2CppRewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : CodeHelper
            {
                public sealed partial class ControllerMapEnumerator2 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Runs the native Reset of the wrapped enumerator with no arguments. Nothing
                    /// comes back, so the only visible outcome is a managed exception when the
                    /// native call raised one.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712228, XrefRangeEnd = 712233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        // The pointer returned here is discarded. The same conversion is done
                        // again below, where it supplies the instance the native method runs on.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr2 = default;
                        // The null argument array fits a parameterless native method. intPtr2
                        // receives a native exception object pointer and stays zero when the call
                        // completes normally.
                        IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                        // This must run directly after the invoke. A nonzero exception pointer is
                        // rethrown as a managed exception, so a failed native call is never
                        // mistaken for a success.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    }

                    /// <summary>
                    /// Gets the current element by calling the native getter behind the method info
                    /// pointer. Every read is a fresh native call, and nothing is kept on the
                    /// managed side between reads.
                    /// </summary>
                    public unsafe Il2CppSystem.Object Current2
                    {
                        [CallerCount(13)]
                        [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr intPtr2 = default;
                            // For a method that returns a reference, the value returned by
                            // il2cpp_runtime_invoke is the native pointer of the returned object,
                            // or zero.
                            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                            var intPtr4 = intPtr3;
                            Il2CppSystem.Object @object;
                            // A zero pointer maps to null instead of a wrapper. For example, a
                            // native getter that returns nothing yields IntPtr.Zero here, so
                            // Current2 returns null.
                            if (intPtr3 == IntPtr.Zero)
                            {
                                @object = null;
                            }
                            else
                            {
                                // The wrapper is typed only as Il2CppSystem.Object, whatever class
                                // the native object has. A caller that needs a more specific type
                                // has to convert it.
                                @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
                            }
                            return @object;
                        }
                    }

                    /// <summary>
                    /// Asks the native object for a generic enumerator over ControllerMap through a
                    /// parameterless native call. It follows the same steps as the getter above:
                    /// invoke, raise any exception, then map a zero pointer to null or wrap the
                    /// pointer.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712233, XrefRangeEnd = 712243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap> System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr2 = default;
                        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                        // The exception check has to come before intPtr3 is read, because the
                        // returned pointer has no defined meaning when the native call threw.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                        var intPtr4 = intPtr3;
                        Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap> result;
                        if (intPtr3 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap>>(intPtr4);
                        }
                        return result;
                    }

                    /// <summary>
                    /// This is the non-generic counterpart of the method above. It makes the same
                    /// parameterless native call and null mapping, and only the method info pointer
                    /// and the wrapper type differ.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr2 = default;
                        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                        var intPtr4 = intPtr3;
                        Il2CppSystem.Collections.IEnumerator result;
                        if (intPtr3 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4);
                        }
                        return result;
                    }

                    /// <summary>
                    /// Wraps a native object that already exists, and no native allocation or
                    /// initialization runs. The pointer must address an object of this native
                    /// class, because every accessor below adds this class's field offsets to it.
                    /// </summary>
                    public ControllerMapEnumerator2(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Each value field is accessed at the object's address plus the offset the
                    /// runtime reports for the field. For example, an object at 0x1000 with a
                    /// reported offset of 0x18 reads 4 bytes at 0x1018. The offset is looked up
                    /// again on every access.
                    /// </summary>
                    public unsafe int MapIndex
                    {
                        get
                        {
                            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK));
                            // The int is read straight from native memory. No wrapper is involved
                            // because the field holds a plain value and not an object reference.
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            // The value is written directly with no garbage collector write
                            // barrier, since an int holds no object reference for the collector to
                            // track.
                            var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK);
                            *(int*)ptr = value;
                        }
                    }

                    /// <summary>
                    /// This is a reference field, so the memory at the field's offset holds a
                    /// native object pointer and not the object itself. The getter turns that
                    /// pointer into a ControllerMap wrapper.
                    /// </summary>
                    public unsafe ControllerMap Map
                    {
                        get
                        {
                            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh));
                            // Dereferencing the field address gives the stored native object
                            // pointer, which is zero when the field is unset.
                            var intPtr2 = *(IntPtr*)(void*)intPtr;
                            ControllerMap @object;
                            // An unset reference field comes back as null, and no wrapper is built
                            // for a zero pointer.
                            if (intPtr2 == IntPtr.Zero)
                            {
                                @object = null;
                            }
                            else
                            {
                                @object = Il2CppObjectPool.Get<ControllerMap>(intPtr2);
                            }
                            return @object;
                        }
                        // Reference stores go through il2cpp_gc_wbarrier_set_field and not a plain
                        // pointer write, so the runtime's collector is told about the new
                        // reference it must keep track of.
                        set
                        {
                            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Il2CppObjectBaseToPtr is used here, not the NotNull variant, so
                            // assigning null stores a zero pointer and clears the field instead of
                            // throwing.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Reads or writes a 4-byte int field with the same offset arithmetic as
                    /// MapIndex. Like every value property here, it has no write barrier.
                    /// </summary>
                    public unsafe int Priority
                    {
                        get
                        {
                            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA);
                            *(int*)ptr = value;
                        }
                    }

                    /// <summary>
                    /// A reference field holding a MapHelper object. It uses the same pointer read,
                    /// zero-to-null mapping and write-barrier store as Map.
                    /// </summary>
                    public unsafe Player.ControllerHelper.MapHelper Helper
                    {
                        get
                        {
                            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc));
                            var intPtr2 = *(IntPtr*)(void*)intPtr;
                            Player.ControllerHelper.MapHelper @object;
                            if (intPtr2 == IntPtr.Zero)
                            {
                                @object = null;
                            }
                            else
                            {
                                @object = Il2CppObjectPool.Get<Player.ControllerHelper.MapHelper>(intPtr2);
                            }
                            return @object;
                        }
                        set
                        {
                            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Reads or writes an enum field in place at the field's offset.
                    /// </summary>
                    public unsafe ControllerType ControllerKind
                    {
                        get
                        {
                            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_TaDGleedqDOsPGQtUsyGHWFYyoHB));
                            // The pointer cast reads as many bytes as ControllerType's underlying
                            // type, so the managed enum has to match the native field's size for
                            // the read to land correctly.
                            return *(ControllerType*)(void*)intPtr;
                        }
                        set
                        {
                            var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_TaDGleedqDOsPGQtUsyGHWFYyoHB);
                            *(ControllerType*)ptr = value;
                        }
                    }

                    /// <summary>
                    /// Has the same enum type and access pattern as ControllerKind but reads a
                    /// separate native field, so the two can hold different values.
                    /// </summary>
                    public unsafe ControllerType SourceKind
                    {
                        get
                        {
                            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_SHwhpKkArdxquDhQqdQZbOkAbyuo));
                            return *(ControllerType*)(void*)intPtr;
                        }
                        set
                        {
                            var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_SHwhpKkArdxquDhQqdQZbOkAbyuo);
                            *(ControllerType*)ptr = value;
                        }
                    }

                    /// <summary>
                    /// A plain 4-byte int field, read and written directly at its reported offset.
                    /// </summary>
                    public unsafe int SlotIndex
                    {
                        get
                        {
                            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_oTBBELKnaxDqNEfbdIWuKBpLQGRzA));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_oTBBELKnaxDqNEfbdIWuKBpLQGRzA);
                            *(int*)ptr = value;
                        }
                    }

                    /// <summary>
                    /// Stored and returned as a plain int. No bit values are read or checked here,
                    /// so callers work with the raw number.
                    /// </summary>
                    public unsafe int Flags
                    {
                        get
                        {
                            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_LSYPyzQyMSAqVaugPDRbLHUgcfCJ));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_LSYPyzQyMSAqVaugPDRbLHUgcfCJ);
                            *(int*)ptr = value;
                        }
                    }

                    /// <summary>
                    /// A reference field holding a ControllerData object. It uses the same null
                    /// mapping on read and write-barrier store on write as the other reference
                    /// properties.
                    /// </summary>
                    public unsafe Player.ControllerHelper.ControllerData Settings
                    {
                        get
                        {
                            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_ULHIZlVzYKqczLJAQCLJahVRFuigA));
                            var intPtr2 = *(IntPtr*)(void*)intPtr;
                            Player.ControllerHelper.ControllerData @object;
                            if (intPtr2 == IntPtr.Zero)
                            {
                                @object = null;
                            }
                            else
                            {
                                @object = Il2CppObjectPool.Get<Player.ControllerHelper.ControllerData>(intPtr2);
                            }
                            return @object;
                        }
                        set
                        {
                            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_ULHIZlVzYKqczLJAQCLJahVRFuigA)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// A plain 4-byte int field with direct reads and writes. The wrapper compares
                    /// or checks nothing against it.
                    /// </summary>
                    public unsafe int Version
                    {
                        get
                        {
                            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_ryiRFrKpxSqwLDzrCoYfEroyOnVx));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_ryiRFrKpxSqwLDzrCoYfEroyOnVx);
                            *(int*)ptr = value;
                        }
                    }

                    /// <summary>
                    /// A plain 4-byte int field accessed at its reported offset. Nothing here
                    /// bounds or validates the stored number.
                    /// </summary>
                    public unsafe int Offset
                    {
                        get
                        {
                            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_ziIjgDBgyPPMleXRfMeXDatdFOuR));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_ziIjgDBgyPPMleXRfMeXDatdFOuR);
                            *(int*)ptr = value;
                        }
                    }

                    /// <summary>
                    /// A reference field holding an Il2Cpp.ActionRange object. A zero pointer reads
                    /// back as null, and assigning null clears the field through the write barrier.
                    /// </summary>
                    public unsafe Il2Cpp.ActionRange ElementMaps
                    {
                        get
                        {
                            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_PdUIbGNEPfuGTInEpdmodejlbjJcA));
                            var intPtr2 = *(IntPtr*)(void*)intPtr;
                            Il2Cpp.ActionRange @object;
                            if (intPtr2 == IntPtr.Zero)
                            {
                                @object = null;
                            }
                            else
                            {
                                @object = Il2CppObjectPool.Get<Il2Cpp.ActionRange>(intPtr2);
                            }
                            return @object;
                        }
                        set
                        {
                            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_PdUIbGNEPfuGTInEpdmodejlbjJcA)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// A 4-byte int field whose offset comes from the field info pointer
                    /// nativePriorityField. It is read and written directly like the other value
                    /// properties.
                    /// </summary>
                    public unsafe int Weight
                    {
                        get
                        {
                            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.nativePriorityField));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.nativePriorityField);
                            *(int*)ptr = value;
                        }
                    }

                    /// <summary>
                    /// A plain 4-byte int field. The setter stores any value as given, including
                    /// negative numbers.
                    /// </summary>
                    public unsafe int Length
                    {
                        get
                        {
                            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_rxzCxJgOzNeZYmZYuZZEDgysHjYo));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_rxzCxJgOzNeZYmZYuZZEDgysHjYo);
                            *(int*)ptr = value;
                        }
                    }
                }

                /// <summary>
                /// Holds a native method pointer with type argument T bound. Because Pointer is a
                /// static field of a generic class, its initializer runs once for each distinct T,
                /// no later than the first read. If the initializer throws, every read of Pointer
                /// for that T raises TypeInitializationException.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_LoadMap_Public_Void_Int32_Int32_Int32_0<T>
                {
                    /// <summary>
                    /// The steps are: get the reflection object for the open LoadMap method, make
                    /// it generic over T's runtime type, then convert the closed reflection method
                    /// back into a native method pointer.
                    /// Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr has to hold T's native class
                    /// for this to resolve.
                    /// </summary>
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Player.ControllerHelper.MapHelper.NativeMethodInfoPtr_LoadMap_Public_Void_Int32_Int32_Int32_0, Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
                }

                /// <summary>
                /// Builds the closed pointer the same way as the store above. Only the LoadMap
                /// method info pointer it starts from is different.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_LoadMap_Public_Void_Int32_String_String_0<T>
                {
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Player.ControllerHelper.MapHelper.NativeMethodInfoPtr_LoadMap_Public_Void_Int32_String_String_0, Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
                }

                /// <summary>
                /// Same steps as the first store, starting from another LoadMap method info
                /// pointer. Each distinct T still gets its own Pointer, built once.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_LoadMap_Public_Void_Int32_Int32_Int32_Boolean_0<T>
                {
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Player.ControllerHelper.MapHelper.NativeMethodInfoPtr_LoadMap_Public_Void_Int32_Int32_Int32_Boolean_0, Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
                }

                /// <summary>
                /// Same construction as the other three stores, with its own starting method info
                /// pointer. A failure while resolving T's type or closing the method surfaces only
                /// when Pointer is first read.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_LoadMap_Public_Void_Int32_String_String_Boolean_0<T>
                {
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Player.ControllerHelper.MapHelper.NativeMethodInfoPtr_LoadMap_Public_Void_Int32_String_String_Boolean_0, Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
                }
            }
        }
    }
}
