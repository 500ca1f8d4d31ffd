/*
 * Wraps a native formatter object so managed code can ask which type it handles, write a value to
 * a data writer and read one back from a data reader. The static constructor runs once and looks
 * up the native class and one method handle per member. Each member then invokes its method on the
 * wrapped native object and turns a native exception into a managed one. Object results come back
 * as pooled wrappers, or null for a zero pointer.
 */
using System;
namespace Il2CppSirenix.Serialization;

public class IFormatter : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Method handles are resolved once in the static constructor and shared by every instance;
    /// each call passes one to the native virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_SerializedType_Public_Abstract_Virtual_New_get_Type_0;
    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_Object_IDataWriter_0;
    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Object_IDataReader_0;
    /// <summary>
    /// The class pointer must be stored before the method lookups, because each lookup takes it as
    /// its first argument.
    /// </summary>
    static IFormatter()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IFormatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "IFormatter");
        IFormatter.NativeMethodInfoPtr_get_SerializedType_Public_Abstract_Virtual_New_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFormatter>.NativeClassPtr,100663966);
        IFormatter.NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_Object_IDataWriter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFormatter>.NativeClassPtr,100663967);
        IFormatter.NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Object_IDataReader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFormatter>.NativeClassPtr, 100663968);
    }

    public virtual unsafe global::Il2CppSystem.Type SerializedType
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The pointer returned here is discarded, so the call matters only for its check on
            // this wrapper before the native invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(System.IntPtr);
            // A null argument block is enough because the getter takes no parameters.
            System.IntPtr* args = null;
            // The handle goes through il2cpp_object_get_virtual_method, so the override on the
            // object's actual native class runs rather than the declared slot.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializedType_Public_Abstract_Virtual_New_get_Type_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            // A nonzero exc means the native call threw; it is raised here, so the result is never
            // read after a failed call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            var __result0 = ret;
            // A zero pointer maps to null; any other pointer yields a pooled Type wrapper for that
            // native object.
            return __result0 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(__result0);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void Serialize(global::Il2CppSystem.Object value, IDataWriter writer)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(System.IntPtr);
        // Slots follow the native parameter order: value first, then writer. value and writer are
        // converted with Il2CppObjectBaseToPtr, not the NotNull variant used for this.
        System.IntPtr* args = stackalloc System.IntPtr[2];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(writer);
        // ret is not read because the native method returns void; only exc is checked.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_Object_IDataWriter_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe global::Il2CppSystem.Object Deserialize(IDataReader reader)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(System.IntPtr);
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Object_IDataReader_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result0 = ret;
        return __result0 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result0);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public IFormatter(IntPtr pointer) : base(pointer)
    {
    }
}
