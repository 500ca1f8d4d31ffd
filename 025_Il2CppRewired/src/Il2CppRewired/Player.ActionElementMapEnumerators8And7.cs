/*
 * Exposes fields of native IL2CPP objects as managed properties by reading and writing raw memory
 * at each field's offset inside the native instance. Each accessor gets the instance's native
 * pointer, adds the byte offset that il2cpp_field_get_offset reports for a stored field handle,
 * and dereferences the result as the property's type. Value fields are read and written directly.
 * Reference fields go through the object pool when read and through a GC write barrier when
 * written. The second enumerator type holds only the static native field and method handles, and
 * the first type's accessors resolve their offsets through handles with the same names.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;

namespace Il2CppRewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Utils.Classes.CodeHelper
            {
                public sealed partial class ActionElementMapEnumerator8 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Stored as a 4-byte int inside the native object. For an object at address A
                    /// and a field offset of 16, get and set both touch the int at A+16.
                    /// </summary>
                    public unsafe int Priority
                    {
                        get
                        {
                            // Il2CppObjectBaseToPtrNotNull is used so the offset is never added to
                            // a zero base pointer. The offset is looked up on every access rather
                            // than cached in the wrapper.
                            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator8.NativeFieldInfoPtr_DqiNxujXIVppYLSgTbGoADdKcqLdA));
                            // The read is not synchronized. A value changed concurrently on the
                            // native side may be seen mid-update.
                            return *(int*)ptr;
                        }
                        // A plain store is enough here because an int holds no object reference
                        // for the garbage collector to track.
                        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator8.NativeFieldInfoPtr_DqiNxujXIVppYLSgTbGoADdKcqLdA)) = value;
                    }

                    /// <summary>
                    /// A reference-typed field holding a pointer to another native object. Reading
                    /// it yields a managed wrapper, and writing it stores a native pointer.
                    /// </summary>
                    public unsafe MapHelper ParentHelper
                    {
                        get
                        {
                            // Computes the address of the pointer slot, not of the referenced
                            // object itself.
                            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator8.NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc));
                            IntPtr num = *(IntPtr*)ptr;
                            // A zero slot becomes C# null. Otherwise Il2CppObjectPool.Get supplies
                            // the managed wrapper for that native pointer, so repeated reads may
                            // return an existing wrapper instead of allocating a new one.
                            return num == IntPtr.Zero ? (MapHelper) null : Il2CppObjectPool.Get<MapHelper>(num);
                        }
                        set
                        {
                            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Reference stores must pass through il2cpp_gc_wbarrier_set_field so
                            // the IL2CPP garbage collector records the new reference. A raw
                            // pointer write would bypass that bookkeeping. Il2CppObjectBaseToPtr
                            // yields zero for a null value, so assigning null clears the slot.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (long)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator8.NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Reinterprets the field's bytes as ControllerType. This is correct only while
                    /// the managed enum's underlying type has the same size as the native field.
                    /// </summary>
                    public unsafe ControllerType ControllerKind
                    {
                        get
                        {
                            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator8.NativeFieldInfoPtr_TaDGleedqDOsPGQtUsyGHWFYyoHB));
                            // The cast through void* is a reinterpretation, so no value conversion
                            // or range check happens. An out-of-range native value comes back as
                            // an undefined enum member.
                            return *(ControllerType*)(void*)ptr;
                        }
                        set => *(ControllerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator8.NativeFieldInfoPtr_TaDGleedqDOsPGQtUsyGHWFYyoHB)) = value;
                    }

                    /// <summary>
                    /// Same layout and access pattern as the other ControllerType accessor. It
                    /// differs only in the field handle it resolves.
                    /// </summary>
                    public unsafe ControllerType DefaultControllerKind
                    {
                        get
                        {
                            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator8.NativeFieldInfoPtr_SHwhpKkArdxquDhQqdQZbOkAbyuo));
                            return *(ControllerType*)(void*)ptr;
                        }
                        set => *(ControllerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator8.NativeFieldInfoPtr_SHwhpKkArdxquDhQqdQZbOkAbyuo)) = value;
                    }

                    /// <summary>
                    /// Read and written as a one-byte C# bool at the field's offset.
                    /// </summary>
                    public unsafe bool IsEnabled
                    {
                        get
                        {
                            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator8.NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA));
                            // Any nonzero byte in the native field is returned as-is through the
                            // bool pointer, with no normalization to 1.
                            return *(bool*)ptr;
                        }
                        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator8.NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA)) = value;
                    }

                    /// <summary>
                    /// A second one-byte bool field, accessed exactly like the previous one through
                    /// its own handle.
                    /// </summary>
                    public unsafe bool IsDefault
                    {
                        get
                        {
                            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator8.NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO));
                            return *(bool*)ptr;
                        }
                        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator8.NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO)) = value;
                    }

                    /// <summary>
                    /// A reference field wrapped as ControllerData. It follows the pool-on-read and
                    /// write-barrier-on-write rules of the other object fields.
                    /// </summary>
                    public unsafe ControllerData MapSet
                    {
                        get
                        {
                            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator8.NativeFieldInfoPtr_TrhDamUxueqCSkEpvtNSCLIegOuIA));
                            IntPtr num = *(IntPtr*)ptr;
                            // Zero maps to null. Otherwise the pooled wrapper is returned, so
                            // callers must handle null when the native field was never assigned.
                            return num == IntPtr.Zero ? (ControllerData) null : Il2CppObjectPool.Get<ControllerData>(num);
                        }
                        set
                        {
                            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The write barrier is again required because this slot holds a
                            // managed-heap reference.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (long)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator8.NativeFieldInfoPtr_TrhDamUxueqCSkEpvtNSCLIegOuIA)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Another 4-byte int field. Like every value-typed accessor here, it performs
                    /// no validation on get or set.
                    /// </summary>
                    public unsafe int SortOrder
                    {
                        get
                        {
                            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator8.NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ));
                            return *(int*)ptr;
                        }
                        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator8.NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ)) = value;
                    }

                    /// <summary>
                    /// Holds a pointer to a native list object, exposed as the Il2CppSystem generic
                    /// IList wrapper rather than a System collection.
                    /// </summary>
                    public unsafe IList<ControllerMap> ControllerMaps
                    {
                        get
                        {
                            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator8.NativeFieldInfoPtr_CDwCmgrAENMbuaJKTBqFfMlvXaNq));
                            IntPtr num = *(IntPtr*)ptr;
                            // Il2CppObjectPool.Get is given the interface type
                            // IList<ControllerMap>, so the returned wrapper is typed by that
                            // interface. It is not a copy, so list changes act on the native
                            // object.
                            return num == IntPtr.Zero ? (IList<ControllerMap>) null : Il2CppObjectPool.Get<IList<ControllerMap>>(num);
                        }
                        set
                        {
                            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Storing a list reference replaces only the pointer. The previous
                            // list object is not cleared or copied.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (long)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator8.NativeFieldInfoPtr_CDwCmgrAENMbuaJKTBqFfMlvXaNq)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// An int field. Writing it only changes the stored number; nothing else in
                    /// this type reacts to the change.
                    /// </summary>
                    public unsafe int Version2
                    {
                        get
                        {
                            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator8.NativeFieldInfoPtr_pbTCtmxlQhlnYbDScfbOAgwyzBuf));
                            return *(int*)ptr;
                        }
                        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator8.NativeFieldInfoPtr_pbTCtmxlQhlnYbDScfbOAgwyzBuf)) = value;
                    }

                    /// <summary>
                    /// Holds a pointer to a native enumerator object, wrapped as the Il2CppSystem
                    /// generic IEnumerator.
                    /// </summary>
                    public unsafe IEnumerator<ActionElementMap> ElementMapEnumerator
                    {
                        get
                        {
                            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator8.NativeFieldInfoPtr_uEfWkBbfeDlMdUPksswFAXwDHLXL));
                            IntPtr num = *(IntPtr*)ptr;
                            // A zero slot yields null, so callers must check before calling
                            // MoveNext or Current on the result.
                            return num == IntPtr.Zero ? (IEnumerator<ActionElementMap>) null : Il2CppObjectPool.Get<IEnumerator<ActionElementMap>>(num);
                        }
                        set
                        {
                            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The write barrier keeps the collector aware of the new enumerator
                            // reference, and Il2CppObjectBaseToPtr converts a null assignment into
                            // a zero pointer.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (long)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator8.NativeFieldInfoPtr_uEfWkBbfeDlMdUPksswFAXwDHLXL)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }

                public sealed partial class ActionElementMapEnumerator7 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Static readonly fields can be assigned only in a static initializer or
                    /// static constructor, so each handle is fixed for the type's lifetime. The
                    /// field handles are the values il2cpp_field_get_offset takes to find a field's
                    /// byte offset.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK;
                    private static readonly nint NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;
                    private static readonly nint NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;
                    private static readonly nint NativeFieldInfoPtr_VWJuhMarPHJoQpIRxBQMzorFlSvN;
                    /// <summary>
                    /// The names in this group match handles resolved by the accessors of the other
                    /// enumerator type.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_DqiNxujXIVppYLSgTbGoADdKcqLdA;
                    private static readonly nint NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc;
                    private static readonly nint NativeFieldInfoPtr_TaDGleedqDOsPGQtUsyGHWFYyoHB;
                    private static readonly nint NativeFieldInfoPtr_SHwhpKkArdxquDhQqdQZbOkAbyuo;
                    /// <summary>
                    /// Not every field handle declared here has a corresponding accessor in this
                    /// document.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_DrBqyAeGNsBTApauESLlYmjNAmoe;
                    private static readonly nint NativeFieldInfoPtr_QwpqiFqsZyKROujSgyDHuqhEbiee;
                    private static readonly nint NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA;
                    private static readonly nint NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO;
                    private static readonly nint NativeFieldInfoPtr_eGrCZrheNbHoOEObnwNaLQOrPUbfb;
                    private static readonly nint NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ;
                    private static readonly nint NativeFieldInfoPtr_FzIVTGhzUTGOFrTTjTkmrAASaOaE;
                    /// <summary>
                    /// The method handles identify native methods for invocation through the IL2CPP
                    /// runtime. Each name spells out the member, its visibility and its return
                    /// type, and the constructor handle's name lists an Int32 parameter.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    /// <summary>
                    /// The explicit-interface members named here are private on the native side. A
                    /// caller must use the stored handle, because no ordinary managed method can
                    /// reach them.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly nint NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    /// <summary>
                    /// Both the generic and non-generic GetEnumerator handles are kept, one for
                    /// each interface the names refer to.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                }
            }
        }
    }
}
