/*
 * Wraps a native IL2CPP attribute object so managed code can read and write its Version string.
 * The static constructor resolves and initializes the native class, then caches the field and
 * method handles that every later member uses. The Version property and the string constructor
 * turn managed strings into native ones and call the native accessor or constructor through
 * il2cpp_runtime_invoke. The backing-field property instead reads and writes the field directly at
 * its runtime offset. The pointer constructor wraps an existing native object without creating
 * one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppSirenix.Utilities;

public class SirenixBuildVersionAttribute : Il2CppSystem.Attribute
{
    /// <summary>
    /// The field's offset is looked up on each access through this handle rather than cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Version_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_Version_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Version_Private_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

    static SirenixBuildVersionAttribute()
    {
        // Storing the class pointer in the generic store lets the constructor's il2cpp_object_new
        // and base-class code find it for this type.
        Il2CppClassPointerStore<SirenixBuildVersionAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Utilities.dll", "Sirenix.Utilities", "SirenixBuildVersionAttribute");
        // Runs the native class setup before any field or method handle from it is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SirenixBuildVersionAttribute>.NativeClassPtr);
        NativeFieldInfoPtr__Version_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SirenixBuildVersionAttribute>.NativeClassPtr, "<Version>k__BackingField");
        // Each method is resolved by token on the class pointer stored above, so these lookups
        // must follow that assignment.
        NativeMethodInfoPtr_get_Version_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SirenixBuildVersionAttribute>.NativeClassPtr, 100664227u);
        NativeMethodInfoPtr_set_Version_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SirenixBuildVersionAttribute>.NativeClassPtr, 100664228u);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SirenixBuildVersionAttribute>.NativeClassPtr, 100664229u);
    }

    public unsafe string Version
    {
        [Il2CppInterop.Common.Attributes.CallerCount(11)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded here; the same pointer is fetched again as the call target
            // below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A null argument array fits a getter with no parameters, and the returned native
            // string is converted to a managed one.
            return IL2CPP.Il2CppStringToManaged(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc));
        }
        [Il2CppInterop.Common.Attributes.CallerCount(32)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6676, RefRangeEnd = 6708, XrefRangeStart = 6676, XrefRangeEnd = 6708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot array on the stack holds the native string passed as the setter's only
            // argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Version_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        }
    }

    /// <summary>
    /// Allocates a bare native object through the pointer constructor, then runs the native
    /// constructor on it with the version string.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(30)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 86671, RefRangeEnd = 86701, XrefRangeStart = 86671, XrefRangeEnd = 86701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SirenixBuildVersionAttribute(string version)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SirenixBuildVersionAttribute>.NativeClassPtr))
    {
        unsafe
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(version);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        }
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public SirenixBuildVersionAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string _Version_k__BackingField
    {
        get
        {
            nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw string pointer at the object's address plus the field offset and
            // converts it to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the GC write barrier lets the collector see the new reference, which
            // a plain pointer write would not.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
