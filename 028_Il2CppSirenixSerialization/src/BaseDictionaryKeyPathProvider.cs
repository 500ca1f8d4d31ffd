/*
 * Exposes a native IL2CPP generic class to managed code through a wrapper type. The static
 * constructor finds the closed generic class for T and caches method handles on it. Each wrapper
 * member packs its arguments into a native pointer array, calls il2cpp_runtime_invoke with one of
 * those handles, rethrows any native exception and converts the result back. The abstract members
 * are dispatched through the object's own native class, while the explicit interface members call
 * their cached handle directly. Every call relies on the static constructor having filled the
 * class pointer and the handles first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.Serialization;

public class BaseDictionaryKeyPathProvider<T> : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles, filled once per closed type T by the static constructor and read by
    /// the wrapper members below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ProviderID_Public_Abstract_Virtual_New_get_String_0;
    private static readonly nint NativeMethodInfoPtr_GetKeyFromPathString_Public_Abstract_Virtual_New_T_String_0;
    private static readonly nint NativeMethodInfoPtr_GetPathStringFromKey_Public_Abstract_Virtual_New_String_T_0;
    private static readonly nint NativeMethodInfoPtr_Compare_Public_Abstract_Virtual_New_Int32_T_T_0;
    private static readonly nint NativeMethodInfoPtr_Sirenix_Serialization_IDictionaryKeyPathProvider_Compare_Private_Virtual_Final_New_Int32_Object_Object_0;
    private static readonly nint NativeMethodInfoPtr_Sirenix_Serialization_IDictionaryKeyPathProvider_GetKeyFromPathString_Private_Virtual_Final_New_Object_String_0;
    private static readonly nint NativeMethodInfoPtr_Sirenix_Serialization_IDictionaryKeyPathProvider_GetPathStringFromKey_Private_Virtual_Final_New_String_Object_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    static BaseDictionaryKeyPathProvider()
    {
        // Builds the closed generic class by fetching the open class
        // BaseDictionaryKeyPathProvider`1 from the Sirenix.Serialization assembly, making it
        // generic over T's native type and storing the resulting class pointer. T's own native
        // class pointer must already be registered for this to work. For T = string, the lookup
        // yields the native class for BaseDictionaryKeyPathProvider<string>.
        Il2CppClassPointerStore<BaseDictionaryKeyPathProvider<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "BaseDictionaryKeyPathProvider`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        // Runs the native class's static initialisation before any of its methods are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDictionaryKeyPathProvider<T>>.NativeClassPtr);
        // Each lookup reads the class pointer stored above, so these lines must stay after it; the
        // numeric tokens are used as they stand.
        NativeMethodInfoPtr_get_ProviderID_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDictionaryKeyPathProvider<T>>.NativeClassPtr, 100664283);
        NativeMethodInfoPtr_GetKeyFromPathString_Public_Abstract_Virtual_New_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDictionaryKeyPathProvider<T>>.NativeClassPtr, 100664284);
        NativeMethodInfoPtr_GetPathStringFromKey_Public_Abstract_Virtual_New_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDictionaryKeyPathProvider<T>>.NativeClassPtr, 100664285);
        NativeMethodInfoPtr_Compare_Public_Abstract_Virtual_New_Int32_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDictionaryKeyPathProvider<T>>.NativeClassPtr, 100664286);
        NativeMethodInfoPtr_Sirenix_Serialization_IDictionaryKeyPathProvider_Compare_Private_Virtual_Final_New_Int32_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDictionaryKeyPathProvider<T>>.NativeClassPtr, 100664287);
        NativeMethodInfoPtr_Sirenix_Serialization_IDictionaryKeyPathProvider_GetKeyFromPathString_Private_Virtual_Final_New_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDictionaryKeyPathProvider<T>>.NativeClassPtr, 100664288);
        NativeMethodInfoPtr_Sirenix_Serialization_IDictionaryKeyPathProvider_GetPathStringFromKey_Private_Virtual_Final_New_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDictionaryKeyPathProvider<T>>.NativeClassPtr, 100664289);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDictionaryKeyPathProvider<T>>.NativeClassPtr, 100664290);
    }

    public virtual unsafe string? ProviderID
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call only checks this wrapper before the native call is
            // made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so a null argument array is passed.
            var intPtr = (nint*)null;
            // il2cpp_object_get_virtual_method picks the override on the object's actual native
            // class, so a subclass's getter runs rather than the abstract slot.
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ProviderID_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            // A native exception comes back through ex and is rethrown here as a managed one
            // before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Converts the returned native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }

    [CallerCount(0)]
    public virtual unsafe T GetKeyFromPathString(string? pathStr)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack; the single slot holds the native copy of pathStr.
        var array = stackalloc nint[1];
        *(IntPtr*)array = IL2CPP.ManagedStringToIl2Cpp(pathStr);
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetKeyFromPathString_Public_Abstract_Virtual_New_T_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // valueTypeWouldBeBoxed: true tells the conversion that a value-type T comes back boxed
        // from il2cpp_runtime_invoke and must be unboxed; a reference-type T is wrapped from the
        // pointer.
        return IL2CPP.PointerToValueGeneric<T>(num, isFieldPointer: false, valueTypeWouldBeBoxed: true);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824343, XrefRangeEnd = 824362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe int Sirenix_Serialization_IDictionaryKeyPathProvider_Compare(Il2CppSystem.Object x, Il2CppSystem.Object y)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two argument slots: x goes in the first, and y goes in the second, one pointer-size past
        // the start.
        var array = stackalloc nint[2];
        *(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(x);
        *(nint*)((nuint)array + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.Il2CppObjectBaseToPtr(y);
        // This explicit interface member is invoked through its cached handle directly, with no
        // virtual lookup, unlike the abstract members above.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sirenix_Serialization_IDictionaryKeyPathProvider_Compare_Private_Virtual_Final_New_Int32_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The int result arrives as a boxed native object; it is unboxed and read as a 32-bit
        // value.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824362, XrefRangeEnd = 824367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Object? Sirenix_Serialization_IDictionaryKeyPathProvider_GetKeyFromPathString(string? pathStr)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = stackalloc nint[1];
        *(IntPtr*)array = IL2CPP.ManagedStringToIl2Cpp(pathStr);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sirenix_Serialization_IDictionaryKeyPathProvider_GetKeyFromPathString_Private_Virtual_Final_New_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr ptr = num;
        // A zero pointer means the native method returned null; any other pointer is wrapped as an
        // Il2CppSystem.Object via Il2CppObjectPool.
        if (!(num == IntPtr.Zero))
        {
            return Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
        }
        return null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824367, XrefRangeEnd = 824374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe string? Sirenix_Serialization_IDictionaryKeyPathProvider_GetPathStringFromKey(Il2CppSystem.Object? key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = stackalloc nint[1];
        *(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(key);
        // key's native pointer is the only argument, and the returned native string is converted
        // to managed on return.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sirenix_Serialization_IDictionaryKeyPathProvider_GetPathStringFromKey_Private_Virtual_Final_New_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return IL2CPP.Il2CppStringToManaged(num);
    }

    /// <summary>
    /// Allocates a fresh native object of the closed class and binds this wrapper to it through the
    /// pointer constructor. It then runs the native parameterless constructor on that object.
    /// Allocation has to come first because the native constructor needs the object as its target.
    /// </summary>
    [CallerCount(133)]
    [CachedScanResults(RefRangeStart = 22860, RefRangeEnd = 22993, XrefRangeStart = 22860, XrefRangeEnd = 22993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BaseDictionaryKeyPathProvider()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDictionaryKeyPathProvider<T>>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so a null argument array is passed.
        var intPtr = (nint*)null;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating anything or running a native
    /// constructor.
    /// </summary>
    public BaseDictionaryKeyPathProvider(nint pointer) : base(pointer)
    {
    }
}
