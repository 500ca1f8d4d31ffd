/*
 * Exposes a native IL2CPP volume component of this name to managed code as a VolumeComponent
 * wrapper. A static constructor resolves the native class, four field descriptors and three method
 * descriptors once, and every property and method then works from those cached pointers. Property
 * getters read a reference straight out of native object memory at the field's offset and wrap it.
 * Setters store through the garbage collector's write barrier. The methods forward to the native
 * implementation through il2cpp_runtime_invoke and turn a native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.Rendering;

namespace Il2Cpp;

/// <summary>
/// Instances keep no parameter values of their own; all state lives in the native object this
/// wrapper points to.
/// </summary>
public unsafe class LimitlessGlitch10 : VolumeComponent
{
    /// <summary>
    /// Each of the four parameter properties follows the same read and write pattern, differing
    /// only in the cached field descriptor and the wrapper type.
    /// </summary>
    public BoolParameter enable
    {
        get
        {
            // The field address is the object's base pointer plus the field's byte offset from the
            // native class layout; with an offset of 24 the reference is read from base + 24. The
            // NotNull variant is used because this must refer to a live native object for there to
            // be memory to read.
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LimitlessGlitch10.NativeFieldInfoPtr_enable);
            // Reads the native reference stored in the field, which is zero when the field is
            // unset.
            IntPtr obj = *(IntPtr*)ptr.ToPointer();
            BoolParameter result;
            // A zero pointer maps to null, so callers see an unset native field as a null
            // parameter rather than a wrapper around address zero.
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies the managed wrapper of the requested type for this
                // native pointer.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BoolParameter>(obj);
            }
            return result;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through il2cpp_gc_wbarrier_set_field rather than a plain pointer store lets
            // the garbage collector record the new reference. Il2CppObjectBaseToPtr turns a null
            // value into a zero pointer, which clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LimitlessGlitch10.NativeFieldInfoPtr_enable), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public ClampedFloatParameter width
    {
        get
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LimitlessGlitch10.NativeFieldInfoPtr_width);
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
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LimitlessGlitch10.NativeFieldInfoPtr_width), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public ClampedFloatParameter fade
    {
        get
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LimitlessGlitch10.NativeFieldInfoPtr_fade);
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
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LimitlessGlitch10.NativeFieldInfoPtr_fade), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public TextureParameter mask
    {
        get
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LimitlessGlitch10.NativeFieldInfoPtr_mask);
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
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LimitlessGlitch10.NativeFieldInfoPtr_mask), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native IsActive on this object with no arguments and returns its result; the
    /// managed method adds no checks of its own.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 151522, RefRangeEnd = 151523, XrefRangeStart = 151521, XrefRangeEnd = 151522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual bool IsActive()
    {
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LimitlessGlitch10.NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0, ptr, (void**)null, out intPtr);
        // The exception check must run before unboxing, because when the native call throws, the
        // returned pointer may not be a usable boxed bool.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native call returns its bool boxed as an object, so the value is read from the
        // unboxed data pointer.
        return *(bool*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
    }

    /// <summary>
    /// Uses the same invoke, check and unbox sequence as IsActive, aimed at the native
    /// IsTileCompatible.
    /// </summary>
    [CallerCount(113)]
    [CachedScanResults(RefRangeStart = 6773, RefRangeEnd = 6886, XrefRangeStart = 6773, XrefRangeEnd = 6886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual bool IsTileCompatible()
    {
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LimitlessGlitch10.NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0, ptr, (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
    }

    /// <summary>
    /// Field descriptors filled once by the static constructor; the property accessors need them to
    /// find each field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_enable;

    private static readonly IntPtr NativeFieldInfoPtr_width;

    private static readonly IntPtr NativeFieldInfoPtr_fade;

    private static readonly IntPtr NativeFieldInfoPtr_mask;

    /// <summary>
    /// Method descriptors, also set in the static constructor, that il2cpp_runtime_invoke uses to
    /// pick which native method to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a fresh native object of this class and then runs its native parameterless
    /// constructor, so the parameter fields get whatever values that constructor assigns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151523, XrefRangeEnd = 151543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public LimitlessGlitch10() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LimitlessGlitch10>.NativeClassPtr))
    {
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(LimitlessGlitch10.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)null, out intPtr);
        // A native exception thrown by the constructor surfaces here as a managed exception after
        // the native object has already been allocated.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running any constructor.
    /// </summary>
    public LimitlessGlitch10(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs before any other member is used, so the cached class, field and method pointers are set
    /// before a property or method reads them.
    /// </summary>
    static LimitlessGlitch10()
    {
        // The class is found by assembly, an empty namespace and its name; every later lookup
        // depends on this pointer.
        Il2CppClassPointerStore<LimitlessGlitch10>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LimitlessGlitch10");
        // Initializes the native class before its fields and methods are looked up or an instance
        // is created.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LimitlessGlitch10>.NativeClassPtr);
        // Field descriptors are looked up by the native field names, which must match exactly.
        LimitlessGlitch10.NativeFieldInfoPtr_enable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitlessGlitch10>.NativeClassPtr, "enable");
        LimitlessGlitch10.NativeFieldInfoPtr_width = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitlessGlitch10>.NativeClassPtr, "width");
        LimitlessGlitch10.NativeFieldInfoPtr_fade = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitlessGlitch10>.NativeClassPtr, "fade");
        LimitlessGlitch10.NativeFieldInfoPtr_mask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitlessGlitch10>.NativeClassPtr, "mask");
        // Methods are resolved by token rather than by name; the three tokens for this class are
        // consecutive.
        LimitlessGlitch10.NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitlessGlitch10>.NativeClassPtr, 100663580);
        LimitlessGlitch10.NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitlessGlitch10>.NativeClassPtr, 100663581);
        LimitlessGlitch10.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitlessGlitch10>.NativeClassPtr, 100663582);
    }
}
