/*
 * Exposes two nested runtime classes to managed code as wrapper types whose members work on the
 * memory of the native object or call into the IL2CPP runtime. ControllerMapHolder<T> reaches its
 * three fields by adding a field offset to the address of the wrapped native object. The offset is
 * looked up from a stored field handle. ActionElementMapIterator first resolves its native class
 * and its field and method handles in its static constructor. Each of its methods and properties
 * then passes the wrapped object pointer to il2cpp_runtime_invoke, rethrows any native exception,
 * and turns the result into a pooled managed wrapper or an unboxed value.
 */
namespace Il2CppRewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Il2CppRewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ControllerMapHolder<T> : Il2CppSystem.Object where T : ControllerMap
                {
                    /// <summary>
                    /// Handles to native field descriptors. Each accessor below passes one of them
                    /// to il2cpp_field_get_offset to learn where that field sits inside the native
                    /// object, so the layout is read at run time rather than fixed in this code.
                    /// </summary>
                    internal static readonly nint NativeFieldInfoPtr_Id;
                    internal static readonly nint NativeFieldInfoPtr_Maps;
                    internal static readonly nint NativeFieldInfoPtr_Version;

                    /// <summary>
                    /// Reads and writes the native Int32 in place at the object base plus the field
                    /// offset, with no boxing and no runtime invoke. The wrapped object must not be
                    /// null, because the NotNull pointer conversion is used.
                    /// </summary>
                    public unsafe System.Int32 Id
                    {
                        get
                        {
                            // The offset is cast to int and added to a byte pointer, so the
                            // arithmetic counts bytes. For example, an object at 0x1000 with a
                            // field offset of 16 gives a field address of 0x1010.
                            System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapHolder<T>.NativeFieldInfoPtr_Id));
                            // The four bytes at that address are read as the integer; nothing
                            // checks that the handle really names an Int32 field.
                            return *(System.Int32*)fieldPtr;
                        }
                        // A plain integer store needs no GC write barrier, unlike the
                        // reference-typed Maps setter below, so a direct pointer write is enough.
                        set
                        {
                            *(System.Int32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapHolder<T>.NativeFieldInfoPtr_Id)) = value;
                        }
                    }

                    /// <summary>
                    /// The native field holds a reference to a list object rather than inline data,
                    /// so both accessors deal with an object pointer instead of raw bits.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<T> Maps
                    {
                        get
                        {
                            System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapHolder<T>.NativeFieldInfoPtr_Maps));
                            // Loads the raw object reference stored in the field.
                            System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
                            // A zero pointer becomes null; otherwise Il2CppObjectPool.Get supplies
                            // a managed wrapper for that native list. A null result therefore
                            // means the native field is empty.
                            return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<T>>(valuePtr);
                        }
                        set
                        {
                            // Only the holder itself must be non-null here; the incoming value is
                            // converted with the plain Il2CppObjectBaseToPtr call.
                            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw
                            // pointer write. This tells the garbage collector about the new
                            // reference, and skipping it could let the collector miss the list the
                            // field now points to.
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapHolder<T>.NativeFieldInfoPtr_Maps)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Same direct in-place Int32 access as Id, located through its own field
                    /// handle. It shares no storage with the iterator's Version handle.
                    /// </summary>
                    public unsafe System.Int32 Version
                    {
                        get
                        {
                            // Base address plus the offset of this field, counted in bytes, as in
                            // Id.
                            System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapHolder<T>.NativeFieldInfoPtr_Version));
                            return *(System.Int32*)fieldPtr;
                        }
                        set
                        {
                            *(System.Int32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapHolder<T>.NativeFieldInfoPtr_Version)) = value;
                        }
                    }
                }
                public sealed partial class ActionElementMapIterator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Field handles for the iterator, each filled once in the static constructor
                    /// by looking up a native field name on the resolved class.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_State;
                    private static readonly System.IntPtr NativeFieldInfoPtr_CurrentElement;
                    private static readonly System.IntPtr NativeFieldInfoPtr_InitialThreadId;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Helper;
                    private static readonly System.IntPtr NativeFieldInfoPtr_EndIndex;
                    private static readonly System.IntPtr NativeFieldInfoPtr_ElementCount;
                    private static readonly System.IntPtr NativeFieldInfoPtr_IsEnabled;
                    private static readonly System.IntPtr NativeFieldInfoPtr_IsValid;
                    private static readonly System.IntPtr NativeFieldInfoPtr_RemainingCount;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Version;
                    private static readonly System.IntPtr NativeFieldInfoPtr_ActionCategory;
                    private static readonly System.IntPtr NativeFieldInfoPtr_PendingCount;
                    private static readonly System.IntPtr NativeFieldInfoPtr_LastIndex;
                    private static readonly System.IntPtr NativeFieldInfoPtr_SourceSet;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Position;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Limit;
                    private static readonly System.IntPtr NativeFieldInfoPtr_ElementEnumerator;
                    /// <summary>
                    /// Method handles looked up by metadata token rather than by name. Each wrapper
                    /// method below invokes exactly one of these handles through
                    /// il2cpp_runtime_invoke.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_Invalidate_Private_Void_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    /// <summary>
                    /// Runs once before the type is first used. It resolves everything the instance
                    /// members depend on, so an error here leaves every later call without valid
                    /// handles.
                    /// </summary>
                    static ActionElementMapIterator()
                    {
                        // The class pointer is stored first because every later lookup in this
                        // constructor reads it back from Il2CppClassPointerStore. It is found as a
                        // nested type under MapHelper's native class, which must already be
                        // resolved.
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapIterator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "cmMYMJrJqyKtfUqIOIbEVrRpLtzu");
                        // Runs the native class's static initializer before any field or method of
                        // it is used, so native static state is ready before the first call.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapIterator>.NativeClassPtr);
                        // From here on, each field handle is found by its native field name on the
                        // class resolved above. A name that does not match leaves that handle
                        // unusable for offset lookups.
                        Player.ControllerHelper.MapHelper.ActionElementMapIterator.NativeFieldInfoPtr_State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapIterator>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
                        Player.ControllerHelper.MapHelper.ActionElementMapIterator.NativeFieldInfoPtr_CurrentElement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapIterator>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
                        Player.ControllerHelper.MapHelper.ActionElementMapIterator.NativeFieldInfoPtr_InitialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapIterator>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
                        Player.ControllerHelper.MapHelper.ActionElementMapIterator.NativeFieldInfoPtr_Helper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapIterator>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
                        Player.ControllerHelper.MapHelper.ActionElementMapIterator.NativeFieldInfoPtr_EndIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapIterator>.NativeClassPtr, "VWJuhMarPHJoQpIRxBQMzorFlSvN");
                        Player.ControllerHelper.MapHelper.ActionElementMapIterator.NativeFieldInfoPtr_ElementCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapIterator>.NativeClassPtr, "DqiNxujXIVppYLSgTbGoADdKcqLdA");
                        Player.ControllerHelper.MapHelper.ActionElementMapIterator.NativeFieldInfoPtr_IsEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapIterator>.NativeClassPtr, "lFcnhoIfNBbtZrqkYbPdaIkPgEhRA");
                        Player.ControllerHelper.MapHelper.ActionElementMapIterator.NativeFieldInfoPtr_IsValid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapIterator>.NativeClassPtr, "ulWNJZyyEnulSVWHBNgbhCDfRPIO");
                        Player.ControllerHelper.MapHelper.ActionElementMapIterator.NativeFieldInfoPtr_RemainingCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapIterator>.NativeClassPtr, "EuzsBWwSBRcSfnGNMgKgbnfDeYfG");
                        Player.ControllerHelper.MapHelper.ActionElementMapIterator.NativeFieldInfoPtr_Version = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapIterator>.NativeClassPtr, "RLGuEtHhnpkNTschRMXjLvdzHeDJ");
                        Player.ControllerHelper.MapHelper.ActionElementMapIterator.NativeFieldInfoPtr_ActionCategory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapIterator>.NativeClassPtr, "cSEkRgciizayklpCqbhFosPHvrAs");
                        Player.ControllerHelper.MapHelper.ActionElementMapIterator.NativeFieldInfoPtr_PendingCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapIterator>.NativeClassPtr, "YqzeNFCMrNdEXAPCwukmmnAnrhnWA");
                        Player.ControllerHelper.MapHelper.ActionElementMapIterator.NativeFieldInfoPtr_LastIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapIterator>.NativeClassPtr, "zKUeHNcYTtIbEMTsaaQvpQMJfPyFb");
                        Player.ControllerHelper.MapHelper.ActionElementMapIterator.NativeFieldInfoPtr_SourceSet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapIterator>.NativeClassPtr, "EGtqVSXyXlLNBMlWdzqQFMIwzbXl");
                        Player.ControllerHelper.MapHelper.ActionElementMapIterator.NativeFieldInfoPtr_Position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapIterator>.NativeClassPtr, "coVOkATxnAKYYwLMThqKylVfaeGN");
                        Player.ControllerHelper.MapHelper.ActionElementMapIterator.NativeFieldInfoPtr_Limit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapIterator>.NativeClassPtr, "uDUIffKNCAMTyuNUqMgncFZIAAwgB");
                        Player.ControllerHelper.MapHelper.ActionElementMapIterator.NativeFieldInfoPtr_ElementEnumerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapIterator>.NativeClassPtr, "tlAnpvpyQQDtTdteYKvTfsKxnnvC");
                        // The method handles use consecutive tokens, one for each native method.
                        // Changing a token or swapping two lines would bind a wrapper to a
                        // different native method without any error at this point.
                        Player.ControllerHelper.MapHelper.ActionElementMapIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapIterator>.NativeClassPtr, 100667840);
                        Player.ControllerHelper.MapHelper.ActionElementMapIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapIterator>.NativeClassPtr, 100667841);
                        Player.ControllerHelper.MapHelper.ActionElementMapIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapIterator>.NativeClassPtr, 100667842);
                        Player.ControllerHelper.MapHelper.ActionElementMapIterator.NativeMethodInfoPtr_Invalidate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapIterator>.NativeClassPtr, 100667843);
                        Player.ControllerHelper.MapHelper.ActionElementMapIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapIterator>.NativeClassPtr, 100667844);
                        Player.ControllerHelper.MapHelper.ActionElementMapIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapIterator>.NativeClassPtr, 100667845);
                        Player.ControllerHelper.MapHelper.ActionElementMapIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapIterator>.NativeClassPtr, 100667846);
                        Player.ControllerHelper.MapHelper.ActionElementMapIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapIterator>.NativeClassPtr, 100667847);
                        Player.ControllerHelper.MapHelper.ActionElementMapIterator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapIterator>.NativeClassPtr, 100667848);
                    }

                    /// <summary>
                    /// Forwards to the native explicit IDisposable.Dispose implementation with no
                    /// arguments and no result. The attribute values are stored scan data and do
                    /// not affect the call.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 711853, RefRangeEnd = 711854, XrefRangeStart = 711849, XrefRangeEnd = 711853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // The NotNull conversion rejects a wrapper with no native object before
                        // the runtime is asked to invoke on it.
                        System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The native method takes no parameters, so no argument array is built.
                        void** native_args = null;
                        System.IntPtr native_exc = default;
                        // The returned pointer is not used because the native method returns void.
                        System.IntPtr native_return = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, thisPtr, native_args, out native_exc);
                        // Converts an exception captured in native_exc into a managed throw. This
                        // check must follow every invoke, or a native failure would pass silently.
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(native_exc);
                    }

                    /// <summary>
                    /// Advances the native iterator. The Boolean result comes back from the runtime
                    /// as a boxed object, not as a raw value.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711854, XrefRangeEnd = 711906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe System.Boolean MoveNext()
                    {
                        System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        void** native_args = null;
                        System.IntPtr native_exc = default;
                        // Invokes the native MoveNext on this object with no arguments. All
                        // iteration state changes on the native side.
                        System.IntPtr native_return = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, thisPtr, native_args, out native_exc);
                        // The exception check comes before unboxing, so a failed call throws
                        // instead of reading its result.
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(native_exc);
                        // il2cpp_runtime_invoke returns value-type results boxed. The pointer is
                        // therefore unboxed to reach the payload, which is read as a Boolean.
                        return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(native_return);
                    }

                    /// <summary>
                    /// Forwards to the native private Invalidate method with no arguments and no
                    /// result. Any change it makes lives in the native object and is seen by later
                    /// MoveNext or Current calls only through those calls.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711906, XrefRangeEnd = 711909, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void Invalidate()
                    {
                        System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        void** native_args = null;
                        System.IntPtr native_exc = default;
                        // The result is ignored because the native method returns void.
                        System.IntPtr native_return = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapIterator.NativeMethodInfoPtr_Invalidate_Private_Void_0, thisPtr, native_args, out native_exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(native_exc);
                    }

                    /// <summary>
                    /// Typed access to the current element through the native generic
                    /// IEnumerator.Current implementation. Following the enumerator pattern, read
                    /// it after MoveNext has returned true.
                    /// </summary>
                    public unsafe ActionElementMap Current
                    {
                        [Il2CppInterop.Common.Attributes.CallerCountAttribute(13), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get
                        {
                            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            void** native_args = null;
                            System.IntPtr native_exc = default;
                            // Calls the native getter with no arguments. The result is an object
                            // pointer, so no unboxing is needed, unlike in MoveNext.
                            System.IntPtr native_return = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0, thisPtr, native_args, out native_exc);
                            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(native_exc);
                            System.IntPtr resultPtr = native_return;
                            // A zero pointer becomes null; otherwise the pool supplies an
                            // ActionElementMap wrapper for that native object.
                            return resultPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ActionElementMap>(resultPtr);
                        }
                    }

                    /// <summary>
                    /// Forwards to the native explicit non-generic IEnumerator.Reset
                    /// implementation. Any exception it raises natively reaches the caller as a
                    /// managed exception through the check below.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711909, XrefRangeEnd = 711914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        void** native_args = null;
                        System.IntPtr native_exc = default;
                        System.IntPtr native_return = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, thisPtr, native_args, out native_exc);
                        // Same exception check as the other wrappers; it must stay right after the
                        // invoke.
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(native_exc);
                    }

                    /// <summary>
                    /// Reads the current item through the native non-generic IEnumerator.Current
                    /// implementation. It is kept separate from Current because it invokes a
                    /// different native method handle.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [Il2CppInterop.Common.Attributes.CallerCountAttribute(13), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get
                        {
                            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            void** native_args = null;
                            System.IntPtr native_exc = default;
                            // Invokes the non-generic getter handle, not the generic one that
                            // Current uses, although the attribute data on both getters is
                            // identical.
                            System.IntPtr native_return = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, native_args, out native_exc);
                            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(native_exc);
                            System.IntPtr resultPtr = native_return;
                            // The wrapper is typed as Il2CppSystem.Object, not as
                            // ActionElementMap. Callers that need the typed element should use
                            // Current rather than this property.
                            return resultPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(resultPtr);
                        }
                    }
                }
            }
        }
    }
}
