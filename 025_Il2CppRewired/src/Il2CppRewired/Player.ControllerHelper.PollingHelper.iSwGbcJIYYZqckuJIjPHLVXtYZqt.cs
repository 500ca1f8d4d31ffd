/*
 * Exposes a native IL2CPP object that enumerates Rewired ControllerPollingInfo values to managed
 * code through Il2CppInterop. The static constructor resolves the native class nested inside
 * PollingHelper, initializes it, and caches field and method handles in static readonly pointers.
 * The invoking members and field properties all depend on those handles. MoveNext, Dispose, Reset,
 * Release, the two Current getters and the two GetEnumerator methods forward to native code
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one. State, Index,
 * Count, InitialThreadId, CurrentInfo, Owner and Enumerator skip native code and read or write the
 * object's memory directly, at offsets the runtime reports for each field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2CppRewired
{
    public sealed partial class Player
    {
        public sealed partial class ControllerHelper
        {
            public sealed partial class PollingHelper
            {
                public sealed partial class iSwGbcJIYYZqckuJIjPHLVXtYZqt : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Handles to native field descriptors, filled once in the static constructor.
                    /// Each property below passes one of them to il2cpp_field_get_offset to learn
                    /// where that field sits inside the native object.
                    /// </summary>
                    internal static readonly IntPtr NativeFieldInfoPtr_ByoHNqCnBIlryvJKgibhRQproOEH;
                    internal static readonly IntPtr NativeFieldInfoPtr_QXKYkRmhLRRPAnuSwwsBZfsaZPd;
                    internal static readonly IntPtr NativeFieldInfoPtr_SYbtudXyUghEgvBkWdLQdnwRCHHcA;
                    internal static readonly IntPtr NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;
                    internal static readonly IntPtr NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK;
                    internal static readonly IntPtr NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;
                    internal static readonly IntPtr NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc;
                    /// <summary>
                    /// Handles to native method descriptors, looked up by metadata token in the
                    /// static constructor. The forwarding methods pass them to
                    /// il2cpp_runtime_invoke to choose which native method runs.
                    /// </summary>
                    internal static readonly IntPtr NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0;
                    internal static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    internal static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    internal static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    internal static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    internal static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    internal static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    internal static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    internal static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    /// <summary>
                    /// Runs once, before the type is first used. The order matters because every
                    /// field and method lookup below takes the class pointer. That pointer has to
                    /// be stored, and the class initialized, before any of those lookups run.
                    /// </summary>
                    static iSwGbcJIYYZqckuJIjPHLVXtYZqt()
                    {
                        // Finds the native class by name as a type nested in PollingHelper's
                        // native class. It stores the result in the per-type pointer store, where
                        // Il2CppInterop and the lookups below read it.
                        Il2CppClassPointerStore<iSwGbcJIYYZqckuJIjPHLVXtYZqt>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "iSwGbcJIYYZqckuJIjPHLVXtYZqt");
                        // Runs the native class's static initialization, so later invokes and
                        // field reads act on an initialized class.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<iSwGbcJIYYZqckuJIjPHLVXtYZqt>.NativeClassPtr);
                        // Field handles are found by their native names. Each string must match
                        // the native field name exactly, or the handle will not refer to that
                        // field.
                        iSwGbcJIYYZqckuJIjPHLVXtYZqt.NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iSwGbcJIYYZqckuJIjPHLVXtYZqt>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
                        iSwGbcJIYYZqckuJIjPHLVXtYZqt.NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iSwGbcJIYYZqckuJIjPHLVXtYZqt>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
                        iSwGbcJIYYZqckuJIjPHLVXtYZqt.NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iSwGbcJIYYZqckuJIjPHLVXtYZqt>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
                        iSwGbcJIYYZqckuJIjPHLVXtYZqt.NativeFieldInfoPtr_SYbtudXyUghEgvBkWdLQdnwRCHHcA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iSwGbcJIYYZqckuJIjPHLVXtYZqt>.NativeClassPtr, "SYbtudXyUghEgvBkWdLQdnwRCHHcA");
                        iSwGbcJIYYZqckuJIjPHLVXtYZqt.NativeFieldInfoPtr_QXKYkRmhLRRPAnuSwwsBZfsaZPd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iSwGbcJIYYZqckuJIjPHLVXtYZqt>.NativeClassPtr, "QXKYkRmhLRRPAnuSwwsBZfsaZPd");
                        iSwGbcJIYYZqckuJIjPHLVXtYZqt.NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iSwGbcJIYYZqckuJIjPHLVXtYZqt>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
                        iSwGbcJIYYZqckuJIjPHLVXtYZqt.NativeFieldInfoPtr_ByoHNqCnBIlryvJKgibhRQproOEH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iSwGbcJIYYZqckuJIjPHLVXtYZqt>.NativeClassPtr, "ByoHNqCnBIlryvJKgibhRQproOEH");
                        // Method handles are found by metadata token rather than by name. Each
                        // token is resolved against this class's native pointer, and the resulting
                        // handle is what the matching wrapper method invokes.
                        iSwGbcJIYYZqckuJIjPHLVXtYZqt.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iSwGbcJIYYZqckuJIjPHLVXtYZqt>.NativeClassPtr, 100668098);
                        iSwGbcJIYYZqckuJIjPHLVXtYZqt.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iSwGbcJIYYZqckuJIjPHLVXtYZqt>.NativeClassPtr, 100668099);
                        iSwGbcJIYYZqckuJIjPHLVXtYZqt.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iSwGbcJIYYZqckuJIjPHLVXtYZqt>.NativeClassPtr, 100668100);
                        iSwGbcJIYYZqckuJIjPHLVXtYZqt.NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iSwGbcJIYYZqckuJIjPHLVXtYZqt>.NativeClassPtr, 100668101);
                        iSwGbcJIYYZqckuJIjPHLVXtYZqt.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iSwGbcJIYYZqckuJIjPHLVXtYZqt>.NativeClassPtr, 100668102);
                        iSwGbcJIYYZqckuJIjPHLVXtYZqt.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iSwGbcJIYYZqckuJIjPHLVXtYZqt>.NativeClassPtr, 100668103);
                        iSwGbcJIYYZqckuJIjPHLVXtYZqt.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iSwGbcJIYYZqckuJIjPHLVXtYZqt>.NativeClassPtr, 100668104);
                        iSwGbcJIYYZqckuJIjPHLVXtYZqt.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iSwGbcJIYYZqckuJIjPHLVXtYZqt>.NativeClassPtr, 100668105);
                        iSwGbcJIYYZqckuJIjPHLVXtYZqt.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iSwGbcJIYYZqckuJIjPHLVXtYZqt>.NativeClassPtr, 100668106);
                    }

                    [CallerCount(1)]
                    [CachedScanResults(RefRangeStart = 717211, RefRangeEnd = 717212, XrefRangeStart = 717207, XrefRangeEnd = 717211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // Receives a pointer to any exception raised by the native call. It stays
                        // zero when the call succeeds.
                        IntPtr exc = default;
                        // Invokes the native method on this object with no arguments. The NotNull
                        // conversion refuses a wrapper that has no native object behind it, so a
                        // detached wrapper fails here rather than passing a zero pointer into the
                        // runtime.
                        IL2CPP.il2cpp_runtime_invoke(iSwGbcJIYYZqckuJIjPHLVXtYZqt.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
                        // Turns a nonzero exception pointer into a managed exception, so a native
                        // failure surfaces as a throw from this method.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717212, XrefRangeEnd = 717239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        IntPtr exc = default;
                        // A value-typed result such as bool comes back boxed, as a pointer to a
                        // native object rather than the raw value.
                        IntPtr num = IL2CPP.il2cpp_runtime_invoke(iSwGbcJIYYZqckuJIjPHLVXtYZqt.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // Unboxing yields the address of the value inside the box, which is then
                        // read as a bool.
                        return *(bool*) IL2CPP.il2cpp_object_unbox(num);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717239, XrefRangeEnd = 717242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void Release()
                    {
                        IntPtr exc = default;
                        // Forwards to the native method whose handle is stored in
                        // NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0. It
                        // passes no arguments and returns nothing.
                        IL2CPP.il2cpp_runtime_invoke(iSwGbcJIYYZqckuJIjPHLVXtYZqt.NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Generic Current, forwarded to the native getter for the
                    /// ControllerPollingInfo item.
                    /// </summary>
                    public unsafe Il2CppRewired.ControllerPollingInfo Current
                    {
                        [CallerCount(0)]
                        get
                        {
                            IntPtr exc = default;
                            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(iSwGbcJIYYZqckuJIjPHLVXtYZqt.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            // The returned pointer goes straight into a new ControllerPollingInfo
                            // wrapper without a zero test, whereas CurrentObject below maps a zero
                            // pointer to null.
                            return new Il2CppRewired.ControllerPollingInfo(obj);
                        }
                    }

                    /// <summary>
                    /// Forwards the non-generic Reset to native code. Any exception the native side
                    /// raises is rethrown here.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717242, XrefRangeEnd = 717247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IntPtr exc = default;
                        IL2CPP.il2cpp_runtime_invoke(iSwGbcJIYYZqckuJIjPHLVXtYZqt.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Non-generic Current, which returns the item as a general object.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717247, XrefRangeEnd = 717250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IntPtr exc = default;
                            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(iSwGbcJIYYZqckuJIjPHLVXtYZqt.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            // A zero pointer becomes null. Any other pointer is wrapped through
                            // Il2CppObjectPool as Il2CppSystem.Object.
                            return obj == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
                        }
                    }

                    /// <summary>
                    /// Generic GetEnumerator, forwarded to native code. The result is whatever
                    /// enumerator object the native method returns, typed as the interop
                    /// IEnumerator of ControllerPollingInfo.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717250, XrefRangeEnd = 717260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppRewired.ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        IntPtr exc = default;
                        IntPtr num = IL2CPP.il2cpp_runtime_invoke(iSwGbcJIYYZqckuJIjPHLVXtYZqt.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // A zero pointer from native code becomes null. Otherwise the pool
                        // supplies a wrapper of the requested interface type.
                        return num == IntPtr.Zero
                            ? (Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>) null
                            : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(
                                num);
                    }

                    /// <summary>
                    /// Non-generic GetEnumerator, forwarded the same way but typed as the interop
                    /// non-generic IEnumerator.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IntPtr exc = default;
                        IntPtr num = IL2CPP.il2cpp_runtime_invoke(iSwGbcJIYYZqckuJIjPHLVXtYZqt.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // Same zero-to-null mapping as the generic version.
                        return num == IntPtr.Zero
                            ? (Il2CppSystem.Collections.IEnumerator) null
                            : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
                    }

                    /// <summary>
                    /// Wraps an existing native object and creates nothing natively. The pointer
                    /// must come from the IL2CPP runtime and refer to an instance of this nested
                    /// class, because the field offsets and method handles assume that layout.
                    /// </summary>
                    public
                        iSwGbcJIYYZqckuJIjPHLVXtYZqt(IntPtr pointer) : base(pointer) {
                    }

                    /// <summary>
                    /// Reads and writes a native int field directly in object memory, without
                    /// calling any native method.
                    /// </summary>
                    public unsafe int State {
                        get {
                            // Byte offset of the field from the start of the native object, object
                            // header included. For example, an offset of 16 on an object at 0x1000
                            // gives the field address 0x1010.
                            long il2cpp_field_get_offset = IL2CPP.il2cpp_field_get_offset(iSwGbcJIYYZqckuJIjPHLVXtYZqt.NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK);

                            // Adds the offset to the object's address. The byte* cast makes the
                            // addition count single bytes, so 16 moves 16 bytes and not 16 larger
                            // units.
                            nint num1 = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) il2cpp_field_get_offset);

                            // Copies the four bytes at the field address into a local int.
                            int value;
                            *(int*) &value = *(int*) (void*) num1;
                            return value;
                        }
                        set {
                            // The setter recomputes the same address and stores the value in
                            // place. No range check is made, so any int is written as given.
                            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(iSwGbcJIYYZqckuJIjPHLVXtYZqt.NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK));

                            *(int*)(void*)num = value;
                        }
                    }
                    
                    /// <summary>
                    /// Read-only view of a ControllerPollingInfo struct stored inline in this
                    /// object, rather than behind a reference.
                    /// </summary>
                    public unsafe Il2CppRewired.ControllerPollingInfo CurrentInfo
                    {
                        get
                        {
                            // Computes the address of the inline struct from the field offset,
                            // exactly as the int properties do.
                            nint num1 = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(iSwGbcJIYYZqckuJIjPHLVXtYZqt.NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh));
                            // Boxes the struct found at the field address into a native object of
                            // ControllerPollingInfo's class, then wraps that box. The field
                            // address itself is passed, not a pointer read from it, because the
                            // struct's bytes live inside this object.
                            return new Il2CppRewired.ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, num1));
                        }
                    }
                    
                    /// <summary>
                    /// Direct int access in the same pattern as State, on the field behind
                    /// NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA.
                    /// </summary>
                    public unsafe int InitialThreadId
                    {
                        get
                        {
                            nint num1 = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(iSwGbcJIYYZqckuJIjPHLVXtYZqt.NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA));
                            int value;
                            *(int*) &value = *(int*)(void*) num1;
                            return value;
                        }
                        set
                        {
                            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(iSwGbcJIYYZqckuJIjPHLVXtYZqt.NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA));

                            *(int*)(void*)num = value;
                        }
                    }
                    
                    /// <summary>
                    /// Direct int access in the same pattern as State, on the field behind
                    /// NativeFieldInfoPtr_SYbtudXyUghEgvBkWdLQdnwRCHHcA.
                    /// </summary>
                    public unsafe int Index
                    {
                        get
                        {
                            nint num1 = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(iSwGbcJIYYZqckuJIjPHLVXtYZqt.NativeFieldInfoPtr_SYbtudXyUghEgvBkWdLQdnwRCHHcA));
                            int value;
                            *(int*) &value = *(int*) (void*) num1;
                            return value;
                        }
                        set
                        {
                            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(iSwGbcJIYYZqckuJIjPHLVXtYZqt.NativeFieldInfoPtr_SYbtudXyUghEgvBkWdLQdnwRCHHcA));

                            *(int*)(void*) num = value;
                        }
                    }
                    
                    /// <summary>
                    /// Direct int access in the same pattern as State, on the field behind
                    /// NativeFieldInfoPtr_QXKYkRmhLRRPAnuSwwsBZfsaZPd.
                    /// </summary>
                    public unsafe int Count
                    {
                        get
                        {
                            nint num1 = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(iSwGbcJIYYZqckuJIjPHLVXtYZqt.NativeFieldInfoPtr_QXKYkRmhLRRPAnuSwwsBZfsaZPd));
                            int value;
                            *(int*) &value = *(int*) (void*) num1;
                            return value;
                        }
                        set
                        {
                            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(iSwGbcJIYYZqckuJIjPHLVXtYZqt.NativeFieldInfoPtr_QXKYkRmhLRRPAnuSwwsBZfsaZPd));

                            *(int*)(void*)num = value;
                        }
                    }
                    
                    /// <summary>
                    /// Reference field holding a PollingHelper. Unlike the int properties, this
                    /// field stores a pointer to another native object. The getter therefore
                    /// dereferences it, and the setter must store through a write barrier.
                    /// </summary>
                    public unsafe Player.ControllerHelper.PollingHelper Owner
                    {
                        get
                        {
                            nint objectPointer = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(iSwGbcJIYYZqckuJIjPHLVXtYZqt.NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc));
                            
                            // Reads the pointer stored at the field address, which is the
                            // referenced object's native address.
                            nint num = *(IntPtr*) (void*) objectPointer;
                            
                            // A zero pointer means the field holds null. Otherwise the pool
                            // supplies the managed PollingHelper wrapper for that address.
                            return num == IntPtr.Zero ? (Player.ControllerHelper.PollingHelper) null
                                : Il2CppObjectPool.Get<Player.ControllerHelper.PollingHelper>(
                                    num);
                        }
                        set
                        {
                            nint num1 = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(iSwGbcJIYYZqckuJIjPHLVXtYZqt.NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc));
                            
                            // A null value maps to a zero pointer, so assigning null clears the
                            // field. Any other wrapper contributes its native pointer.
                            nint num2 = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value) != null
                                ? ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value).Pointer
                                : IntPtr.Zero;
                            
                            // Stores the reference through the garbage collector's write barrier
                            // instead of a plain memory write, so the collector is told that this
                            // object now refers to the new one.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, num1, num2);
                        }
                    }
                    
                    /// <summary>
                    /// Reference field holding an interop IEnumerator of ControllerPollingInfo. It
                    /// is read and written the same way as Owner.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppRewired.ControllerPollingInfo>
                        Enumerator
                    {
                        get
                        {
                            nint objectPointer = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(iSwGbcJIYYZqckuJIjPHLVXtYZqt.NativeFieldInfoPtr_ByoHNqCnBIlryvJKgibhRQproOEH));
                            
                            // Dereferences the field address to get the stored enumerator's native
                            // pointer, with zero meaning null.
                            nint num = *(IntPtr*) (void*) objectPointer;
                            
                            return num == IntPtr.Zero
                                ? (Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>) null
                                : Il2CppObjectPool
                                    .Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(num);
                        }
                        set
                        {
                            nint num1 = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(iSwGbcJIYYZqckuJIjPHLVXtYZqt.NativeFieldInfoPtr_ByoHNqCnBIlryvJKgibhRQproOEH));
                            
                            // Null maps to a zero pointer, which clears the field. Otherwise the
                            // wrapper's native pointer is stored.
                            nint num2 = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value) != null
                                ? ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value).Pointer
                                : IntPtr.Zero;
                            // Same write-barrier store as Owner, so the collector sees the new
                            // enumerator reference.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, num1, num2);
                        }
                    }

                }
            }
        }
    }
}
