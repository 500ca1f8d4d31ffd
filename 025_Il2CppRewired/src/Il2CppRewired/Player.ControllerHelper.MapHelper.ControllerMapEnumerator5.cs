/*
 * Wraps a native enumerator object of the IL2CPP runtime that yields ControllerMap values, giving
 * managed code typed access to its instance fields and to its enumerator and enumerable methods.
 * The static constructor first resolves the native class under MapHelper, then one handle per
 * field and method; every other member depends on those handles, and C# runs that constructor
 * before the type is first used. Field properties add the field's runtime offset to the object's
 * native address and read or write memory there. Object pointers are wrapped through
 * Il2CppObjectPool on read and stored through the GC write barrier on write. Method wrappers call
 * il2cpp_runtime_invoke with no arguments and turn a native exception into a managed one.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

namespace Il2CppRewired
{
    public sealed partial class Player
    {
        public sealed partial class ControllerHelper
        {
            public sealed partial class MapHelper
            {
                public sealed partial class ControllerMapEnumerator5 : Il2CppSystem.Object
                {
                	/// <summary>
                	/// Field handles, one per native field name, filled by the static constructor;
                	/// each property below passes its handle to il2cpp_field_get_offset on every
                	/// access rather than keeping the offset.
                	/// </summary>
                	private static readonly System.IntPtr NativeFieldInfoPtr_TaDGleedqDOsPGQtUsyGHWFYyoHB;
                	private static readonly System.IntPtr NativeFieldInfoPtr_SHwhpKkArdxquDhQqdQZbOkAbyuo;
                	private static readonly System.IntPtr NativeFieldInfoPtr_DrBqyAeGNsBTApauESLlYmjNAmoe;
                	private static readonly System.IntPtr NativeFieldInfoPtr_QwpqiFqsZyKROujSgyDHuqhEbiee;
                	private static readonly System.IntPtr NativeFieldInfoPtr_oTBBELKnaxDqNEfbdIWuKBpLQGRzA;
                	private static readonly System.IntPtr NativeFieldInfoPtr_LSYPyzQyMSAqVaugPDRbLHUgcfCJ;
                	private static readonly System.IntPtr NativeFieldInfoPtr_eGrCZrheNbHoOEObnwNaLQOrPUbfb;
                	private static readonly System.IntPtr NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ;
                	/// <summary>
                	/// Method handles, each resolved from a native method name and a return type
                	/// name with no parameter types; the method wrappers pass them to
                	/// il2cpp_runtime_invoke.
                	/// </summary>
                	private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                	private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0;
                	private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                	private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                	private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0;
                	/// <summary>
                	/// This and the last three field handles back State, Map, Index and
                	/// OwnerHelper; their place among the method handles has no effect, since each
                	/// is assigned by name in the static constructor.
                	/// </summary>
                	private static readonly System.IntPtr NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK;
                	private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                	private static readonly System.IntPtr NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;
                	private static readonly System.IntPtr NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;
                	private static readonly System.IntPtr NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc;

                	/// <summary>
                	/// Runs once, before any other member of the type is used. The class pointer is
                	/// stored first because every field and method lookup after it reads that
                	/// pointer back from Il2CppClassPointerStore as the class to search.
                	/// </summary>
                	static ControllerMapEnumerator5()
                	{
                		// The nested class is found under its outer class by its managed name (its native name is not known).
                		Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator5>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "ControllerMapEnumerator5");
                		// Handles looked up by the native names they carry.
                		NativeFieldInfoPtr_TaDGleedqDOsPGQtUsyGHWFYyoHB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator5>.NativeClassPtr, "TaDGleedqDOsPGQtUsyGHWFYyoHB");
                		NativeFieldInfoPtr_SHwhpKkArdxquDhQqdQZbOkAbyuo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator5>.NativeClassPtr, "SHwhpKkArdxquDhQqdQZbOkAbyuo");
                		NativeFieldInfoPtr_DrBqyAeGNsBTApauESLlYmjNAmoe = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator5>.NativeClassPtr, "DrBqyAeGNsBTApauESLlYmjNAmoe");
                		NativeFieldInfoPtr_QwpqiFqsZyKROujSgyDHuqhEbiee = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator5>.NativeClassPtr, "QwpqiFqsZyKROujSgyDHuqhEbiee");
                		NativeFieldInfoPtr_oTBBELKnaxDqNEfbdIWuKBpLQGRzA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator5>.NativeClassPtr, "oTBBELKnaxDqNEfbdIWuKBpLQGRzA");
                		NativeFieldInfoPtr_LSYPyzQyMSAqVaugPDRbLHUgcfCJ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator5>.NativeClassPtr, "LSYPyzQyMSAqVaugPDRbLHUgcfCJ");
                		NativeFieldInfoPtr_eGrCZrheNbHoOEObnwNaLQOrPUbfb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator5>.NativeClassPtr, "eGrCZrheNbHoOEObnwNaLQOrPUbfb");
                		NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator5>.NativeClassPtr, "RLGuEtHhnpkNTschRMXjLvdzHeDJ");
                		// Method lookups give the name as it appears in the native class:
                		// explicitly implemented interface members carry their full
                		// interface-qualified name, and the return type is given by its full type
                		// name.
                		NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator5>.NativeClassPtr, false, "MoveNext", "System.Boolean");
                		NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator5>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<Rewired.ControllerMap>.get_Current", "Rewired.ControllerMap");
                		NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator5>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
                		NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator5>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
                		// The generic and non-generic GetEnumerator are told apart by both the
                		// interface-qualified name and the return type string.
                		NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator5>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Rewired.ControllerMap>.GetEnumerator", "System.Collections.Generic.IEnumerator<Rewired.ControllerMap>");
                		NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator5>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
                		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator5>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
                		NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator5>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
                		NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator5>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
                		NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator5>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
                	}

                    /// <summary>
                    /// Int field backed by the nsMwpviuFGuouhaUkIOrruQDPRaK handle; getter and
                    /// setter work on native memory directly without invoking any native method.
                    /// </summary>
                    public unsafe int State
                    {
                        get
                        {
                            // The field address is the object's native address plus the field
                            // offset, e.g. an object at 0x2000 with offset 0x18 gives 0x2018; the
                            // NotNull conversion is used because an offset from a zero address
                            // would point at no object.
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK));
                            // Reads 4 bytes at that address as an int; nothing is boxed or passed
                            // through the runtime.
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            // Same address computation as the getter; an int holds no reference,
                            // so a plain store needs no GC write barrier.
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK));
                            *(int*)(void*)intPtr = value;
                        }
                    }

                    /// <summary>
                    /// Reference field: the slot at the offset holds a native object pointer, which
                    /// is wrapped on read and stored through the write barrier on write.
                    /// </summary>
                    public unsafe ControllerMap Map
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh));
                            // Loads the native pointer held in the field slot.
                            IntPtr valuePtr = *(IntPtr*)(void*)intPtr;
                            // A zero pointer yields null; any other is handed to Il2CppObjectPool,
                            // which returns a ControllerMap wrapper for that native object.
                            return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerMap>(valuePtr);
                        }
                        set
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh));
                            // Stores through il2cpp_gc_wbarrier_set_field so the native garbage
                            // collector is told of the new reference, which a raw pointer write
                            // would not do. The value goes through Il2CppObjectBaseToPtr, not the
                            // NotNull form, so assigning null stores a zero pointer.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Int field behind the WJTibvJpxodoDFynTOXYdlIflNZzA handle, read and written
                    /// in place like State.
                    /// </summary>
                    public unsafe int Index
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA));
                            *(int*)(void*)intPtr = value;
                        }
                    }

                    /// <summary>
                    /// Reference field behind the peibzyHcjhVqliojFCyNGagiaFDAc handle, typed as
                    /// the MapHelper wrapper; null maps to a zero pointer in both directions, as
                    /// with Map.
                    /// </summary>
                    public unsafe ControllerHelper.MapHelper OwnerHelper
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc));
                            IntPtr valuePtr = *(IntPtr*)(void*)intPtr;
                            return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerHelper.MapHelper>(valuePtr);
                        }
                        set
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc));
                            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Field behind TaDGleedqDOsPGQtUsyGHWFYyoHB read as a ControllerType; the
                    /// number of bytes read and written is the size of ControllerType's underlying
                    /// type, so that size has to match the native field.
                    /// </summary>
                    public unsafe ControllerType ControllerKind
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TaDGleedqDOsPGQtUsyGHWFYyoHB));
                            return *(ControllerType*)(void*)intPtr;
                        }
                        set
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TaDGleedqDOsPGQtUsyGHWFYyoHB));
                            *(ControllerType*)(void*)intPtr = value;
                        }
                    }

                    /// <summary>
                    /// Second ControllerType field, behind SHwhpKkArdxquDhQqdQZbOkAbyuo, accessed
                    /// the same way as ControllerKind.
                    /// </summary>
                    public unsafe ControllerType SourceKind
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SHwhpKkArdxquDhQqdQZbOkAbyuo));
                            return *(ControllerType*)(void*)intPtr;
                        }
                        set
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SHwhpKkArdxquDhQqdQZbOkAbyuo));
                            *(ControllerType*)(void*)intPtr = value;
                        }
                    }

                    /// <summary>
                    /// Int field behind DrBqyAeGNsBTApauESLlYmjNAmoe; like the other int
                    /// properties, setting it changes the native object at once, with no check of
                    /// the value.
                    /// </summary>
                    public unsafe int Flags
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrBqyAeGNsBTApauESLlYmjNAmoe));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrBqyAeGNsBTApauESLlYmjNAmoe));
                            *(int*)(void*)intPtr = value;
                        }
                    }

                    /// <summary>
                    /// Int field behind QwpqiFqsZyKROujSgyDHuqhEbiee, accessed in place.
                    /// </summary>
                    public unsafe int Mode
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QwpqiFqsZyKROujSgyDHuqhEbiee));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QwpqiFqsZyKROujSgyDHuqhEbiee));
                            *(int*)(void*)intPtr = value;
                        }
                    }

                    /// <summary>
                    /// Int field behind oTBBELKnaxDqNEfbdIWuKBpLQGRzA, accessed in place.
                    /// </summary>
                    public unsafe int Priority
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oTBBELKnaxDqNEfbdIWuKBpLQGRzA));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oTBBELKnaxDqNEfbdIWuKBpLQGRzA));
                            *(int*)(void*)intPtr = value;
                        }
                    }

                    /// <summary>
                    /// Int field behind LSYPyzQyMSAqVaugPDRbLHUgcfCJ, accessed in place.
                    /// </summary>
                    public unsafe int Version
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LSYPyzQyMSAqVaugPDRbLHUgcfCJ));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LSYPyzQyMSAqVaugPDRbLHUgcfCJ));
                            *(int*)(void*)intPtr = value;
                        }
                    }

                    /// <summary>
                    /// Reference field behind eGrCZrheNbHoOEObnwNaLQOrPUbfb, wrapped as the
                    /// Il2CppSystem IList interface rather than System.Collections.Generic.IList,
                    /// so it is used through that wrapper's members.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<ControllerMap> Maps
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eGrCZrheNbHoOEObnwNaLQOrPUbfb));
                            IntPtr valuePtr = *(IntPtr*)(void*)intPtr;
                            return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ControllerMap>>(valuePtr);
                        }
                        set
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eGrCZrheNbHoOEObnwNaLQOrPUbfb));
                            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Int field behind RLGuEtHhnpkNTschRMXjLvdzHeDJ, accessed in place.
                    /// </summary>
                    public unsafe int Revision
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ));
                            *(int*)(void*)intPtr = value;
                        }
                    }

                    /// <summary>
                    /// Runs the native MoveNext on this object and returns its Boolean result.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711776, XrefRangeEnd = 711801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        // The converted pointer is discarded here; the call only checks that this
                        // wrapper has a native object before the invoke.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ___exception = IntPtr.Zero;
                        // No arguments are passed, so the argument array is null; a Boolean result
                        // comes back boxed, as a native object pointer.
                        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exception);
                        // A nonzero exception pointer means the native call threw;
                        // RaiseExceptionIfNecessary rethrows it as a managed exception, so the
                        // unboxing below only runs after a successful call.
                        if (___exception != IntPtr.Zero)
                        {
                            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                        }

                        // il2cpp_object_unbox gives the address of the value inside the box, which
                        // is read as a bool.
                        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                    }

                    /// <summary>
                    /// Typed view of the native explicit IEnumerator&lt;ControllerMap&gt;.Current
                    /// getter.
                    /// </summary>
                    public unsafe ControllerMap CurrentMap
                    {
                        [CallerCount(13)]
                        [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr ___exception = IntPtr.Zero;
                            // The getter returns an object reference, so the invoke result is the
                            // object pointer itself and is not unboxed.
                            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exception);
                            if (___exception != IntPtr.Zero)
                            {
                                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                            }

                            IntPtr intPtr2 = intPtr;
                            // Zero gives null; otherwise Il2CppObjectPool wraps the pointer as a
                            // ControllerMap.
                            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerMap>(intPtr2);
                        }
                    }

                    /// <summary>
                    /// Calls the native explicit IEnumerator.Reset; the method returns void, so the
                    /// invoke result is not used after the exception check.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711801, XrefRangeEnd = 711806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ___exception = IntPtr.Zero;
                        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exception);
                        if (___exception != IntPtr.Zero)
                        {
                            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                        }
                    }

                    /// <summary>
                    /// Non-generic Current: same call pattern as CurrentMap, but the native
                    /// IEnumerator.get_Current is invoked and the result is wrapped only as
                    /// Il2CppSystem.Object.
                    /// </summary>
                    public unsafe Il2CppSystem.Object Current
                    {
                        [CallerCount(13)]
                        [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr ___exception = IntPtr.Zero;
                            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exception);
                            if (___exception != IntPtr.Zero)
                            {
                                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                            }

                            IntPtr intPtr2 = intPtr;
                            // The wrapper is typed only as Il2CppSystem.Object; CurrentMap gives
                            // the same kind of call with a ControllerMap result.
                            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                        }
                    }

                    /// <summary>
                    /// Invokes the native generic GetEnumerator; which object it returns is decided
                    /// by native code, and the pointer is wrapped as an Il2CppSystem
                    /// IEnumerator&lt;ControllerMap&gt;.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711806, XrefRangeEnd = 711816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap> System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ___exception = IntPtr.Zero;
                        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exception);
                        if (___exception != IntPtr.Zero)
                        {
                            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                        }

                        IntPtr intPtr2 = intPtr;
                        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap>>(intPtr2);
                    }

                    /// <summary>
                    /// Non-generic counterpart: invokes the native IEnumerable.GetEnumerator and
                    /// wraps the result as an Il2CppSystem IEnumerator, or returns null on a zero
                    /// pointer.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ___exception = IntPtr.Zero;
                        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exception);
                        if (___exception != IntPtr.Zero)
                        {
                            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                        }

                        IntPtr intPtr2 = intPtr;
                        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
                    }

                    /// <summary>
                    /// Binds a wrapper to an existing native object at pointer; the body adds
                    /// nothing to what the base constructor does, and no native constructor is
                    /// invoked.
                    /// </summary>
                    public ControllerMapEnumerator5(IntPtr pointer)
                        : base(pointer)
                    {
                    }
                }
            }
        }
    }
}
