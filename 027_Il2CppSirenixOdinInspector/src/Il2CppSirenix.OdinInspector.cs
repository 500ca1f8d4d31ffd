namespace Il2CppSirenix.OdinInspector;

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed view of the native inline-property annotation, exposing its integer label width.
/// </summary>
public class InlinePropertyAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeFieldInfoPtr_LabelWidth;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static InlinePropertyAttribute()
    {
        // The class is resolved by assembly file, namespace and type name; every field and method
        // lookup below depends on this pointer, so it must be set first.
        @Il2CppClassPointerStore<InlinePropertyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", nameof(InlinePropertyAttribute));
        // The native class is initialised before its fields and methods are looked up, so its
        // static state is ready before any wrapper uses it.
        IL2CPP.il2cpp_runtime_class_init(@Il2CppClassPointerStore<InlinePropertyAttribute>.NativeClassPtr);
        InlinePropertyAttribute.NativeFieldInfoPtr_LabelWidth = IL2CPP.GetIl2CppField(@Il2CppClassPointerStore<InlinePropertyAttribute>.NativeClassPtr, "LabelWidth");
        // The constructor is looked up by metadata token rather than by name, so the handle stays
        // valid only while the native assembly keeps the same token numbering.
        InlinePropertyAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(@Il2CppClassPointerStore<InlinePropertyAttribute>.NativeClassPtr, 100663358);
    }

    [CallerCount(512)]
    [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InlinePropertyAttribute()
        : this(IL2CPP.il2cpp_object_new(@Il2CppClassPointerStore<InlinePropertyAttribute>.NativeClassPtr))
    {
        IntPtr exception = default;
        // The exception slot starts at zero and the runtime fills it if the native constructor
        // throws; a parameterless constructor passes null as its argument array.
        IL2CPP.il2cpp_runtime_invoke(InlinePropertyAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Any native exception is turned into a managed throw here, after allocation, so a failed
        // constructor leaves a partly built native object behind it.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the pointer has to
    /// refer to an instance of this native class.
    /// </summary>
    public InlinePropertyAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int LabelWidth
    {
        get
        {
            // The field address is the native object's base plus the offset the runtime reports
            // for the cached field handle, so no layout is hard-coded here; the offset is looked
            // up again on every access.
            IntPtr objPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InlinePropertyAttribute.NativeFieldInfoPtr_LabelWidth));
            // The stored value is read straight from native memory as a 32-bit integer, so this
            // cast must match the field's native type exactly.
            return *(int*)(objPtr);
        }

        // Being a plain value, the width is written with a direct store and needs no write
        // barrier, unlike the string fields below.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InlinePropertyAttribute.NativeFieldInfoPtr_LabelWidth)) = value;
        }
    }
}

/// <summary>
/// Managed view of the native label-width annotation; only the pointer constructor is provided
/// here, so instances come from existing native objects.
/// </summary>
public class LabelWidthAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeFieldInfoPtr_Width;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

    static LabelWidthAttribute()
    {
        @Il2CppClassPointerStore<LabelWidthAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", nameof(LabelWidthAttribute));
        IL2CPP.il2cpp_runtime_class_init(@Il2CppClassPointerStore<LabelWidthAttribute>.NativeClassPtr);
        LabelWidthAttribute.NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(@Il2CppClassPointerStore<LabelWidthAttribute>.NativeClassPtr, "Width");
        LabelWidthAttribute.NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(@Il2CppClassPointerStore<LabelWidthAttribute>.NativeClassPtr, 100663359);
    }

    public LabelWidthAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe float Width
    {
        get
        {
            IntPtr objPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LabelWidthAttribute.NativeFieldInfoPtr_Width));
            // Read as a 32-bit float; if this cast differed from the native field type, it would
            // read the wrong bytes instead of failing.
            return *(float*)(objPtr);
        }

        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LabelWidthAttribute.NativeFieldInfoPtr_Width)) = value;
        }
    }
}

