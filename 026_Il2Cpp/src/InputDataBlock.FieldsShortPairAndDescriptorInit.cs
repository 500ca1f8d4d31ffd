/*
 * Exposes fields of a native object held by the IL2CPP runtime to managed code as properties. Each
 * property finds its data from a field-info handle: instance members add the field's offset to the
 * wrapper's native Pointer and read or write there, while static members go through the runtime's
 * static-field calls. Value fields are copied in and out as raw bytes. Reference fields come back
 * as wrappers from Il2CppObjectPool, or null for a zero pointer, and instance reference setters
 * store through the GC write barrier. The nested ShortPair and DeviceDescriptor classes resolve
 * their native class and handles in static constructors, which must finish before any accessor
 * reads those handles.
 */
using Il2CppRewired;
using Il2CppRewired.Utils.Classes.Data;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

public partial class InputDataBlock : Il2CppSystem.Object
{
    /// <summary>
    /// The double is stored inline in the native object, so the getter reads eight bytes in place
    /// and the setter overwrites them; no GC barrier is involved because no reference is stored.
    /// </summary>
    public unsafe double Scale { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            // The offset is asked of the runtime on every access, not cached. For example, with
            // Pointer at 0x1000 and an offset of 0x28, the double is read from 0x1028.
            nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OAzSoVyxSmEiySlirdpbmBmmhski));
            return *(double*)num;
        } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set
        {
            *(double*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OAzSoVyxSmEiySlirdpbmBmmhski)) = value;
        }
    }

    /// <summary>
    /// Reference-typed field: the getter turns the stored native pointer into a managed wrapper,
    /// and the setter stores a native pointer back through the write barrier.
    /// </summary>
    public unsafe InputController Target
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            // The slot holds a pointer-sized native object address; zero means the native field is
            // empty.
            nint val = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kXGUOnhULqNemNuYdLGxrFrZntqQ));
            // A zero slot yields null instead of a wrapper around address zero, so callers must
            // check for null.
            return (val == 0) ? null : (Il2CppObjectPool.Get<InputController>(val));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set
        {
            // The setter resolves this wrapper's native pointer through
            // Il2CppObjectBaseToPtrNotNull, while the getter reads base.Pointer directly.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field tells the collector about the new
            // reference, which a raw pointer write would not. Il2CppObjectBaseToPtr(value) gives 0
            // for a null value, so assigning null empties the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kXGUOnhULqNemNuYdLGxrFrZntqQ)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as Target, for a field whose managed wrapper type is
    /// NativeResultDelegate.
    /// </summary>
    public unsafe NativeResultDelegate Source
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            // Reads the delegate object's native address from its slot in this instance.
            nint val = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wVHhUEKHFZhmUdNjHVEcXdJuQkcU));
            // A zero address maps to null; any other address is wrapped through Il2CppObjectPool.
            return (val == 0) ? null : (Il2CppObjectPool.Get<NativeResultDelegate>(val));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set
        {
            // Resolves this object's native address before the barrier-aware store.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new delegate's native pointer, or 0 for null, is written with the write barrier
            // so the collector sees it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wVHhUEKHFZhmUdNjHVEcXdJuQkcU)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only static value field. The runtime copies the field's bytes into a local, so callers
    /// get a copy and cannot change the shared value through it.
    /// </summary>
    public static unsafe RrHeAuMSepHakensBvXFIFbDwaIN.PackedFlags SharedValue
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            // The local must have the same size and layout as the native field, because the
            // runtime writes the field's bytes straight into it.
            RrHeAuMSepHakensBvXFIFbDwaIN.PackedFlags result;
            // Static fields are not at an offset from this object, so the value is fetched through
            // the field handle instead of by pointer arithmetic.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EfMlQppqhOowzQPIXccjTizihzYi, &result);
            return result;
        }
    }

    /// <summary>
    /// Read-only value-type field stored inline in this object.
    /// </summary>
    public unsafe RrHeAuMSepHakensBvXFIFbDwaIN.ConfigRecord Snapshot
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            // num is the address of the struct's bytes inside the native object, not a pointer
            // stored there.
            nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mfPRNNicEKyQssWaUVMMMYyTOAIM));
            // il2cpp_value_box copies the inline bytes into a new boxed native object of
            // ConfigRecord's class, so the returned wrapper is a snapshot. Changing it does not
            // write back into this object, and each read makes a new box.
            return new RrHeAuMSepHakensBvXFIFbDwaIN.ConfigRecord(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<RrHeAuMSepHakensBvXFIFbDwaIN.ConfigRecord>.NativeClassPtr, num));
        }
    }

    /// <summary>
    /// Reference field with the same null handling and barrier-aware setter as Target.
    /// </summary>
    public unsafe NativeBuffer Buffer
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            // Loads the native address kept in this field.
            nint val = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HFcOUHtBmxVTxmAPSWCjpZDwkUGA));
            // A zero address gives null; any other address is mapped to a NativeBuffer wrapper.
            return (val == 0) ? null : (Il2CppObjectPool.Get<NativeBuffer>(val));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set
        {
            // The setter needs this object's native address both as the owner for the barrier and
            // as the base for the field address.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the buffer's native pointer, or 0 for null, through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HFcOUHtBmxVTxmAPSWCjpZDwkUGA)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static array of ShortPair entries, shared by all instances; reads and writes go through the
    /// runtime's static-field calls.
    /// </summary>
    public static unsafe Il2CppReferenceArray<ShortPair> Entries
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            // Receives the array's native address; the runtime writes a pointer-sized value here.
            nint val;
            // il2cpp_field_static_get_value copies the stored reference into val instead of
            // reading at an offset from an instance.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HiexEOkLwaUHVWSciMAObpGKPkXn, &val);
            // An unset static field, stored as 0, gives null; otherwise the native array is
            // wrapped as an Il2CppReferenceArray of ShortPair.
            return val != 0 ? Il2CppObjectPool.Get<Il2CppReferenceArray<ShortPair>>(val) : (null as Il2CppReferenceArray<ShortPair>);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set
        {
            // The array's native pointer, or 0 for null, is handed to
            // il2cpp_field_static_set_value.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HiexEOkLwaUHVWSciMAObpGKPkXn, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field handled like Target, wrapped as InputMapping.
    /// </summary>
    public unsafe InputMapping Mapping
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            // Reads the stored native address of the mapping object.
            nint val = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OhkUMcdiQnKrqfgnFKjQXitfoVAd));
            // A null check on the result is needed, because a zero address gives null.
            return (val == 0) ? null : (Il2CppObjectPool.Get<InputMapping>(val));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set
        {
            // Gets this object's native address for the barrier-aware store below.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the mapping's native pointer with the GC write barrier; assigning null clears
            // the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OhkUMcdiQnKrqfgnFKjQXitfoVAd)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field handled like Target, wrapped as ControllerDevice.
    /// </summary>
    public unsafe ControllerDevice Layout
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            // Loads the native address kept in this field.
            nint val = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HKBlrNQlEsCjOjQSxADJvgtTtyShA));
            // Zero gives null; otherwise the address is mapped to a ControllerDevice wrapper.
            return (val == 0) ? null : (Il2CppObjectPool.Get<ControllerDevice>(val));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set
        {
            // Resolves this wrapper's native address before storing.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier so the collector sees the new device reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HKBlrNQlEsCjOjQSxADJvgtTtyShA)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The flag is stored as a single native byte, not as a managed bool.
    /// </summary>
    public unsafe bool IsEnabled { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            // Computes the byte's address inside the native object.
            nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DjVCHEMuaOagRuwpOCGnCjTSSTDmA));
            // Any nonzero byte reads as true, so a stored value of 2 also gives true.
            return *(byte*)num != 0;
        } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set
        {
            *(byte*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DjVCHEMuaOagRuwpOCGnCjTSSTDmA)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Managed wrapper for a native nested type holding two unsigned 16-bit values. Its handles are
    /// filled by its static constructor and read by First and Second.
    /// </summary>
    public class ShortPair : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the first ushort; First turns it into an offset on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_First;

        /// <summary>
        /// Field handle for the second ushort, used the same way by Second.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Second;

        /// <summary>
        /// Handle for the native two-ushort constructor, found by token instead of by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt16_UInt16_0;

        /// <summary>
        /// Runs before any member of ShortPair is first used, so every handle is set before First
        /// or Second reads it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        static ShortPair()
        {
            // The nested type is found under InputDataBlock's class pointer, so the outer class's
            // pointer must already be stored. This line must come first, because every later
            // lookup passes the class pointer it sets.
            Il2CppClassPointerStore<ShortPair>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputDataBlock>.NativeClassPtr, "mTMnnKbdAUnVDTnGCodACCGXATGt");
            // Runs the native class's initialization before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShortPair>.NativeClassPtr);
            // Field handles are found by their native names; a name that does not match leaves the
            // accessors without a valid handle.
            NativeFieldInfoPtr_First = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortPair>.NativeClassPtr, "bwkrOJFdzmDBlticvnywEUahLEyU");
            NativeFieldInfoPtr_Second = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortPair>.NativeClassPtr, "ydtzaQZGDZpnJkwCXeSIXYXnLGfX");
            // The constructor is looked up by metadata token, so the number must match the loaded
            // native metadata.
            NativeMethodInfoPtr__ctor_Public_Void_UInt16_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortPair>.NativeClassPtr, 100664465);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer; no native object is allocated
        /// here.
        /// </summary>
        public ShortPair(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Two-byte unsigned value stored inline in the native object and read or written in place.
        /// </summary>
        public unsafe ushort First
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                // Adds the field's offset to the object's address. For example, offset 0x10 on an
                // object at 0x2000 reads the ushort at 0x2010.
                nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_First));
                return *(ushort*)num;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set
            {
                *(ushort*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_First)) = value;
            }
        }

        /// <summary>
        /// Second two-byte value, handled the same way as First through its own handle.
        /// </summary>
        public unsafe ushort Second
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                // Computes the address of the second ushort from its own offset, which is separate
                // from First's.
                nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Second));
                return *(ushort*)num;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set
            {
                *(ushort*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Second)) = value;
            }
        }
    }

    public partial class DeviceDescriptor : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native instance fields; the static constructor fills each of these 21
        /// from the native name its suffix repeats.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_VoWfhLfqYNBgjpzlsTTVbdDyMTmu;
        private static readonly nint NativeFieldInfoPtr_sfGOBKYdHNigVHtRAQcSklfYLFhN;
        private static readonly nint NativeFieldInfoPtr_YFmhuaHSUpEJegJQLJnyeNvTbwOEA;
        private static readonly nint NativeFieldInfoPtr_KdgVnXpNWXZWShAeyidfiIWXiowC;
        private static readonly nint NativeFieldInfoPtr_UnBWhMZVteiDCbalCOjdgJYaDUvq;
        private static readonly nint NativeFieldInfoPtr_EhfcxRBIPAJryjlxoflByeLXCZMc;
        private static readonly nint NativeFieldInfoPtr_qKhxbcvTECzVThICFBpJDDhtqHbK;
        private static readonly nint NativeFieldInfoPtr_zVZPNylDDJCNdxEWkCqFuIJwvIgd;
        private static readonly nint NativeFieldInfoPtr_cvgLvkoFhDrdqNzXeKGayujxozHH;
        private static readonly nint NativeFieldInfoPtr_QtoRrlsZQrzXdbPcAlfbWuEjtRCG;
        private static readonly nint NativeFieldInfoPtr_RHPBHgFCHHwoxxFmpdSOHGeYYQLMA;
        private static readonly nint NativeFieldInfoPtr_CLoexARpVSCqjfJspJjTenMRcwRG;
        private static readonly nint NativeFieldInfoPtr_sjZetisiIigrzBDgkIylKGWURsBQ;
        private static readonly nint NativeFieldInfoPtr_GKxPjmDbzhsAqGkTDPEtqOyOvANV;
        private static readonly nint NativeFieldInfoPtr_xOxRilVnDUFzZiXuAbKAeTvbxiYLA;
        private static readonly nint NativeFieldInfoPtr_tSXrfeaNjvjLjPeyDYYCeggylCXg;
        private static readonly nint NativeFieldInfoPtr_hgFbeUpJggoCSZHHlzUReaFNUTgj;
        private static readonly nint NativeFieldInfoPtr_oNjBvMbWHDXmEmXTbEZmXqMfCavO;
        private static readonly nint NativeFieldInfoPtr_roHODztrotbQRJMkbPZwEHdOLVWP;
        private static readonly nint NativeFieldInfoPtr_QwqgeQAzsJVdjAbAHOkSpnrAuuZOA;
        private static readonly nint NativeFieldInfoPtr_kajtVronZYTiFbkeLlJlYiTfeRiD;
        /// <summary>
        /// Each method handle's name joins a native member name with its access, modifiers, return
        /// type and parameter types. Handles that share a native name, as the JnAuRckd, NSCQpEO and
        /// gFPhuF pairs do, differ only in that signature part.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_TgsMfbelOweKjJlKfFjpPLkdYwmOA_Public_Static_WbtzvGFmyIvRDVChaJIgGZTdHpQo_IntPtr_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IntPtr_String_String_String_String_Int32_Int32_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_qwmDctJcfirAVExoECfJORVGsCdoc_Public_Virtual_Final_New_get_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_NOKInVNUjxcYrwXUCcMSgEbQMCVH_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_zcqeUGdADVvllgMbgnSEIwxgVaxL_Private_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_AZEDRcmpiViVYcaEYbraowDjFnEgA_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OzXsCfXqcQDEgIGQrEuIeAlsMoVnA_Public_Virtual_Final_New_get_wVSDGrBxRHbZkrOviEmnIaBUtnNLA_0;
        private static readonly nint NativeMethodInfoPtr_cGCELfjULyKwSqBFSaTFtFpjOtIO_Public_Virtual_Final_New_get_SUsFNsgSMTPfLmujWJqUiEjRLtmsA_0;
        private static readonly nint NativeMethodInfoPtr_sKkjOUvkXxDxXzQlbJlwfmnmzXkB_Public_Virtual_Final_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_jJpmfVncMvHDLHPBmnlrMSshWpHX_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_zvsoOBIJornRHWtwaeHmmFPsfJed_Public_Virtual_Final_New_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_AzMmCXAYesiPudIHtifjUqvQNVFs_Public_Virtual_Final_New_Boolean_Boolean_NEDbaSyJpTRzKNqUJJmhsQurYeHL_Boolean_NEDbaSyJpTRzKNqUJJmhsQurYeHL_QmbhzwChkZOrYvUumBFbtpzShMDR_0;
        private static readonly nint NativeMethodInfoPtr_diwhMoFaghZpXHIhmesPEsEXcBVk_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_rjRIMTxGIFAOhcfTnKTEtzpCrfdFA_Public_Virtual_Final_New_Boolean_nMGByTdImyzBKGMFMSmEGFnFnPAI_Int32_0;
        private static readonly nint NativeMethodInfoPtr_BxsaGXGgkQbKVRTZRsJCSktXMJcLA_Public_Virtual_Final_New_Boolean_byref_Il2CppStructArray_1_Byte_Int32_Byte_0;
        private static readonly nint NativeMethodInfoPtr_JnAuRckdEKQrIpKAiZgwRjcvASay_Public_Virtual_Final_New_String_0;
        private static readonly nint NativeMethodInfoPtr_JnAuRckdEKQrIpKAiZgwRjcvASay_Public_Virtual_Final_New_Boolean_byref_Il2CppStructArray_1_Byte_0;
        private static readonly nint NativeMethodInfoPtr_NSCQpEOXglDVEyAlxuUIPTLZOCne_Public_Virtual_Final_New_String_0;
        private static readonly nint NativeMethodInfoPtr_NSCQpEOXglDVEyAlxuUIPTLZOCne_Public_Virtual_Final_New_Boolean_byref_Il2CppStructArray_1_Byte_0;
        private static readonly nint NativeMethodInfoPtr_gFPhuFlQsZeFSIuVdbbUQstRxKii_Public_Virtual_Final_New_String_0;
        private static readonly nint NativeMethodInfoPtr_gFPhuFlQsZeFSIuVdbbUQstRxKii_Public_Virtual_Final_New_Boolean_byref_Il2CppStructArray_1_Byte_0;
        private static readonly nint NativeMethodInfoPtr_jSCgwXaKPutOSHZdpVniXtJROje_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_DmkatMgzvQLXyYmlbZPojDtkUoQu_0;
        private static readonly nint NativeMethodInfoPtr_QjppcxEdKOcBnFeQZVkAtGlvlsWPA_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_yEgikxRhKNAMRPXRLDSndsKZodrN_0;
        private static readonly nint NativeMethodInfoPtr_kFhHfVGVJeVnCgZOikfRqwkiVjOFA_Public_Virtual_Final_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_RbhxKzvjFJCxkECGKWyDEuPPgUvSA_Public_Virtual_Final_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_CPFjGbjQGuGBeoHFccOPHeurwDvy_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SpUKzxEtnzLHwNuEhGLAnuyxanTR_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_YRBZLSVDwwPvruWVZOCfGyBsdsrR_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_zriJzMIDmMhAqmmHfaqQnJSWmfMo_Public_Virtual_Final_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_NvXSeRFjLvIlfGEHuYWAJAhbsetu_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_gDdRoDVMRzoqGilbHwqkBCdJXcgr_Public_Virtual_Final_New_Boolean_lBrBbiSYtlPcRnXftKrOETHUaicC_Int32_0;
        private static readonly nint NativeMethodInfoPtr_EZzUkDDeUCPemmwAlcxHGCecZjQj_Private_Static_Il2CppStructArray_1_Byte_Int32_0;
        private static readonly nint NativeMethodInfoPtr_tjEtNdWMAgqGzuPeazDJEBVEmvoW_Private_Static_Il2CppStructArray_1_Byte_Int32_0;

        // Its native nested name is not known: the class is looked up under its proxy name, the
        // handles that its members read by the names they carry.
        static DeviceDescriptor()
        {
            Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputDataBlock>.NativeClassPtr, "DeviceDescriptor");
            // Keeping the class pointer in a local spares each lookup below from reading the
            // generic static store again.
            nint classPtr = Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr;
            // The native class is initialized before any handle lookup, so its static storage is
            // ready by the time accessors use these handles.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each field handle is found by the native name its suffix repeats, in the order they
            // are declared.
            NativeFieldInfoPtr_VoWfhLfqYNBgjpzlsTTVbdDyMTmu = IL2CPP.GetIl2CppField(classPtr, "VoWfhLfqYNBgjpzlsTTVbdDyMTmu");
            NativeFieldInfoPtr_sfGOBKYdHNigVHtRAQcSklfYLFhN = IL2CPP.GetIl2CppField(classPtr, "sfGOBKYdHNigVHtRAQcSklfYLFhN");
            NativeFieldInfoPtr_YFmhuaHSUpEJegJQLJnyeNvTbwOEA = IL2CPP.GetIl2CppField(classPtr, "YFmhuaHSUpEJegJQLJnyeNvTbwOEA");
            NativeFieldInfoPtr_KdgVnXpNWXZWShAeyidfiIWXiowC = IL2CPP.GetIl2CppField(classPtr, "KdgVnXpNWXZWShAeyidfiIWXiowC");
            NativeFieldInfoPtr_UnBWhMZVteiDCbalCOjdgJYaDUvq = IL2CPP.GetIl2CppField(classPtr, "UnBWhMZVteiDCbalCOjdgJYaDUvq");
            NativeFieldInfoPtr_EhfcxRBIPAJryjlxoflByeLXCZMc = IL2CPP.GetIl2CppField(classPtr, "EhfcxRBIPAJryjlxoflByeLXCZMc");
            NativeFieldInfoPtr_qKhxbcvTECzVThICFBpJDDhtqHbK = IL2CPP.GetIl2CppField(classPtr, "qKhxbcvTECzVThICFBpJDDhtqHbK");
            NativeFieldInfoPtr_zVZPNylDDJCNdxEWkCqFuIJwvIgd = IL2CPP.GetIl2CppField(classPtr, "zVZPNylDDJCNdxEWkCqFuIJwvIgd");
            NativeFieldInfoPtr_cvgLvkoFhDrdqNzXeKGayujxozHH = IL2CPP.GetIl2CppField(classPtr, "cvgLvkoFhDrdqNzXeKGayujxozHH");
            NativeFieldInfoPtr_QtoRrlsZQrzXdbPcAlfbWuEjtRCG = IL2CPP.GetIl2CppField(classPtr, "QtoRrlsZQrzXdbPcAlfbWuEjtRCG");
            NativeFieldInfoPtr_RHPBHgFCHHwoxxFmpdSOHGeYYQLMA = IL2CPP.GetIl2CppField(classPtr, "RHPBHgFCHHwoxxFmpdSOHGeYYQLMA");
            NativeFieldInfoPtr_CLoexARpVSCqjfJspJjTenMRcwRG = IL2CPP.GetIl2CppField(classPtr, "CLoexARpVSCqjfJspJjTenMRcwRG");
            NativeFieldInfoPtr_sjZetisiIigrzBDgkIylKGWURsBQ = IL2CPP.GetIl2CppField(classPtr, "sjZetisiIigrzBDgkIylKGWURsBQ");
            NativeFieldInfoPtr_GKxPjmDbzhsAqGkTDPEtqOyOvANV = IL2CPP.GetIl2CppField(classPtr, "GKxPjmDbzhsAqGkTDPEtqOyOvANV");
            NativeFieldInfoPtr_xOxRilVnDUFzZiXuAbKAeTvbxiYLA = IL2CPP.GetIl2CppField(classPtr, "xOxRilVnDUFzZiXuAbKAeTvbxiYLA");
            NativeFieldInfoPtr_tSXrfeaNjvjLjPeyDYYCeggylCXg = IL2CPP.GetIl2CppField(classPtr, "tSXrfeaNjvjLjPeyDYYCeggylCXg");
            NativeFieldInfoPtr_hgFbeUpJggoCSZHHlzUReaFNUTgj = IL2CPP.GetIl2CppField(classPtr, "hgFbeUpJggoCSZHHlzUReaFNUTgj");
            NativeFieldInfoPtr_oNjBvMbWHDXmEmXTbEZmXqMfCavO = IL2CPP.GetIl2CppField(classPtr, "oNjBvMbWHDXmEmXTbEZmXqMfCavO");
            NativeFieldInfoPtr_roHODztrotbQRJMkbPZwEHdOLVWP = IL2CPP.GetIl2CppField(classPtr, "roHODztrotbQRJMkbPZwEHdOLVWP");
            NativeFieldInfoPtr_QwqgeQAzsJVdjAbAHOkSpnrAuuZOA = IL2CPP.GetIl2CppField(classPtr, "QwqgeQAzsJVdjAbAHOkSpnrAuuZOA");
            NativeFieldInfoPtr_kajtVronZYTiFbkeLlJlYiTfeRiD = IL2CPP.GetIl2CppField(classPtr, "kajtVronZYTiFbkeLlJlYiTfeRiD");
            // Getters are looked up under their get_ names with a return-type name and no argument
            // types. The false argument marks the method as non-generic.
            NativeMethodInfoPtr_qwmDctJcfirAVExoECfJORVGsCdoc_Public_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_qwmDctJcfirAVExoECfJORVGsCdoc", "IntPtr");
            NativeMethodInfoPtr_NOKInVNUjxcYrwXUCcMSgEbQMCVH_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_NOKInVNUjxcYrwXUCcMSgEbQMCVH", "Boolean");
            NativeMethodInfoPtr_AZEDRcmpiViVYcaEYbraowDjFnEgA_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_AZEDRcmpiViVYcaEYbraowDjFnEgA", "Boolean");
            NativeMethodInfoPtr_OzXsCfXqcQDEgIGQrEuIeAlsMoVnA_Public_Virtual_Final_New_get_wVSDGrBxRHbZkrOviEmnIaBUtnNLA_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_OzXsCfXqcQDEgIGQrEuIeAlsMoVnA", "wVSDGrBxRHbZkrOviEmnIaBUtnNLA");
            NativeMethodInfoPtr_cGCELfjULyKwSqBFSaTFtFpjOtIO_Public_Virtual_Final_New_get_SUsFNsgSMTPfLmujWJqUiEjRLtmsA_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_cGCELfjULyKwSqBFSaTFtFpjOtIO", "SUsFNsgSMTPfLmujWJqUiEjRLtmsA");
            NativeMethodInfoPtr_sKkjOUvkXxDxXzQlbJlwfmnmzXkB_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_sKkjOUvkXxDxXzQlbJlwfmnmzXkB", "String");
            NativeMethodInfoPtr_jJpmfVncMvHDLHPBmnlrMSshWpHX_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_jJpmfVncMvHDLHPBmnlrMSshWpHX", "Boolean");
            // A method that returns void and takes no arguments, matched by name and the "Void"
            // return type.
            NativeMethodInfoPtr_diwhMoFaghZpXHIhmesPEsEXcBVk_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "diwhMoFaghZpXHIhmesPEsEXcBVk", "Void");
            // This native name has two handles, one returning String and one returning Boolean
            // with a byref byte array. Passing "String" with no argument types selects the first
            // of them.
            NativeMethodInfoPtr_JnAuRckdEKQrIpKAiZgwRjcvASay_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "JnAuRckdEKQrIpKAiZgwRjcvASay", "String");
            NativeMethodInfoPtr_NSCQpEOXglDVEyAlxuUIPTLZOCne_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "NSCQpEOXglDVEyAlxuUIPTLZOCne", "String");
            NativeMethodInfoPtr_gFPhuFlQsZeFSIuVdbbUQstRxKii_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "gFPhuFlQsZeFSIuVdbbUQstRxKii", "String");
            // The return type is given as a generic array type name with a backtick arity, so the
            // lookup string must match that form exactly.
            NativeMethodInfoPtr_jSCgwXaKPutOSHZdpVniXtJROje_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_DmkatMgzvQLXyYmlbZPojDtkUoQu_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_jSCgwXaKPutOSHZdpVniXtJROje", "Il2CppReferenceArray`1<DmkatMgzvQLXyYmlbZPojDtkUoQu>");
            NativeMethodInfoPtr_QjppcxEdKOcBnFeQZVkAtGlvlsWPA_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_yEgikxRhKNAMRPXRLDSndsKZodrN_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_QjppcxEdKOcBnFeQZVkAtGlvlsWPA", "Il2CppReferenceArray`1<yEgikxRhKNAMRPXRLDSndsKZodrN>");
            NativeMethodInfoPtr_kFhHfVGVJeVnCgZOikfRqwkiVjOFA_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_kFhHfVGVJeVnCgZOikfRqwkiVjOFA", "String");
            NativeMethodInfoPtr_RbhxKzvjFJCxkECGKWyDEuPPgUvSA_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_RbhxKzvjFJCxkECGKWyDEuPPgUvSA", "String");
            NativeMethodInfoPtr_CPFjGbjQGuGBeoHFccOPHeurwDvy_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CPFjGbjQGuGBeoHFccOPHeurwDvy", "Int32");
            NativeMethodInfoPtr_SpUKzxEtnzLHwNuEhGLAnuyxanTR_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_SpUKzxEtnzLHwNuEhGLAnuyxanTR", "Int32");
            NativeMethodInfoPtr_YRBZLSVDwwPvruWVZOCfGyBsdsrR_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_YRBZLSVDwwPvruWVZOCfGyBsdsrR", "Boolean");
            NativeMethodInfoPtr_zriJzMIDmMhAqmmHfaqQnJSWmfMo_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_zriJzMIDmMhAqmmHfaqQnJSWmfMo", "String");
            NativeMethodInfoPtr_NvXSeRFjLvIlfGEHuYWAJAhbsetu_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_NvXSeRFjLvIlfGEHuYWAJAhbsetu", "Boolean");
            // Dispose is resolved by its plain name and the void return type, like the other
            // parameterless methods.
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Dispose", "Void");
        }
    }
}
