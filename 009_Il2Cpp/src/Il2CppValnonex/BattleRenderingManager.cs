/*
 * Lets managed code drive a native IL2CPP object of class Valnonex.BattleRenderingManager by
 * forwarding each call into the native runtime. The static constructor runs first, on first use of
 * the type. It resolves the native class by assembly, namespace and name, initializes it, and
 * stores one native method pointer per wrapped method. Each instance method then hands that
 * pointer, this object's native pointer and an argument array to il2cpp_runtime_invoke. It turns
 * any native exception reported back into a managed one. The parameterless constructor allocates
 * and initializes a new native object, while the pointer constructor wraps one that already
 * exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
namespace Il2CppValnonex;

/// <summary>
/// Wrapper over the native Valnonex.BattleRenderingManager, which derives from the game's
/// BaseObject.
/// </summary>
public class BattleRenderingManager : Il2Cpp.BaseObject
{
    /// <summary>
    /// Native method pointers, filled once by the static constructor and read by the matching
    /// instance method on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPlayerSpawned_Private_Void_MyCharacterController_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnemySpawned_Private_Void_MyEnemyController_0;

    private static readonly IntPtr NativeMethodInfoPtr_Unregister_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316374, XrefRangeEnd = 316409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Register()
    {
        // Converts this wrapper to its native pointer before the call, discarding the result.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr returnValue;
        // Register takes no parameters, so the argument array is null; returnValue receives the
        // native exception object, or zero when the call succeeds.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out returnValue);
        // When returnValue is non-zero this throws a managed exception wrapping the native one, so
        // native failures reach the caller.
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316409, XrefRangeEnd = 316416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPlayerSpawned(Il2Cpp.MyCharacterController arg0)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // One stack slot per parameter; it only has to live for the synchronous invoke below.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)arg0);
        IntPtr returnValue;
        // The slot is passed as void**, the argument-array form il2cpp_runtime_invoke expects.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerSpawned_Private_Void_MyCharacterController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316416, XrefRangeEnd = 316423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnEnemySpawned(Il2Cpp.MyEnemyController arg0)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)arg0);
        IntPtr returnValue;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnemySpawned_Private_Void_MyEnemyController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316423, XrefRangeEnd = 316458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Unregister()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr returnValue;
        // Non-virtual call: the stored method pointer is invoked as is, with no override lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unregister_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void Release()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr returnValue;
        // Release is virtual natively, so il2cpp_object_get_virtual_method first picks the
        // implementation for this object's actual native class; an override in a native subclass
        // runs instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Release_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CallerCount(512)]
    [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BattleRenderingManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleRenderingManager>.NativeClassPtr))
    {
        // The chained this(...) has already allocated a blank native object with
        // il2cpp_object_new; this call then runs the native parameterless constructor on it, so
        // allocation must come first.
        IntPtr returnValue;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    static BattleRenderingManager()
    {
        // The class pointer is kept in the shared generic store, where the constructor's
        // allocation reads it.
        Il2CppClassPointerStore<BattleRenderingManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex", "BattleRenderingManager");
        // Runs the native class's static initialization before any method is looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleRenderingManager>.NativeClassPtr);
        // Each lookup needs the class pointer set above; the tokens identify the native methods
        // within that class.
        NativeMethodInfoPtr_Register_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRenderingManager>.NativeClassPtr, 100679852);
        NativeMethodInfoPtr_OnPlayerSpawned_Private_Void_MyCharacterController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRenderingManager>.NativeClassPtr, 100679853);
        NativeMethodInfoPtr_OnEnemySpawned_Private_Void_MyEnemyController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRenderingManager>.NativeClassPtr, 100679854);
        NativeMethodInfoPtr_Unregister_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRenderingManager>.NativeClassPtr, 100679855);
        NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRenderingManager>.NativeClassPtr, 100679856);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRenderingManager>.NativeClassPtr, 100679857);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public BattleRenderingManager(IntPtr pointer)
        : base(pointer)
    {
    }
}
