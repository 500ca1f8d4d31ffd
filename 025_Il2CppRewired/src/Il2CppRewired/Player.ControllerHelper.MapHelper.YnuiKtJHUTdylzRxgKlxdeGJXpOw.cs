/*
 * Exposes a native IL2CPP enumerator object to managed code through a wrapper that holds only a
 * pointer to it. The static constructor runs once before any member is used. It finds the native
 * class, initialises it, and caches field and method info pointers in static fields. The
 * properties use the cached field pointers to read or write the native object's instance fields in
 * place, at the object's address plus each field's offset. The methods use the cached method
 * pointers to call native code with no arguments, turn any native exception into a managed one,
 * and then unbox or wrap the result.
 */
using System;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            
            public sealed partial class MapHelper : Il2CppRewired.Utils.Classes.CodeHelper
            {
                
                public sealed unsafe partial class ActionElementMapEnumerator7 : Il2CppSystem.Object
                {

                    
                    
                    /// <summary>
                    /// Wraps an existing native object at the given address and allocates nothing
                    /// on the native side. Every member below dereferences this pointer, so it must
                    /// point to a live instance of the native class resolved in the static
                    /// constructor.
                    /// </summary>
                    public ActionElementMapEnumerator7(System.IntPtr pointer) : 
                            base(pointer)
                    {
                    }
                    
                    /// <summary>
                    /// Reads and writes a 32-bit integer field of the native object directly,
                    /// bypassing any native logic. Writing it changes enumerator state that
                    /// MoveNext and the Current getters later read.
                    /// </summary>
                    public int CurrentIndex
                    {
                        get
                        {
                            // Computes the field address from the object pointer plus the offset
                            // that the runtime reports for the cached field info. For example,
                            // with the object at X and an offset of 16, the int is read from X+16.
                            // The offset is fetched again on every access instead of being stored.
                            System.IntPtr a = (System.IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK));
                            return *(int*) a;
                        }
                        set
                        {
                            // Uses the same address computation as the getter. A plain store is
                            // enough here because an int holds no object reference that the
                            // garbage collector must track.
                            System.IntPtr a = (System.IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK));
                            *(int*) a = value;
                        }
                    }
                    
                    /// <summary>
                    /// Holds an object reference field, unlike the int properties around it. Reads
                    /// turn the stored pointer into a managed wrapper, and writes must go through
                    /// the runtime's write barrier.
                    /// </summary>
                    public ActionElementMap Element
                    {
                        get
                        {
                            // The field slot holds a pointer to another native object, so the
                            // computed address is read as a pointer rather than as the value
                            // itself.
                            System.IntPtr a = (System.IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh));
                            System.IntPtr b = *(System.IntPtr*) (void*) a;
							ActionElementMap o;
							// A zero pointer in the field comes back as null. Any other pointer is
							// mapped to an ActionElementMap wrapper through the object pool, so
							// callers get a managed object instead of a raw address.
							if (b == default) { o = null; }else { o = Il2CppObjectPool.Get<ActionElementMap>(b); }	return o;
                        }
                        set
                        {
                            // Only the object's base address is taken here, because the write
                            // barrier call needs both the owning object and the slot address
                            // inside it.
                            System.IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Stores the new reference through il2cpp_gc_wbarrier_set_field
                            // instead of a raw pointer write, so the runtime's garbage collector
                            // is told that this object now references the stored one. A direct
                            // store could let a collector miss the new reference.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (System.IntPtr) ((byte*) a + (int) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    
                    /// <summary>
                    /// Another int field accessed by offset in the same way as CurrentIndex. No
                    /// range check is applied on write, so any int value, negative ones included,
                    /// is stored unchanged.
                    /// </summary>
                    public int Count
                    {
                        get
                        {
                            // Same offset-based read as the other int properties, using this
                            // property's own cached field info pointer.
                            System.IntPtr a = (System.IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA));
                            return *(int*) a;
                        }
                        set
                        {
                            System.IntPtr a = (System.IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA));
                            *(int*) a = value;
                        }
                    }
                    
                    /// <summary>
                    /// An int field with the same direct read and write pattern. The wrapper adds
                    /// no comparison or validation of its own, so any meaning tied to this value is
                    /// applied only in native code.
                    /// </summary>
                    public int Version
                    {
                        get
                        {
                            // Reads the field at the object address plus the offset reported for
                            // its field info pointer, exactly like the other int getters.
                            System.IntPtr a = (System.IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.NativeFieldInfoPtr_VWJuhMarPHJoQpIRxBQMzorFlSvN));
                            return *(int*) a;
                        }
                        set
                        {
                            System.IntPtr a = (System.IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.NativeFieldInfoPtr_VWJuhMarPHJoQpIRxBQMzorFlSvN));
                            *(int*) a = value;
                        }
                    }
                    
                    /// <summary>
                    /// Runs before the first use of the type, so all the info pointers are set
                    /// before any property or method dereferences them. If a lookup returns no
                    /// match, later accesses through that pointer have nothing valid to use.
                    /// </summary>
                    static ActionElementMapEnumerator7() {
                        // Finds the native class as a type nested under MapHelper's native class,
                        // using its native name. The result is stored in the per-type class
                        // pointer store that the lookups below read.
                        Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "YnuiKtJHUTdylzRxgKlxdeGJXpOw");
                        // Initialises the native class before its fields and methods are looked up
                        // or invoked, so that native code called later sees the class in a ready
                        // state.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr);
                        // Each field info pointer is resolved by the field's native name on the
                        // class found above. The property accessors pass these pointers to
                        // il2cpp_field_get_offset to locate the field inside an instance.
                        Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
                        Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
                        Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
                        Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.NativeFieldInfoPtr_VWJuhMarPHJoQpIRxBQMzorFlSvN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, "VWJuhMarPHJoQpIRxBQMzorFlSvN");
                        Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.NativeFieldInfoPtr_DqiNxujXIVppYLSgTbGoADdKcqLdA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, "DqiNxujXIVppYLSgTbGoADdKcqLdA");
                        Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
                        Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.NativeFieldInfoPtr_TaDGleedqDOsPGQtUsyGHWFYyoHB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, "TaDGleedqDOsPGQtUsyGHWFYyoHB");
                        Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.NativeFieldInfoPtr_SHwhpKkArdxquDhQqdQZbOkAbyuo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, "SHwhpKkArdxquDhQqdQZbOkAbyuo");
                        Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.NativeFieldInfoPtr_DrBqyAeGNsBTApauESLlYmjNAmoe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, "DrBqyAeGNsBTApauESLlYmjNAmoe");
                        Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.NativeFieldInfoPtr_QwpqiFqsZyKROujSgyDHuqhEbiee = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, "QwpqiFqsZyKROujSgyDHuqhEbiee");
                        Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, "lFcnhoIfNBbtZrqkYbPdaIkPgEhRA");
                        Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, "ulWNJZyyEnulSVWHBNgbhCDfRPIO");
                        Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.NativeFieldInfoPtr_eGrCZrheNbHoOEObnwNaLQOrPUbfb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, "eGrCZrheNbHoOEObnwNaLQOrPUbfb");
                        Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, "RLGuEtHhnpkNTschRMXjLvdzHeDJ");
                        Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.NativeFieldInfoPtr_FzIVTGhzUTGOFrTTjTkmrAASaOaE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, "FzIVTGhzUTGOFrTTjTkmrAASaOaE");
                        // Method info pointers are resolved by metadata token rather than by name.
                        // Each wrapper method below passes one of them to il2cpp_runtime_invoke.
                        Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, 100667815);
                        Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, 100667816);
                        Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, 100667817);
                        Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, 100667818);
                        Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, 100667819);
                        Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, 100667820);
                        Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, 100667821);
                        Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, 100667822);
                        Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, 100667823);
                    }
                    
                    /// <summary>
                    /// Calls the native Dispose through its cached method info pointer. Any
                    /// exception raised in native code is rethrown as a managed exception.
                    /// </summary>
                    [CallerCount(1)]
                    [CachedScanResults(RefRangeStart=711709, RefRangeEnd=711710, XrefRangeStart=711705, XrefRangeEnd=711709, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
                    public unsafe void System_IDisposable_Dispose() {
                        
                        // The returned pointer is discarded, so this call serves only as an early
                        // check on the wrapper before the invoke line repeats it.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Receives the native exception pointer from the invoke call. It stays
                        // zero when the native method returns normally.
                        System.IntPtr a = default(System.IntPtr);
                        // A null argument array means the native method is called with no
                        // parameters besides the instance.
                        System.IntPtr* b = null;
                        // Invokes the native method on this object. The return value is a boxed or
                        // object pointer, which a void method ignores.
                        System.IntPtr c = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) b), out a);
                        // Converts a nonzero exception pointer into a thrown managed exception.
                        // Without this step, native failures would be silently lost.
                        Il2CppException.RaiseExceptionIfNecessary(a);
                    }
                    
                    /// <summary>
                    /// Advances the native enumerator by invoking its native MoveNext, and returns
                    /// whether another element is available.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=711710, XrefRangeEnd=711758, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
                    public unsafe bool MoveNext() {
                        
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr a = default(System.IntPtr);
                        System.IntPtr* b = null;
                        System.IntPtr c = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) b), out a);
                        Il2CppException.RaiseExceptionIfNecessary(a);
                        // The runtime returns the bool as a boxed object, so the value is read
                        // from the unboxed payload. For example, a native true yields a boxed
                        // Boolean whose payload reads back as true.
                        return *(bool*) IL2CPP.il2cpp_object_unbox(c);
                    }
                    
                    /// <summary>
                    /// Invokes a parameterless native method through the info pointer in
                    /// NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0. It passes
                    /// no arguments and returns nothing.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=711758, XrefRangeEnd=711761, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
                    public unsafe void Invalidate() {
                        
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr a = default(System.IntPtr);
                        System.IntPtr* b = null;
                        System.IntPtr c = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) b), out a);
                        Il2CppException.RaiseExceptionIfNecessary(a);
                    }
                    
                    /// <summary>
                    /// Gets the current element by calling the native typed Current getter, not by
                    /// reading the Element field directly. Any logic in that native getter
                    /// therefore runs on every access.
                    /// </summary>
                    public unsafe ActionElementMap CurrentActionElementMap
                    {
                        [CallerCount(13)]
                        [CachedScanResults(RefRangeStart=4484, RefRangeEnd=4497, XrefRangeStart=4484, XrefRangeEnd=4497, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
                        get
                        {
                            
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            System.IntPtr a = default(System.IntPtr);
                            System.IntPtr* b = null;
                            // The result comes back as an object pointer, not boxed, because
                            // ActionElementMap is a reference type.
                            System.IntPtr c = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) b), out a);
                            Il2CppException.RaiseExceptionIfNecessary(a);
                            System.IntPtr d = c;
							ActionElementMap o;
							// A zero result becomes null, and any other pointer is wrapped as an
							// ActionElementMap through the object pool.
							if (c == default) { o = null; }else { o = Il2CppObjectPool.Get<ActionElementMap>(d); }	return o;
                        }
                    }
                    
                    /// <summary>
                    /// Invokes the native Reset. Whether resetting is supported, and any exception
                    /// it raises, come from native code and surface through the exception check.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=711761, XrefRangeEnd=711766, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
                    public unsafe void System_Collections_IEnumerator_Reset() {
                        
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr a = default(System.IntPtr);
                        System.IntPtr* b = null;
                        System.IntPtr c = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) b), out a);
                        Il2CppException.RaiseExceptionIfNecessary(a);
                    }
                    
                    /// <summary>
                    /// Gets the current element through the native non-generic Current getter,
                    /// typed as a general object. Callers needing ActionElementMap must cast, or
                    /// use CurrentActionElementMap instead.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [CallerCount(13)]
                        [CachedScanResults(RefRangeStart=4484, RefRangeEnd=4497, XrefRangeStart=4484, XrefRangeEnd=4497, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
                        get
                        {
                            
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            System.IntPtr a = default(System.IntPtr);
                            System.IntPtr* b = null;
                            System.IntPtr c = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) b), out a);
                            Il2CppException.RaiseExceptionIfNecessary(a);
                            System.IntPtr d = c;
							Il2CppSystem.Object o;
							// A zero pointer becomes null. Otherwise the pointer is wrapped as
							// Il2CppSystem.Object, so the static type carries no element type
							// information.
							if (c == default) { o = null; }else { o = Il2CppObjectPool.Get<Il2CppSystem.Object>(d); }	return o;
                        }
                    }
                    
                    /// <summary>
                    /// Calls the native generic GetEnumerator and wraps whatever enumerator object
                    /// it returns. Whether that is this same object or a new one is decided in
                    /// native code.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=711766, XrefRangeEnd=711776, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator() {
                        
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr a = default(System.IntPtr);
                        System.IntPtr* b = null;
                        System.IntPtr c = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) b), out a);
                        Il2CppException.RaiseExceptionIfNecessary(a);
                        System.IntPtr d = c;
						Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> o;
						// A zero pointer becomes null. Otherwise the pointer is wrapped as the
						// generic IL2CPP enumerator interface over ActionElementMap.
						if (c == default) { o = null; }else { o = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(d); }	return o;
                    }
                    
                    /// <summary>
                    /// Calls the native non-generic GetEnumerator through its cached info pointer,
                    /// following the same invoke-check-wrap sequence as the generic version.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=0, XrefRangeEnd=0, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                        
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr a = default(System.IntPtr);
                        System.IntPtr* b = null;
                        System.IntPtr c = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) b), out a);
                        Il2CppException.RaiseExceptionIfNecessary(a);
                        System.IntPtr d = c;
						Il2CppSystem.Collections.IEnumerator o;
						// A zero pointer becomes null. Otherwise the pointer is wrapped as the
						// non-generic IL2CPP IEnumerator, so elements come back untyped.
						if (c == default) { o = null; }else { o = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(d); }	return o;
                    }
                }
            }
        }
    }
}
