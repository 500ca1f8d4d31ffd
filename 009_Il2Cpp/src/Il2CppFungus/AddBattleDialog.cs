/*
 * Gives managed code access to the native Fungus command AddBattleDialog. It reads and writes the
 * command's dialogID string and forwards execution to the native method. Handles for the class,
 * the field and the methods are resolved once in the static constructor and shared by every
 * instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppFungus;

public class AddBattleDialog : Command
{
    private static readonly IntPtr NativeFieldInfoPtr_dialogID;

    private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Each get and each set crosses into native memory, and each read returns a newly converted
    /// managed string.
    /// </summary>
    public unsafe string dialogID
    {
        get
        {
            // Adds the runtime-reported offset of dialogID to this object's native address and
            // reads the native string pointer stored there.
            IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogID));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set
        {
            IntPtr value2 = base.Pointer;
            // The managed string is converted to a native string before it is stored, and the
            // store uses the write barrier so the GC tracks the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305487, XrefRangeEnd = 305507)]
    public unsafe override void OnExecute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Dispatches virtually through the native object and passes no arguments; only exceptions
        // are checked afterwards, because there is no return value.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native instance and then invokes the native constructor looked up by token.
    /// </summary>
    [CallerCount(73)]
    [CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951)]
    public unsafe AddBattleDialog()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddBattleDialog>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Attaches this wrapper to an existing native AddBattleDialog without allocating or
    /// constructing anything.
    /// </summary>
    public AddBattleDialog(IntPtr pointer)
        : base(pointer)
    {
    }

    static AddBattleDialog()
    {
        // The class is found by assembly, namespace and name, and it must resolve before the field
        // and method handles below can be looked up against it.
        Il2CppClassPointerStore<AddBattleDialog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "AddBattleDialog");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddBattleDialog>.NativeClassPtr);
        NativeFieldInfoPtr_dialogID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBattleDialog>.NativeClassPtr, "dialogID");
        NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBattleDialog>.NativeClassPtr, 100678441);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBattleDialog>.NativeClassPtr, 100678442);
    }
}
