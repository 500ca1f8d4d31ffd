/*
 * Exposes the native fields of the runtime object behind ActionElementMapEnumerator4 as managed
 * properties. The static constructor first resolves this class's pointer under MapHelper's class,
 * then one field handle per native field. Each property accessor turns its handle into a byte
 * offset with il2cpp_field_get_offset and reads or writes at base.Pointer plus that offset. Value
 * fields (int, bool, ControllerType) are copied in place, while reference fields are read as raw
 * pointers and wrapped through Il2CppObjectPool, and written through the GC write barrier. The
 * language runs the static constructor before the first access to these static handles, so every
 * accessor sees resolved handles.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired
{
    public sealed partial class Player
    {
        public sealed partial class ControllerHelper
        {
            public sealed partial class MapHelper
            {
                public sealed partial class ActionElementMapEnumerator4 : Il2CppSystem.Object
                {
                	/// <summary>
                	/// Opaque field handles, one per native field, each set once by the static
                	/// constructor and read by exactly one property below; each is a runtime
                	/// pointer passed to il2cpp_field_get_offset, never an offset itself.
                	/// </summary>
                	private static readonly System.IntPtr NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO;
                	private static readonly System.IntPtr NativeFieldInfoPtr_TrhDamUxueqCSkEpvtNSCLIegOuIA;
                	private static readonly System.IntPtr NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ;
                	private static readonly System.IntPtr NativeFieldInfoPtr_CDwCmgrAENMbuaJKTBqFfMlvXaNq;
                	private static readonly System.IntPtr NativeFieldInfoPtr_pbTCtmxlQhlnYbDScfbOAgwyzBuf;
                	private static readonly System.IntPtr NativeFieldInfoPtr_uEfWkBbfeDlMdUPksswFAXwDHLXL;
                	private static readonly System.IntPtr NativeFieldInfoPtr_DqiNxujXIVppYLSgTbGoADdKcqLdA;
                	private static readonly System.IntPtr NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc;
                	private static readonly System.IntPtr NativeFieldInfoPtr_TaDGleedqDOsPGQtUsyGHWFYyoHB;
                	private static readonly System.IntPtr NativeFieldInfoPtr_SHwhpKkArdxquDhQqdQZbOkAbyuo;
                	private static readonly System.IntPtr NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA;

                	/// <summary>
                	/// The class pointer must be stored before the field lookups, because every
                	/// GetIl2CppField call below takes it as the class to search; it in turn relies
                	/// on MapHelper's class pointer already being set.
                	/// </summary>
                	static ActionElementMapEnumerator4()
                	{
                		// The nested class is found under its outer class by its managed name (its native name is not known).
                		Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "ActionElementMapEnumerator4");
                		// Handles looked up by the native names they carry.
                		NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "ulWNJZyyEnulSVWHBNgbhCDfRPIO");
                		NativeFieldInfoPtr_TrhDamUxueqCSkEpvtNSCLIegOuIA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "TrhDamUxueqCSkEpvtNSCLIegOuIA");
                		NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "RLGuEtHhnpkNTschRMXjLvdzHeDJ");
                		NativeFieldInfoPtr_CDwCmgrAENMbuaJKTBqFfMlvXaNq = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "CDwCmgrAENMbuaJKTBqFfMlvXaNq");
                		NativeFieldInfoPtr_pbTCtmxlQhlnYbDScfbOAgwyzBuf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "pbTCtmxlQhlnYbDScfbOAgwyzBuf");
                		NativeFieldInfoPtr_uEfWkBbfeDlMdUPksswFAXwDHLXL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "uEfWkBbfeDlMdUPksswFAXwDHLXL");
                		NativeFieldInfoPtr_DqiNxujXIVppYLSgTbGoADdKcqLdA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "DqiNxujXIVppYLSgTbGoADdKcqLdA");
                		NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
                		NativeFieldInfoPtr_TaDGleedqDOsPGQtUsyGHWFYyoHB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "TaDGleedqDOsPGQtUsyGHWFYyoHB");
                		NativeFieldInfoPtr_SHwhpKkArdxquDhQqdQZbOkAbyuo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "SHwhpKkArdxquDhQqdQZbOkAbyuo");
                		NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "lFcnhoIfNBbtZrqkYbPdaIkPgEhRA");
                	}

                    /// <summary>
                    /// 32-bit integer kept inline in the native object; the offset is asked of the
                    /// runtime on every get and set rather than cached in a field.
                    /// </summary>
                    public unsafe int ElementIndex
                    {
                        get
                        {
                            // Address is object pointer plus field offset: for an object at 0x1000
                            // and an offset of 0x18, the int is read from 0x1018.
                            return *(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator4.NativeFieldInfoPtr_DqiNxujXIVppYLSgTbGoADdKcqLdA));
                        }
                        set
                        {
                            *(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator4.NativeFieldInfoPtr_DqiNxujXIVppYLSgTbGoADdKcqLdA)) = value;
                        }
                    }

                    /// <summary>
                    /// Reference field holding a MapHelper; unlike the value properties it goes
                    /// through the object pool on read and the write barrier on write.
                    /// </summary>
                    public unsafe Player.ControllerHelper.MapHelper CurrentMapHelper
                    {
                        get
                        {
                            // Reads the raw native pointer stored in the field, not the object it
                            // points to.
                            IntPtr intPtr = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator4.NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc));
                            // A zero pointer comes back as null; any other pointer is handed to
                            // Il2CppObjectPool.Get, which supplies the managed MapHelper wrapper
                            // for that native object.
                            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Player.ControllerHelper.MapHelper>(intPtr);
                        }
                        set
                        {
                            // The object pointer is read once and used both as the owner and as
                            // the base of the field address.
                            IntPtr pointer = base.Pointer;
                            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage
                            // collector is told of the new reference; a plain pointer write here
                            // would skip that notice.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator4.NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// The cast reinterprets the field's bytes as ControllerType, so the managed
                    /// enum's underlying size must match the native field's or neighbouring bytes
                    /// are read or overwritten.
                    /// </summary>
                    public unsafe ControllerType PrimaryControllerType
                    {
                        get
                        {
                            return *(ControllerType*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator4.NativeFieldInfoPtr_TaDGleedqDOsPGQtUsyGHWFYyoHB));
                        }
                        set
                        {
                            *(ControllerType*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator4.NativeFieldInfoPtr_TaDGleedqDOsPGQtUsyGHWFYyoHB)) = value;
                        }
                    }

                    /// <summary>
                    /// Same in-place enum access as PrimaryControllerType but on a separate native
                    /// field; setting one leaves the other unchanged.
                    /// </summary>
                    public unsafe ControllerType SecondaryControllerType
                    {
                        get
                        {
                            return *(ControllerType*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator4.NativeFieldInfoPtr_SHwhpKkArdxquDhQqdQZbOkAbyuo));
                        }
                        set
                        {
                            *(ControllerType*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator4.NativeFieldInfoPtr_SHwhpKkArdxquDhQqdQZbOkAbyuo)) = value;
                        }
                    }

                    /// <summary>
                    /// Read and written as a single byte, the size of a C# bool, at the field's
                    /// offset.
                    /// </summary>
                    public unsafe bool IsEnabled
                    {
                        get
                        {
                            return *(bool*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator4.NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA));
                        }
                        set
                        {
                            *(bool*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator4.NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA)) = value;
                        }
                    }

                    /// <summary>
                    /// Independent of IsEnabled: each flag has its own native field and setting one
                    /// does not touch the other.
                    /// </summary>
                    public unsafe bool IsActive
                    {
                        get
                        {
                            return *(bool*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator4.NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO));
                        }
                        set
                        {
                            *(bool*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator4.NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO)) = value;
                        }
                    }

                    /// <summary>
                    /// Reference field typed as ControllerData; null and zero map onto each other
                    /// on read, and writes use the write barrier as CurrentMapHelper does.
                    /// </summary>
                    public unsafe Player.ControllerHelper.ControllerData SelectedEntry
                    {
                        get
                        {
                            IntPtr intPtr = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator4.NativeFieldInfoPtr_TrhDamUxueqCSkEpvtNSCLIegOuIA));
                            // Zero yields null; otherwise the pool supplies the ControllerData
                            // wrapper for the stored pointer.
                            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Player.ControllerHelper.ControllerData>(intPtr);
                        }
                        set
                        {
                            IntPtr pointer = base.Pointer;
                            // Barrier-protected store of the new ControllerData pointer into this
                            // object's field.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator4.NativeFieldInfoPtr_TrhDamUxueqCSkEpvtNSCLIegOuIA), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Plain inline int, separate from ElementIndex; nothing here relates or bounds
                    /// the two.
                    /// </summary>
                    public unsafe int SelectionIndex
                    {
                        get
                        {
                            return *(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator4.NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ));
                        }
                        set
                        {
                            *(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator4.NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ)) = value;
                        }
                    }

                    /// <summary>
                    /// Reference field exposed through the interop IList interface wrapper, so
                    /// callers see the native list object itself rather than a managed copy.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<ControllerMap> ControllerMaps
                    {
                        get
                        {
                            IntPtr intPtr = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator4.NativeFieldInfoPtr_CDwCmgrAENMbuaJKTBqFfMlvXaNq));
                            // The pool is asked for the IList<ControllerMap> interface type, so
                            // the wrapper is typed by the interface, whatever concrete list sits
                            // behind the pointer.
                            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ControllerMap>>(intPtr);
                        }
                        set
                        {
                            IntPtr pointer = base.Pointer;
                            // Replacing the list stores only the pointer; MapCount is not updated
                            // with it.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator4.NativeFieldInfoPtr_CDwCmgrAENMbuaJKTBqFfMlvXaNq), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Stored in its own int field apart from ControllerMaps; these accessors do
                    /// not keep the two in step, so a caller writing one must set the other itself.
                    /// </summary>
                    public unsafe int MapCount
                    {
                        get
                        {
                            return *(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator4.NativeFieldInfoPtr_pbTCtmxlQhlnYbDScfbOAgwyzBuf));
                        }
                        set
                        {
                            *(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator4.NativeFieldInfoPtr_pbTCtmxlQhlnYbDScfbOAgwyzBuf)) = value;
                        }
                    }

                    /// <summary>
                    /// Reference field holding an enumerator of ActionElementMap; reading it
                    /// returns the stored enumerator object and does not advance or reset it.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> ActionElementMaps
                    {
                        get
                        {
                            IntPtr intPtr = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator4.NativeFieldInfoPtr_uEfWkBbfeDlMdUPksswFAXwDHLXL));
                            // Zero yields null; otherwise the pointer is wrapped as the interop
                            // IEnumerator<ActionElementMap> interface type.
                            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(intPtr);
                        }
                        set
                        {
                            IntPtr pointer = base.Pointer;
                            // Barrier-protected store of the enumerator pointer, as for the other
                            // reference fields.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator4.NativeFieldInfoPtr_uEfWkBbfeDlMdUPksswFAXwDHLXL), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
            }
        }
    }
}
