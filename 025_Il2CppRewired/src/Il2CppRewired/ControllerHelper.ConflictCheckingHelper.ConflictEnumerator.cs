/*
 * Wraps a native generic enumerator that yields ElementAssignmentConflictInfo values, closed over
 * a controller map type TMap, so managed code can drive it through the IL2CPP runtime. The static
 * constructor resolves the closed native class once per TMap, initializes it, and caches field and
 * method handles, and every member afterwards depends on those handles. Each method and getter
 * takes this wrapper's native pointer, invokes a cached method through il2cpp_runtime_invoke, and
 * rethrows any native exception. It then turns the returned pointer into a managed value or
 * wrapper. ConflictIndex skips method calls and reads or writes an Int32 directly in the native
 * object's memory.
 */
namespace Il2CppRewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class ConflictCheckingHelper : Il2CppRewired.Utils.Classes.CodeHelper
        {
            public sealed partial class ConflictEnumerator<TMap> : Il2CppSystem.Object
            where TMap : ControllerMap
            {
                /// <summary>
                /// Each holds an opaque native field handle that il2cpp_field_get_offset turns into
                /// a byte offset inside the native object. ConflictIndex uses the
                /// nsMwpviuFGuouhaUkIOrruQDPRaK handle, so that handle must be set before the
                /// property is touched.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_DZWgHrKcdERMUIuZBulejmRAfgAzD;
                private static readonly nint NativeFieldInfoPtr_FzIVTGhzUTGOFrTTjTkmrAASaOaE;
                private static readonly nint NativeFieldInfoPtr_KYhfnMYnRDRatpvjQmThxrTYsdWq;
                private static readonly nint NativeFieldInfoPtr_LDsvsUfzphTqhhCPxAqOuxCHffBjA;
                private static readonly nint NativeFieldInfoPtr_NaGJVRjCOxbvAZKZTEClEqJPupwJ;
                private static readonly nint NativeFieldInfoPtr_OdEmyunVlQEUEheNQETzFwAtIbVT;
                private static readonly nint NativeFieldInfoPtr_QkXDpcSgREdOFeyzTNsxWxfuETiEA;
                private static readonly nint NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ;
                private static readonly nint NativeFieldInfoPtr_TctgRIWhdzHpBwWokscHdkMdPKcf;
                private static readonly nint NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;
                private static readonly nint NativeFieldInfoPtr_aOSWAyKIuigrWLVsCJQQlMJuRMqN;
                private static readonly nint NativeFieldInfoPtr_byfiXcYlGTmlkDpoUjorHpNENPjt;
                private static readonly nint NativeFieldInfoPtr_kQpsXGkeHFYYxmomzIjPkBjbOdSf;
                private static readonly nint NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA;
                private static readonly nint NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK;
                private static readonly nint NativeFieldInfoPtr_oEfBHqFyzJqUzStlfyoTEqSMtDAU;
                private static readonly nint NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;
                private static readonly nint NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc;
                private static readonly nint NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO;
                /// <summary>
                /// Handle to the native method that Invalidate invokes. Like the other method
                /// handles, it is found by metadata token rather than by name.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0;

                /// <summary>
                /// In .NET a static constructor runs once per closed generic type, so
                /// ConflictEnumerator&lt;A&gt; and ConflictEnumerator&lt;B&gt; each get their own
                /// class pointer and handle set. The class pointer is stored first because every
                /// later lookup reads it back from Il2CppClassPointerStore.
                /// </summary>
                static ConflictEnumerator()
                {
                    // Builds the closed native type in steps. It finds the open nested generic
                    // type by name under ConflictCheckingHelper's native class and gets its
                    // Il2CppSystem.Type. It calls MakeGenericType with the Type of TMap's native
                    // class as the single argument. Finally it turns the resulting type handle
                    // back into a class pointer and stores it for ConflictEnumerator<TMap>.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictEnumerator<TMap>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "RkMrLthZLHabFsMnBmTSzbVmfURz`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TMap>.NativeClassPtr)) })).TypeHandle.value);
                    // Runs the native class initialization, so the class's static state is ready
                    // before its fields and methods are looked up and later used.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictEnumerator<TMap>>.NativeClassPtr);
                    // Field handles are looked up by native name. Their relative order does not
                    // matter, but every lookup needs the class pointer stored above.
                    NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictEnumerator<TMap>>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
                    NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictEnumerator<TMap>>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
                    NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictEnumerator<TMap>>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
                    NativeFieldInfoPtr_DZWgHrKcdERMUIuZBulejmRAfgAzD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictEnumerator<TMap>>.NativeClassPtr, "DZWgHrKcdERMUIuZBulejmRAfgAzD");
                    NativeFieldInfoPtr_QkXDpcSgREdOFeyzTNsxWxfuETiEA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictEnumerator<TMap>>.NativeClassPtr, "QkXDpcSgREdOFeyzTNsxWxfuETiEA");
                    NativeFieldInfoPtr_byfiXcYlGTmlkDpoUjorHpNENPjt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictEnumerator<TMap>>.NativeClassPtr, "byfiXcYlGTmlkDpoUjorHpNENPjt");
                    NativeFieldInfoPtr_kQpsXGkeHFYYxmomzIjPkBjbOdSf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictEnumerator<TMap>>.NativeClassPtr, "kQpsXGkeHFYYxmomzIjPkBjbOdSf");
                    NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictEnumerator<TMap>>.NativeClassPtr, "lFcnhoIfNBbtZrqkYbPdaIkPgEhRA");
                    NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictEnumerator<TMap>>.NativeClassPtr, "ulWNJZyyEnulSVWHBNgbhCDfRPIO");
                    NativeFieldInfoPtr_LDsvsUfzphTqhhCPxAqOuxCHffBjA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictEnumerator<TMap>>.NativeClassPtr, "LDsvsUfzphTqhhCPxAqOuxCHffBjA");
                    NativeFieldInfoPtr_aOSWAyKIuigrWLVsCJQQlMJuRMqN = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictEnumerator<TMap>>.NativeClassPtr, "aOSWAyKIuigrWLVsCJQQlMJuRMqN");
                    NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictEnumerator<TMap>>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
                    NativeFieldInfoPtr_TctgRIWhdzHpBwWokscHdkMdPKcf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictEnumerator<TMap>>.NativeClassPtr, "TctgRIWhdzHpBwWokscHdkMdPKcf");
                    NativeFieldInfoPtr_OdEmyunVlQEUEheNQETzFwAtIbVT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictEnumerator<TMap>>.NativeClassPtr, "OdEmyunVlQEUEheNQETzFwAtIbVT");
                    NativeFieldInfoPtr_KYhfnMYnRDRatpvjQmThxrTYsdWq = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictEnumerator<TMap>>.NativeClassPtr, "KYhfnMYnRDRatpvjQmThxrTYsdWq");
                    NativeFieldInfoPtr_NaGJVRjCOxbvAZKZTEClEqJPupwJ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictEnumerator<TMap>>.NativeClassPtr, "NaGJVRjCOxbvAZKZTEClEqJPupwJ");
                    NativeFieldInfoPtr_oEfBHqFyzJqUzStlfyoTEqSMtDAU = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictEnumerator<TMap>>.NativeClassPtr, "oEfBHqFyzJqUzStlfyoTEqSMtDAU");
                    NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictEnumerator<TMap>>.NativeClassPtr, "RLGuEtHhnpkNTschRMXjLvdzHeDJ");
                    NativeFieldInfoPtr_FzIVTGhzUTGOFrTTjTkmrAASaOaE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictEnumerator<TMap>>.NativeClassPtr, "FzIVTGhzUTGOFrTTjTkmrAASaOaE");
                    // Method handles are looked up by metadata token against this exact closed
                    // class. Each handle is what il2cpp_runtime_invoke later receives as the
                    // method to run.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictEnumerator<TMap>>.NativeClassPtr, 100667295);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictEnumerator<TMap>>.NativeClassPtr, 100667296);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictEnumerator<TMap>>.NativeClassPtr, 100667297);
                    NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictEnumerator<TMap>>.NativeClassPtr, 100667298);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictEnumerator<TMap>>.NativeClassPtr, 100667299);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictEnumerator<TMap>>.NativeClassPtr, 100667300);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictEnumerator<TMap>>.NativeClassPtr, 100667301);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictEnumerator<TMap>>.NativeClassPtr, 100667302);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictEnumerator<TMap>>.NativeClassPtr, 100667303);
                }

                /// <summary>
                /// Invokes the native method behind the cached Dispose handle. The returned pointer
                /// is ignored because the native method returns nothing.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                public unsafe void System_IDisposable_Dispose()
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr ex = default;
                    // The argument array is null because the native method takes no parameters. If
                    // the native call throws, ex receives the native exception instead of the call
                    // returning normally.
                    var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                    // A non-zero ex becomes a managed exception thrown here, so a native failure
                    // reaches the caller instead of being silently dropped.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                }
                
                /// <summary>
                /// Advances the native enumerator. The native result comes back as a boxed object,
                /// so the wrapper unboxes it to a bool. Under the IEnumerator contract, false means
                /// nothing is left, and Current is meaningful only after a true result.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709262, XrefRangeEnd = 709292, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                public unsafe bool MoveNext()
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr ex = default;
                    // The call is invoked like Dispose, except that the returned pointer is kept
                    // because it refers to the boxed bool result.
                    var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                    // il2cpp_object_unbox gives the address of the value inside the box.
                    // Dereferencing that address as bool copies the value out into managed code.
                    return *(bool*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
                }

                /// <summary>
                /// Invokes the native method held in
                /// NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0 on this object.
                /// It passes no arguments, uses no result, and rethrows any native exception.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709292, XrefRangeEnd = 709295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                public unsafe void Invalidate()
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr ex = default;
                    var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                }
                
                /// <summary>
                /// The generic Current reads the conflict at the enumerator's present position. It
                /// is meaningful only after MoveNext has returned true.
                /// </summary>
                public unsafe Il2CppRewired.ElementAssignmentConflictInfo Current
                {
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    get
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr ex = default;
                        // Invokes the native getter through the generic-interface Current handle.
                        // The value-type result comes back boxed, as it does for MoveNext.
                        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                        // The conflict info is a value type. Dereferencing the unboxed address
                        // copies the whole struct, so a later MoveNext does not alter a value
                        // already returned to the caller.
                        return *(Il2CppRewired.ElementAssignmentConflictInfo*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
                    }
                }

                /// <summary>
                /// Invokes the native non-generic Reset. Whatever reset behaviour exists is decided
                /// on the native side, and a native exception is rethrown here as a managed one.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709295, XrefRangeEnd = 709300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr ex = default;
                    var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                }
                
                /// <summary>
                /// The non-generic Current returns an object reference rather than a struct, so the
                /// result is wrapped in a managed object instead of unboxed.
                /// </summary>
                public unsafe Il2CppSystem.Object CurrentObject
                {
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709300, XrefRangeEnd = 709303, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    get
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr ex = default;
                        // Invokes the non-generic getter handle, which is separate from the one
                        // behind the generic Current above.
                        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                        var intPtr = ptr;
                        Il2CppSystem.Object rcwClass;
                        // A zero pointer means the native getter returned null. That maps to a
                        // managed null rather than a wrapper around nothing.
                        if (ptr == System.IntPtr.Zero)
                        {
                            rcwClass = null;
                        }
                        else
                        {
                            // Il2CppObjectPool.Get produces a managed wrapper for the native
                            // object, so callers handle an Il2CppSystem.Object instead of a raw
                            // pointer.
                            rcwClass = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                        }

                        return rcwClass;
                    }
                }

                /// <summary>
                /// Invokes the native generic GetEnumerator and wraps whatever enumerator it
                /// returns. Which object comes back is decided natively, and this wrapper only
                /// converts the pointer.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709303, XrefRangeEnd = 709311, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppRewired.ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr ex = default;
                    // Same invoke pattern as the methods above. The returned pointer is an object
                    // reference, so it is not unboxed.
                    var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                    var intPtr = ptr;
                    Il2CppSystem.Collections.Generic.IEnumerator<Il2CppRewired.ElementAssignmentConflictInfo> rcwClass;
                    // Null handling matches CurrentObject: a zero pointer gives null, and any
                    // other pointer gets a pooled wrapper typed as the generic interface.
                    if (ptr == System.IntPtr.Zero)
                    {
                        rcwClass = null;
                    }
                    else
                    {
                        rcwClass = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppRewired.ElementAssignmentConflictInfo>>(intPtr);
                    }

                    return rcwClass;
                }

                /// <summary>
                /// Non-generic counterpart of the generic GetEnumerator. The native result is
                /// wrapped as Il2CppSystem.Collections.IEnumerator.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr ex = default;
                    // Uses its own cached handle, so the native non-generic implementation runs
                    // rather than the generic one.
                    var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                    var intPtr = ptr;
                    Il2CppSystem.Collections.IEnumerator rcwClass;
                    if (ptr == System.IntPtr.Zero)
                    {
                        rcwClass = null;
                    }
                    else
                    {
                        // The wrapper type here is the non-generic interface, so only the
                        // object-typed Current is reachable through it without a cast.
                        rcwClass = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
                    }

                    return rcwClass;
                }

                /// <summary>
                /// Wraps an existing native object at the given address, and no native constructor
                /// runs here. Field offsets come from this closed class, so the pointer must refer
                /// to a live instance of ConflictEnumerator&lt;TMap&gt;.
                /// </summary>
                public ConflictEnumerator(System.IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Exposes one native Int32 field through direct memory access instead of a method
                /// call. Reads and writes take effect immediately and run no native code.
                /// </summary>
                public unsafe System.Int32 ConflictIndex
                {
                    get
                    {
                        // The field's address is the native object pointer plus the byte offset
                        // from the cached handle. For example, an object at 0x1000 with an offset
                        // of 0x18 has its Int32 read from 0x1018.
                        var fieldAddress = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK);
                        // The read is a plain four-byte load from native memory, so the value is
                        // whatever the native enumerator last stored there.
                        return *(System.Int32*)fieldAddress;
                    }
                    set
                    {
                        // The setter recomputes the same address and writes the value straight
                        // into the native object. The native enumerator sees the new index from
                        // then on, because nothing here validates or converts it.
                        var fieldAddress = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK);
                        *(System.Int32*)fieldAddress = value;
                    }
                }
            }
        }
    }
}
