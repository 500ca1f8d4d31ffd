/*
 * Generic proxy for the native ManagerSingleton`1 class. Each closed type such as
 * ManagerSingleton<IManager> has its own static constructor, which builds the matching native
 * generic instantiation from T's native class and caches that instantiation's field and method
 * handles. This relies on Il2CppClassPointerStore<T>.NativeClassPtr already holding T's native
 * class. The _instance and obj properties read static fields of that instantiation, while Instance
 * calls the native getter.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = UnityEngine.Object;

namespace Il2Cpp;

public class ManagerSingleton<T> : IManager where T : IManager, new()
{
    public static unsafe T _instance
    {
        get
        {
            nint __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &__result);
            // The field is typed T, so the raw pointer goes through PointerToValueGeneric instead
            // of the object pool used for fixed types.
            return IL2CPP.PointerToValueGeneric<T>(__result, false, false);
        }
    }

    /// <summary>
    /// A static native object field of this instantiation; reads map zero to null, and writes store
    /// the wrapper's native pointer.
    /// </summary>
    public static unsafe Il2CppSystem.Object obj
    {
        get
        {
            nint __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_obj, &__result);
            return __result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_obj, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr__instance;

    private static readonly nint NativeFieldInfoPtr_obj;

    private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0;

    public static unsafe T Instance
    {
        [CachedScanResults(RefRangeStart = 186775, RefRangeEnd = 188218, XrefRangeStart = 186715, XrefRangeEnd = 186775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1443)]
        get
        {
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0, IntPtr.Zero, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.PointerToValueGeneric<T>(__result, false, true);
        }
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ManagerSingleton()
    {
        // Turns the open native class into a Type, closes it over T's native Type with
        // MakeGenericType, and takes the resulting class pointer from its type handle; for T =
        // IManager, this yields the native class of ManagerSingleton<IManager>.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerSingleton<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ManagerSingleton`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerSingleton<T>>.NativeClassPtr);
        NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerSingleton<T>>.NativeClassPtr, "_instance");
        NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerSingleton<T>>.NativeClassPtr, "obj");
        // The tokens are the same for every T, but they are resolved against the closed class
        // pointer, so each instantiation gets its own method handles.
        NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerSingleton<T>>.NativeClassPtr, 100666954);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerSingleton<T>>.NativeClassPtr, 100666955);
    }

    [CachedScanResults(RefRangeStart = 165871, RefRangeEnd = 166029, XrefRangeStart = 165871, XrefRangeEnd = 166029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(158)]
    public unsafe ManagerSingleton() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerSingleton<T>>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public ManagerSingleton(System.IntPtr pointer) : base(pointer)
    {
    }
}
