/*
 * Wraps a native IL2CPP object of class FlatKit.UvScroller so managed code can call its methods
 * and read or write its fields. The static constructor resolves the class pointer and field and
 * method handles once, and every member later depends on them. Each method forwards to the native
 * implementation through il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 * Each property reads or writes the field directly in native object memory, at an offset looked up
 * from its field handle. The only state an instance holds is its Pointer to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable
namespace Il2CppFlatKit;

public class UvScroller : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles resolved by name in the static constructor; il2cpp_field_get_offset turns each
    /// one into a byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_targetMaterial;
    private static readonly IntPtr NativeFieldInfoPtr_speedX;
    private static readonly IntPtr NativeFieldInfoPtr_speedY;
    private static readonly IntPtr NativeFieldInfoPtr_offset;
    private static readonly IntPtr NativeFieldInfoPtr_initOffset;
    /// <summary>
    /// Method handles resolved by metadata token; they are passed to il2cpp_runtime_invoke together
    /// with this object's Pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342725, XrefRangeEnd = 342727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // The null argument array means the native Start takes no parameters; a native exception
        // is not thrown here but returned in exc.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        // Throws a managed exception when exc is non-zero; without this call, a failure inside the
        // native Start would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342727, XrefRangeEnd = 342729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342729, XrefRangeEnd = 342733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // Same invoke-then-raise pattern as Start, so native errors surface as managed exceptions.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object with il2cpp_object_new, wraps it through the pointer
    /// constructor, then runs the native parameterless constructor on it. Pointer must already be
    /// set before the invoke, which the constructor chain ensures.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(107)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UvScroller()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UvScroller>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object; it neither allocates memory nor runs any native
    /// constructor.
    /// </summary>
    public UvScroller(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Material targetMaterial
    {
        get
        {
            // Reads the raw reference stored at object base plus field offset; the offset is
            // looked up again on every access.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetMaterial));
            // A zero pointer is returned as null; any other pointer is handed to Il2CppObjectPool
            // to get a managed Material wrapper.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr);
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // Stores through the GC write barrier, not a plain pointer write, so the native
            // collector sees the new reference; assigning null stores IntPtr.Zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetMaterial)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    public unsafe float speedX
    {
        get
        {
            // Float fields hold no references, so they are read and written directly in memory at
            // base plus offset, with no barrier.
            return *(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedX));
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            *(float*)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedX)) = value;
        }
    }

    public unsafe float speedY
    {
        get
        {
            return *(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedY));
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            *(float*)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedY)) = value;
        }
    }

    public unsafe Vector2 offset
    {
        get
        {
            // Vector2 is returned by value, so changing the returned struct leaves the native
            // field unchanged; to update the field, assign the whole value through the setter.
            return *(Vector2*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            *(Vector2*)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
        }
    }

    public unsafe Vector2 initOffset
    {
        get
        {
            return *(Vector2*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initOffset));
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            *(Vector2*)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initOffset)) = value;
        }
    }

    static UvScroller()
    {
        // Looks the class up by assembly file, namespace and class name; the native namespace is
        // FlatKit, not this file's Il2CppFlatKit.
        Il2CppClassPointerStore<UvScroller>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FlatKit", "UvScroller");
        // Runs the native class initializer before any field offset or method handle of the class
        // is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UvScroller>.NativeClassPtr);
        NativeFieldInfoPtr_targetMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UvScroller>.NativeClassPtr, "targetMaterial");
        NativeFieldInfoPtr_speedX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UvScroller>.NativeClassPtr, "speedX");
        NativeFieldInfoPtr_speedY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UvScroller>.NativeClassPtr, "speedY");
        NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UvScroller>.NativeClassPtr, "offset");
        NativeFieldInfoPtr_initOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UvScroller>.NativeClassPtr, "initOffset");
        // Unlike the fields, the methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UvScroller>.NativeClassPtr, 100681897);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UvScroller>.NativeClassPtr, 100681898);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UvScroller>.NativeClassPtr, 100681899);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UvScroller>.NativeClassPtr, 100681900);
    }
}
