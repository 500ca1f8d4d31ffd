using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppSirenix.OdinInspector;

/// <summary>
/// Managed view of the native range attribute. Min and Max live in native fields read directly;
/// MinMember and MaxMember go through the native property accessors.
/// </summary>
public sealed class PropertyRangeAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeFieldInfoPtr_Min;

    private static readonly IntPtr NativeFieldInfoPtr_Max;

    private static readonly IntPtr NativeFieldInfoPtr_MinGetter;

    private static readonly IntPtr NativeFieldInfoPtr_MaxGetter;

    private static readonly IntPtr NativeMethodInfoPtr_get_MinMember_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MinMember_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MaxMember_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MaxMember_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

    /// <summary>
    /// Each access is a native call. Reading returns a fresh managed copy of the native string.
    /// </summary>
    public unsafe string MinMember
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails early when this wrapper has no native object, before any argument is
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr arg = default(IntPtr);
            // The runtime writes a native exception pointer into arg when the call throws. It must
            // be checked before the returned pointer is used.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinMember_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        // The managed string is converted to a native string before the call, and the native
        // setter receives only that copy.
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 6587, RefRangeEnd = 6599, XrefRangeStart = 6587, XrefRangeEnd = 6599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr arg = default(IntPtr);
            // The runtime takes an array of argument pointers. A string argument goes in as the
            // native string object's pointer itself.
            IntPtr* span = stackalloc IntPtr[1];
            span[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MinMember_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }
    }

    public unsafe string MaxMember
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 4498, RefRangeEnd = 4502, XrefRangeStart = 4498, XrefRangeEnd = 4502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr arg = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxMember_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 6632, RefRangeEnd = 6635, XrefRangeStart = 6632, XrefRangeEnd = 6635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr arg = default(IntPtr);
            IntPtr* span = stackalloc IntPtr[1];
            span[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MaxMember_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812059, XrefRangeEnd = 812062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PropertyRangeAttribute(string minGetter, string maxGetter) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyRangeAttribute>.NativeClassPtr))
    {
        IntPtr arg = default(IntPtr);
        // Slot order must match the native parameter order: the min member first, then the max
        // member.
        IntPtr* span = stackalloc IntPtr[2];
        span[0] = IL2CPP.ManagedStringToIl2Cpp(minGetter);
        span[1] = IL2CPP.ManagedStringToIl2Cpp(maxGetter);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs, so the fields keep
    /// whatever the native object holds.
    /// </summary>
    public PropertyRangeAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    static PropertyRangeAttribute()
    {
        // Resolved by assembly file, namespace and type name. A mismatch in any of them breaks
        // every lookup below, since they all use this class pointer.
        Il2CppClassPointerStore<PropertyRangeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "PropertyRangeAttribute");
        // Runs the native class's static initialisation before any of its fields or methods are
        // used through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyRangeAttribute>.NativeClassPtr);
        NativeFieldInfoPtr_Min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyRangeAttribute>.NativeClassPtr, "Min");
        NativeFieldInfoPtr_Max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyRangeAttribute>.NativeClassPtr, "Max");
        NativeFieldInfoPtr_MinGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyRangeAttribute>.NativeClassPtr, "MinGetter");
        NativeFieldInfoPtr_MaxGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyRangeAttribute>.NativeClassPtr, "MaxGetter");
        // Methods are found by metadata token, so each token has to match the loaded native
        // assembly exactly.
        NativeMethodInfoPtr_get_MinMember_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyRangeAttribute>.NativeClassPtr, 100663398);
        NativeMethodInfoPtr_set_MinMember_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyRangeAttribute>.NativeClassPtr, 100663399);
        NativeMethodInfoPtr_get_MaxMember_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyRangeAttribute>.NativeClassPtr, 100663400);
        NativeMethodInfoPtr_set_MaxMember_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyRangeAttribute>.NativeClassPtr, 100663401);
        NativeMethodInfoPtr__ctor_Public_Void_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyRangeAttribute>.NativeClassPtr, 100663402);
        NativeMethodInfoPtr__ctor_Public_Void_String_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyRangeAttribute>.NativeClassPtr, 100663403);
        NativeMethodInfoPtr__ctor_Public_Void_Double_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyRangeAttribute>.NativeClassPtr, 100663404);
        NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyRangeAttribute>.NativeClassPtr, 100663405);
    }

    public double Min
    {
        get
        {
            unsafe
            {
                // The double is read straight from the object's memory at the field's offset, with
                // no call into the runtime. No native code runs, so no native exception can arise
                // here. The offset is looked up again on every access.
                return *(double*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Min));
            }
        }
        set
        {
            unsafe
            {
                *(double*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Min)) = value;
            }
        }
    }

    public double Max
    {
        get
        {
            unsafe
            {
                return *(double*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Max));
            }
        }
        set
        {
            unsafe
            {
                *(double*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Max)) = value;
            }
        }
    }

    public string MinGetter
    {
        get
        {
            unsafe
            {
                // The field holds a native string pointer. It is copied into a new managed string,
                // so editing the returned value never changes the native field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinGetter)));
            }
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                // The store goes through the runtime's write barrier so the native garbage
                // collector learns of the new string reference. The plain pointer writes used for
                // Min and Max are only fit for fields that hold no object references.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinGetter), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public string MaxGetter
    {
        get
        {
            unsafe
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxGetter)));
            }
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxGetter), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
/// <summary>
/// Managed view of the native spacing attribute. Both spacing values are native float fields
/// accessed in place.
/// </summary>
public class PropertySpaceAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeFieldInfoPtr_SpaceBefore;

    private static readonly IntPtr NativeFieldInfoPtr_SpaceAfter;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812062, XrefRangeEnd = 812063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PropertySpaceAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertySpaceAttribute>.NativeClassPtr))
    {
        IntPtr arg = default(IntPtr);
        // The parameterless constructor takes no arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    public PropertySpaceAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    static PropertySpaceAttribute()
    {
        Il2CppClassPointerStore<PropertySpaceAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "PropertySpaceAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertySpaceAttribute>.NativeClassPtr);
        NativeFieldInfoPtr_SpaceBefore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertySpaceAttribute>.NativeClassPtr, "SpaceBefore");
        NativeFieldInfoPtr_SpaceAfter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertySpaceAttribute>.NativeClassPtr, "SpaceAfter");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertySpaceAttribute>.NativeClassPtr, 100663406);
        NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertySpaceAttribute>.NativeClassPtr, 100663407);
        NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertySpaceAttribute>.NativeClassPtr, 100663408);
    }

    public float SpaceBefore
    {
        get
        {
            unsafe
            {
                // The field is a 4-byte float. Reading it as any other width would take bytes that
                // belong to neighbouring fields.
                return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpaceBefore));
            }
        }
        set
        {
            unsafe
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpaceBefore)) = value;
            }
        }
    }

    public float SpaceAfter
    {
        get
        {
            unsafe
            {
                return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpaceAfter));
            }
        }
        set
        {
            unsafe
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpaceAfter)) = value;
            }
        }
    }
}
