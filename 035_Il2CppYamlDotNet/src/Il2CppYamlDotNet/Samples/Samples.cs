/*
 * Wraps three native sample classes from the YamlDotNet.Examples assembly so managed code can
 * construct them, run their Main method and read or write their fields. Each wrapper's static
 * constructor finds the native class, initializes it and caches field and method handles, and
 * every later member uses those cached handles. Construction allocates a native object, wraps it
 * through the pointer constructor, then runs the native constructor with the output helper.
 * Instance field access adds a runtime-reported field offset to the object address. The Document
 * static field on two of the classes goes through the runtime's static-field calls with string
 * conversion.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppXunit.Abstractions;

namespace Il2CppYamlDotNet.Samples;

/// <summary>
/// Holds an output reference per instance and a static Document string shared by all instances;
/// both values live in native memory, not in this wrapper.
/// </summary>
public class DeserializingMultipleDocuments : Il2CppSystem.Object
{
    /// <summary>
    /// These handles are set once in the static constructor, and every accessor and invoke below
    /// depends on them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_output;
    private static readonly IntPtr NativeFieldInfoPtr_Document;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ITestOutputHelper_0;
    private static readonly IntPtr NativeMethodInfoPtr_Main_Public_Void_0;
    static DeserializingMultipleDocuments()
    {
        // The class pointer must be stored first because every field and method lookup below takes
        // it as input.
        Il2CppClassPointerStore<DeserializingMultipleDocuments>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.Examples.dll", "YamlDotNet.Samples", "DeserializingMultipleDocuments");
        // Runs the native class initialization before any handle is used, so static fields such as
        // Document are set up before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeserializingMultipleDocuments>.NativeClassPtr);
        NativeFieldInfoPtr_output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeserializingMultipleDocuments>.NativeClassPtr, "output");
        NativeFieldInfoPtr_Document = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeserializingMultipleDocuments>.NativeClassPtr, "Document");
        // The constructor and Main are looked up by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_ITestOutputHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializingMultipleDocuments>.NativeClassPtr, 100663340);
        NativeMethodInfoPtr_Main_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializingMultipleDocuments>.NativeClassPtr, 100663341);
    }

    [CachedScanResults(RefRangeStart = 42492, RefRangeEnd = 42657, XrefRangeStart = 42492, XrefRangeEnd = 42657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(165)]
    public unsafe DeserializingMultipleDocuments(Il2CppXunit.Abstractions.ITestOutputHelper output) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeserializingMultipleDocuments>.NativeClassPtr))
    {
        // The base chain has already allocated a native object and wrapped it, so this step only
        // runs the native constructor on it with one argument.
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        // The argument uses the conversion without the NotNull check, unlike the receiver.
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(output);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ITestOutputHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        // If the native call reported an exception, its pointer is non-zero and is raised here as
        // a managed exception; otherwise the constructor returns normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265967, XrefRangeEnd = 1266013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Main()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Main takes no arguments, so the argument array passed to the runtime is null.
        void** parms = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Main_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists; the output-taking constructor reaches here with a
    /// freshly allocated one.
    /// </summary>
    public DeserializingMultipleDocuments(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe ITestOutputHelper output
    {
        get
        {
            // The field address is the object address plus the offset the runtime reports for
            // output. For example, an object at 0x1000 with offset 16 gives 0x1010.
            IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_output));
            IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
            // A zero pointer means the field holds no object and maps to null; otherwise the
            // object pool supplies a managed wrapper for the native object.
            return (objectPtr != (IntPtr)0) ? Il2CppObjectPool.Get<ITestOutputHelper>(objectPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a raw pointer write so the collector
            // tracks the new reference; the value uses the conversion without the NotNull check.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_output)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static string Document
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            // Copies the static field's value into the local pointer, then converts that native
            // string to a managed string.
            IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_Document, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // Converts the managed string to a native string before storing it in the shared
            // static field, so the change is seen through every instance.
            IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)NativeFieldInfoPtr_Document, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

/// <summary>
/// Follows the same layout and call pattern as the class above, bound to the native
/// LoadingAYamlStream class and its own method tokens.
/// </summary>
public class LoadingAYamlStream : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_output;
    private static readonly IntPtr NativeFieldInfoPtr_Document;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ITestOutputHelper_0;
    private static readonly IntPtr NativeMethodInfoPtr_Main_Public_Void_0;
    static LoadingAYamlStream()
    {
        Il2CppClassPointerStore<LoadingAYamlStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.Examples.dll", "YamlDotNet.Samples", "LoadingAYamlStream");
        // As above, initialization must run before the Document static field is read or written.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingAYamlStream>.NativeClassPtr);
        NativeFieldInfoPtr_output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingAYamlStream>.NativeClassPtr, "output");
        NativeFieldInfoPtr_Document = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingAYamlStream>.NativeClassPtr, "Document");
        NativeMethodInfoPtr__ctor_Public_Void_ITestOutputHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingAYamlStream>.NativeClassPtr, 100663342);
        NativeMethodInfoPtr_Main_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingAYamlStream>.NativeClassPtr, 100663343);
    }

    [CachedScanResults(RefRangeStart = 42492, RefRangeEnd = 42657, XrefRangeStart = 42492, XrefRangeEnd = 42657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(165)]
    public unsafe LoadingAYamlStream(Il2CppXunit.Abstractions.ITestOutputHelper output) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadingAYamlStream>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        // The output helper is the only entry in the argument array passed to the native
        // constructor.
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(output);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ITestOutputHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1266013, XrefRangeEnd = 1266107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Main()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** parms = null;
        // Runs the native Main on this object and raises any exception it reports.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Main_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public LoadingAYamlStream(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe ITestOutputHelper output
    {
        get
        {
            // Adds the output field's runtime offset to this object's address to locate the stored
            // reference.
            IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_output));
            IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
            return (objectPtr != (IntPtr)0) ? Il2CppObjectPool.Get<ITestOutputHelper>(objectPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_output)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static string Document
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            // Reads the static value into a local pointer before converting it to a managed
            // string.
            IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_Document, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)NativeFieldInfoPtr_Document, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

/// <summary>
/// Has the output field but no Document static, so its static constructor looks up one field handle
/// instead of two.
/// </summary>
public class SerializeObjectGraph : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_output;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ITestOutputHelper_0;
    private static readonly IntPtr NativeMethodInfoPtr_Main_Public_Void_0;
    static SerializeObjectGraph()
    {
        Il2CppClassPointerStore<SerializeObjectGraph>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.Examples.dll", "YamlDotNet.Samples", "SerializeObjectGraph");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializeObjectGraph>.NativeClassPtr);
        NativeFieldInfoPtr_output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializeObjectGraph>.NativeClassPtr, "output");
        // The constructor and Main tokens here are specific to this class and differ from those of
        // the two classes above.
        NativeMethodInfoPtr__ctor_Public_Void_ITestOutputHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeObjectGraph>.NativeClassPtr, 100663344);
        NativeMethodInfoPtr_Main_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeObjectGraph>.NativeClassPtr, 100663345);
    }

    [CachedScanResults(RefRangeStart = 42492, RefRangeEnd = 42657, XrefRangeStart = 42492, XrefRangeEnd = 42657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(165)]
    public unsafe SerializeObjectGraph(Il2CppXunit.Abstractions.ITestOutputHelper output) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializeObjectGraph>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        // The output helper is converted with the call that has no NotNull check and passed as the
        // single constructor argument.
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(output);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ITestOutputHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1266107, XrefRangeEnd = 1266184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Main()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** parms = null;
        // Runs the native Main with no arguments; a reported exception is raised on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Main_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public SerializeObjectGraph(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe ITestOutputHelper output
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_output));
            IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
            // A zero pointer becomes null; otherwise the pool returns a managed wrapper for the
            // stored native object.
            return (objectPtr != (IntPtr)0) ? Il2CppObjectPool.Get<ITestOutputHelper>(objectPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the new reference at this object's address plus the output field offset
            // through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_output)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
