/*
 * Wraps an existing native IL2CPP object so managed code can read and write its fields and call
 * some of its methods. The static constructor resolves the native class, initializes it, and
 * caches field and method handles, which every accessor below relies on. Speed, Timeout, Capacity,
 * Description and Name are read or written directly at the field offset the runtime reports for
 * their cached handle. Priority, Version, Mode, Title and Label instead call the native method
 * through il2cpp_runtime_invoke. An instance holds only the native pointer given to its
 * constructor, so every value read comes from the native object at that moment.
 */
#pragma warning disable CS0108

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

/// <summary>
/// Derives from Il2CppSystem.Object so the base keeps the native pointer that each accessor turns
/// back into an address through Il2CppObjectBaseToPtrNotNull.
/// </summary>
public unsafe class ProfileSettings : Il2CppSystem.Object
{
    // int Speed
    private static readonly nint NativeFieldInfoPtr_Speed;

    // ProfileSettings..ctor
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

    // System.Int32 get_Priority()
    private static readonly nint NativeMethodInfoPtr_get_Priority_Public_Int32_0;

    // int Timeout
    private static readonly nint NativeFieldInfoPtr_Timeout;

    // System.Void set_Mode(System.Int32 value)
    private static readonly nint NativeMethodInfoPtr_set_Mode_Private_Void_Int32_0;

    // int Capacity
    private static readonly nint NativeFieldInfoPtr_Capacity;

    // System.Int32 get_Version()
    private static readonly nint NativeMethodInfoPtr_get_Version_Public_Int32_0;

    // System.Void set_Capacity(System.Int32 value)
    private static readonly nint NativeMethodInfoPtr_set_Capacity_Private_Void_Int32_0;

    // System.Void set_Timeout(System.Int32 value)
    private static readonly nint NativeMethodInfoPtr_set_Timeout_Private_Void_Int32_0;

    // string Description
    private static readonly nint NativeFieldInfoPtr_Description;

    // System.Void set_Title(System.String value)
    private static readonly nint NativeMethodInfoPtr_set_Title_Public_Void_String_0;

    // string Name
    private static readonly nint NativeFieldInfoPtr_Name;

    // System.Void set_Label(System.String value)
    private static readonly nint NativeMethodInfoPtr_set_Label_Public_Void_String_0;

