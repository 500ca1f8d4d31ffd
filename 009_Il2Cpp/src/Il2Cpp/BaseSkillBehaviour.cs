/*
 * Lets managed code call methods of a native IL2CPP class. The static constructor finds the class
 * in Assembly-CSharp.dll, initializes it and caches three method handles by metadata token, and
 * every method here depends on those handles. Each call passes this object's native pointer and
 * any arguments to il2cpp_runtime_invoke. It then rethrows any native exception that was reported
 * as a managed one, and wraps a non-zero result through Il2CppObjectPool.
 */
using Il2CppGameCreator.Core;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp;

[Serializable]
public class BaseSkillBehaviour : ISubItem
{
    private static readonly IntPtr NativeMethodInfoPtr_CreateSkillBehaviour_Protected_Abstract_Virtual_New_SkillBehaviour_0;
    
    /// <summary>
    /// Runs once before any member is used. The class pointer must be stored and initialized before
    /// the method lookups below, because each lookup takes that pointer.
    /// </summary>
    static BaseSkillBehaviour()
    {
        Il2CppClassPointerStore<BaseSkillBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseSkillBehaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseSkillBehaviour>.NativeClassPtr);
        
        NativeMethodInfoPtr_CreateSkillBehaviour_Protected_Abstract_Virtual_New_SkillBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSkillBehaviour>.NativeClassPtr, 100665666);
        NativeMethodInfoPtr_CreateSkillBehaviour_Public_SkillBehaviour_ActorController_SkillState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSkillBehaviour>.NativeClassPtr, 100665667);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSkillBehaviour>.NativeClassPtr, 100665668);
    }
    
    [CallerCount(0)]
    public virtual unsafe SkillBehaviour CreateSkillBehaviour()
    {
        // The handle is looked up through il2cpp_object_get_virtual_method on this object's
        // pointer. That dispatches to whatever native override the actual object has, such as
        // BounceOnHit's, instead of calling the abstract base method directly.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, BaseSkillBehaviour.NativeMethodInfoPtr_CreateSkillBehaviour_Protected_Abstract_Virtual_New_SkillBehaviour_0), this.Pointer, (void**)null, out IntPtr obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        IntPtr intPtr2 = intPtr;
        // A zero pointer means the native method returned null, so null is returned instead of a
        // wrapper.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SkillBehaviour>(intPtr2) : null;
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_CreateSkillBehaviour_Public_SkillBehaviour_ActorController_SkillState_0;

    [CachedScanResults(RefRangeStart = 174321, RefRangeEnd = 174322, XrefRangeStart = 174320, XrefRangeEnd = 174321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe SkillBehaviour CreateSkillBehaviour(ActorController actor, SkillState skill)
    {
        IntPtr ptr = this.Pointer;
        // Arguments go into a stack array of native pointers in parameter order: actor in slot 0,
        // skill in slot 1.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(actor);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(skill);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseSkillBehaviour.NativeMethodInfoPtr_CreateSkillBehaviour_Public_SkillBehaviour_ActorController_SkillState_0, ptr, (void**)args, out IntPtr obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        IntPtr intPtr2 = intPtr;
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SkillBehaviour>(intPtr2) : null;
    }
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(512)]
    public unsafe BaseSkillBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseSkillBehaviour>.NativeClassPtr))
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseSkillBehaviour.NativeMethodInfoPtr__ctor_Protected_Void_0, this.Pointer, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object by its pointer, without allocating or running any native
    /// constructor.
    /// </summary>
    public BaseSkillBehaviour(IntPtr pointer) : base(pointer)
    {
    }
}
