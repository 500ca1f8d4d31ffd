/*
 * Wraps two native enumerator classes nested in PollingHelper so managed code can reach them
 * through IL2CPP interop. Each static constructor first resolves the native class pointer and then
 * uses it to look up field and method handles. The instance members of PollingInfoEnumerator2 use
 * those handles on every call. Method wrappers pass this object's native pointer to
 * il2cpp_runtime_invoke, rethrow any native exception, and then convert the result by unboxing a
 * bool, mapping a zero pointer to null, or fetching a pooled wrapper. Property wrappers add a
 * field offset to the object's native address and read or write memory there, using a GC write
 * barrier for reference fields.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppRewired;

public sealed partial class Player : Il2CppSystem.Object

{
    public sealed partial class ControllerHelper : Il2CppSystem.Object

    {
        public sealed partial class PollingHelper : Il2CppRewired.Utils.Classes.CodeHelper

        {
            public sealed partial class ControllerPollingEnumerator3 : Il2CppSystem.Object
            {
                /// <summary>
                /// Handle of the native constructor that takes one int. Only the static constructor
                /// below assigns it, and readonly keeps it fixed afterwards.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                /// <summary>
                /// The seven field handles below are resolved by name in the static constructor.
                /// Each is later turned into a byte offset inside a native instance.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK;

                private static readonly nint NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;

                private static readonly nint NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;

                private static readonly nint NativeFieldInfoPtr_SYbtudXyUghEgvBkWdLQdnwRCHHcA;

                private static readonly nint NativeFieldInfoPtr_QXKYkRmhLRRPAnuSwwsBZfsaZPd;

                private static readonly nint NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc;

                private static readonly nint NativeFieldInfoPtr_ByoHNqCnBIlryvJKgibhRQproOEH;

                /// <summary>
                /// The method handles from here on are resolved by metadata token in the static
                /// constructor rather than by name.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0;

                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                /// <summary>
                /// Order matters here: the class pointer is stored first, because every field and
                /// method lookup that follows takes it as the class to search.
                /// </summary>
                static ControllerPollingEnumerator3()
                {
                    // Finds the nested native type under PollingHelper's class pointer. This only
                    // works once PollingHelper's pointer has been stored in its own
                    // Il2CppClassPointerStore slot.
                    Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, "ympAuNgBsyqGfodwiWdLueaqfrQV");
                    // Runs the native class's static initialization before any of its fields or
                    // methods are touched through the handles resolved below.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr);
                    // Field handles are looked up by the exact native field name. If the name does
                    // not match, the lookup does not give a usable handle for the offset
                    // arithmetic that depends on it.
                    NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
                    NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
                    NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
                    NativeFieldInfoPtr_SYbtudXyUghEgvBkWdLQdnwRCHHcA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, "SYbtudXyUghEgvBkWdLQdnwRCHHcA");
                    NativeFieldInfoPtr_QXKYkRmhLRRPAnuSwwsBZfsaZPd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, "QXKYkRmhLRRPAnuSwwsBZfsaZPd");
                    NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
                    NativeFieldInfoPtr_ByoHNqCnBIlryvJKgibhRQproOEH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, "ByoHNqCnBIlryvJKgibhRQproOEH");
                    // Method handles are looked up by metadata token in the native image, so no
                    // name or signature is checked in this step.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, 100668089);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, 100668090);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, 100668091);
                    NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, 100668092);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, 100668093);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, 100668094);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, 100668095);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, 100668096);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, 100668097);
                }
            }
            public sealed partial class PollingInfoEnumerator2 : Il2CppSystem.Object
            {
            	/// <summary>
            	/// Same sequence as the other static constructor: the class pointer is stored
            	/// first, then the field handles are found, then the method handles.
            	/// </summary>
            	static PollingInfoEnumerator2()
            	{
            		// The nested class is found under its outer class by its managed name (its native name is not known).
            		Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "PollingInfoEnumerator2");
            		// Handles looked up by the names they carry.
            		NativeFieldInfoPtr_ByoHNqCnBIlryvJKgibhRQproOEH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator2>.NativeClassPtr, "ByoHNqCnBIlryvJKgibhRQproOEH");
            		// Each field lookup searches the class pointer stored just above. Reordering
            		// these lines so they ran before that assignment would make every lookup
            		// search with an unset class.
            		NativeFieldInfoPtr_QXKYkRmhLRRPAnuSwwsBZfsaZPd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator2>.NativeClassPtr, "QXKYkRmhLRRPAnuSwwsBZfsaZPd");
            		NativeFieldInfoPtr_SYbtudXyUghEgvBkWdLQdnwRCHHcA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator2>.NativeClassPtr, "SYbtudXyUghEgvBkWdLQdnwRCHHcA");
            		NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator2>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
            		NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator2>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
            		NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator2>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
            		NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator2>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
            		// The false argument asks for a non-generic method. Because no argument type
            		// names follow the return type name, only parameterless overloads can match.
            		NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator2>.NativeClassPtr, false, "KTncytgXlhDeiAnrWOEcHrXUylBbA", "System.Void");
            		NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator2>.NativeClassPtr, false, "MoveNext", "System.Boolean");
            		// Explicit interface implementations are matched by their full
            		// interface-qualified names, including the generic argument written in angle
            		// brackets, together with the declared return type name.
            		NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator2>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>.GetEnumerator", "System.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>");
            		NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator2>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>.get_Current", "Rewired.ControllerPollingInfo");
            		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator2>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
            		NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator2>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
            		// The non-generic Current is matched by its return type System.Object, which
            		// separates it from the generic getter found two lines above.
            		NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator2>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
            	}

                /// <summary>
                /// Field handles are internal, so other wrapper code in this assembly can compute
                /// the same offsets. The static constructor above sets every one of them.
                /// </summary>
                internal static readonly IntPtr NativeFieldInfoPtr_ByoHNqCnBIlryvJKgibhRQproOEH;
                internal static readonly IntPtr NativeFieldInfoPtr_QXKYkRmhLRRPAnuSwwsBZfsaZPd;
                internal static readonly IntPtr NativeFieldInfoPtr_SYbtudXyUghEgvBkWdLQdnwRCHHcA;
                internal static readonly IntPtr NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;
                internal static readonly IntPtr NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK;
                internal static readonly IntPtr NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;
                internal static readonly IntPtr NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc;
                /// <summary>
                /// Method handles that are passed straight to il2cpp_runtime_invoke by the wrappers
                /// below.
                /// </summary>
                internal static readonly IntPtr NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0;
                internal static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                internal static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                internal static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                internal static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                internal static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                internal static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;


                /// <summary>
                /// Advances the native enumerator. The native call returns a boxed bool, and that
                /// box is unboxed and read here.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717106, XrefRangeEnd = 717133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    // The native method takes no arguments, so null is passed as the argument
                    // array. Any exception thrown natively comes back through exc instead of
                    // unwinding into managed code.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    // Turns a non-zero exception pointer into a managed exception. This must run
                    // before the result is used, because the result pointer is not meaningful
                    // after a native throw.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // il2cpp_object_unbox gives the address of the bool payload inside the
                    // returned box, and that address is read as a bool.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }

                /// <summary>
                /// Calls the native parameterless void method held in the
                /// KTncytgXlhDeiAnrWOEcHrXUylBbA handle. The pointer returned by the invoke is not
                /// read, because the method returns nothing.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717133, XrefRangeEnd = 717136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void DisposeIterator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    // A native exception from that method surfaces here as a managed exception.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Forwards to the native explicit IEnumerator.Reset implementation. Whatever that
                /// does, including throwing, is passed through unchanged, with exceptions raised by
                /// the next lines.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717136, XrefRangeEnd = 717141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Asks the native object for its generic enumerator and wraps whatever object
                /// comes back.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717144, XrefRangeEnd = 717154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
                    // A zero pointer from the native side is returned as null rather than wrapped,
                    // so callers must check for null.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-zero pointer is turned into a managed wrapper through
                        // Il2CppObjectPool, typed as the generic IEnumerator of
                        // ControllerPollingInfo.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr2);
                    }
                    return result;
                }

                /// <summary>
                /// Same pattern as the generic GetEnumerator above, but it calls the non-generic
                /// IEnumerable.GetEnumerator and wraps the result as a non-generic IEnumerator.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Collections.IEnumerator result;
                    // A zero return maps to null, and any other pointer gets a pooled wrapper of
                    // the non-generic interface type.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
                    }
                    return result;
                }

                /// <summary>
                /// Non-generic Current, read through the native object's explicit
                /// IEnumerator.get_Current. A value-type current item arrives as a boxed object.
                /// </summary>
                public unsafe Il2CppSystem.Object Current
                {
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717141, XrefRangeEnd = 717144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = IntPtr.Zero;
                        // Invokes the native getter with no arguments. The returned pointer is a
                        // native object reference or zero.
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        IntPtr intPtr2 = intPtr;
                        Il2CppSystem.Object result;
                        // A zero pointer gives null. Otherwise the object pool supplies an
                        // Il2CppSystem.Object wrapper, which callers must cast themselves.
                        if (intPtr == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                        }
                        return result;
                    }
                }

                /// <summary>
                /// Generic Current, typed as ControllerPollingInfo, read through the native
                /// explicit interface getter.
                /// </summary>
                public unsafe Il2CppRewired.ControllerPollingInfo CurrentPollingInfo
                {
                    [CallerCount(0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = IntPtr.Zero;
                        // For a value-type return, il2cpp_runtime_invoke hands back a boxed
                        // object, and the following lines wrap that box.
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // There is no zero check here, unlike the reference-returning wrappers:
                        // the ControllerPollingInfo wrapper is built on whatever pointer the
                        // invoke returned.
                        return new ControllerPollingInfo(intPtr);
                    }
                }

                /// <summary>
                /// Reads and writes the int stored in the native field
                /// nsMwpviuFGuouhaUkIOrruQDPRaK. The address is the object's native address plus
                /// that field's offset.
                /// </summary>
                public unsafe int State
                {
                    get
                    {
                        // For example, an object at address 0x1000 with a field offset of 0x18
                        // gives 0x1018, and four bytes are read there as an int.
                        IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK));
                        return *(int*)(void*)intPtr;
                    }
                    set
                    {
                        // An int is not a reference, so a direct store is enough and no GC write
                        // barrier is needed, unlike the Owner and SourceEnumerator setters.
                        IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK));
                        *(int*)(void*)intPtr = value;
                    }
                }

                /// <summary>
                /// Reads the ControllerPollingInfo struct stored inline in field
                /// pRSLoCgYjweRMqlKDSoSlYokjdzh. It has no setter, so this wrapper cannot write
                /// that field.
                /// </summary>
                public unsafe Il2CppRewired.ControllerPollingInfo CurrentItem
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh));
                        // The field address points at raw struct bytes, not at an object.
                        // il2cpp_value_box wraps those bytes in a boxed ControllerPollingInfo so
                        // the wrapper has an object pointer to hold.
                        return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
                    }
                }

                /// <summary>
                /// Int field WJTibvJpxodoDFynTOXYdlIflNZzA, reached by the same base-plus-offset
                /// arithmetic as State.
                /// </summary>
                public unsafe int ThreadId
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA));
                        return *(int*)(void*)intPtr;
                    }
                    set
                    {
                        // Writes the four bytes at the field address directly. Nothing checks the
                        // value, and any int is accepted.
                        IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA));
                        *(int*)(void*)intPtr = value;
                    }
                }

                /// <summary>
                /// Int field SYbtudXyUghEgvBkWdLQdnwRCHHcA, read and written in place at the
                /// object's address plus the field offset.
                /// </summary>
                public unsafe int InitialThreadId
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeFieldInfoPtr_SYbtudXyUghEgvBkWdLQdnwRCHHcA));
                        return *(int*)(void*)intPtr;
                    }
                    set
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeFieldInfoPtr_SYbtudXyUghEgvBkWdLQdnwRCHHcA));
                        *(int*)(void*)intPtr = value;
                    }
                }

                /// <summary>
                /// Int field QXKYkRmhLRRPAnuSwwsBZfsaZPd, read and written in place. The native
                /// code and this wrapper share the same memory, so each sees the other's writes.
                /// </summary>
                public unsafe int ProcessedCount
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeFieldInfoPtr_QXKYkRmhLRRPAnuSwwsBZfsaZPd));
                        return *(int*)(void*)intPtr;
                    }
                    set
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeFieldInfoPtr_QXKYkRmhLRRPAnuSwwsBZfsaZPd));
                        *(int*)(void*)intPtr = value;
                    }
                }

                /// <summary>
                /// Reference field peibzyHcjhVqliojFCyNGagiaFDAc, typed as PollingHelper.
                /// </summary>
                public unsafe Player.ControllerHelper.PollingHelper Owner
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc));
                        // The field holds a native object pointer, so this reads the pointer
                        // stored at the field's address rather than the field's address itself.
                        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                        Player.ControllerHelper.PollingHelper result;
                        // A zero pointer in the field is returned as null. Otherwise a pooled
                        // PollingHelper wrapper is built for it.
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<Player.ControllerHelper.PollingHelper>(intPtr2);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Reference stores go through il2cpp_gc_wbarrier_set_field so the native
                        // GC records the new reference. A null value stores zero, and a non-null
                        // value stores its native pointer.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
                    }
                }

                /// <summary>
                /// Reference field ByoHNqCnBIlryvJKgibhRQproOEH, typed as the generic IEnumerator
                /// of ControllerPollingInfo.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> SourceEnumerator
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeFieldInfoPtr_ByoHNqCnBIlryvJKgibhRQproOEH));
                        // Reads the stored object pointer. A zero pointer becomes null and any
                        // other pointer becomes a pooled interface wrapper.
                        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                        Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr2);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // As with Owner, the store goes through the GC write barrier. Assigning
                        // null clears the native field to zero.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeFieldInfoPtr_ByoHNqCnBIlryvJKgibhRQproOEH)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
                    }
                }

                /// <summary>
                /// Wraps an existing native object at the given pointer and creates no native
                /// instance. The base class keeps the pointer that every member above passes to
                /// Il2CppObjectBaseToPtrNotNull.
                /// </summary>
                public PollingInfoEnumerator2(IntPtr pointer) : base(pointer)
                {
                }
            }
        }
    }
}
