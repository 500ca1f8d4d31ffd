/*
 * Lets managed code read and write the fields of a native Il2Cpp input-reader object and of its
 * nested types, and call their methods. No logic runs here. Each static constructor resolves a
 * native class, initializes it, and caches handles for its fields and methods. Properties then add
 * a field's runtime offset to the object's native address to read or write it in place. Method
 * wrappers forward to il2cpp_runtime_invoke and turn any native exception into a managed one.
 * Reference-typed results come back as wrappers from Il2CppObjectPool, or as null when the native
 * pointer is zero.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Utils.Classes.Data;
using Il2CppRewired.Utils.Classes.Utility;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed view of a native object derived from UpdateLoopHost. Every member reads or calls into
/// the native instance whose address this wrapper holds, so the wrapper keeps no state of its own
/// besides that address.
/// </summary>
public class HidInputReader : UpdateLoopHost
{
    /// <summary>
    /// The static constructor fills each field handle once. Every property access passes it to
    /// il2cpp_field_get_offset, so the static constructor must have run before any property is
    /// used.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Timestamp;

    private static readonly nint NativeFieldInfoPtr_Levels;

    private static readonly nint NativeFieldInfoPtr_ReadCount;

    private static readonly nint NativeFieldInfoPtr_RawData;

    private static readonly nint NativeFieldInfoPtr_FilteredLevels;

    private static readonly nint NativeFieldInfoPtr_WindowSize;

    private static readonly nint NativeFieldInfoPtr_SampleRate;

    private static readonly nint NativeFieldInfoPtr_DataCallback;

    private static readonly nint NativeFieldInfoPtr_ValueProvider;

    /// <summary>
    /// The static constructor resolves each method handle by token against this class. Wrappers
    /// pass the handle to il2cpp_runtime_invoke together with the instance pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Weights_Public_get_Il2CppStructArray_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_SampleBuffer_Public_get_RingBuffer_1_InputSample_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_Byte_HIDInfo_Int32_Int32_Action_2_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Single_Func_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_ProcessBuffer_Public_Virtual_Void_NativeBuffer_Double_0;

    /// <summary>
    /// Order matters here: every field and method lookup below takes the class pointer stored in
    /// the first statement, and the nested types resolve themselves through that same pointer.
    /// </summary>
    static HidInputReader()
    {
        // Finds the native class by assembly, an empty namespace and a class name. It stores the
        // class in the per-type pointer store, where the nested types read it as their parent.
        Il2CppClassPointerStore<HidInputReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "aKVJEPIhUnpeoSSVEGPBLmYIjcLC");
        // Initializes the native class, including its static state, before any field offset or
        // method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidInputReader>.NativeClassPtr);
        // Each name lookup returns a handle that later yields the field's byte offset inside an
        // instance. The offset is asked for on every access, not cached.
        NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInputReader>.NativeClassPtr, "OIDrMTfKQsXrMrcOpfulbWXxsZTEA");
        NativeFieldInfoPtr_Levels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInputReader>.NativeClassPtr, "xHrtnxgClvSARjRkxdglrNpjUzqR");
        NativeFieldInfoPtr_ReadCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInputReader>.NativeClassPtr, "KdYbkbfnscAZrSfIQFySuPdwavluA");
        NativeFieldInfoPtr_RawData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInputReader>.NativeClassPtr, "QLrfPsgqUjfHtXedsaDWTFIqNhutA");
        NativeFieldInfoPtr_FilteredLevels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInputReader>.NativeClassPtr, "eoEEACZhtXixjkjjYALsgRXLOUbB");
        NativeFieldInfoPtr_WindowSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInputReader>.NativeClassPtr, "PaNfhVtsMDkcCRmAyIPFHjMLykSQ");
        NativeFieldInfoPtr_SampleRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInputReader>.NativeClassPtr, "TTxIcldPvdMMiuGlsYqYkHvwQkNr");
        NativeFieldInfoPtr_DataCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInputReader>.NativeClassPtr, "zlgtrToRcrseTbfQnKHHxWDybSfc");
        NativeFieldInfoPtr_ValueProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInputReader>.NativeClassPtr, "stMpehFJdDUbKYuTgaIbblrQoFxd");
        // Method handles come from tokens resolved against this same class pointer, not from
        // names.
        NativeMethodInfoPtr_Weights_Public_get_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidInputReader>.NativeClassPtr, 100665566);
        NativeMethodInfoPtr_SampleBuffer_Public_get_RingBuffer_1_InputSample_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidInputReader>.NativeClassPtr, 100665567);
        NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_Byte_HIDInfo_Int32_Int32_Action_2_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Single_Func_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidInputReader>.NativeClassPtr, 100665568);
        NativeMethodInfoPtr_ProcessBuffer_Public_Virtual_Void_NativeBuffer_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidInputReader>.NativeClassPtr, 100665569);
    }

    /// <summary>
    /// Calls the native getter instead of reading a field, so the result is whatever the native
    /// method returns at that moment. The Il2CppStructArray wrapper refers to the native array
    /// rather than to a managed copy.
    /// </summary>
    public unsafe Il2CppStructArray<float> Weights
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 809283, RefRangeEnd = 809290, XrefRangeStart = 809279, XrefRangeEnd = 809283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The pointer returned here is discarded. The instance pointer actually passed to the
            // invoke comes from the second conversion on the invoke line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ak = default(nint);
            // The getter takes no arguments, so a null argument list is passed.
            nint* al = null;
            // Runs the native getter on this instance. A native exception is not thrown through
            // here; its pointer is written to ak instead.
            nint am = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Weights_Public_get_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)al, out ak);
            // A nonzero ak becomes a managed exception, so nothing below runs after a native
            // failure.
            Il2CppException.RaiseExceptionIfNecessary(ak);
            nint an = am;
            // Zero means the native getter returned null. Otherwise the object pool supplies the
            // managed wrapper for that native address.
            Il2CppStructArray<float> ao = ((am != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(an) : null);
            return ao;
        }
    }

    /// <summary>
    /// Same invoke pattern as Weights. It returns the native ring buffer of InputSample objects, or
    /// null when the native getter returns null.
    /// </summary>
    public unsafe RingBuffer<InputSample> SampleBuffer
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 809294, RefRangeEnd = 809296, XrefRangeStart = 809290, XrefRangeEnd = 809294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ak = default(nint);
            nint* al = null;
            nint am = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SampleBuffer_Public_get_RingBuffer_1_InputSample_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)al, out ak);
            Il2CppException.RaiseExceptionIfNecessary(ak);
            nint an = am;
            RingBuffer<InputSample> ao = ((am != 0) ? Il2CppObjectPool.Get<RingBuffer<InputSample>>(an) : null);
            return ao;
        }
    }

    /// <summary>
    /// This is a value-typed field, read and written in place at its offset. A set is visible to
    /// native code at once and needs no GC write barrier, because no object reference is stored.
    /// </summary>
    public unsafe double Timestamp
    {
        get
        {
            // The address is the native object start plus the field offset. For example, an offset
            // of 16 puts this double at bytes 16 to 23 of the object.
            nint ak = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp));
            // The dereference copies the eight bytes of the double out of native memory.
            return *(double*)ak;
        }
        set
        {
            *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp)) = value;
        }
    }

    /// <summary>
    /// A reference-typed field holding a native float array. The getter reads the stored pointer;
    /// the setter stores a new pointer through the GC write barrier.
    /// </summary>
    public unsafe Il2CppStructArray<float> Levels
    {
        get
        {
            nint ak = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Levels));
            // Reads the pointer-sized reference stored in the field, not the array contents.
            nint al = *(nint*)ak;
            // Zero means the native field currently holds null.
            Il2CppStructArray<float> am = ((al != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(al) : null);
            return am;
        }
        set
        {
            nint ak = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
            // garbage collector is told about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ak, (nint)((byte*)ak + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Levels)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An int field read and written in place. The offset is added to the object address as for
    /// Timestamp, and four bytes are moved.
    /// </summary>
    public unsafe int ReadCount
    {
        get
        {
            nint ak = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadCount));
            return *(int*)ak;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadCount)) = value;
        }
    }

    /// <summary>
    /// A native byte-array reference, handled like Levels: a pointer read on get and a
    /// write-barrier store on set.
    /// </summary>
    public unsafe Il2CppStructArray<byte> RawData
    {
        get
        {
            nint ak = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawData));
            nint al = *(nint*)ak;
            // A stored pointer of zero gives null rather than an empty array.
            Il2CppStructArray<byte> am = ((al != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(al) : null);
            return am;
        }
        set
        {
            nint ak = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ak, (nint)((byte*)ak + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another native float-array reference, separate from Levels. Assigning one leaves the other's
    /// stored pointer unchanged.
    /// </summary>
    public unsafe Il2CppStructArray<float> FilteredLevels
    {
        get
        {
            nint ak = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilteredLevels));
            nint al = *(nint*)ak;
            Il2CppStructArray<float> am = ((al != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(al) : null);
            return am;
        }
        set
        {
            nint ak = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ak, (nint)((byte*)ak + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilteredLevels)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An int field stored inline in the native object, read and written directly at its offset.
    /// </summary>
    public unsafe int WindowSize
    {
        get
        {
            nint ak = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindowSize));
            return *(int*)ak;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindowSize)) = value;
        }
    }

    /// <summary>
    /// An int field accessed in place like WindowSize. Reads always see the current native value,
    /// because nothing is cached on the managed side.
    /// </summary>
    public unsafe int SampleRate
    {
        get
        {
            nint ak = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SampleRate));
            return *(int*)ak;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SampleRate)) = value;
        }
    }

    /// <summary>
    /// A native delegate taking a byte array and a float array. The getter wraps the stored
    /// delegate without invoking it. The setter replaces the stored reference outright instead of
    /// combining with the old delegate.
    /// </summary>
    public unsafe Il2CppSystem.Action<Il2CppStructArray<byte>, Il2CppStructArray<float>> DataCallback
    {
        get
        {
            nint ak = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataCallback));
            nint al = *(nint*)ak;
            // A stored pointer of zero gives null, so callers must check before invoking.
            Il2CppSystem.Action<Il2CppStructArray<byte>, Il2CppStructArray<float>> am = ((al != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppStructArray<byte>, Il2CppStructArray<float>>>(al) : null);
            return am;
        }
        set
        {
            nint ak = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ak, (nint)((byte*)ak + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native Func&lt;float&gt; reference. Reading the property only wraps the delegate; the
    /// float is produced only when the caller invokes it.
    /// </summary>
    public unsafe Il2CppSystem.Func<float> ValueProvider
    {
        get
        {
            nint ak = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueProvider));
            nint al = *(nint*)ak;
            Il2CppSystem.Func<float> am = ((al != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<float>>(al) : null);
            return am;
        }
        set
        {
            nint ak = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ak, (nint)((byte*)ak + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object at the given address. It allocates nothing and runs no
    /// native constructor, so the address must point to a live instance of this class.
    /// </summary>
    public HidInputReader(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Nested wrapper derived from UpdateLoopHost.UpdateLoopSettings. Its ReadCount, Threshold,
    /// Weights and SampleBuffer belong to this nested class and are separate from the outer class's
    /// members with the same names.
    /// </summary>
    public class SimpleHidInputReader : UpdateLoopHost.UpdateLoopSettings
    {
        private static readonly nint NativeFieldInfoPtr_ReadCount;

        private static readonly nint NativeFieldInfoPtr_Threshold;

        private static readonly nint NativeMethodInfoPtr_Weights_Public_get_Il2CppStructArray_1_Single_0;

        private static readonly nint NativeMethodInfoPtr_SampleBuffer_Public_get_RingBuffer_1_InputSample_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;

        private static readonly nint NativeMethodInfoPtr_AddSample_Public_Void_Il2CppStructArray_1_Single_Single_0;

        private static readonly nint NativeMethodInfoPtr_CreateEntry_Private_UpdateLoopEntry_UpdateLoopType_0;

        static SimpleHidInputReader()
        {
            // Resolved as a nested type through the outer class's stored pointer, so that pointer
            // must already be set when this runs.
            Il2CppClassPointerStore<SimpleHidInputReader>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HidInputReader>.NativeClassPtr, "jUBMGBiQnsvJqAPoZyZXzqTxlMtc");
            // Initializes the nested native class before its own field and method handles are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleHidInputReader>.NativeClassPtr);
            // The field name matches the outer class's read-count field, but the lookup is against
            // this nested class, so the handle and offset belong to this type.
            NativeFieldInfoPtr_ReadCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleHidInputReader>.NativeClassPtr, "KdYbkbfnscAZrSfIQFySuPdwavluA");
            NativeFieldInfoPtr_Threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleHidInputReader>.NativeClassPtr, "sOhhjAzgcVDiwwgRmuZTsEgSjwts");
            NativeMethodInfoPtr_Weights_Public_get_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleHidInputReader>.NativeClassPtr, 100665570);
            NativeMethodInfoPtr_SampleBuffer_Public_get_RingBuffer_1_InputSample_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleHidInputReader>.NativeClassPtr, 100665571);
            NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleHidInputReader>.NativeClassPtr, 100665572);
            NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleHidInputReader>.NativeClassPtr, 100665573);
            NativeMethodInfoPtr_AddSample_Public_Void_Il2CppStructArray_1_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleHidInputReader>.NativeClassPtr, 100665574);
            NativeMethodInfoPtr_CreateEntry_Private_UpdateLoopEntry_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleHidInputReader>.NativeClassPtr, 100665575);
        }

        /// <summary>
        /// Invokes this nested class's own getter method, not the outer one. Passing this without
        /// the cast used in the outer getter yields the same pointer conversion.
        /// </summary>
        public unsafe Il2CppStructArray<float> Weights
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 809172, RefRangeEnd = 809173, XrefRangeStart = 809170, XrefRangeEnd = 809172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ak = default(nint);
                nint* al = null;
                // Null argument list because the getter has no parameters; ak receives any native
                // exception pointer.
                nint am = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Weights_Public_get_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)al, out ak);
                Il2CppException.RaiseExceptionIfNecessary(ak);
                nint an = am;
                Il2CppStructArray<float> ao = ((am != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(an) : null);
                return ao;
            }
        }

        /// <summary>
        /// Returns the ring buffer from this class's native getter, or null on a zero return.
        /// </summary>
        public unsafe RingBuffer<InputSample> SampleBuffer
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 809175, RefRangeEnd = 809176, XrefRangeStart = 809173, XrefRangeEnd = 809175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ak = default(nint);
                nint* al = null;
                nint am = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SampleBuffer_Public_get_RingBuffer_1_InputSample_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)al, out ak);
                Il2CppException.RaiseExceptionIfNecessary(ak);
                nint an = am;
                RingBuffer<InputSample> ao = ((am != 0) ? Il2CppObjectPool.Get<RingBuffer<InputSample>>(an) : null);
                return ao;
            }
        }

        /// <summary>
        /// An int read and written in place at this nested class's own field offset.
        /// </summary>
        public unsafe int ReadCount
        {
            get
            {
                nint ak = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadCount));
                return *(int*)ak;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadCount)) = value;
            }
        }

        /// <summary>
        /// An int field stored inline, read and written directly at its offset.
        /// </summary>
        public unsafe int Threshold
        {
            get
            {
                nint ak = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold));
                return *(int*)ak;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold)) = value;
            }
        }

        /// <summary>
        /// Binds the wrapper to an existing native instance without allocating or constructing one.
        /// </summary>
        public SimpleHidInputReader(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Nested wrapper derived from UpdateLoopHost.UpdateLoopEntry. It holds two float arrays, two
    /// ring buffers of InputSample and an ObjectPool of InputSample, and exposes the native Update.
    /// </summary>
    public class HidInputProcessor : UpdateLoopHost.UpdateLoopEntry
    {
        private static readonly nint NativeFieldInfoPtr_Samples;

        private static readonly nint NativeFieldInfoPtr_Weights;

        private static readonly nint NativeFieldInfoPtr_SampleBuffer;

        private static readonly nint NativeFieldInfoPtr_ActiveBuffer;

        private static readonly nint NativeFieldInfoPtr_Pool;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopType_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_AddSample_Public_Void_Il2CppStructArray_1_Single_Single_0;

        static HidInputProcessor()
        {
            // Resolved through the outer class pointer like the other nested types.
            Il2CppClassPointerStore<HidInputProcessor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HidInputReader>.NativeClassPtr, "OKFnYzttxjJgsNjZaeYJkHwOGaQY");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidInputProcessor>.NativeClassPtr);
            NativeFieldInfoPtr_Samples = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInputProcessor>.NativeClassPtr, "jykGKKgvmVhmUQrKbdnFLuZGmhWF");
            // Looked up by the same name as InputSample's Offset field, but against this class, so
            // it resolves to this class's float-array field.
            NativeFieldInfoPtr_Weights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInputProcessor>.NativeClassPtr, "AZCrcpamEscpmduGGjGUWOmvgnsAA");
            NativeFieldInfoPtr_SampleBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInputProcessor>.NativeClassPtr, "orAhpgGMsjxwbawqbnXkveBJmPTR");
            NativeFieldInfoPtr_ActiveBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInputProcessor>.NativeClassPtr, "YvEEPlOOzmwSBZRxfvbolRyMTosB");
            NativeFieldInfoPtr_Pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInputProcessor>.NativeClassPtr, "KaiqDTniIparZUOGLYvyvPONVCSW");
            NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidInputProcessor>.NativeClassPtr, 100665576);
            NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidInputProcessor>.NativeClassPtr, 100665577);
            NativeMethodInfoPtr_AddSample_Public_Void_Il2CppStructArray_1_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidInputProcessor>.NativeClassPtr, 100665578);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 809266, RefRangeEnd = 809267, XrefRangeStart = 809250, XrefRangeEnd = 809266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ak = default(nint);
            nint* al = null;
            // The return value is unused, because the native method is void.
            nint am = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)al, out ak);
            Il2CppException.RaiseExceptionIfNecessary(ak);
        }

        /// <summary>
        /// A reference to a native float array, read as a pointer on get and stored with the GC
        /// write barrier on set.
        /// </summary>
        public unsafe Il2CppStructArray<float> Samples
        {
            get
            {
                nint ak = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Samples));
                nint al = *(nint*)ak;
                Il2CppStructArray<float> am = ((al != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(al) : null);
                return am;
            }
            set
            {
                nint ak = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ak, (nint)((byte*)ak + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Samples)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This class's own float-array field, separate from the Weights getters of the outer and
        /// sibling classes.
        /// </summary>
        public unsafe Il2CppStructArray<float> Weights
        {
            get
            {
                nint ak = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weights));
                nint al = *(nint*)ak;
                Il2CppStructArray<float> am = ((al != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(al) : null);
                return am;
            }
            set
            {
                nint ak = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ak, (nint)((byte*)ak + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weights)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A ring buffer reference stored in this entry, wrapped from the native pointer on each
        /// read.
        /// </summary>
        public unsafe RingBuffer<InputSample> SampleBuffer
        {
            get
            {
                nint ak = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SampleBuffer));
                nint al = *(nint*)ak;
                RingBuffer<InputSample> am = ((al != 0) ? Il2CppObjectPool.Get<RingBuffer<InputSample>>(al) : null);
                return am;
            }
            set
            {
                nint ak = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ak, (nint)((byte*)ak + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SampleBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An independent field from SampleBuffer: setting one leaves the other's reference as it
        /// was.
        /// </summary>
        public unsafe RingBuffer<InputSample> ActiveBuffer
        {
            get
            {
                nint ak = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveBuffer));
                nint al = *(nint*)ak;
                RingBuffer<InputSample> am = ((al != 0) ? Il2CppObjectPool.Get<RingBuffer<InputSample>>(al) : null);
                return am;
            }
            set
            {
                nint ak = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ak, (nint)((byte*)ak + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A pool of InputSample objects held by reference, stored with the write barrier like the
        /// other reference fields.
        /// </summary>
        public unsafe ObjectPool<InputSample> Pool
        {
            get
            {
                nint ak = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pool));
                nint al = *(nint*)ak;
                ObjectPool<InputSample> am = ((al != 0) ? Il2CppObjectPool.Get<ObjectPool<InputSample>>(al) : null);
                return am;
            }
            set
            {
                nint ak = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ak, (nint)((byte*)ak + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pool)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native entry without running its native constructor.
        /// </summary>
        public HidInputProcessor(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// A sealed holder with a static instance field and a static cached
        /// Func&lt;InputSample&gt;. CreateSample returns whatever InputSample the native method
        /// produces.
        /// </summary>
        [System.Serializable]
        public sealed class LambdaCache : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Instance;

            private static readonly nint NativeFieldInfoPtr_CachedSampleFactory;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr_CreateSample_Internal_InputSample_0;

            static LambdaCache()
            {
                // Nested one level deeper, so it is resolved through HidInputProcessor's stored
                // class pointer.
                Il2CppClassPointerStore<LambdaCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HidInputProcessor>.NativeClassPtr, "HarNtPAeUSCTFXYIXvsWDoJjNCfH");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr);
                // Both handles refer to static fields and are used with the static get and set
                // calls below, not with instance offsets.
                NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr_CachedSampleFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9__5_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100665580);
                NativeMethodInfoPtr_CreateSample_Internal_InputSample_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100665581);
            }

            /// <summary>
            /// Allocates a fresh native object of this class, then runs its native parameterless
            /// constructor on it. The chained constructor binds the wrapper to the new address
            /// before the invoke uses this.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3080)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe LambdaCache()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr))
            {
                nint ak = default(nint);
                nint* al = null;
                // The constructor takes no arguments, so a null argument list is passed; any
                // exception surfaces on the next line.
                nint am = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)al, out ak);
                Il2CppException.RaiseExceptionIfNecessary(ak);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809201, XrefRangeEnd = 809205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe InputSample CreateSample()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ak = default(nint);
                nint* al = null;
                nint am = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSample_Internal_InputSample_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)al, out ak);
                Il2CppException.RaiseExceptionIfNecessary(ak);
                nint an = am;
                InputSample ao = ((am != 0) ? Il2CppObjectPool.Get<InputSample>(an) : null);
                return ao;
            }

            /// <summary>
            /// Wraps an existing native instance of this class at the given address.
            /// </summary>
            public LambdaCache(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// A static field, so no instance pointer is involved. The value is copied into a local
            /// by il2cpp_field_static_get_value and gives null whenever the stored pointer is zero.
            /// </summary>
            public static unsafe LambdaCache Instance
            {
                get
                {
                    nint ak = default(nint);
                    // Copies the static field's pointer-sized value into ak through its address.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &ak);
                    nint al = ak;
                    LambdaCache am = ((al != 0) ? Il2CppObjectPool.Get<LambdaCache>(al) : null);
                    return am;
                }
                set
                {
                    // Writes the converted native pointer of the new value into the static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A cached native delegate that returns an InputSample. Reading it does not create a
            /// sample; invoking the returned delegate does.
            /// </summary>
            public static unsafe Il2CppSystem.Func<InputSample> CachedSampleFactory
            {
                get
                {
                    nint ak = default(nint);
                    // Reads the static delegate pointer into ak, the same way Instance does.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedSampleFactory, &ak);
                    nint al = ak;
                    Il2CppSystem.Func<InputSample> am = ((al != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<InputSample>>(al) : null);
                    return am;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedSampleFactory, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }

    /// <summary>
    /// A native object carrying an inline Vector3 Offset and a float Value. CopyFrom hands another
    /// sample to a native method of this class.
    /// </summary>
    public class InputSample : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Offset;

        private static readonly nint NativeFieldInfoPtr_Value;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Il2CppStructArray_1_Single_Single_0;

        private static readonly nint NativeMethodInfoPtr_CopyFrom_Public_Void_InputSample_0;

        static InputSample()
        {
            // Nested directly under HidInputReader, so it is resolved through the outer class
            // pointer.
            Il2CppClassPointerStore<InputSample>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HidInputReader>.NativeClassPtr, "ZpGktqhEdAbDeXOgoSIilQNSwtRf");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSample>.NativeClassPtr);
            // Same field name as HidInputProcessor's Weights field, but resolved against this
            // class, so the handle is this class's own.
            NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSample>.NativeClassPtr, "AZCrcpamEscpmduGGjGUWOmvgnsAA");
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSample>.NativeClassPtr, "vKPSWvaJiLIvPImmgrTQJnIJMLXw");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSample>.NativeClassPtr, 100665582);
            NativeMethodInfoPtr_Set_Public_Void_Il2CppStructArray_1_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSample>.NativeClassPtr, 100665583);
            NativeMethodInfoPtr_CopyFrom_Public_Void_InputSample_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSample>.NativeClassPtr, 100665584);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3080)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InputSample()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputSample>.NativeClassPtr))
        {
            nint ak = default(nint);
            nint* al = null;
            nint am = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)al, out ak);
            Il2CppException.RaiseExceptionIfNecessary(ak);
        }

        /// <summary>
        /// Vector3 is three floats, so each read or write moves 12 bytes at the field offset. The
        /// getter returns a copy, so changing a component of the result does not change the native
        /// field; assign the whole vector back.
        /// </summary>
        public unsafe Vector3 Offset
        {
            get
            {
                nint ak = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
                return *(Vector3*)ak;
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
            }
        }

        /// <summary>
        /// A float stored inline, read and written in place at its offset.
        /// </summary>
        public unsafe float Value
        {
            get
            {
                nint ak = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
                return *(float*)ak;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)) = value;
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void CopyFrom(InputSample source)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ak = default(nint);
            // One slot, because the native method takes exactly one argument. A reference argument
            // goes in as the object's native pointer.
            nint* al = stackalloc nint[1];
            *al = IL2CPP.Il2CppObjectBaseToPtr(source);
            // il2cpp_runtime_invoke reads the argument list from al; the void result is ignored.
            nint am = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyFrom_Public_Void_InputSample_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)al, out ak);
            Il2CppException.RaiseExceptionIfNecessary(ak);
        }

        /// <summary>
        /// Wraps an existing native sample at the given address without constructing it.
        /// </summary>
        public InputSample(nint pointer)
            : base(pointer)
        {
        }
    }
}