/// <summary>
/// Managed view of the native collection-changed annotation, holding the names of the before and
/// after callbacks as native strings.
/// </summary>
public sealed class OnCollectionChangedAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeFieldInfoPtr_Before;
    private static readonly IntPtr NativeFieldInfoPtr_After;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

    static OnCollectionChangedAttribute()
    {
        @Il2CppClassPointerStore<OnCollectionChangedAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", nameof(OnCollectionChangedAttribute));
        IL2CPP.il2cpp_runtime_class_init(@Il2CppClassPointerStore<OnCollectionChangedAttribute>.NativeClassPtr);
        // Field handles are resolved by name once per type, so a renamed native field breaks this
        // type's static constructor rather than failing on later access.
        OnCollectionChangedAttribute.NativeFieldInfoPtr_Before = IL2CPP.GetIl2CppField(@Il2CppClassPointerStore<OnCollectionChangedAttribute>.NativeClassPtr, "Before");
        OnCollectionChangedAttribute.NativeFieldInfoPtr_After = IL2CPP.GetIl2CppField(@Il2CppClassPointerStore<OnCollectionChangedAttribute>.NativeClassPtr, "After");
        // Each constructor overload has its own token; the three used here are consecutive, and
        // each must point to the overload with the matching parameter list.
        OnCollectionChangedAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(@Il2CppClassPointerStore<OnCollectionChangedAttribute>.NativeClassPtr, 100663360);
        OnCollectionChangedAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(@Il2CppClassPointerStore<OnCollectionChangedAttribute>.NativeClassPtr, 100663361);
        OnCollectionChangedAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(@Il2CppClassPointerStore<OnCollectionChangedAttribute>.NativeClassPtr, 100663362);
    }

    [CallerCount(512)]
    [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe OnCollectionChangedAttribute()
        : this(IL2CPP.il2cpp_object_new(@Il2CppClassPointerStore<OnCollectionChangedAttribute>.NativeClassPtr))
    {
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(OnCollectionChangedAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 180613, RefRangeEnd = 180615, XrefRangeStart = 180613, XrefRangeEnd = 180615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe OnCollectionChangedAttribute(string after)
        : this(IL2CPP.il2cpp_object_new(@Il2CppClassPointerStore<OnCollectionChangedAttribute>.NativeClassPtr))
    {
        IntPtr exception = default;
        // Arguments are passed as an array of pointers, one slot per constructor parameter in
        // declaration order; the stack buffer lasts only until this constructor returns.
        IntPtr* ptrArray = stackalloc IntPtr[1];
        // The managed string is converted to a native string before the call, because the runtime
        // invoke takes native object pointers only.
        ptrArray[0] = IL2CPP.ManagedStringToIl2Cpp(after);
        IL2CPP.il2cpp_runtime_invoke(OnCollectionChangedAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 548735, RefRangeEnd = 548746, XrefRangeStart = 548735, XrefRangeEnd = 548746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe OnCollectionChangedAttribute(string before, string after)
        : this(IL2CPP.il2cpp_object_new(@Il2CppClassPointerStore<OnCollectionChangedAttribute>.NativeClassPtr))
    {
        IntPtr exception = default;
        IntPtr* ptrArray = stackalloc IntPtr[2];
        // Slot order must match the native constructor's parameter order: before first, then
        // after. Swapping them would swap the two callbacks without any error.
        ptrArray[0] = IL2CPP.ManagedStringToIl2Cpp(before);
        ptrArray[1] = IL2CPP.ManagedStringToIl2Cpp(after);
        IL2CPP.il2cpp_runtime_invoke(OnCollectionChangedAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public OnCollectionChangedAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string Before
    {
        get
        {
            IntPtr objPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(OnCollectionChangedAttribute.NativeFieldInfoPtr_Before));
            // The field holds a native string pointer that is converted into a new managed string
            // on each read, so two reads give equal but separate strings.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(objPtr));
        }

        set
        {
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference into a native object must go through the runtime's write barrier
            // so the native garbage collector sees the new reference; a raw pointer store, as the
            // value-type setters use, could let the string be collected while still referenced.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(OnCollectionChangedAttribute.NativeFieldInfoPtr_Before)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string After
    {
        get
        {
            IntPtr objPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(OnCollectionChangedAttribute.NativeFieldInfoPtr_After));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(objPtr));
        }

        set
        {
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(OnCollectionChangedAttribute.NativeFieldInfoPtr_After)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

/// <summary>
/// Derives from the show-in-inspector wrapper, so its native class must derive from that class too
/// for the base pointer constructor to fit.
/// </summary>
public class OnInspectorDisposeAttribute : ShowInInspectorAttribute
{
    private static readonly IntPtr NativeFieldInfoPtr_Action;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    static OnInspectorDisposeAttribute()
    {
        @Il2CppClassPointerStore<OnInspectorDisposeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", nameof(OnInspectorDisposeAttribute));
        IL2CPP.il2cpp_runtime_class_init(@Il2CppClassPointerStore<OnInspectorDisposeAttribute>.NativeClassPtr);
        // This field, like the one in the init attribute, shares the name Action but belongs to a
        // different native class, so each wrapper keeps its own handle.
        OnInspectorDisposeAttribute.NativeFieldInfoPtr_Action = IL2CPP.GetIl2CppField(@Il2CppClassPointerStore<OnInspectorDisposeAttribute>.NativeClassPtr, "Action");
        OnInspectorDisposeAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(@Il2CppClassPointerStore<OnInspectorDisposeAttribute>.NativeClassPtr, 100663363);
        OnInspectorDisposeAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(@Il2CppClassPointerStore<OnInspectorDisposeAttribute>.NativeClassPtr, 100663364);
    }

    [CallerCount(512)]
    [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe OnInspectorDisposeAttribute()
        : this(IL2CPP.il2cpp_object_new(@Il2CppClassPointerStore<OnInspectorDisposeAttribute>.NativeClassPtr))
    {
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(OnInspectorDisposeAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(30)]
    [CachedScanResults(RefRangeStart = 86671, RefRangeEnd = 86701, XrefRangeStart = 86671, XrefRangeEnd = 86701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe OnInspectorDisposeAttribute(string action)
        : this(IL2CPP.il2cpp_object_new(@Il2CppClassPointerStore<OnInspectorDisposeAttribute>.NativeClassPtr))
    {
        IntPtr exception = default;
        IntPtr* ptrArray = stackalloc IntPtr[1];
        ptrArray[0] = IL2CPP.ManagedStringToIl2Cpp(action);
        IL2CPP.il2cpp_runtime_invoke(OnInspectorDisposeAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public OnInspectorDisposeAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string Action
    {
        get
        {
            IntPtr objPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(OnInspectorDisposeAttribute.NativeFieldInfoPtr_Action));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(objPtr));
        }

        set
        {
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(OnInspectorDisposeAttribute.NativeFieldInfoPtr_Action)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

/// <summary>
/// Managed view of the native inspector-init annotation; it has the same layout as the dispose
/// wrapper but its own class pointer and constructor tokens.
/// </summary>
public class OnInspectorInitAttribute : ShowInInspectorAttribute
{
    private static readonly IntPtr NativeFieldInfoPtr_Action;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    static OnInspectorInitAttribute()
    {
        @Il2CppClassPointerStore<OnInspectorInitAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", nameof(OnInspectorInitAttribute));
        IL2CPP.il2cpp_runtime_class_init(@Il2CppClassPointerStore<OnInspectorInitAttribute>.NativeClassPtr);
        OnInspectorInitAttribute.NativeFieldInfoPtr_Action = IL2CPP.GetIl2CppField(@Il2CppClassPointerStore<OnInspectorInitAttribute>.NativeClassPtr, "Action");
        OnInspectorInitAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(@Il2CppClassPointerStore<OnInspectorInitAttribute>.NativeClassPtr, 100663365);
        OnInspectorInitAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(@Il2CppClassPointerStore<OnInspectorInitAttribute>.NativeClassPtr, 100663366);
    }

    [CallerCount(512)]
    [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe OnInspectorInitAttribute()
        : this(IL2CPP.il2cpp_object_new(@Il2CppClassPointerStore<OnInspectorInitAttribute>.NativeClassPtr))
    {
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(OnInspectorInitAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(30)]
    [CachedScanResults(RefRangeStart = 86671, RefRangeEnd = 86701, XrefRangeStart = 86671, XrefRangeEnd = 86701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe OnInspectorInitAttribute(string action)
        : this(IL2CPP.il2cpp_object_new(@Il2CppClassPointerStore<OnInspectorInitAttribute>.NativeClassPtr))
    {
        IntPtr exception = default;
        IntPtr* ptrArray = stackalloc IntPtr[1];
        ptrArray[0] = IL2CPP.ManagedStringToIl2Cpp(action);
        IL2CPP.il2cpp_runtime_invoke(OnInspectorInitAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public OnInspectorInitAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string Action
    {
        get
        {
            IntPtr objPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(OnInspectorInitAttribute.NativeFieldInfoPtr_Action));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(objPtr));
        }

        set
        {
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(OnInspectorInitAttribute.NativeFieldInfoPtr_Action)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

/// <summary>
/// Managed view of the native state-update annotation; it has no parameterless constructor, so
/// creating one from managed code always takes an action name.
/// </summary>
public sealed class OnStateUpdateAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeFieldInfoPtr_Action;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    static OnStateUpdateAttribute()
    {
        @Il2CppClassPointerStore<OnStateUpdateAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", nameof(OnStateUpdateAttribute));
        IL2CPP.il2cpp_runtime_class_init(@Il2CppClassPointerStore<OnStateUpdateAttribute>.NativeClassPtr);
        OnStateUpdateAttribute.NativeFieldInfoPtr_Action = IL2CPP.GetIl2CppField(@Il2CppClassPointerStore<OnStateUpdateAttribute>.NativeClassPtr, "Action");
        OnStateUpdateAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(@Il2CppClassPointerStore<OnStateUpdateAttribute>.NativeClassPtr, 100663367);
    }

    [CallerCount(30)]
    [CachedScanResults(RefRangeStart = 86671, RefRangeEnd = 86701, XrefRangeStart = 86671, XrefRangeEnd = 86701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe OnStateUpdateAttribute(string action)
        : this(IL2CPP.il2cpp_object_new(@Il2CppClassPointerStore<OnStateUpdateAttribute>.NativeClassPtr))
    {
        IntPtr exception = default;
        IntPtr* ptrArray = stackalloc IntPtr[1];
        ptrArray[0] = IL2CPP.ManagedStringToIl2Cpp(action);
        IL2CPP.il2cpp_runtime_invoke(OnStateUpdateAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Used when the runtime hands back an existing native instance, for example when reading
    /// attributes from native metadata.
    /// </summary>
    public OnStateUpdateAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string Action
    {
        get
        {
            IntPtr objPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(OnStateUpdateAttribute.NativeFieldInfoPtr_Action));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(objPtr));
        }

        set
        {
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(OnStateUpdateAttribute.NativeFieldInfoPtr_Action)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
