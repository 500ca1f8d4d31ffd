/*
 * Provides managed wrappers over a native IL2CPP class nested in UserData.Records. The static
 * constructor finds that class, runs its native class initializer, and caches field and method
 * handles. Each instance member then sends its call through il2cpp_runtime_invoke: it turns this
 * into a native pointer, packs the arguments into a stack array, invokes the method, rethrows any
 * native exception as a managed one, and wraps the returned pointer. The C# runtime runs the
 * static constructor before the first use of the type, so the cached handles are set before any
 * wrapper method reads them.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppRewired.Data
{
    public sealed partial class UserData : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native object that already exists, given its pointer. The native constructor is
        /// not run here, so the object keeps whatever state it already has.
        /// </summary>
        public UserData(IntPtr pointer) : base(pointer)
        {
        }

        public abstract partial class Records : Il2CppSystem.Object
        {
            public sealed partial class BindingTables : Il2CppSystem.Object
            {
                /// <summary>
                /// Wraps an existing native pointer without running the native constructor. The
                /// object pool uses this to build wrappers for returned pointers, and the
                /// parameterless constructor chains to it after allocating.
                /// </summary>
                public BindingTables(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Native field handles, resolved by name once in the static constructor and
                /// read-only afterwards. No code in this class reads them.
                /// </summary>
                private static readonly IntPtr NativeFieldPtr1;
                private static readonly IntPtr NativeFieldPtr2;
                private static readonly IntPtr NativeFieldPtr3;
                private static readonly IntPtr NativeFieldPtr4;
                private static readonly IntPtr NativeFieldPtr5;
                private static readonly IntPtr NativeFieldPtr6;
                private static readonly IntPtr NativeFieldPtr7;
                private static readonly IntPtr NativeFieldPtr8;
                private static readonly IntPtr NativeFieldPtr9;
                private static readonly IntPtr NativeFieldPtr10;
                private static readonly IntPtr NativeFieldPtr11;
                private static readonly IntPtr NativeFieldPtr12;
                private static readonly IntPtr NativeFieldPtr13;
                /// <summary>
                /// Native method handles, each passed as the first argument to
                /// il2cpp_runtime_invoke. They stay zero until the static constructor assigns them.
                /// </summary>
                private static readonly IntPtr NativeMethodPtr_Ctor;
                private static readonly IntPtr NativeMethodPtr_GetInputCategory;
                private static readonly IntPtr NativeMethodPtr_GetInputBehavior;
                private static readonly IntPtr NativeMethodPtr_GetInputAction;
                private static readonly IntPtr NativeMethodPtr_GetInputLayout;
                private static readonly IntPtr NativeMethodPtr_GetInputLayout2;
                private static readonly IntPtr NativeMethodPtr_GetInputLayout3;
                private static readonly IntPtr NativeMethodPtr_GetInputLayout4;
                private static readonly IntPtr NativeMethodPtr_GetBindings;
                private static readonly IntPtr NativeMethodPtr_GetCustomController;
                private static readonly IntPtr NativeMethodPtr_GetLayoutRuleSet;
                private static readonly IntPtr NativeMethodPtr_GetEnablerRuleSet;
                private static readonly IntPtr NativeMethodPtr_GetPlayer;

                /// <summary>
                /// Runs once, before any member of this type is used. The class pointer must be
                /// stored first, because every later field and method lookup reads it back from
                /// Il2CppClassPointerStore.
                /// </summary>
                static BindingTables()
                {
                    // The nested lookup starts from the Records class pointer, so that pointer
                    // must already be set in its own store entry.
                    Il2CppClassPointerStore<UserData.Records.BindingTables>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData.Records>.NativeClassPtr, "mpyGMKurZJTuxwCYeArBqEayLgTc");
                    // Runs the native static initializer before any handle is looked up or
                    // invoked, so native static state is ready for the first call.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.Records.BindingTables>.NativeClassPtr);
                    NativeFieldPtr1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.Records.BindingTables>.NativeClassPtr, "rfeUEmwWLImaDQEHDtSKgmwYfQcD");
                    NativeFieldPtr2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.Records.BindingTables>.NativeClassPtr, "aaDiblqEjtJKZJaDmauQMVGSKVAn");
                    NativeFieldPtr3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.Records.BindingTables>.NativeClassPtr, "ktcSqxtYwGbZNMGApzixHbflXucl");
                    NativeFieldPtr4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.Records.BindingTables>.NativeClassPtr, "lrbRyGimpzBGTufUQoDgTMEHGeTK");
                    NativeFieldPtr5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.Records.BindingTables>.NativeClassPtr, "zGOHfuTLfxtiJIFAaiSGrXgDMEji");
                    NativeFieldPtr6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.Records.BindingTables>.NativeClassPtr, "PwpivDuQhfGxHuCeTwohgzoqmaXE");
                    NativeFieldPtr7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.Records.BindingTables>.NativeClassPtr, "CxwKLMxiHdVkLfQVHeIlqfztAjNN");
                    NativeFieldPtr8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.Records.BindingTables>.NativeClassPtr, "XmPUiEzMLYcRSFRGhRMxEMyzHfVjb");
                    NativeFieldPtr9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.Records.BindingTables>.NativeClassPtr, "MmQBBugcWnMWhqTTdceugHeXUpNRA");
                    NativeFieldPtr10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.Records.BindingTables>.NativeClassPtr, "qcvhYrEZKarOPKHgjBSsEysvwYBrA");
                    NativeFieldPtr11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.Records.BindingTables>.NativeClassPtr, "jOJOHjcCIqxYcQSGEQPvFvzMQEDx");
                    NativeFieldPtr12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.Records.BindingTables>.NativeClassPtr, "eDlPZeumYQvXNYdlAbCsKoJGiGHgA");
                    NativeFieldPtr13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.Records.BindingTables>.NativeClassPtr, "yLRGhrfbomYsauQzqlbJySKnBTuD");
                    // Methods are resolved by token rather than by name, so overloads with the
                    // same name each get their own handle. The four GetInputLayout variants are an
                    // example.
                    NativeMethodPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.Records.BindingTables>.NativeClassPtr, 100670663);
                    NativeMethodPtr_GetInputCategory = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.Records.BindingTables>.NativeClassPtr, 100670664);
                    NativeMethodPtr_GetInputBehavior = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.Records.BindingTables>.NativeClassPtr, 100670665);
                    NativeMethodPtr_GetInputAction = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.Records.BindingTables>.NativeClassPtr, 100670666);
                    NativeMethodPtr_GetInputLayout = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.Records.BindingTables>.NativeClassPtr, 100670667);
                    NativeMethodPtr_GetInputLayout2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.Records.BindingTables>.NativeClassPtr, 100670668);
                    NativeMethodPtr_GetInputLayout3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.Records.BindingTables>.NativeClassPtr, 100670669);
                    NativeMethodPtr_GetInputLayout4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.Records.BindingTables>.NativeClassPtr, 100670670);
                    NativeMethodPtr_GetBindings = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.Records.BindingTables>.NativeClassPtr, 100670671);
                    NativeMethodPtr_GetCustomController = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.Records.BindingTables>.NativeClassPtr, 100670672);
                    NativeMethodPtr_GetLayoutRuleSet = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.Records.BindingTables>.NativeClassPtr, 100670673);
                    NativeMethodPtr_GetEnablerRuleSet = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.Records.BindingTables>.NativeClassPtr, 100670674);
                    NativeMethodPtr_GetPlayer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.Records.BindingTables>.NativeClassPtr, 100670675);
                }

                /// <summary>
                /// Construction has two phases. The chained call allocates a native object and
                /// wraps it, then the body runs the native constructor on it. Without the invoke,
                /// the native fields would keep their default values.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(3080)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe BindingTables()
                  : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserData.Records.BindingTables>.NativeClassPtr))
                {
                    // Receives a native exception pointer; it stays zero when the call succeeds.
                    IntPtr exc = new IntPtr();
                    // Passes null as the argument array because the native constructor takes no
                    // parameters.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    // Throws a managed exception when exc is non-zero, so a failing native
                    // constructor surfaces as an exception from new.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741098, XrefRangeEnd = 741113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe InputCategory GetInputCategory(UserData.Records.Group<InputCategory> group)
                {
                    // Throws when this wrapper is null rather than invoking with a zero instance
                    // pointer.
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = new IntPtr();
                    // One slot for the single parameter. For a reference-type argument the slot
                    // holds the object pointer itself, and a null group becomes a zero pointer,
                    // which is passed to the native method as null.
                    IntPtr* intPtrPtr = stackalloc IntPtr[1];
                    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(group);
                    // Selects the native method that takes a Group of InputCategory. That method
                    // decides how the group is mapped to a result.
                    IntPtr il2CppMethodInfoPtr = NativeMethodPtr_GetInputCategory;
                    // il2cpp_runtime_invoke expects the argument array as void**, one pointer per
                    // parameter.
                    void** voidPtr = (void**)intPtrPtr;
                    // For a reference-type result, the returned IntPtr is the native object
                    // pointer, or zero when the native method returns null.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr, num, voidPtr, out exc);
                    // This must run before the result is used. If the native call threw, ptr is
                    // not a meaningful result.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero pointer becomes null. Otherwise the object pool supplies an
                    // InputCategory wrapper for the native object.
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputCategory>(ptr);
                }

                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741113, XrefRangeEnd = 741128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe InputBehavior GetInputBehavior(UserData.Records.Group<InputBehavior> group)
                {
                    // Follows the same invoke sequence as GetInputCategory, with a different
                    // method handle and result type.
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = new IntPtr();
                    // A single argument slot holding the group pointer, or zero for a null group.
                    IntPtr* intPtrPtr = stackalloc IntPtr[1];
                    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(group);
                    // Handle for the overload that takes a Group of InputBehavior.
                    IntPtr il2CppMethodInfoPtr = NativeMethodPtr_GetInputBehavior;
                    void** voidPtr = (void**)intPtrPtr;
                    // Any native exception is written to exc, not thrown across the native
                    // boundary.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr, num, voidPtr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Maps zero to null, otherwise wraps the pointer as InputBehavior.
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputBehavior>(ptr);
                }

                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741128, XrefRangeEnd = 741170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe InputAction GetInputAction(UserData.Records.Group<InputAction> group)
                {
                    // Throws if this wrapper is null, before any native state is touched.
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = new IntPtr();
                    // The group pointer is packed the same way as in the category and behavior
                    // lookups.
                    IntPtr* intPtrPtr = stackalloc IntPtr[1];
                    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(group);
                    // Handle for the overload that takes a Group of InputAction.
                    IntPtr il2CppMethodInfoPtr = NativeMethodPtr_GetInputAction;
                    void** voidPtr = (void**)intPtrPtr;
                    // Blocks until the native method returns. The result pointer and exc are both
                    // filled in by this call.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr, num, voidPtr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Maps a zero result to null, otherwise wraps it as InputAction.
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputAction>(ptr);
                }

                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741170, XrefRangeEnd = 741185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe InputLayout GetInputLayout(UserData.Records.Group<InputLayout> group)
                {
                    // Follows the same sequence again, this time for input layouts.
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = new IntPtr();
                    // A null group is passed to the native side as a zero pointer rather than
                    // rejected.
                    IntPtr* intPtrPtr = stackalloc IntPtr[1];
                    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(group);
                    // Selects the GetInputLayout overload that takes a Group of InputLayout. The
                    // other layout overloads have their own handles cached in the static
                    // constructor.
                    IntPtr il2CppMethodInfoPtr = NativeMethodPtr_GetInputLayout;
                    void** voidPtr = (void**)intPtrPtr;
                    // The invoke result is only meaningful once exc has been checked on the next
                    // line.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr, num, voidPtr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Maps a zero result to null, otherwise returns an InputLayout wrapper from
                    // the object pool.
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputLayout>(ptr);
                }
            }
        }
    }
}
