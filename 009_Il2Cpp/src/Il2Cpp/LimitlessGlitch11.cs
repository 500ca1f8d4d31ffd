/*
 * Wraps a native IL2CPP volume component with five parameter fields, so managed code can read and
 * replace them and call two native virtual methods. Its static constructor must resolve the native
 * class and then the field and method descriptors, and everything else relies on those cached
 * pointers. Reading a property computes a field address from the object pointer and field offset,
 * loads the reference there and maps it to a pooled wrapper. Writing stores a native pointer
 * through a GC write barrier. Method calls go through il2cpp_runtime_invoke, check the returned
 * exception pointer and unbox a bool result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.Rendering;

namespace Il2Cpp;

/// <summary>
/// Holds only the native object pointer through its base class. Reads and writes go straight to
/// native memory, so changes made from managed code are seen by native code and the reverse.
/// </summary>
public unsafe class LimitlessGlitch11 : VolumeComponent
{
    /// <summary>
    /// The enable, amount, linesAmount, speed and mask properties all share this shape, varying
    /// only in the cached field descriptor and the wrapper type they return.
    /// </summary>
    public BoolParameter enable
    {
        get
        {
            // Adds the field's byte offset to the object's base address; with a base of 0x1000 and
            // an offset of 0x20, the reference is loaded from 0x1020.
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LimitlessGlitch11.NativeFieldInfoPtr_enable);
            // Loads the stored reference itself; zero here means the native field holds no
            // parameter.
            IntPtr obj = *(IntPtr*)ptr.ToPointer();
            BoolParameter result;
            // Returning null for a zero pointer keeps callers from getting a wrapper that points
            // at nothing.
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool hands back a BoolParameter wrapper for the native pointer.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BoolParameter>(obj);
            }
            return result;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the IL2CPP write barrier so the collector tracks the new
            // reference; a null value becomes a zero pointer and empties the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LimitlessGlitch11.NativeFieldInfoPtr_enable), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// amount, linesAmount and speed are ClampedFloatParameter wrappers; the code here neither
    /// reads nor enforces their ranges.
    /// </summary>
    public ClampedFloatParameter amount
    {
        get
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LimitlessGlitch11.NativeFieldInfoPtr_amount);
            IntPtr obj = *(IntPtr*)ptr.ToPointer();
            ClampedFloatParameter result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ClampedFloatParameter>(obj);
            }
            return result;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LimitlessGlitch11.NativeFieldInfoPtr_amount), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public ClampedFloatParameter linesAmount
    {
        get
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LimitlessGlitch11.NativeFieldInfoPtr_linesAmount);
            IntPtr obj = *(IntPtr*)ptr.ToPointer();
            ClampedFloatParameter result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ClampedFloatParameter>(obj);
            }
            return result;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LimitlessGlitch11.NativeFieldInfoPtr_linesAmount), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public ClampedFloatParameter speed
    {
        get
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LimitlessGlitch11.NativeFieldInfoPtr_speed);
            IntPtr obj = *(IntPtr*)ptr.ToPointer();
            ClampedFloatParameter result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ClampedFloatParameter>(obj);
            }
            return result;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LimitlessGlitch11.NativeFieldInfoPtr_speed), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// mask is a TextureParameter; assigning null clears the native reference just as it does for
    /// the other properties.
    /// </summary>
    public TextureParameter mask
    {
        get
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LimitlessGlitch11.NativeFieldInfoPtr_mask);
            IntPtr obj = *(IntPtr*)ptr.ToPointer();
            TextureParameter result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextureParameter>(obj);
            }
            return result;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LimitlessGlitch11.NativeFieldInfoPtr_mask), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs the native IsActive on this object with an empty argument list, so any rule for being
    /// active is decided in native code.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 151544, RefRangeEnd = 151545, XrefRangeStart = 151543, XrefRangeEnd = 151544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual bool IsActive()
    {
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LimitlessGlitch11.NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0, ptr, (void**)null, out intPtr);
        // Rethrows a native exception as a managed one before the result is touched, since a
        // failed call leaves no boxed bool to read.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads the bool out of the boxed object returned by the native call.
        return *(bool*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
    }

    /// <summary>
    /// Forwards to the native IsTileCompatible in the same way as IsActive and returns its unboxed
    /// bool.
    /// </summary>
    [CallerCount(113)]
    [CachedScanResults(RefRangeStart = 6773, RefRangeEnd = 6886, XrefRangeStart = 6773, XrefRangeEnd = 6886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual bool IsTileCompatible()
    {
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LimitlessGlitch11.NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0, ptr, (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
    }

    /// <summary>
    /// Descriptors for the five native fields, set once in the static constructor and used to
    /// obtain field offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_enable;

    private static readonly IntPtr NativeFieldInfoPtr_amount;

    private static readonly IntPtr NativeFieldInfoPtr_linesAmount;

    private static readonly IntPtr NativeFieldInfoPtr_speed;

    private static readonly IntPtr NativeFieldInfoPtr_mask;

    /// <summary>
    /// Descriptors for the two virtual methods and the constructor, passed to il2cpp_runtime_invoke
    /// to choose which native method runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Creates a new native object of this class and runs its native parameterless constructor on
    /// it before returning the wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151545, XrefRangeEnd = 151569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public LimitlessGlitch11() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LimitlessGlitch11>.NativeClassPtr))
    {
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(LimitlessGlitch11.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)null, out intPtr);
        // If the native constructor throws, the exception surfaces here even though the native
        // object was already allocated.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Attaches a wrapper to a native object that already exists; nothing is allocated and no
    /// constructor runs.
    /// </summary>
    public LimitlessGlitch11(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static setup that runs before first use of the type, so every cached pointer is ready for
    /// the accessors and methods.
    /// </summary>
    static LimitlessGlitch11()
    {
        // Finds the native class in Assembly-CSharp.dll under an empty namespace; all later
        // lookups take this class pointer.
        Il2CppClassPointerStore<LimitlessGlitch11>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LimitlessGlitch11");
        // Makes sure the native class is initialized before descriptors are fetched or objects are
        // created.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LimitlessGlitch11>.NativeClassPtr);
        // Each name passed here must match the native field name exactly, or the matching property
        // has no valid descriptor.
        LimitlessGlitch11.NativeFieldInfoPtr_enable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitlessGlitch11>.NativeClassPtr, "enable");
        LimitlessGlitch11.NativeFieldInfoPtr_amount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitlessGlitch11>.NativeClassPtr, "amount");
        LimitlessGlitch11.NativeFieldInfoPtr_linesAmount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitlessGlitch11>.NativeClassPtr, "linesAmount");
        LimitlessGlitch11.NativeFieldInfoPtr_speed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitlessGlitch11>.NativeClassPtr, "speed");
        LimitlessGlitch11.NativeFieldInfoPtr_mask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitlessGlitch11>.NativeClassPtr, "mask");
        // The three methods are resolved by token, and the three tokens used here are consecutive.
        LimitlessGlitch11.NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitlessGlitch11>.NativeClassPtr, 100663583);
        LimitlessGlitch11.NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitlessGlitch11>.NativeClassPtr, 100663584);
        LimitlessGlitch11.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitlessGlitch11>.NativeClassPtr, 100663585);
    }
}
