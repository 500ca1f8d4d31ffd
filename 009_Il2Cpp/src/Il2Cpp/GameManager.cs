/*
 * Managed proxy for the native GameManager MonoBehaviour: its properties hold no data of their own
 * but read and write the native object's fields in place, and its methods forward each call to the
 * native method through il2cpp_runtime_invoke. The static constructor has to run before anything
 * else, because it resolves the native class, initializes it and caches the field and method
 * handles that every accessor and wrapper reads. Instance fields are reached by adding a field
 * offset to the object pointer, while the static _instance goes through the runtime's static-field
 * calls. Native pointers coming back are mapped to managed wrappers through Il2CppObjectPool, with
 * zero becoming null, and a native exception from any invoke is captured in an out parameter and
 * rethrown afterwards.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using Object = UnityEngine.Object;

namespace Il2Cpp;

public class GameManager : MonoBehaviour
{
    /// <summary>
    /// The list lives in native memory, so a value set here is what native code sees on its next
    /// read, and a read always reflects the current native value.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type> managerTypes
    {
        get
        {
            var __ret = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field offset is a byte distance from the start of the native object; for
            // example, an object at 0x1000 with an offset of 0x18 gives a slot at 0x1018, which
            // holds the list's pointer.
            var __pointer = (nint*)((nint)__ret + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_managerTypes));
            var __result = *__pointer;
            // A zero slot means the native field holds null; any other value is handed to the pool
            // to get a managed wrapper for that native list.
            return __result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type>>(__result);
        }
        set
        {
            var __ret = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (nint*)((nint)__ret + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_managerTypes));
            // The store goes through the GC write barrier so the native collector records the new
            // reference; a plain pointer write could leave it unaware of the object now held in
            // this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__ret, (nint)__pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same offset-based access as managerTypes, but for the list whose elements are IManager
    /// objects.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IManager> managers  
    {
        get
        {
            var __ret = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (nint*)((nint)__ret + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_managers));
            var __result = *__pointer;
            return __result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IManager>>(__result);
        }
        set
        {
            var __ret = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (nint*)((nint)__ret + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_managers));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__ret, (nint)__pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static fields have no object to take an offset from, so the value is copied out through the
    /// runtime into a local and then wrapped, with zero returned as null.
    /// </summary>
    public static unsafe GameManager _instance 
    {
        get
        {
            nint __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &__result);
            return __result == 0 ? null : Il2CppObjectPool.Get<GameManager>(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field and method handles are set once in the static constructor and then reused by every
    /// access, so each call is spared a lookup by name or token.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_managerTypes;

    private static readonly nint NativeFieldInfoPtr_managers;

    private static readonly nint NativeFieldInfoPtr__instance;

    private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_GameManager_0;

    /// <summary>
    /// Unlike _instance, which reads the stored field directly, this runs the native getter, so
    /// whatever that getter does happens on each read.
    /// </summary>
    public static unsafe GameManager Instance
    {
        [CachedScanResults(RefRangeStart = 186603, RefRangeEnd = 186605, XrefRangeStart = 186585, XrefRangeEnd = 186603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        get
        {
            // The getter is static, so the target is IntPtr.Zero and there are no arguments.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_GameManager_0, IntPtr.Zero, null, out var __exception);
            // Any exception thrown on the native side surfaces here as a managed exception, before
            // the result is used.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == 0 ? null : Il2CppObjectPool.Get<GameManager>(__result);
        }
    }

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186605, XrefRangeEnd = 186618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly nint NativeMethodInfoPtr_OnApplicationFocus_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_Type_IManager_0;

    [CachedScanResults(RefRangeStart = 186650, RefRangeEnd = 186651, XrefRangeStart = 186633, XrefRangeEnd = 186650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void Add(Il2CppSystem.Type type, IManager manager)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The slots follow the native parameter order, type first and manager second; swapping
        // them would pass each object in the other's parameter.
        IntPtr* __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(manager);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_Type_IManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186651, XrefRangeEnd = 186664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly nint NativeMethodInfoPtr_Contain_Public_Static_Boolean_IManager_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186664, XrefRangeEnd = 186686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static bool Contain(IManager manager)
    {
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(manager);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contain_Public_Static_Boolean_IManager_0, IntPtr.Zero, (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // il2cpp_runtime_invoke returns a value-type result as a boxed object, so the box is
        // opened and its raw contents read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }

    private static readonly nint NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186686, XrefRangeEnd = 186700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnApplicationQuit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The order matters: the class pointer must be stored and the class initialized before field
    /// handles are looked up by name and method handles by metadata token, and all of these must be
    /// in place before any property or wrapper above is used.
    /// </summary>
    static GameManager()
    {
        // Storing the pointer in Il2CppClassPointerStore<GameManager> is what lets the
        // parameterless constructor allocate a native instance of this class; the empty namespace
        // argument means the class is in the global namespace.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GameManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameManager>.NativeClassPtr);
        NativeFieldInfoPtr_managerTypes = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameManager>.NativeClassPtr, "managerTypes");
        NativeFieldInfoPtr_managers = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameManager>.NativeClassPtr, "managers");
        NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameManager>.NativeClassPtr, "_instance");
        NativeMethodInfoPtr_get_Instance_Public_Static_get_GameManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100666943);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100666944);
        NativeMethodInfoPtr_OnApplicationFocus_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100666945);
        NativeMethodInfoPtr_Add_Public_Void_Type_IManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100666946);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100666947);
        NativeMethodInfoPtr_Contain_Public_Static_Boolean_IManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100666948);
        NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100666949);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100666950);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186700, XrefRangeEnd = 186715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe GameManager() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameManager>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or running any native
    /// constructor.
    /// </summary>
    public GameManager(System.IntPtr pointer) : base(pointer)
    {
    }
}
