/*
 * Wraps a native IL2CPP `DisableIfAttribute` object so managed code can create one and read or
 * write its members. The static constructor resolves the native class, its `Condition` and `Value`
 * fields and four method handles once, and every other member relies on them. The constructors and
 * `MemberName` call native methods through `il2cpp_runtime_invoke`, passing arguments in a stack
 * array and rethrowing any native exception afterwards. `Condition` and `Value` skip method calls
 * and read or write the object's memory directly at the field offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.OdinInspector;

public sealed class DisableIfAttribute : Il2CppSystem.Attribute
{
    public unsafe string MemberName
    {
        [CallerCount(11)][CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            // The getter takes no arguments, so a null argument array is passed; the native string
            // pointer it returns is converted to a managed string on the next line.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MemberName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CallerCount(32)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 6676, RefRangeEnd = 6708, XrefRangeStart = 6676, XrefRangeEnd = 6708)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            // This one-slot array holds the converted string pointer and lives only for this call.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            // The native setter returns void, so the invoke result is ignored and only `exc` is
            // checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MemberName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// This handle is set by the static constructor and turned into a byte offset on every
    /// `Condition` access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Condition;

    [CallerCount(30)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 86671, RefRangeEnd = 86701, XrefRangeStart = 86671, XrefRangeEnd = 86701)]
    public unsafe DisableIfAttribute(string condition)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisableIfAttribute>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(condition);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(11)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 548735, RefRangeEnd = 548746, XrefRangeStart = 548735, XrefRangeEnd = 548746)]
    public unsafe DisableIfAttribute(string condition, Il2CppSystem.Object optionalValue)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisableIfAttribute>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Slot 0 holds the condition string and slot 1 holds the optional value, matching the
        // native constructor's parameter order.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(condition);
        // The argument uses the plain conversion rather than the not-null one, so a null
        // `optionalValue` is passed as a zero pointer.
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)optionalValue);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This wraps an existing native object without calling any native constructor; the other two
    /// constructors reach it through their chained call.
    /// </summary>
    public DisableIfAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string Condition
    {
        get
        {
            // The field address is the object's base pointer plus the field offset, and the
            // pointer-sized value stored there is the native string reference.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Condition));
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The store goes through the GC write barrier so the collector learns of the new
            // reference; a plain memory write could let it miss the string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Condition)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Value;

    public unsafe Il2CppSystem.Object Value
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
            nint num = *(nint*)(void*)ptr;
            Il2CppSystem.Object result;
            // A zero pointer in the field maps to null instead of a wrapper.
            if (num == 0)
            {
                Il2CppSystem.Object val = null;
                result = val;
            }
            else
            {
                // For a non-zero pointer, the object pool supplies the managed wrapper for that
                // native object.
                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // A null `value` converts to a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_MemberName_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MemberName_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Object_0;

    static DisableIfAttribute()
    {
        // The class is found by assembly, namespace and name, and it must be resolved before the
        // lookups below, since they all take this class pointer.
        Il2CppClassPointerStore<DisableIfAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "DisableIfAttribute");
        // This runs the native class initializer before any field or method of the class is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableIfAttribute>.NativeClassPtr);
        NativeFieldInfoPtr_Condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisableIfAttribute>.NativeClassPtr, "Condition");
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisableIfAttribute>.NativeClassPtr, "Value");
        // The four methods are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_get_MemberName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableIfAttribute>.NativeClassPtr, 100663454);
        NativeMethodInfoPtr_set_MemberName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableIfAttribute>.NativeClassPtr, 100663455);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableIfAttribute>.NativeClassPtr, 100663456);
        NativeMethodInfoPtr__ctor_Public_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableIfAttribute>.NativeClassPtr, 100663457);
    }
}
