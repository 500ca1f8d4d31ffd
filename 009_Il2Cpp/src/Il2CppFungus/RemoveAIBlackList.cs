/*
 * Lets managed code drive a native Fungus command, RemoveAIBlackList, which holds two native
 * fields: a string ActorKeys and a string array actorKeys. The two names differ only in the case
 * of their first letter, and each is resolved by that exact name. Getters read the field at the
 * object's address plus the field offset, and setters store through the garbage collector's write
 * barrier. OnExecute forwards to the native implementation chosen by the object's runtime class.
 * The static constructor fills every handle before the first use.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppFungus;

public class RemoveAIBlackList : Command
{
    /// <summary>
    /// GetIl2CppField looks these up by string, so each name must match its native field exactly,
    /// including letter case.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ActorKeys;
    private static readonly IntPtr NativeFieldInfoPtr_actorKeys;
    private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308024, XrefRangeEnd = 308044, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnExecute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The native method has no parameters, so null is passed as the argument list, and the
        // invoke's return pointer is not used.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // If the invoke reported a native exception, it becomes a managed exception here, after
        // the native call has already finished.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The object is allocated, wrapped through the pointer constructor, and then has its native
    /// constructor run, in that order.
    /// </summary>
    [CallerCount(73)]
    [CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RemoveAIBlackList()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveAIBlackList>.NativeClassPtr))
    {
        IntPtr exception;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists, without constructing it again.
    /// </summary>
    public RemoveAIBlackList(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string ActorKeys
    {
        get
        {
            var fieldValuePtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActorKeys);
            // Each read converts the native string held in the field anew.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldValuePtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActorKeys);
            // The managed value is turned into a newly allocated native string, and that string's
            // pointer is written into the field.
            var objectPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, objectPtr);
        }
    }

    public unsafe Il2CppStringArray actorKeys
    {
        get
        {
            var fieldValuePtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actorKeys);
            var intPtr = *(IntPtr*)(void*)fieldValuePtr;
            Il2CppStringArray il2CppStringArray;
            // A zero pointer means no array is assigned, so the result is null; otherwise the
            // object pool supplies an Il2CppStringArray wrapper for that pointer.
            if (intPtr == (IntPtr)0)
            {
                il2CppStringArray = null;
            }
            else
            {
                il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
            }

            return il2CppStringArray;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actorKeys);
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Only the array's pointer is stored, and the write barrier keeps the garbage
            // collector aware of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, objectPtr);
        }
    }

    static RemoveAIBlackList()
    {
        Il2CppClassPointerStore<RemoveAIBlackList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "RemoveAIBlackList");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveAIBlackList>.NativeClassPtr);
        // The field lookups run after class initialization, and the two lookups differ only in
        // letter case.
        NativeFieldInfoPtr_ActorKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveAIBlackList>.NativeClassPtr, "ActorKeys");
        NativeFieldInfoPtr_actorKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveAIBlackList>.NativeClassPtr, "actorKeys");
        NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveAIBlackList>.NativeClassPtr, 100678865);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveAIBlackList>.NativeClassPtr, 100678866);
    }
}
