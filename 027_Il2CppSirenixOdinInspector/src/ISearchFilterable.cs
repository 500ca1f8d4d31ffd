/*
 * Wraps the native ISearchFilterable type so managed code can call IsMatch on a native object. The
 * static constructor resolves the class and the method handle by token. IsMatch then converts the
 * search string to a native string and asks the runtime for the implementation that belongs to the
 * object's actual class. It invokes that implementation, rethrows any native exception, and
 * unboxes the boolean result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.OdinInspector;

public class ISearchFilterable : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_IsMatch_Public_Abstract_Virtual_New_Boolean_String_0;

    static ISearchFilterable()
    {
        Il2CppClassPointerStore<ISearchFilterable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "ISearchFilterable");
        NativeMethodInfoPtr_IsMatch_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISearchFilterable>.NativeClassPtr, 100663440);
    }

    [CallerCount(0)]
    public virtual unsafe bool IsMatch(string searchString)
    {
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISearchFilterable>.NativeClassPtr);
        IntPtr exc = default(IntPtr);
        void** param = stackalloc void*[1];
        *param = (void*)IL2CPP.ManagedStringToIl2Cpp(searchString);
        // Resolving the virtual method on the instance dispatches to the override of the object's
        // own class, not to the abstract declaration the handle names.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_IsMatch_Public_Abstract_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the boolean boxed, so the value is read from the unboxed data
        // pointer.
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }

    public ISearchFilterable(IntPtr pointer) : base(pointer)
    {
    }
}