    /// <summary>
    /// Runs before any member of the class is used, so the handles are set before an accessor reads
    /// them; the class is found by assembly file, an empty namespace and its native class name.
    /// </summary>
    static ProfileSettings()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileSettings>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "SUsFNsgSMTPfLmujWJqUiEjRLtmsA");
        // Initializes the native class before field and method handles are requested, so its
        // static state is ready before any wrapped method runs.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileSettings>.NativeClassPtr);
        // Field handles are looked up by native name, and the property names here differ from
        // those names, so renaming either side means updating this mapping.
        ProfileSettings.NativeFieldInfoPtr_Speed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileSettings>.NativeClassPtr, "DuhRehTnvSOVLxBuPkeQqdCejVuc");
        ProfileSettings.NativeFieldInfoPtr_Timeout = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileSettings>.NativeClassPtr, "uOJjiEXofKIkEhyUzsIsilKwDfWx");
        ProfileSettings.NativeFieldInfoPtr_Capacity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileSettings>.NativeClassPtr, "ZeZySRSfxDbYFbakdQTafnBGwSEt");
        ProfileSettings.NativeFieldInfoPtr_Description = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileSettings>.NativeClassPtr, "RSTOBNvbZQPSdTrXcwwuwwMHvmgR");
        ProfileSettings.NativeFieldInfoPtr_Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileSettings>.NativeClassPtr, "nXekRxLoLJDVEOHWKxtbNHyRnMhb");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // assembly that is actually loaded.
        ProfileSettings.NativeMethodInfoPtr__ctor_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileSettings>.NativeClassPtr, 100665284);
        ProfileSettings.NativeMethodInfoPtr_get_Priority_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileSettings>.NativeClassPtr, 100665285);
        ProfileSettings.NativeMethodInfoPtr_set_Mode_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileSettings>.NativeClassPtr, 100665286);
        ProfileSettings.NativeMethodInfoPtr_get_Version_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileSettings>.NativeClassPtr, 100665287);
        ProfileSettings.NativeMethodInfoPtr_set_Capacity_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileSettings>.NativeClassPtr, 100665288);
        ProfileSettings.NativeMethodInfoPtr_set_Timeout_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileSettings>.NativeClassPtr, 100665289);
        ProfileSettings.NativeMethodInfoPtr_set_Title_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileSettings>.NativeClassPtr, 100665290);
        ProfileSettings.NativeMethodInfoPtr_set_Label_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileSettings>.NativeClassPtr, 100665291);
    }

    /// <summary>
    /// Wraps a native object that already exists; nothing is allocated on the native side.
    /// </summary>
    public ProfileSettings(nint pointer) : base(pointer)
    {
    }

    public int Speed
    {
        // Adds the runtime-reported field offset to the object's base address and reads four bytes
        // there; the offset is queried on every access rather than stored.
        get => *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed));
        // Writes the int in place with no write barrier, since the field holds a value, not a
        // reference.
        set => *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed)) = value;
    }

    public unsafe int Priority
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 4479, RefRangeEnd = 4482, XrefRangeStart = 4479, XrefRangeEnd = 4482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var obj = this;
            // The returned pointer is discarded; the call only checks the native pointer before
            // the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
            nint exception = default;
            // Passes a null argument array because the getter takes no parameters; the runtime
            // hands back the int boxed as a native object.
            var result = IL2CPP.il2cpp_runtime_invoke(ProfileSettings.NativeMethodInfoPtr_get_Priority_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), (void**)null, out exception);
            // Converts a non-null native exception into a managed throw before the result is
            // unboxed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the int payload, which is copied out as the return
            // value.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public int Timeout
    {
        get => *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timeout));
        // Same in-place write as Speed, at the Timeout field's offset.
        set => *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timeout)) = value;
    }

    public unsafe int Version
    {
        [CallerCount(0)]
        get
        {
            var obj = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
            nint exception = default;
            // Follows the same invoke, check and unbox path as Priority.
            var result = IL2CPP.il2cpp_runtime_invoke(ProfileSettings.NativeMethodInfoPtr_get_Version_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public int Capacity
    {
        // Same offset arithmetic as Speed, using the Capacity field handle.
        get => *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity));
        set => *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity)) = value;
    }

    public int Mode
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 18730, RefRangeEnd = 18736, XrefRangeStart = 18730, XrefRangeEnd = 18736, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var obj = this;
            // As in the getters, checks the native pointer before building the arguments.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
            nint exception = default;
            // A one-slot argument array on the stack; for a value-type parameter the slot holds
            // the address of value, not the value itself.
            nint* args = stackalloc nint[1];
            args[0] = (nint)(&value);
            // Calls the native setter, so whatever that method does runs, unlike the direct field
            // writes; its return is ignored because it is void.
            IL2CPP.il2cpp_runtime_invoke(ProfileSettings.NativeMethodInfoPtr_set_Mode_Private_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public string Description
    {
        // Reads the native string pointer stored in the field and converts it to a managed string.
        get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description)));
        set
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts value to a native string and stores it through the GC write barrier, which
            // a reference field needs so the collector sees the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(((byte*)pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string Title
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 6587, RefRangeEnd = 6599, XrefRangeStart = 6587, XrefRangeEnd = 6599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var obj = this;
            // Checks the native pointer before value is converted and the method is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
            nint exception = default;
            nint* args = stackalloc nint[1];
            // A string argument is passed as the native string pointer itself, unlike Mode, which
            // passes the address of its int.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(ProfileSettings.NativeMethodInfoPtr_set_Title_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), (void**)args, out exception);
            // A failure inside the native setter surfaces here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public string Name
    {
        // Same conversion as Description, applied to the Name field.
        get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)));
        set
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected store as Description, so the collector sees the new string.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(((byte*)pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string Label
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 6632, RefRangeEnd = 6635, XrefRangeStart = 6632, XrefRangeEnd = 6635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var obj = this;
            // Checks the native pointer before the argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
            nint exception = default;
            nint* args = stackalloc nint[1];
            // Converted the same way as Title's argument before the native setter is invoked.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(ProfileSettings.NativeMethodInfoPtr_set_Label_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), (void**)args, out exception);
            // A native exception from the Label setter is raised here as a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
