using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2CppSirenix.Serialization;
/// <summary>
/// Wrapper over the native generic Buffer for element type T. Fields are read at their native
/// offsets, and methods are called through the native runtime.
/// </summary>
public sealed class Buffer<T> : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_LOCK;

    private static readonly IntPtr NativeFieldInfoPtr_FreeBuffers;

    private static readonly IntPtr NativeFieldInfoPtr_count;

    private static readonly IntPtr NativeFieldInfoPtr_array;

    private static readonly IntPtr NativeFieldInfoPtr_isFree;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Array_Public_get_Il2CppArrayBase_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsFree_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Claim_Public_Static_Buffer_1_T_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Free_Public_Static_Void_Buffer_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Free_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_NextPowerOfTwo_Private_Static_Int32_Int32_0;

    static Buffer()
    {
        // Closes the native open generic "Buffer`1" over T's native type. T's native class pointer
        // must therefore be registered before this type is first touched.
        Il2CppClassPointerStore<Buffer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "Buffer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Class initialization must come before the field and method lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Buffer<T>>.NativeClassPtr);
        NativeFieldInfoPtr_LOCK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Buffer<T>>.NativeClassPtr, "LOCK");
        NativeFieldInfoPtr_FreeBuffers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Buffer<T>>.NativeClassPtr, "FreeBuffers");
        NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Buffer<T>>.NativeClassPtr, "count");
        NativeFieldInfoPtr_array = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Buffer<T>>.NativeClassPtr, "array");
        NativeFieldInfoPtr_isFree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Buffer<T>>.NativeClassPtr, "isFree");
        NativeMethodInfoPtr__ctor_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Buffer<T>>.NativeClassPtr, 100664378);
        NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Buffer<T>>.NativeClassPtr, 100664379);
        NativeMethodInfoPtr_get_Array_Public_get_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Buffer<T>>.NativeClassPtr, 100664380);
        NativeMethodInfoPtr_get_IsFree_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Buffer<T>>.NativeClassPtr, 100664381);
        NativeMethodInfoPtr_Claim_Public_Static_Buffer_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Buffer<T>>.NativeClassPtr, 100664382);
        NativeMethodInfoPtr_Free_Public_Static_Void_Buffer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Buffer<T>>.NativeClassPtr, 100664383);
        NativeMethodInfoPtr_Free_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Buffer<T>>.NativeClassPtr, 100664384);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Buffer<T>>.NativeClassPtr, 100664385);
        NativeMethodInfoPtr_NextPowerOfTwo_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Buffer<T>>.NativeClassPtr, 100664386);
    }

    /// <summary>
    /// Reads and writes the native count field directly at its offset, so no native getter or
    /// setter runs.
    /// </summary>
    public new unsafe int count
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
        }
        set
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
        }
    }

    /// <summary>
    /// The getter wraps whatever array pointer the native field currently holds.
    /// </summary>
    public new unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> array
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_array)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The array field holds a native object reference, so the store goes through the GC
            // write barrier. Count and isFree are plain values and are written without one.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_array)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the native isFree flag directly in object memory.
    /// </summary>
    public new unsafe bool isFree
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFree));
        }
        set
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFree)) = value;
        }
    }

    /// <summary>
    /// Static object held by the native class. A zero pointer reads back as null.
    /// </summary>
    public static unsafe Il2CppSystem.Object LOCK
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOCK, &value);
            return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LOCK, (void*)intPtr);
        }
    }

    /// <summary>
    /// Native static list of Buffer&lt;T&gt; instances. It reads as null while the native field is
    /// unset.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<Buffer<T>> FreeBuffers
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FreeBuffers, &value);
            return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Buffer<T>>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FreeBuffers, (void*)intPtr);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public Buffer(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Unlike the count field accessor, this calls the native Count getter.
    /// </summary>
    public unsafe int Count
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825172, XrefRangeEnd = 825173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native getter returns its int boxed, so the result is unboxed before it is read.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> Array
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825173, XrefRangeEnd = 825174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Array_Public_get_Il2CppArrayBase_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the array pointer returned by the native getter.
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(intPtr);
        }
    }

    public unsafe bool IsFree
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825174, XrefRangeEnd = 825175, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFree_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boolean result arrives boxed and is unboxed here.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Static native call, so no instance pointer is passed. The buffer is the single argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825239, XrefRangeEnd = 825302, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Free(Buffer<T> buffer)
    {
        // One-slot argument array on the stack, because the native invoke takes a pointer to an
        // array of argument pointers.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(buffer);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Free_Public_Static_Void_Buffer_1_T_0, IntPtr.Zero, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Instance form of Free, forwarded to the native method on this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825302, XrefRangeEnd = 825369, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Free()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Free_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Dispose. Native exceptions surface as managed exceptions.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
