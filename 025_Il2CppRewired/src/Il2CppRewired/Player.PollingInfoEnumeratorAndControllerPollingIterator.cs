/*
 * Wraps two native types nested in Player.ControllerHelper.PollingHelper so managed code can call
 * their methods and reach their fields inside the IL2CPP runtime. Each class's static constructor
 * resolves the native class pointer and caches field and method handles in static readonly fields,
 * which the members below rely on. Method wrappers pass the object's native pointer and a cached
 * handle to il2cpp_runtime_invoke, then turn any reported native exception into a managed throw.
 * Property wrappers add a runtime-reported field offset to the object pointer and read or write
 * the memory there, mapping a zero reference to null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using Object = System.Object;

namespace Il2CppRewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : Il2CppRewired.Utils.Classes.CodeHelper
            {
                public sealed partial class PollingInfoEnumerator : Il2CppSystem.Object
                {
                	/// <summary>
                	/// Runs once before the type is first used. It finds the class under
                	/// PollingHelper's stored class pointer, then looks up seven field handles and
                	/// six method handles against the class it found. Every property and method
                	/// wrapper below reads one of these handles, so this lookup has to finish
                	/// before any of them are used.
                	/// </summary>
                	static PollingInfoEnumerator()
                	{
                		// The nested class is found under its outer class by its managed name (its native name is not known).
                		Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "PollingInfoEnumerator");
                		// Handles looked up by the names they carry.
                		NativeFieldInfoPtr_ByoHNqCnBIlryvJKgibhRQproOEH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "ByoHNqCnBIlryvJKgibhRQproOEH");
                		// Each field handle backs one property below: QXKY for Count, SYbt for
                		// Index, WJTi for InitialThreadId, nsMw for State, pRSL for CurrentInfo
                		// and peib for Owner. ByoH, above, backs Enumerator.
                		NativeFieldInfoPtr_QXKYkRmhLRRPAnuSwwsBZfsaZPd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "QXKYkRmhLRRPAnuSwwsBZfsaZPd");
                		NativeFieldInfoPtr_SYbtudXyUghEgvBkWdLQdnwRCHHcA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "SYbtudXyUghEgvBkWdLQdnwRCHHcA");
                		NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
                		NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
                		NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
                		NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
                		// Each method lookup gives a name and a return type name but no parameter
                		// type names, which matches the parameterless methods these wrappers call.
                		NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, false, "KTncytgXlhDeiAnrWOEcHrXUylBbA", "System.Void");
                		// Explicit interface implementations are looked up by their
                		// interface-qualified names, such as
                		// IEnumerable<Rewired.ControllerPollingInfo>.GetEnumerator. The return
                		// type is written in the same full form.
                		NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>.GetEnumerator", "System.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>");
                		// The generic get_Current gets its own handle, separate from the
                		// non-generic one further down, so CurrentPollingInfo and CurrentObject
                		// call different native getters.
                		NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>.get_Current", "Rewired.ControllerPollingInfo");
                		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
                		NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
                		NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
                	}

                    /// <summary>
                    /// Field handles are set once by the static constructor. On each access, a
                    /// property passes its handle to il2cpp_field_get_offset to get the field's
                    /// byte offset inside the object.
                    /// </summary>
                    internal static readonly IntPtr NativeFieldInfoPtr_ByoHNqCnBIlryvJKgibhRQproOEH;
                    internal static readonly IntPtr NativeFieldInfoPtr_QXKYkRmhLRRPAnuSwwsBZfsaZPd;
                    internal static readonly IntPtr NativeFieldInfoPtr_SYbtudXyUghEgvBkWdLQdnwRCHHcA;
                    internal static readonly IntPtr NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;
                    internal static readonly IntPtr NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK;
                    internal static readonly IntPtr NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;
                    internal static readonly IntPtr NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc;
                    /// <summary>
                    /// There are six method handles, and each wrapper below passes exactly one of
                    /// them to il2cpp_runtime_invoke.
                    /// </summary>
                    internal static readonly IntPtr NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0;
                    internal static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    internal static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    internal static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    internal static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    internal static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                    /// <summary>
                    /// Invokes the native parameterless method KTncytgXlhDeiAnrWOEcHrXUylBbA on
                    /// this object and returns nothing. Any effect it has is visible through the
                    /// field properties below.
                    /// </summary>
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717080, XrefRangeEnd = 717083,
                        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    [CallerCount(0)]
                    public unsafe void Advance()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                        // Receives the native exception pointer from the invoke and stays zero
                        // when the call completes normally.
                        nint exception = default;
                        // The argument array is null because the native method takes no
                        // parameters. The object pointer is passed as the instance the method runs
                        // on.
                        IL2CPP.il2cpp_runtime_invoke(
                            Player.ControllerHelper.PollingHelper.PollingInfoEnumerator
                                .NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0,
                            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
                        // When the exception pointer is non-zero, this throws a managed exception
                        // for it, so a native failure surfaces at this call instead of being
                        // dropped.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Reads the current element through the native generic
                    /// IEnumerator&lt;ControllerPollingInfo&gt;.get_Current. CurrentInfo, by
                    /// contrast, reads the backing field directly without calling native code.
                    /// </summary>
                    public unsafe ControllerPollingInfo CurrentPollingInfo
                    {
                        [CallerCount(0)] get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                            nint exception = default;
                            // The getter takes no arguments. The value it returns comes back from
                            // il2cpp_runtime_invoke as a pointer.
                            var result = IL2CPP.il2cpp_runtime_invoke(
                                Player.ControllerHelper.PollingHelper.PollingInfoEnumerator
                                    .NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0,
                                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            // The returned pointer is handed to the ControllerPollingInfo
                            // constructor to build the managed wrapper.
                            return new ControllerPollingInfo(result);
                        }
                    }

                    /// <summary>
                    /// Invokes the explicit IEnumerator.Reset on the native object with no
                    /// arguments. It uses the same invoke-and-rethrow steps as Advance.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717083, XrefRangeEnd = 717088,
                        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                        nint exception = default;
                        IL2CPP.il2cpp_runtime_invoke(
                            Player.ControllerHelper.PollingHelper.PollingInfoEnumerator
                                .NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
                        // A native exception raised by Reset is rethrown here.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }


                    /// <summary>
                    /// Non-generic IEnumerator.Current. It calls its own native getter and returns
                    /// the result as an Il2CppSystem.Object wrapper.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717088, XrefRangeEnd = 717091, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                            nint exception = default;
                            var result = IL2CPP.il2cpp_runtime_invoke(
                                Player.ControllerHelper.PollingHelper.PollingInfoEnumerator
                                    .NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
                            // The exception check comes before the result is wrapped, so a failed
                            // call never reaches the null mapping.
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            // A zero pointer maps to null. Any other pointer is passed to
                            // Il2CppObjectPool, which supplies the managed wrapper for that native
                            // object. For example, a result of 0 gives null, and a non-zero
                            // address gives an Il2CppSystem.Object around it.
                            return result == 0
                                ? null
                                : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                        }
                    }

                    /// <summary>
                    /// Calls the generic IEnumerable&lt;ControllerPollingInfo&gt;.GetEnumerator on
                    /// this object. The native method decides which object comes back, and the
                    /// wrapper simply reflects the pointer it returns.
                    /// </summary>
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717091, XrefRangeEnd = 717101,
                        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>
                        System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                        nint exception = default;
                        var result = IL2CPP.il2cpp_runtime_invoke(
                            Player.ControllerHelper.PollingHelper.PollingInfoEnumerator
                                .NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0,
                            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // Uses the same zero-to-null mapping as CurrentObject, but the result is
                        // typed as the generic enumerator interface.
                        return result == 0
                            ? null
                            : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(result);
                    }

                    /// <summary>
                    /// The non-generic GetEnumerator counterpart. It returns
                    /// Il2CppSystem.Collections.IEnumerator, with null for a zero pointer.
                    /// </summary>
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
                        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator
                        System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                        nint exception = default;
                        var result = IL2CPP.il2cpp_runtime_invoke(
                            Player.ControllerHelper.PollingHelper.PollingInfoEnumerator
                                .NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0,
                            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
                        // A native exception raised by GetEnumerator is rethrown before the result
                        // is inspected.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return result == 0
                            ? null
                            : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
                    }

                    /// <summary>
                    /// Wraps an existing native object given by its pointer. No native constructor
                    /// runs here, so the fields hold whatever the native side has already set.
                    /// </summary>
                    public PollingInfoEnumerator(nint pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// State is an int stored inline in the native object and is read and written
                    /// straight through a pointer. No write barrier is used because the field holds
                    /// no object reference.
                    /// </summary>
                    public unsafe int State
                    {
                        // Example: if the object sits at address P and the runtime reports offset
                        // 16 for this field, the getter reads the four bytes at P+16 as an int.
                        // The offset is fetched again on every access rather than cached.
                        get =>
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(
                                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerator
                                            .NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK));
                        // The setter writes to the same address directly, so the native code sees
                        // the new value on its next read of the field.
                        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                                       (int)IL2CPP.il2cpp_field_get_offset(
                                           Player.ControllerHelper.PollingHelper.PollingInfoEnumerator
                                               .NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK)) = value;
                    }


                    /// <summary>
                    /// CurrentInfo reads the ControllerPollingInfo value stored inline in the
                    /// object. It only needs the field's address, because a value-type field holds
                    /// its bytes at that spot rather than a pointer to them. The property has no
                    /// setter.
                    /// </summary>
                    public unsafe ControllerPollingInfo CurrentInfo
                    {
                        get
                        {
                            // This is the address of the field itself and is not dereferenced.
                            // Dereferencing it is the step that separates Owner and Enumerator
                            // from this property.
                            var address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                                                 (int)IL2CPP.il2cpp_field_get_offset(
                                                     Player.ControllerHelper.PollingHelper.PollingInfoEnumerator
                                                         .NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh));
                            // il2cpp_value_box builds a boxed ControllerPollingInfo object from
                            // the bytes at that address, using ControllerPollingInfo's class
                            // pointer for the layout. The managed wrapper holds that boxed object.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(
                                Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, address));
                        }
                    }

                    /// <summary>
                    /// InitialThreadId is an int field accessed the same way as State, but through
                    /// the WJTi handle.
                    /// </summary>
                    public unsafe int InitialThreadId
                    {
                        get =>
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(
                                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerator
                                            .NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA));
                        // A direct int write at the field's offset, like State's setter.
                        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                                       (int)IL2CPP.il2cpp_field_get_offset(
                                           Player.ControllerHelper.PollingHelper.PollingInfoEnumerator
                                               .NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA)) = value;
                    }


                    /// <summary>
                    /// Index is an int field reached through the SYbt handle. Reads and writes go
                    /// straight to the object's memory without calling any native method.
                    /// </summary>
                    public unsafe int Index
                    {
                        get =>
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(
                                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerator
                                            .NativeFieldInfoPtr_SYbtudXyUghEgvBkWdLQdnwRCHHcA));
                        // Writing Index changes the native field in place. Nothing here checks the
                        // value against Count.
                        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                                       (int)IL2CPP.il2cpp_field_get_offset(
                                           Player.ControllerHelper.PollingHelper.PollingInfoEnumerator
                                               .NativeFieldInfoPtr_SYbtudXyUghEgvBkWdLQdnwRCHHcA)) = value;
                    }


                    /// <summary>
                    /// Count is an int field reached through the QXKY handle and accessed like the
                    /// other int properties.
                    /// </summary>
                    public unsafe int Count
                    {
                        get =>
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(
                                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerator
                                            .NativeFieldInfoPtr_QXKYkRmhLRRPAnuSwwsBZfsaZPd));
                        // A direct write with no range check on the stored value.
                        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                                       (int)IL2CPP.il2cpp_field_get_offset(
                                           Player.ControllerHelper.PollingHelper.PollingInfoEnumerator
                                               .NativeFieldInfoPtr_QXKYkRmhLRRPAnuSwwsBZfsaZPd)) = value;
                    }


                    /// <summary>
                    /// Owner is a reference field holding a PollingHelper. Unlike CurrentInfo, the
                    /// getter reads the pointer stored in the field rather than using the field's
                    /// address.
                    /// </summary>
                    public unsafe Player.ControllerHelper.PollingHelper Owner
                    {
                        get
                        {
                            var address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                                                 (int)IL2CPP.il2cpp_field_get_offset(
                                                     Player.ControllerHelper.PollingHelper.PollingInfoEnumerator
                                                         .NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc));
                            // Dereferences the field address to get the referenced object's
                            // pointer. Zero means the field holds no object, and the getter
                            // returns null.
                            var pointer = *(nint*)address;
                            return pointer == 0
                                ? null
                                : Il2CppObjectPool.Get<Player.ControllerHelper.PollingHelper>(pointer);
                        }
                        set
                        {
                            // The object pointer is fetched once and reused both as the owning
                            // instance and as the base for the field address.
                            var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                            // Reference stores into a heap object go through
                            // il2cpp_gc_wbarrier_set_field so the garbage collector records the
                            // new reference; a plain pointer write could leave it unaware. The
                            // value is converted with Il2CppObjectBaseToPtr, not the NotNull
                            // variant used for this.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(
                                instance,
                                (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(
                                    Player.ControllerHelper.PollingHelper.PollingInfoEnumerator
                                        .NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc)),
                                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                        }
                    }


                    /// <summary>
                    /// Enumerator is a reference field typed
                    /// IEnumerator&lt;ControllerPollingInfo&gt;. It is read and written like Owner,
                    /// with the same zero-to-null mapping and write barrier.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>
                        Enumerator
                    {
                        get
                        {
                            var address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                                                 (int)IL2CPP.il2cpp_field_get_offset(
                                                     Player.ControllerHelper.PollingHelper.PollingInfoEnumerator
                                                         .NativeFieldInfoPtr_ByoHNqCnBIlryvJKgibhRQproOEH));
                            // Reads the stored object pointer. A zero pointer yields null instead
                            // of a pool lookup.
                            var pointer = *(nint*)address;
                            return pointer == 0
                                ? null
                                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(pointer);
                        }
                        set
                        {
                            var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                            // Goes through the write barrier as in Owner's setter, targeting the
                            // ByoH field's offset.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(
                                instance,
                                (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(
                                    Player.ControllerHelper.PollingHelper.PollingInfoEnumerator
                                        .NativeFieldInfoPtr_ByoHNqCnBIlryvJKgibhRQproOEH)),
                                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                        }
                    }
                }

                public sealed partial class ControllerPollingIterator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// These field handles share their names with PollingInfoEnumerator's but are
                    /// resolved against this class's own pointer. The two sets are therefore not
                    /// interchangeable, even where the names match.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK;

                    private static readonly nint NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;

                    private static readonly nint NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;

                    private static readonly nint NativeFieldInfoPtr_SYbtudXyUghEgvBkWdLQdnwRCHHcA;

                    private static readonly nint NativeFieldInfoPtr_QXKYkRmhLRRPAnuSwwsBZfsaZPd;

                    private static readonly nint NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc;

                    private static readonly nint NativeFieldInfoPtr_ByoHNqCnBIlryvJKgibhRQproOEH;

                    /// <summary>
                    /// Method handles, each bound to one metadata token by the static constructor.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    private static readonly nint NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0;

                    private static readonly nint
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

                    private static readonly nint
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    private static readonly nint
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                    private static readonly nint
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

                    private static readonly nint
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    /// <summary>
                    /// Resolves the class, runs the runtime's class initialization, then fills
                    /// field handles by name and method handles by token. The class pointer must be
                    /// set first, because the initialization and both kinds of lookup take it as
                    /// input.
                    /// </summary>
                    static ControllerPollingIterator()
                    {
                        // The nested type is found by the native name string passed here, which
                        // differs from this wrapper's managed name. Renaming the managed class
                        // leaves the lookup unchanged, but changing the string does not.
                        Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingIterator>.
                                NativeClassPtr =
                            IL2CPP.GetIl2CppNestedType(
                                Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr,
                                "XgQsutBDXfRfzClZVcwjejIbGOSn");
                        // Makes the runtime run the native class's static initialization now,
                        // before any handle is used.
                        IL2CPP.il2cpp_runtime_class_init(
                            Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingIterator>
                                .NativeClassPtr);
                        // The seven field handles are looked up by name against this class's
                        // pointer, in the same way as PollingInfoEnumerator's.
                        Player.ControllerHelper.PollingHelper.ControllerPollingIterator
                                .NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK = IL2CPP.GetIl2CppField(
                            Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingIterator>
                                .NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
                        Player.ControllerHelper.PollingHelper.ControllerPollingIterator
                                .NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh = IL2CPP.GetIl2CppField(
                            Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingIterator>
                                .NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
                        Player.ControllerHelper.PollingHelper.ControllerPollingIterator
                                .NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA = IL2CPP.GetIl2CppField(
                            Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingIterator>
                                .NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
                        Player.ControllerHelper.PollingHelper.ControllerPollingIterator
                                .NativeFieldInfoPtr_SYbtudXyUghEgvBkWdLQdnwRCHHcA = IL2CPP.GetIl2CppField(
                            Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingIterator>
                                .NativeClassPtr, "SYbtudXyUghEgvBkWdLQdnwRCHHcA");
                        Player.ControllerHelper.PollingHelper.ControllerPollingIterator
                                .NativeFieldInfoPtr_QXKYkRmhLRRPAnuSwwsBZfsaZPd = IL2CPP.GetIl2CppField(
                            Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingIterator>
                                .NativeClassPtr, "QXKYkRmhLRRPAnuSwwsBZfsaZPd");
                        Player.ControllerHelper.PollingHelper.ControllerPollingIterator
                                .NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc = IL2CPP.GetIl2CppField(
                            Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingIterator>
                                .NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
                        Player.ControllerHelper.PollingHelper.ControllerPollingIterator
                                .NativeFieldInfoPtr_ByoHNqCnBIlryvJKgibhRQproOEH = IL2CPP.GetIl2CppField(
                            Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingIterator>
                                .NativeClassPtr, "ByoHNqCnBIlryvJKgibhRQproOEH");
                        // Methods are bound by metadata token rather than by name. Nothing here
                        // checks the name or signature of what a token resolves to, so each token
                        // has to stay paired with the handle field it fills.
                        Player.ControllerHelper.PollingHelper.ControllerPollingIterator
                                .NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                            IL2CPP.GetIl2CppMethodByToken(
                                Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingIterator>
                                    .NativeClassPtr, 100668080);
                        Player.ControllerHelper.PollingHelper.ControllerPollingIterator
                                .NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                            IL2CPP.GetIl2CppMethodByToken(
                                Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingIterator>
                                    .NativeClassPtr, 100668081);
                        Player.ControllerHelper.PollingHelper.ControllerPollingIterator
                                .NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                            IL2CPP.GetIl2CppMethodByToken(
                                Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingIterator>
                                    .NativeClassPtr, 100668082);
                        Player.ControllerHelper.PollingHelper.ControllerPollingIterator
                                .NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0 =
                            IL2CPP.GetIl2CppMethodByToken(
                                Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingIterator>
                                    .NativeClassPtr, 100668083);
                        Player.ControllerHelper.PollingHelper.ControllerPollingIterator
                                .NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 =
                            IL2CPP.GetIl2CppMethodByToken(
                                Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingIterator>
                                    .NativeClassPtr, 100668084);
                        Player.ControllerHelper.PollingHelper.ControllerPollingIterator
                                .NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                            IL2CPP.GetIl2CppMethodByToken(
                                Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingIterator>
                                    .NativeClassPtr, 100668085);
                        Player.ControllerHelper.PollingHelper.ControllerPollingIterator
                                .NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                            IL2CPP.GetIl2CppMethodByToken(
                                Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingIterator>
                                    .NativeClassPtr, 100668086);
                        Player.ControllerHelper.PollingHelper.ControllerPollingIterator
                                .NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 =
                            IL2CPP.GetIl2CppMethodByToken(
                                Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingIterator>
                                    .NativeClassPtr, 100668087);
                        Player.ControllerHelper.PollingHelper.ControllerPollingIterator
                                .NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 =
                            IL2CPP.GetIl2CppMethodByToken(
                                Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingIterator>
                                    .NativeClassPtr, 100668088);
                    }

                    /// <summary>
                    /// Invokes the explicit IDisposable.Dispose on the native object with no
                    /// arguments and rethrows any native exception. It does not release the managed
                    /// wrapper itself.
                    /// </summary>
                    [CachedScanResults(RefRangeStart = 717105, RefRangeEnd = 717106, XrefRangeStart = 717101,
                        XrefRangeEnd = 717105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    [CallerCount(1)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                        nint exception = default;
                        // Uses the Dispose handle set by the static constructor. Since the object
                        // pointer is the only input, the call works on the native object's own
                        // state.
                        IL2CPP.il2cpp_runtime_invoke(
                            Player.ControllerHelper.PollingHelper.ControllerPollingIterator
                                .NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
                        // A native exception raised by Dispose is rethrown here, after the native
                        // call has returned.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }
                }
            }
        }
    }
}
