/*
 * Lets managed code drive a native Fungus command of class PlayTweenAnimation. Its two fields,
 * target and id, are read and written directly in native memory, while OnExecute and the public
 * constructor forward to native methods. The static constructor must run before anything else,
 * because it resolves the class pointer and the field and method handles that every other member
 * uses. A native exception reaches the caller through an out pointer and is rethrown as a managed
 * exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppFungus;

public class PlayTweenAnimation : Command
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor, and il2cpp_field_get_offset
    /// turns each one into a byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_target;
    private static readonly IntPtr NativeFieldInfoPtr_id;
    /// <summary>
    /// Method handles are resolved by metadata token, and being static readonly they stay fixed
    /// once the class is initialized.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe GameObject target
    {
        get
        {
            // The field's address is the native object's address plus the field offset, and the
            // pointer stored there is the GameObject reference.
            var fieldValuePtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
            var intPtr = *(IntPtr*)(void*)fieldValuePtr;
            GameObject gameObject;
            // A zero pointer means the native field holds no object, so null is returned instead
            // of a wrapper around address zero.
            if (intPtr == (IntPtr)0)
            {
                gameObject = null;
            }
            else
            {
                gameObject = Il2CppObjectPool.Get<GameObject>(intPtr);
            }

            return gameObject;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The store goes through the garbage collector's write barrier instead of a plain
            // pointer write, so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, objectPtr);
        }
    }

    public unsafe string id
    {
        get
        {
            var fieldValuePtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
            // Each read builds a managed string from the native string pointer held in the field.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldValuePtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
            // A native string is allocated from the managed value first, and its pointer is what
            // the field receives.
            var objectPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, objectPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308004, XrefRangeEnd = 308021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnExecute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The method is looked up on the object's runtime class, so a native override in a
        // subclass is the one invoked, and no arguments are passed.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocation and construction are separate steps: il2cpp_object_new makes the native object,
    /// the pointer constructor wraps it, and then the native parameterless constructor runs on it.
    /// </summary>
    [CallerCount(73)]
    [CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlayTweenAnimation()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayTweenAnimation>.NativeClassPtr))
    {
        IntPtr exception;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists, and runs no native constructor.
    /// </summary>
    public PlayTweenAnimation(IntPtr pointer) : base(pointer)
    {
    }

    static PlayTweenAnimation()
    {
        // The class is found by assembly, namespace and name, and it is initialized before any
        // field or method is resolved from it.
        Il2CppClassPointerStore<PlayTweenAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "PlayTweenAnimation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayTweenAnimation>.NativeClassPtr);
        NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayTweenAnimation>.NativeClassPtr, "target");
        NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayTweenAnimation>.NativeClassPtr, "id");
        NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayTweenAnimation>.NativeClassPtr, 100678860);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayTweenAnimation>.NativeClassPtr, 100678861);
    }
}
