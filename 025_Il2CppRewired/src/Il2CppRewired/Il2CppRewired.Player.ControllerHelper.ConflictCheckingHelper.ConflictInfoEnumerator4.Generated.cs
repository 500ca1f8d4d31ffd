/*
 * Wraps a native generic enumerator of ElementAssignmentConflictInfo values so managed code can
 * drive it: MoveNext, Current, Reset, Dispose and both GetEnumerator forms. The static constructor
 * resolves the native class for the closed type argument @_ once, then caches field and method
 * pointers for it. Each instance member calls il2cpp_runtime_invoke with one cached method
 * pointer, this object's native pointer and no arguments. It rethrows any native exception, then
 * unboxes value results or wraps object results. All iteration state lives in the native object,
 * so the wrapper holds nothing beyond its pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppRewired;

public sealed unsafe partial class Player
{
    public sealed partial class ControllerHelper
    {
        public sealed partial class ConflictCheckingHelper
        {
            public sealed partial class ConflictInfoEnumerator4<@_> : Il2CppSystem.Object
                where @_ : ControllerMap
            {
                /// <summary>
                /// Holds the native field handle for "kQpsXGkeHFYYxmomzIjPkBjbOdSf". The class is
                /// generic, so each closed ConflictInfoEnumerator4&lt;X&gt; gets its own copy,
                /// filled by its own static constructor.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr09;

                /// <summary>
                /// Runs once per closed generic type, before the first use of that type. It must
                /// finish before any member invokes a native method, because every call reads the
                /// pointers it stores.
                /// </summary>
                static ConflictInfoEnumerator4()
                {
                    // Builds the closed native type. It finds the nested generic definition
                    // "mAYSmZznTbAIozENAnJfWNYwufdf`1" under ConflictCheckingHelper's native class
                    // and turns @_'s native class into a Type. It calls MakeGenericType with that
                    // one-element array, then gets the class from the resulting TypeHandle. For
                    // two different map types X and Y, this yields two distinct native classes,
                    // each stored in its own Il2CppClassPointerStore slot.
                    Il2CppClassPointerStore<ConflictInfoEnumerator4<@_>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "mAYSmZznTbAIozENAnJfWNYwufdf`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<@_>.NativeClassPtr)) })).TypeHandle.value);
                    // Initialises the native class's static state before any fields or methods are
                    // looked up on it. The lookups below all depend on NativeClassPtr from the
                    // previous line, so this order cannot be changed.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictInfoEnumerator4<@_>>.NativeClassPtr);
                    // Field handles are resolved by their native names on the closed class. Each
                    // result is cached in a static for this instantiation.
                    NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator4<@_>>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
                    NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator4<@_>>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
                    NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator4<@_>>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
                    NativeFieldInfoPtr_DZWgHrKcdERMUIuZBulejmRAfgAzD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator4<@_>>.NativeClassPtr, "DZWgHrKcdERMUIuZBulejmRAfgAzD");
                    NativeFieldInfoPtr_QkXDpcSgREdOFeyzTNsxWxfuETiEA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator4<@_>>.NativeClassPtr, "QkXDpcSgREdOFeyzTNsxWxfuETiEA");
                    NativeFieldInfoPtr_ciedapbkZDUxsllYybbuTBHVOkoT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator4<@_>>.NativeClassPtr, "ciedapbkZDUxsllYybbuTBHVOkoT");
                    NativeFieldInfoPtr_SCMWeCYfLIStFuHpTsYKFfUspYEi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator4<@_>>.NativeClassPtr, "SCMWeCYfLIStFuHpTsYKFfUspYEi");
                    NativeFieldInfoPtr_byfiXcYlGTmlkDpoUjorHpNENPjt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator4<@_>>.NativeClassPtr, "byfiXcYlGTmlkDpoUjorHpNENPjt");
                    // The same name-based lookup as its neighbours, but stored in the field
                    // declared in this class.
                    NativeFieldInfoPtr09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator4<@_>>.NativeClassPtr, "kQpsXGkeHFYYxmomzIjPkBjbOdSf");
                    NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator4<@_>>.NativeClassPtr, "lFcnhoIfNBbtZrqkYbPdaIkPgEhRA");
                    NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator4<@_>>.NativeClassPtr, "ulWNJZyyEnulSVWHBNgbhCDfRPIO");
                    NativeFieldInfoPtr_LDsvsUfzphTqhhCPxAqOuxCHffBjA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator4<@_>>.NativeClassPtr, "LDsvsUfzphTqhhCPxAqOuxCHffBjA");
                    NativeFieldInfoPtr_aOSWAyKIuigrWLVsCJQQlMJuRMqN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator4<@_>>.NativeClassPtr, "aOSWAyKIuigrWLVsCJQQlMJuRMqN");
                    NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator4<@_>>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
                    NativeFieldInfoPtr_TctgRIWhdzHpBwWokscHdkMdPKcf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator4<@_>>.NativeClassPtr, "TctgRIWhdzHpBwWokscHdkMdPKcf");
                    NativeFieldInfoPtr_OdEmyunVlQEUEheNQETzFwAtIbVT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator4<@_>>.NativeClassPtr, "OdEmyunVlQEUEheNQETzFwAtIbVT");
                    NativeFieldInfoPtr_KYhfnMYnRDRatpvjQmThxrTYsdWq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator4<@_>>.NativeClassPtr, "KYhfnMYnRDRatpvjQmThxrTYsdWq");
                    NativeFieldInfoPtr_NaGJVRjCOxbvAZKZTEClEqJPupwJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator4<@_>>.NativeClassPtr, "NaGJVRjCOxbvAZKZTEClEqJPupwJ");
                    NativeFieldInfoPtr_oEfBHqFyzJqUzStlfyoTEqSMtDAU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator4<@_>>.NativeClassPtr, "oEfBHqFyzJqUzStlfyoTEqSMtDAU");
                    NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator4<@_>>.NativeClassPtr, "RLGuEtHhnpkNTschRMXjLvdzHeDJ");
                    NativeFieldInfoPtr_FzIVTGhzUTGOFrTTjTkmrAASaOaE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator4<@_>>.NativeClassPtr, "FzIVTGhzUTGOFrTTjTkmrAASaOaE");
                    // Method handles are resolved by metadata token rather than by name, on the
                    // same closed class. The tokens run consecutively, one per native method, and
                    // each pointer is later passed to il2cpp_runtime_invoke by exactly one wrapper
                    // member.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator4<@_>>.NativeClassPtr, 100667304);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator4<@_>>.NativeClassPtr, 100667305);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator4<@_>>.NativeClassPtr, 100667306);
                    // This pointer is the one FinalizeIterator invokes.
                    NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator4<@_>>.NativeClassPtr, 100667307);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator4<@_>>.NativeClassPtr, 100667308);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator4<@_>>.NativeClassPtr, 100667309);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator4<@_>>.NativeClassPtr, 100667310);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator4<@_>>.NativeClassPtr, 100667311);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator4<@_>>.NativeClassPtr, 100667312);
                }

                /// <summary>
                /// Calls the native IDisposable.Dispose implementation on this object.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void System_IDisposable_Dispose()
                {
                    // Converts this wrapper to its native pointer with a not-null check before
                    // anything else runs. The same conversion is repeated as the instance argument
                    // of the invoke below.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __exception_ = IntPtr.Zero;
                    // The native method takes no parameters, so a null argument array is passed.
                    var __params = (void**)null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception_);
                    // If the native call reported an exception through __exception_, it is raised
                    // here as a managed exception. Without this step a native failure would pass
                    // silently.
                    Il2CppException.RaiseExceptionIfNecessary(__exception_);
                }

                /// <summary>
                /// Typed Current, returning the struct by value.
                /// </summary>
                public ElementAssignmentConflictInfo Current
                {
                    [global::Il2CppInterop.Common.Attributes.CallerCount(0)] get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __exception_ = IntPtr.Zero;
                        var __params = (void**)null;
                        // ElementAssignmentConflictInfo is used as a value type here. The runtime
                        // invoke returns it boxed, and il2cpp_object_unbox yields a pointer to the
                        // data inside that box.
                        var __result_ = (ElementAssignmentConflictInfo*)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception_));
                        Il2CppException.RaiseExceptionIfNecessary(__exception_);
                        // Dereferencing copies the struct out of the native box. Later changes to
                        // the returned value do not reach the enumerator.
                        return *__result_;
                    }
                }

                /// <summary>
                /// Calls the native IEnumerator.Reset. Whether a reset is supported, and what it
                /// does, is decided entirely on the native side.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709343, XrefRangeEnd = 709348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __exception_ = IntPtr.Zero;
                    var __params = (void**)null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception_);
                    Il2CppException.RaiseExceptionIfNecessary(__exception_);
                }

                /// <summary>
                /// Non-generic Current, returning the native object result as an
                /// Il2CppSystem.Object wrapper or null.
                /// </summary>
                public Il2CppSystem.Object CurrentObject
                {
                    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709348, XrefRangeEnd = 709351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __exception_ = IntPtr.Zero;
                        var __params = (void**)null;
                        // For a reference-typed result the invoke returns the object pointer
                        // directly, so no unboxing is done here.
                        var __result_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception_);
                        Il2CppException.RaiseExceptionIfNecessary(__exception_);
                        var ___result_native = __result_;
                        Il2CppSystem.Object ___result_managed;
                        // A zero pointer maps to null instead of a wrapper, so callers must handle
                        // null.
                        if (__result_ == System.IntPtr.Zero) {
                            ___result_managed = null;
                        } else {
                            // A non-zero pointer is wrapped through Il2CppObjectPool, which gives
                            // back a managed Il2CppSystem.Object for that native object.
                            ___result_managed = Il2CppObjectPool.Get<Il2CppSystem.Object>(___result_native);
                        }
                        return ___result_managed;
                    }
                }

                /// <summary>
                /// Calls the native generic GetEnumerator. The result is a separate wrapper around
                /// whatever native enumerator comes back, and it may be this same native object.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709351, XrefRangeEnd = 709360, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __exception_ = IntPtr.Zero;
                    var __params = (void**)null;
                    var __result_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception_);
                    Il2CppException.RaiseExceptionIfNecessary(__exception_);
                    var ___result_native = __result_;
                    Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ___result_managed;
                    // Null handling matches CurrentObject: a zero pointer gives null, and anything
                    // else is wrapped as the generic IEnumerator interface type.
                    if (__result_ == System.IntPtr.Zero) {
                        ___result_managed = null;
                    } else {
                        ___result_managed = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(___result_native);
                    }
                    return ___result_managed;
                }

                /// <summary>
                /// Non-generic GetEnumerator, following the same invoke-then-wrap pattern and the
                /// same null mapping.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __exception_ = IntPtr.Zero;
                    var __params = (void**)null;
                    var __result_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception_);
                    Il2CppException.RaiseExceptionIfNecessary(__exception_);
                    var ___result_native = __result_;
                    Il2CppSystem.Collections.IEnumerator ___result_managed;
                    if (__result_ == System.IntPtr.Zero) {
                        ___result_managed = null;
                    } else {
                        ___result_managed = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(___result_native);
                    }
                    return ___result_managed;
                }

                /// <summary>
                /// Advances the native enumerator and returns whether a current element is now
                /// available. Current and CurrentObject are meaningful only after this returns
                /// true.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709311, XrefRangeEnd = 709340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __exception_ = IntPtr.Zero;
                    var __params = (void**)null;
                    // A bool return also comes back boxed from il2cpp_runtime_invoke.
                    var __result_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception_);
                    Il2CppException.RaiseExceptionIfNecessary(__exception_);
                    // Reads the unboxed bool value out of the boxed result.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(__result_);
                }

                /// <summary>
                /// Invokes the native private parameterless method held in the
                /// KTncytgXlhDeiAnrWOEcHrXUylBbA pointer. It has no return value, and any native
                /// exception is rethrown as for the other members.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709340, XrefRangeEnd = 709343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void FinalizeIterator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __exception_ = IntPtr.Zero;
                    var __params = (void**)null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception_);
                    Il2CppException.RaiseExceptionIfNecessary(__exception_);
                }

                /// <summary>
                /// Wraps an existing native object pointer without creating a new native instance.
                /// Il2CppObjectPool relies on this constructor shape when it turns pointers
                /// returned by other calls into ConflictInfoEnumerator4 wrappers.
                /// </summary>
                public ConflictInfoEnumerator4(IntPtr pointer) : base(pointer) { }
            }
        }
    }
}
