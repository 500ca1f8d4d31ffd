/*
 * Exposes a native Sirenix.OdinInspector ShowIfGroupAttribute object, living in the IL2CPP
 * runtime, to managed code through Il2CppInterop. The static constructor resolves the native class
 * once, then its Value field and its method infos, and keeps them in static fields. Animate,
 * MemberName, Condition and CombineValuesWith forward to native methods through
 * il2cpp_runtime_invoke. After each call, any native exception comes back through an out pointer
 * and is rethrown as a managed one. Value skips the native methods and reads or writes the
 * object's memory at the field's offset. The only constructor shown wraps a native object that
 * already exists.
 */
using System;
using System.Linq.Expressions;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppSirenix.OdinInspector;

// Namespace: Sirenix.OdinInspector
public class ShowIfGroupAttribute : PropertyGroupAttribute
{
    /// <summary>
    /// Field handle for Value; its offset, queried on each access, locates the field inside any
    /// instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Value;

    /// <summary>
    /// Method handles for the native accessors, constructors and CombineValuesWith. The static
    /// constructor fills each of them once, before any instance member can run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Animate_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_Animate_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_MemberName_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_MemberName_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Condition_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Condition_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Object_Boolean_0;

    /// <summary>
    /// Base-declared virtual method; CombineValuesWith resolves the real override from it for each
    /// object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CombineValuesWith_Protected_Virtual_Void_PropertyGroupAttribute_0;

    /// <summary>
    /// Order matters: the class pointer must be stored and initialised before the field and method
    /// lookups, because every lookup reads it back from Il2CppClassPointerStore.
    /// </summary>
    static ShowIfGroupAttribute()
    {
        Il2CppClassPointerStore<ShowIfGroupAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "ShowIfGroupAttribute");
        // Runs the native class's static initialisation so its statics are ready before any field
        // or method on it is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowIfGroupAttribute>.NativeClassPtr);
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowIfGroupAttribute>.NativeClassPtr, "Value");
        // Methods are found by metadata token, not by name, so each token has to match the loaded
        // Sirenix.OdinInspector.Attributes.dll.
        NativeMethodInfoPtr_get_Animate_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowIfGroupAttribute>.NativeClassPtr, 100663411     );
        NativeMethodInfoPtr_set_Animate_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowIfGroupAttribute>.NativeClassPtr, 100663412     );
        NativeMethodInfoPtr_get_MemberName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowIfGroupAttribute>.NativeClassPtr, 100663413     );
        NativeMethodInfoPtr_set_MemberName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowIfGroupAttribute>.NativeClassPtr, 100663414     );
        NativeMethodInfoPtr_get_Condition_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowIfGroupAttribute>.NativeClassPtr, 100663415     );
        NativeMethodInfoPtr_set_Condition_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowIfGroupAttribute>.NativeClassPtr, 100663416     );
        NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowIfGroupAttribute>.NativeClassPtr, 100663417     );
        NativeMethodInfoPtr__ctor_Public_Void_String_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowIfGroupAttribute>.NativeClassPtr, 100663418     );
        NativeMethodInfoPtr_CombineValuesWith_Protected_Virtual_Void_PropertyGroupAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowIfGroupAttribute>.NativeClassPtr, 100663419     );
    }

    public unsafe bool Animate
    {
        [CallerCount(0)]
        get
        {
            // Converts this wrapper to its native pointer with the not-null variant, before any
            // invoke work begins.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // The native getter takes no parameters, so a null argument array is passed.
            IntPtr* intPtr = null;
            // il2cpp_runtime_invoke returns value-type results boxed as a native object, which is
            // why the bool is unboxed below.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Animate_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Rethrows a native exception reported in exc as a managed one, before the returned
            // box is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the bool straight from the unboxed data pointer.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    public unsafe string MemberName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            IntPtr* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MemberName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 6632, RefRangeEnd = 6635, XrefRangeStart = 6632, XrefRangeEnd = 6635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // One stack slot holds the single argument: the native string made from value on the
            // next line.
            IntPtr* intPtr = stackalloc IntPtr[1 ];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MemberName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe string Condition
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            IntPtr* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Condition_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 6632, RefRangeEnd = 6635, XrefRangeStart = 6632, XrefRangeEnd = 6635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // Same argument passing as the MemberName setter, with one slot holding the converted
            // native string.
            IntPtr* intPtr = stackalloc IntPtr[1 ];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Condition_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812075, XrefRangeEnd = 812080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void CombineValuesWith(PropertyGroupAttribute other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        IntPtr* intPtr = stackalloc IntPtr[1 ];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
        // Looks up the override on this object's runtime class, so the override in the actual
        // native class runs rather than a fixed method.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CombineValuesWith_Protected_Virtual_Void_PropertyGroupAttribute_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs here.
    /// </summary>
    public ShowIfGroupAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Object Value
    {
        get
        {
            // Field address is the object address plus the field offset; for example, an object at
            // A with offset 16 gives A+16.
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
            nint num2 = *(IntPtr*)(void*)num;
            Il2CppSystem.Object result;
            // A zero reference maps to null instead of a wrapper.
            if (num2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Gets a managed wrapper for the native pointer from the interop object pool.
                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier so the collector tracks it. A null
            // value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
