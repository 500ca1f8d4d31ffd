/*
 * Wraps a Fungus ConfigBase object that lives in the IL2CPP runtime, so managed code can read its
 * completion flag, run its load routine and create new instances. The static constructor resolves
 * the native class in Assembly-CSharp.dll and caches the field and method handles that every
 * member later uses, so it must run before any member does. ConfigCompleted and ConfigLoad call
 * native methods through il2cpp_runtime_invoke and turn a native exception into a managed one. The
 * configCompleted property skips the runtime and reads or writes the field's memory directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppFungus;

public class ConfigBase : Il2CppSystem.Object
{
    public unsafe bool ConfigCompleted
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native getter takes no arguments, so null is passed for the argument array; the
            // bool comes back as a boxed object pointer.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfigCompleted_Public_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the bool payload inside the box, and dereferencing it
            // copies out the value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Collections.IEnumerator ConfigLoad()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The handle is resolved against this object's own class, so a subclass override of
        // ConfigLoad runs instead of the base declaration.
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConfigLoad_Public_Abstract_Virtual_New_IEnumerator_0);
        var ret = IL2CPP.il2cpp_runtime_invoke(method, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer from the native call becomes null; any other value is wrapped as a
        // managed IEnumerator through the object pool.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
    }

    [CallerCount(3080)]
    [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfigBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigBase>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object; this call runs the native
        // constructor on it, and a native exception is rethrown here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe bool configCompleted
    {
        get
        {
            // The field offset is measured from the start of the native object, so adding it to
            // Pointer gives the address of the stored bool.
            var ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configCompleted);
            return *(bool*)ptr;
        }
        set
        {
            var ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configCompleted);
            *(bool*)ptr = value;
        }
    }


    // Field and method caching

    private static readonly nint NativeFieldInfoPtr_configCompleted;

    private static readonly nint NativeMethodInfoPtr_get_ConfigCompleted_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ConfigLoad_Public_Abstract_Virtual_New_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    static ConfigBase()
    {
        Il2CppClassPointerStore<ConfigBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "ConfigBase");
        // Native class initialization runs before the field and method handles below are looked up
        // and used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigBase>.NativeClassPtr);
        NativeFieldInfoPtr_configCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigBase>.NativeClassPtr, "configCompleted");
        // Methods are found by metadata token rather than by name, and each handle is cached once
        // for every later call.
        NativeMethodInfoPtr_get_ConfigCompleted_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigBase>.NativeClassPtr, 100678391);
        NativeMethodInfoPtr_ConfigLoad_Public_Abstract_Virtual_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigBase>.NativeClassPtr, 100678392);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigBase>.NativeClassPtr, 100678393);
    }

    /// <summary>
    /// Constructs a new System.Object Il2CppObjectBase wrapper
    /// </summary>
    public ConfigBase(IntPtr pointer) : base(pointer)
    {
    }
}
