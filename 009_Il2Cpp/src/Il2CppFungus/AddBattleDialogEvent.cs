/*
 * Exposes the native Fungus command AddBattleDialogEvent, whose one field is a native generic List
 * of BattleDialogEventPair. The addlist property reads the list pointer out of the native object
 * and returns a pooled managed wrapper for it. Setting addlist stores the wrapper's native
 * pointer. Execution and construction go through runtime calls that use handles resolved in the
 * static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppFungus;

public class AddBattleDialogEvent : Command
{
    private static readonly IntPtr NativeFieldInfoPtr_addlist;

    private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The returned list is a wrapper over the native list, not a copy of its contents.
    /// </summary>
    public unsafe List<BattleDialogEventPair> addlist
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addlist));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            object result;
            // An unset list field reads as null, so callers have to null-check before enumerating
            // it.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool maps this native pointer to a List<BattleDialogEventPair> wrapper.
                object obj = Il2CppObjectPool.Get<List<BattleDialogEventPair>>(intPtr);
                result = obj;
            }

            return (List<BattleDialogEventPair>)result;
        }
        set
        {
            IntPtr value2 = base.Pointer;
            // Stores the native pointer of the given list, or zero when value is null, through the
            // GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addlist)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305507, XrefRangeEnd = 305532)]
    public unsafe override void OnExecute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Calls whichever OnExecute the native object's class provides, found through its virtual
        // method table.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Object allocation comes before the native constructor call, which then runs on the new
    /// instance.
    /// </summary>
    [CallerCount(73)]
    [CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951)]
    public unsafe AddBattleDialogEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddBattleDialogEvent>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Used when a native pointer already exists, for example by the object pool when it builds the
    /// wrapper for a pointer.
    /// </summary>
    public AddBattleDialogEvent(IntPtr pointer)
        : base(pointer)
    {
    }

    static AddBattleDialogEvent()
    {
        // Resolves the native class and initializes it, then looks up the addlist field handle by
        // name and the two method handles by metadata token.
        Il2CppClassPointerStore<AddBattleDialogEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "AddBattleDialogEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddBattleDialogEvent>.NativeClassPtr);
        NativeFieldInfoPtr_addlist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBattleDialogEvent>.NativeClassPtr, "addlist");
        NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBattleDialogEvent>.NativeClassPtr, 100678443);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBattleDialogEvent>.NativeClassPtr, 100678444);
    }
}
