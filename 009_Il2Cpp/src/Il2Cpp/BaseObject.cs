using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Managed wrapper over the native BaseObject class, the plain (non-component) base of the game's
/// controllers, instances and managers. Its virtual Reset, Release and Update are dispatched
/// through the object's runtime class, so a subclass's native override runs.
/// </summary>
public class BaseObject : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0;

    static BaseObject()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseObject");
        Il2CppClassPointerStore<BaseObject>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // The metadata tokens are not known: the methods are looked up by name.
        NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Reset", "System.Void");
        NativeMethodInfoPtr_Release_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Release", "System.Void");
        NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Update", "System.Void");
    }

    public BaseObject(IntPtr pointer)
        : base(pointer)
    {
    }

    public virtual void Reset() => InvokeVirtual(NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0);

    public virtual void Release() => InvokeVirtual(NativeMethodInfoPtr_Release_Public_Virtual_New_Void_0);

    public virtual void Update() => InvokeVirtual(NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0);

    private unsafe void InvokeVirtual(IntPtr method)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
