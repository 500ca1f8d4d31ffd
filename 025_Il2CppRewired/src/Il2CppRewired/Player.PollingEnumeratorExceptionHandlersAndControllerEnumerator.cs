/*
 * Wraps three native IL2CPP classes nested under Player.ControllerHelper so managed code can read
 * their fields and call their methods. Each static constructor stores the native class pointer
 * first and then resolves field and method handles against it. Instance members turn a field
 * handle into a byte offset from the object's native address and read or write there. Calls go
 * through il2cpp_runtime_invoke, and any native exception is rethrown on the managed side.
 * ControllerEnumerator holds the same kind of handle fields, four of them under the same names as
 * PollingEnumerator's.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public unsafe sealed partial class PollingHelper : Il2CppRewired.Utils.Classes.CodeHelper
            {
                public unsafe sealed partial class PollingEnumerator : Il2CppSystem.Object
                {
                	/// <summary>
                	/// Runs once, before any static or instance member of PollingEnumerator is
                	/// used. The class pointer must be stored first, because every GetIl2CppField
                	/// and GetIl2CppMethod call below reads it back from Il2CppClassPointerStore.
                	/// </summary>
                	static PollingEnumerator()
                	{
                		// The nested class is found under its outer class by its managed name (its native name is not known).
                		Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "PollingEnumerator");
                		// Handles looked up by the names they carry.
                		NativeFieldInfoPtr_ByoHNqCnBIlryvJKgibhRQproOEH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, "ByoHNqCnBIlryvJKgibhRQproOEH");
                		// The order of these lookups does not matter; each only needs the class
                		// pointer stored above.
                		NativeFieldInfoPtr_FJNDQxjdrJIoOIdWnoBuGEBXhNlS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, "FJNDQxjdrJIoOIdWnoBuGEBXhNlS");
                		NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
                		NativeFieldInfoPtr_ZzYFNPAvyWAxkEEkaTummHdYwOeuB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, "ZzYFNPAvyWAxkEEkaTummHdYwOeuB");
                		NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
                		NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
                		NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
                		// Explicit interface implementations are found by their
                		// interface-qualified name and their return type name. False marks the
                		// method as not generic, and no parameter type names follow because the
                		// method takes none.
                		NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>.GetEnumerator", "System.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>");
                		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
                	}

                    /// <summary>
                    /// Each field handle is used by one property below. ByoHN... serves Enumerator,
                    /// FJNDQ... serves Length, WJTib... serves Index, ZzYFN... serves Flags,
                    /// nsMwp... serves Count, pRSLo... serves State and peibz... serves Owner.
                    /// </summary>
                    internal static readonly nint NativeFieldInfoPtr_ByoHNqCnBIlryvJKgibhRQproOEH;
                    internal static readonly nint NativeFieldInfoPtr_FJNDQxjdrJIoOIdWnoBuGEBXhNlS;
                    internal static readonly nint NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;
                    internal static readonly nint NativeFieldInfoPtr_ZzYFNPAvyWAxkEEkaTummHdYwOeuB;
                    internal static readonly nint NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK;
                    internal static readonly nint NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;
                    internal static readonly nint NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc;
                    /// <summary>
                    /// These method handles are passed straight to il2cpp_runtime_invoke by the two
                    /// GetEnumerator wrappers.
                    /// </summary>
                    internal static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    internal static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    /// <summary>
                    /// Calls the native generic GetEnumerator on this object and wraps the native
                    /// enumerator it returns.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717569, XrefRangeEnd = 717579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        // The native receiver address is needed for the call; the NotNull
                        // conversion refuses a wrapper with no native object behind it.
                        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exc = default;
                        // Args are null because the method takes no parameters. exc receives a
                        // native exception pointer if the call throws.
                        var ret = IL2CPP.il2cpp_runtime_invoke(PollingEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, thisPtr, null, out exc);
                        // Must run before ret is used, since ret carries no usable value when the
                        // native method threw.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // A zero result becomes null. Otherwise a new wrapper is built on each
                        // call, unlike the pool lookup used by Owner and Enumerator, so two calls
                        // never share a managed object.
                        return ret == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(ret);
                    }

                    /// <summary>
                    /// Follows the same path as the generic version, with the non-generic method
                    /// handle and wrapper type.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exc = default;
                        var ret = IL2CPP.il2cpp_runtime_invoke(PollingEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, thisPtr, null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        return ret == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(ret);
                    }

                    /// <summary>
                    /// Wraps an existing native object at the given address. It neither allocates
                    /// nor runs the native constructor; the wrapper calls in this type use it.
                    /// </summary>
                    public PollingEnumerator(global::System.IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Field address = native object address + field offset. For example, an object
                    /// at 0x1000 with an offset of 0x18 gives an int read from 0x1018. The offset
                    /// is looked up again on every access.
                    /// </summary>
                    public int Count
                    {
                        get
                        {
                            var ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PollingEnumerator.NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK);
                            return *(int*) ptr;
                        }
                        // Writes the int in place, straight into native memory. No GC write
                        // barrier is needed because the field holds no reference.
                        set
                        {
                            var ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PollingEnumerator.NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK);
                            *(int*) ptr = value;
                        }
                    }
                    /// <summary>
                    /// Read-only. The getter boxes the ControllerPollingInfo struct that sits at
                    /// the field's address into a new native object and wraps it. Boxing copies the
                    /// bytes, so changing the returned value does not change this enumerator's
                    /// field.
                    /// </summary>
                    public ControllerPollingInfo State
                    {
                        get
                        {
                            var ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PollingEnumerator.NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh);
                            // The class pointer passed to il2cpp_value_box tells the runtime which
                            // struct type and size to copy from ptr.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, ptr));
                        }
                    }
                    /// <summary>
                    /// Same offset-and-int pattern as Count, using the WJTib... field handle.
                    /// </summary>
                    public int Index
                    {
                        get
                        {
                            var ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PollingEnumerator.NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA);
                            return *(int*) ptr;
                        }
                        // Changes the native field directly; no native method runs, so nothing
                        // else about the enumerator is adjusted.
                        set
                        {
                            var ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PollingEnumerator.NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA);
                            *(int*) ptr = value;
                        }
                    }
                    /// <summary>
                    /// Same int field access as Count, on the FJNDQ... field.
                    /// </summary>
                    public int Length
                    {
                        get
                        {
                            var ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PollingEnumerator.NativeFieldInfoPtr_FJNDQxjdrJIoOIdWnoBuGEBXhNlS);
                            return *(int*) ptr;
                        }
                        set
                        {
                            var ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PollingEnumerator.NativeFieldInfoPtr_FJNDQxjdrJIoOIdWnoBuGEBXhNlS);
                            *(int*) ptr = value;
                        }
                    }
                    /// <summary>
                    /// Same int field access as Count, on the ZzYFN... field.
                    /// </summary>
                    public int Flags
                    {
                        get
                        {
                            var ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PollingEnumerator.NativeFieldInfoPtr_ZzYFNPAvyWAxkEEkaTummHdYwOeuB);
                            return *(int*) ptr;
                        }
                        set
                        {
                            var ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PollingEnumerator.NativeFieldInfoPtr_ZzYFNPAvyWAxkEEkaTummHdYwOeuB);
                            *(int*) ptr = value;
                        }
                    }
                    /// <summary>
                    /// A reference field: the slot holds a native object pointer rather than inline
                    /// data.
                    /// </summary>
                    public Player.ControllerHelper.PollingHelper Owner
                    {
                        get
                        {
                            var ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PollingEnumerator.NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc);
                            // Reads the raw pointer stored in the slot; zero means the native
                            // field is null.
                            var objPtr = *(nint*) ptr;
                            // Il2CppObjectPool.Get returns a managed wrapper for the native
                            // pointer rather than constructing one directly.
                            return objPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Player.ControllerHelper.PollingHelper>(objPtr);
                        }
                        set
                        {
                            // Writes go through the GC write barrier so the native collector
                            // records the new reference. A plain memory store would skip that.
                            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The field address is computed with byte arithmetic on thisPtr. A
                            // null value is stored as a zero pointer, because the conversion
                            // without NotNull is used here.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(PollingEnumerator.NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    /// <summary>
                    /// Holds the generic enumerator this object keeps, read and written like Owner.
                    /// </summary>
                    public Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
                    {
                        get
                        {
                            var ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PollingEnumerator.NativeFieldInfoPtr_ByoHNqCnBIlryvJKgibhRQproOEH);
                            var objPtr = *(nint*) ptr;
                            // A zero slot gives null; otherwise the pooled wrapper is typed as
                            // IEnumerator of ControllerPollingInfo.
                            return objPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(objPtr);
                        }
                        set
                        {
                            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Uses the same write-barrier store as Owner's setter, on the ByoHN...
                            // field.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(PollingEnumerator.NativeFieldInfoPtr_ByoHNqCnBIlryvJKgibhRQproOEH)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
            }

            /// <summary>
            /// A native class with a static Instance and two static Action&lt;Exception&gt; slots,
            /// plus two instance methods that each take an exception.
            /// </summary>
            [global::System.Serializable]
            public unsafe sealed class ExceptionHandlers : Il2CppSystem.Object
            {
                /// <summary>
                /// Handle of the static field behind Instance.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

                /// <summary>
                /// Handle of the static Action slot read and written by FirstHandler.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_FirstHandler;

                /// <summary>
                /// Handle of the static Action slot read and written by SecondHandler.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_SecondHandler;

                /// <summary>
                /// Handle of the parameterless native constructor run by the public constructor.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// Handle of the native method behind OnFirstException.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_OnFirstException_Internal_Void_Exception_0;

                /// <summary>
                /// Handle of the native method behind OnSecondException.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_OnSecondException_Internal_Void_Exception_0;

                /// <summary>
                /// Resolves the nested class by its native name under ControllerHelper's class
                /// pointer, which must already be stored.
                /// </summary>
                static ExceptionHandlers()
                {
                    Il2CppClassPointerStore<Player.ControllerHelper.ExceptionHandlers>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "yavgHYYubpzLHmnayqgtfsXuDVxP");
                    // Runs the native class initialiser before any field is used, so the static
                    // slots read by Instance, FirstHandler and SecondHandler hold what that
                    // initialiser puts there.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.ExceptionHandlers>.NativeClassPtr);
                    ExceptionHandlers.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ExceptionHandlers>.NativeClassPtr, "<>9");
                    ExceptionHandlers.NativeFieldInfoPtr_FirstHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ExceptionHandlers>.NativeClassPtr, "<>9__23_0");
                    ExceptionHandlers.NativeFieldInfoPtr_SecondHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ExceptionHandlers>.NativeClassPtr, "<>9__23_1");
                    // Methods are located by metadata token rather than by name and signature;
                    // each handle is passed unchanged to il2cpp_runtime_invoke.
                    ExceptionHandlers.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ExceptionHandlers>.NativeClassPtr, 100668162);
                    ExceptionHandlers.NativeMethodInfoPtr_OnFirstException_Internal_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ExceptionHandlers>.NativeClassPtr, 100668163);
                    ExceptionHandlers.NativeMethodInfoPtr_OnSecondException_Internal_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ExceptionHandlers>.NativeClassPtr, 100668164);
                }
                /// <summary>
                /// Allocation and initialisation are two steps. il2cpp_object_new creates a zeroed
                /// native object and hands it to the pointer constructor, then the body runs the
                /// native constructor on it.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(3080)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public ExceptionHandlers() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Player.ControllerHelper.ExceptionHandlers>.NativeClassPtr))
                {
                    System.IntPtr exc = default;
                    // Without this invoke the native object keeps its zeroed fields.
                    IL2CPP.il2cpp_runtime_invoke(ExceptionHandlers.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    // A native constructor failure surfaces here as a managed exception, after the
                    // wrapper already exists.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Passes one exception to the native method. A null exception is passed as a zero
                /// pointer.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718298, XrefRangeEnd = 718304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public void OnFirstException(Il2CppSystem.Exception exception)
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc = default;
                    // il2cpp_runtime_invoke takes an array of argument slots; one slot is
                    // stack-allocated because the method has one parameter.
                    var args = stackalloc nint[1];
                    // For a reference-type argument the slot holds the object pointer itself.
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(exception);
                    // ret is not used because the native method returns void.
                    var ret = IL2CPP.il2cpp_runtime_invoke(ExceptionHandlers.NativeMethodInfoPtr_OnFirstException_Internal_Void_Exception_0, thisPtr, (void**) args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Same single-argument call as OnFirstException, with the second method handle.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718304, XrefRangeEnd = 718316, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public void OnSecondException(Il2CppSystem.Exception exception)
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc = default;
                    var args = stackalloc nint[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(exception);
                    var ret = IL2CPP.il2cpp_runtime_invoke(ExceptionHandlers.NativeMethodInfoPtr_OnSecondException_Internal_Void_Exception_0, thisPtr, (void**) args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Wraps an existing native object without running the native constructor.
                /// </summary>
                public ExceptionHandlers(global::System.IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Reads and writes the class's static field through the runtime rather than
                /// through an object address, since statics have no receiver.
                /// </summary>
                public static Player.ControllerHelper.ExceptionHandlers Instance
                {
                    get
                    {
                        nint value;
                        // The runtime copies the static slot's pointer into the local; zero means
                        // no instance is stored.
                        IL2CPP.il2cpp_field_static_get_value(ExceptionHandlers.NativeFieldInfoPtr_Instance, &value);
                        return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Player.ControllerHelper.ExceptionHandlers>(value);
                    }
                    set
                    {
                        // A null value stores a zero pointer into the static slot.
                        IL2CPP.il2cpp_field_static_set_value(ExceptionHandlers.NativeFieldInfoPtr_Instance, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                /// <summary>
                /// Static Action slot; null when the native slot is zero.
                /// </summary>
                public static Il2CppSystem.Action<Il2CppSystem.Exception> FirstHandler
                {
                    get
                    {
                        nint value;
                        IL2CPP.il2cpp_field_static_get_value(ExceptionHandlers.NativeFieldInfoPtr_FirstHandler, &value);
                        return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception>>(value);
                    }
                    set
                    {
                        // Replaces the native static delegate slot with the given delegate's
                        // pointer, or zero for null.
                        IL2CPP.il2cpp_field_static_set_value(ExceptionHandlers.NativeFieldInfoPtr_FirstHandler, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                /// <summary>
                /// Second static Action slot, read and written the same way as FirstHandler.
                /// </summary>
                public static Il2CppSystem.Action<Il2CppSystem.Exception> SecondHandler
                {
                    get
                    {
                        nint value;
                        IL2CPP.il2cpp_field_static_get_value(ExceptionHandlers.NativeFieldInfoPtr_SecondHandler, &value);
                        return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception>>(value);
                    }
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(ExceptionHandlers.NativeFieldInfoPtr_SecondHandler, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
            public unsafe sealed partial class ControllerEnumerator : Il2CppSystem.Object
            {
                    /// <summary>
                    /// Field handles of ControllerEnumerator. A field handle describes a field of
                    /// the class it was looked up in, so PollingEnumerator's same-named handles
                    /// cannot stand in for these.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK;

                    private static readonly System.IntPtr NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;

                    private static readonly System.IntPtr NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;

                    private static readonly System.IntPtr NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc;


                    /// <summary>
                    /// Further field handles of ControllerEnumerator, held under their native
                    /// names.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_oVyVWljVlzEeOfcEcgErVxzPOSnP;


                    private static readonly System.IntPtr NativeFieldInfoPtr_WYxSStNwKaFiAmhWKlJUzagkqvoH;


                    private static readonly System.IntPtr NativeFieldInfoPtr_zrgExlAkdOxxsIXyRHUMtzVVGMMK;


                    private static readonly System.IntPtr NativeFieldInfoPtr_YnSkRaZDDvaUaTtXDXNyQCPQyZZs;


                    private static readonly System.IntPtr NativeFieldInfoPtr_QWLSvrqiIvDmNiRmlHPmAVPRipXfb;

                    /// <summary>
                    /// Handle named for a constructor that takes one Int32.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;


                    /// <summary>
                    /// Handle named for the explicit IDisposable.Dispose implementation.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    /// <summary>
                    /// Handle named for MoveNext, which returns a bool.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;


                    /// <summary>
                    /// Handle named for the generic Current getter, which returns a Controller.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Controller__get_Current_Private_Virtual_Final_New_get_Controller_0;

                    /// <summary>
                    /// Handle named for the explicit IEnumerator.Reset implementation.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;


                    /// <summary>
                    /// Handle named for the non-generic Current getter, which returns an object.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                    /// <summary>
                    /// Handles named for both GetEnumerator implementations, so by these names the
                    /// class is both enumerator and enumerable, like PollingEnumerator.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Controller__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Controller_0;

                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            }
        }
    }
}
