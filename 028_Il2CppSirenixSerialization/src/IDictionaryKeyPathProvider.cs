/*
 * Presents the native generic interface IDictionaryKeyPathProvider`1, closed over T, as a managed
 * wrapper class around a native object pointer. The static constructor resolves the closed
 * interface class and caches its method handles. GetKeyFromPathString uses one of those handles to
 * find and run the implementing method on the wrapped object's native class.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.Serialization;

public class IDictionaryKeyPathProvider<T> : Il2CppObjectBase
{
    /// <summary>
    /// Handles for the interface's abstract methods, filled once per closed type T by the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetPathStringFromKey_Public_Abstract_Virtual_New_String_T_0;
    private static readonly nint NativeMethodInfoPtr_GetKeyFromPathString_Public_Abstract_Virtual_New_T_String_0;
    private static readonly nint NativeMethodInfoPtr_Compare_Public_Abstract_Virtual_New_Int32_T_T_0;

    static IDictionaryKeyPathProvider()
    {
        // Looks up the open interface by assembly, namespace and name, then makes it generic over
        // T's native type, which must already be registered.
        Il2CppClassPointerStore<IDictionaryKeyPathProvider<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "IDictionaryKeyPathProvider`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        // These lookups depend on the class pointer set just above, so they must stay after it.
        NativeMethodInfoPtr_GetPathStringFromKey_Public_Abstract_Virtual_New_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDictionaryKeyPathProvider<T>>.NativeClassPtr, 100664295);
        NativeMethodInfoPtr_GetKeyFromPathString_Public_Abstract_Virtual_New_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDictionaryKeyPathProvider<T>>.NativeClassPtr, 100664296);
        NativeMethodInfoPtr_Compare_Public_Abstract_Virtual_New_Int32_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDictionaryKeyPathProvider<T>>.NativeClassPtr, 100664297);
    }

    [CallerCount(0)]
    public virtual unsafe T GetKeyFromPathString(string? pathStr)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = stackalloc nint[1];
        *(IntPtr*)array = IL2CPP.ManagedStringToIl2Cpp(pathStr);
        // The handle names an abstract interface method; il2cpp_object_get_virtual_method maps it
        // to the implementation on the object's actual class before invoking.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetKeyFromPathString_Public_Abstract_Virtual_New_T_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A value-type T comes back boxed and is unboxed, while a reference-type T is wrapped from
        // the pointer.
        return IL2CPP.PointerToValueGeneric<T>(num, isFieldPointer: false, valueTypeWouldBeBoxed: true);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object; no native constructor runs.
    /// </summary>
    public IDictionaryKeyPathProvider(nint pointer) : base(pointer)
    {
    }
}
