/*
 * Managed wrappers for two native objects nested under the polling helper, giving access to their
 * fields and methods through the IL2CPP runtime. PollingState reads and writes four fields in
 * place: it adds each field's native offset to the object's address and reads or stores the value
 * there. PollingFields behaves as an enumerator of ControllerPollingInfo. Its static constructor
 * resolves the native class, then the field and method handles that every accessor below depends
 * on. Its methods pass those method handles to il2cpp_runtime_invoke on the wrapped object and
 * turn any native exception into a managed one.
 */
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppRewired.Utils.Classes.CodeHelper
        {
            public sealed partial class PollingHelper : Il2CppRewired.Utils.Classes.CodeHelper
            {
                public sealed partial class PollingState : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Reads and writes a native int field directly in the object's memory, so
                    /// changes are seen by native code at once.
                    /// </summary>
                    public unsafe int Index
                    {
                        get
                        {
                            // The field address is the object's base pointer plus the offset that
                            // il2cpp_field_get_offset reports for the field handle. For example,
                            // an offset of 16 puts the int 16 bytes past the object start. The
                            // offset counts from the object start, header included, so it is added
                            // to the raw object pointer.
                            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingState.NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA);
                            return *(int*)fieldPtr;
                        }
                        set
                        {
                            // The setter rebuilds the same address as the getter and stores the
                            // value with no write barrier, which suits a plain int that holds no
                            // object reference.
                            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingState.NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA);
                            *(int*)fieldPtr = value;
                        }
                    }

                    /// <summary>
                    /// Exposes a native reference field holding a list of CustomController, and
                    /// maps a zero pointer to null in both directions.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> Controllers
                    {
                        get
                        {
                            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingState.NativeFieldInfoPtr_VFQItXfRIFGLBjTReNyxAEfJFnIwA);
                            // The field holds a raw native object pointer. Zero means the native
                            // field is null, and the getter then returns null without creating a
                            // wrapper.
                            nint objectPtr = *(nint*)fieldPtr;
                            bool isNull = objectPtr == 0;
                            Il2CppSystem.Collections.Generic.IList<CustomController> result;
                            if (isNull)
                            {
                                result = null;
                            }
                            else
                            {
                                // A non-zero pointer is turned into a managed wrapper through
                                // Il2CppObjectPool rather than by constructing one here.
                                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<CustomController>>(objectPtr);
                            }
                            return result;
                        }
                        set
                        {
                            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Reference stores go through il2cpp_gc_wbarrier_set_field so the
                            // native garbage collector sees the new reference.
                            // Il2CppObjectBaseToPtr without NotNull lets a null value store a zero
                            // pointer, which clears the field.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PollingState.NativeFieldInfoPtr_VFQItXfRIFGLBjTReNyxAEfJFnIwA), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// An int field read and written in place by the same offset arithmetic as
                    /// Index.
                    /// </summary>
                    public unsafe int Count
                    {
                        get
                        {
                            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingState.NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ);
                            return *(int*)fieldPtr;
                        }
                        set
                        {
                            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingState.NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ);
                            *(int*)fieldPtr = value;
                        }
                    }

                    /// <summary>
                    /// A reference field holding an IEnumerator of ControllerPollingInfo. It
                    /// follows the same null mapping and write-barrier store as Controllers.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
                    {
                        get
                        {
                            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingState.NativeFieldInfoPtr_FzIVTGhzUTGOFrTTjTkmrAASaOaE);
                            nint objectPtr = *(nint*)fieldPtr;
                            bool isNull = objectPtr == 0;
                            Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
                            if (isNull)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(objectPtr);
                            }
                            return result;
                        }
                        set
                        {
                            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PollingState.NativeFieldInfoPtr_FzIVTGhzUTGOFrTTjTkmrAASaOaE), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }

                public sealed partial class PollingFields : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Reads and writes the native int field resolved into
                    /// NativeFieldInfoPtr_State. That field is looked up in the static constructor
                    /// under a native name that differs from this property's name.
                    /// </summary>
                    public unsafe int State
                    {
                        get
                        {
                            // The same base-plus-offset addressing as the PollingState properties.
                            // NativeFieldInfoPtr_State holds a usable handle only after the static
                            // constructor has run.
                            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingFields.NativeFieldInfoPtr_State);
                            return *(int*)fieldPtr;
                        }
                        set
                        {
                            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingFields.NativeFieldInfoPtr_State);
                            *(int*)fieldPtr = value;
                        }
                    }

                    /// <summary>
                    /// Native field handle for State, resolved once in the static constructor and
                    /// passed to il2cpp_field_get_offset on every access.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_State;

                    /// <summary>
                    /// Field handles, each looked up in the static constructor by a native field
                    /// name equal to the suffix after NativeFieldInfoPtr_.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;

                    private static readonly nint NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;

                    private static readonly nint NativeFieldInfoPtr_VFQItXfRIFGLBjTReNyxAEfJFnIwA;

                    private static readonly nint NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ;

                    private static readonly nint NativeFieldInfoPtr_FzIVTGhzUTGOFrTTjTkmrAASaOaE;

                    /// <summary>
                    /// Native method handles, each resolved from a metadata token in the static
                    /// constructor and passed to il2cpp_runtime_invoke by the wrapper methods
                    /// below.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    private static readonly nint NativeMethodInfoPtr_Refresh_Private_Void_0;

                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    /// <summary>
                    /// Runs before the first use of PollingFields, so the handles are filled in
                    /// before any accessor or method can reach them. The order matters: the class
                    /// pointer must be stored before the field and method lookups that take it as
                    /// input.
                    /// </summary>
                    static PollingFields()
                    {
                        // The native class is found as a nested type inside PollingHelper's class,
                        // so this needs PollingHelper's class pointer in Il2CppClassPointerStore
                        // first.
                        Il2CppClassPointerStore<PollingFields>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "adVyCFHrhYdgnfLitLHaMiGXCrlSA");
                        // Runs the native class's own static initialisation, so its native static
                        // state is set up before any field or method of the class is used.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingFields>.NativeClassPtr);
                        // Each GetIl2CppField call looks a field up by its native name on the
                        // resolved class and returns a handle, not an offset. The offset is taken
                        // from the handle at each access.
                        PollingFields.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingFields>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
                        PollingFields.NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingFields>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
                        PollingFields.NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingFields>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
                        PollingFields.NativeFieldInfoPtr_VFQItXfRIFGLBjTReNyxAEfJFnIwA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingFields>.NativeClassPtr, "VFQItXfRIFGLBjTReNyxAEfJFnIwA");
                        PollingFields.NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingFields>.NativeClassPtr, "RLGuEtHhnpkNTschRMXjLvdzHeDJ");
                        PollingFields.NativeFieldInfoPtr_FzIVTGhzUTGOFrTTjTkmrAASaOaE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingFields>.NativeClassPtr, "FzIVTGhzUTGOFrTTjTkmrAASaOaE");
                        // GetIl2CppMethodByToken picks each method by its metadata token, so
                        // overloads and explicit interface implementations resolve without
                        // matching names or signatures.
                        PollingFields.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingFields>.NativeClassPtr, 100668611);
                        PollingFields.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingFields>.NativeClassPtr, 100668612);
                        PollingFields.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingFields>.NativeClassPtr, 100668613);
                        PollingFields.NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingFields>.NativeClassPtr, 100668614);
                        PollingFields.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingFields>.NativeClassPtr, 100668615);
                        PollingFields.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingFields>.NativeClassPtr, 100668616);
                        PollingFields.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingFields>.NativeClassPtr, 100668617);
                        PollingFields.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingFields>.NativeClassPtr, 100668618);
                        PollingFields.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingFields>.NativeClassPtr, 100668619);
                    }

                    /// <summary>
                    /// The attributes carry Il2CppInterop cross-reference metadata for the native
                    /// method and do not change how the body runs.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(1)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 723611, RefRangeEnd = 723612, XrefRangeStart = 723607, XrefRangeEnd = 723611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // The return value is discarded; this call serves only to check the
                        // wrapper against a null native pointer before the invoke. The same call
                        // is repeated below to supply the instance pointer.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = default;
                        // A null argument array is passed because the native method takes no
                        // parameters.
                        void** args = null;
                        // Calls the native Dispose implementation on the wrapped object. The
                        // native exception, if any, comes back through the out parameter rather
                        // than as a thrown exception.
                        nint result = IL2CPP.il2cpp_runtime_invoke(PollingFields.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                        // Turns a non-zero native exception pointer into a managed exception so
                        // failures in native code surface at this call.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Advances the native enumerator and returns whether an element is now
                    /// available through Current.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723612, XrefRangeEnd = 723644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = default;
                        void** args = null;
                        nint result = IL2CPP.il2cpp_runtime_invoke(PollingFields.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // il2cpp_runtime_invoke returns a value-type result as a boxed object, so
                        // the bool is read from the unboxed data.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                    }

                    /// <summary>
                    /// Invokes the native Refresh method with no arguments; any state it changes
                    /// stays in the native object.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723644, XrefRangeEnd = 723647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void Refresh()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = default;
                        void** args = null;
                        nint result = IL2CPP.il2cpp_runtime_invoke(PollingFields.NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Invokes the native non-generic IEnumerator.Reset on the wrapped object, with
                    /// the same null check and exception handling as the other invokes.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723647, XrefRangeEnd = 723652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = default;
                        void** args = null;
                        nint result = IL2CPP.il2cpp_runtime_invoke(PollingFields.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// The non-generic Current of the native enumerator, returned as a general
                    /// object wrapper.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [Il2CppInterop.Common.Attributes.CallerCount(0)]
                        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723652, XrefRangeEnd = 723655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint exception = default;
                            void** args = null;
                            nint objectPtr = IL2CPP.il2cpp_runtime_invoke(PollingFields.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            Il2CppSystem.Object result;
                            // A zero pointer from the invoke means the native getter returned
                            // null, so no wrapper is made.
                            if (objectPtr == 0)
                            {
                                result = null;
                            }
                            else
                            {
                                // Non-null results are wrapped through Il2CppObjectPool as
                                // Il2CppSystem.Object, the declared type of the non-generic
                                // Current.
                                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
                            }
                            return result;
                        }
                    }

                    /// <summary>
                    /// Invokes the native generic GetEnumerator and wraps the returned object as an
                    /// IEnumerator of ControllerPollingInfo, or returns null when the native method
                    /// returns a zero pointer.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723655, XrefRangeEnd = 723658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = default;
                        void** args = null;
                        nint objectPtr = IL2CPP.il2cpp_runtime_invoke(PollingFields.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
                        if (objectPtr == 0)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(objectPtr);
                        }
                        return result;
                    }

                    /// <summary>
                    /// Non-generic GetEnumerator. It follows the same invoke, exception and
                    /// null-to-null pattern, wrapping the result as
                    /// Il2CppSystem.Collections.IEnumerator.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = default;
                        void** args = null;
                        nint objectPtr = IL2CPP.il2cpp_runtime_invoke(PollingFields.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        Il2CppSystem.Collections.IEnumerator result;
                        if (objectPtr == 0)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(objectPtr);
                        }
                        return result;
                    }

                    /// <summary>
                    /// Wraps an existing native object by its pointer. It neither allocates a
                    /// native object nor runs the native constructor.
                    /// </summary>
                    public PollingFields(nint pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// The generic Current of the native enumerator. It should be read only after
                    /// MoveNext has returned true.
                    /// </summary>
                    public unsafe ControllerPollingInfo Current
                    {
                        [Il2CppInterop.Common.Attributes.CallerCount(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint exception = default;
                            void** args = null;
                            nint result = IL2CPP.il2cpp_runtime_invoke(PollingFields.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            // The pointer returned by the invoke is handed to the
                            // ControllerPollingInfo constructor, with no zero-pointer check of the
                            // kind the reference-returning members make.
                            return new ControllerPollingInfo(result);
                        }
                    }
                }
            }
        }
    }
}
