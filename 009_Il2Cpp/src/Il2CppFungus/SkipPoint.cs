/*
 * Wraps a native IL2CPP command object with three string fields, TargetBlock, HintID and
 * TargetFlowchart, plus its OnExecute and constructor methods. The static constructor resolves the
 * class, the three fields by name and the two methods by token, in that order. Each property reads
 * or writes a native string reference at the field's runtime offset. OnExecute and the constructor
 * call the native code and rethrow any native exception. Reading these strings leaves the native
 * object unchanged, while each setter replaces the stored reference with a new native string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppFungus;

public class SkipPoint : Command
{
    /// <summary>
    /// Native field and method handles, filled once in the static constructor before any instance
    /// member can run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TargetBlock;
    
    private static readonly nint NativeFieldInfoPtr_HintID;
    
    private static readonly nint NativeFieldInfoPtr_TargetFlowchart;
    
    private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string TargetBlock
    {
        get
        {
            // Reads the native string reference at object address plus TargetBlock's offset and
            // converts it to a managed string; with the object at B and an offset of 0x18, the
            // reference is read from B+0x18.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetBlock)));
        }
        set
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Allocates a native copy of the value and stores it with a GC write barrier, so the
            // collector sees the new reference in this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetBlock)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string HintID
    {
        get
        {
            // The HintID field is read the same way as TargetBlock, using its own offset from its
            // own field handle.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HintID)));
        }
        set
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each string field needs the write barrier; swapping in a raw pointer write would
            // hide the reference from the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HintID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string TargetFlowchart
    {
        get
        {
            // The conversion copies the native string, so changing the returned managed string
            // does not change the field.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetFlowchart)));
        }
        set
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetFlowchart)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    static SkipPoint()
    {
        // Field handles are looked up by name and method handles by token, and both rely on this
        // class pointer being set and initialized first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SkipPoint>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "SkipPoint");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkipPoint>.NativeClassPtr);
        NativeFieldInfoPtr_TargetBlock = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkipPoint>.NativeClassPtr, "TargetBlock");
        NativeFieldInfoPtr_HintID = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkipPoint>.NativeClassPtr, "HintID");
        NativeFieldInfoPtr_TargetFlowchart = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkipPoint>.NativeClassPtr, "TargetFlowchart");
        NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkipPoint>.NativeClassPtr, 100678937);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkipPoint>.NativeClassPtr, 100678938);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 308592, XrefRangeEnd = 308613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnExecute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param = null;
        // Resolves OnExecute on the object's actual native class and invokes it with no arguments.
        // The result pointer is unused because the method returns nothing.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        // Any native exception surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(73)]
    [CachedScanResults(RefRangeEnd = 293951, RefRangeStart = 293878, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SkipPoint()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkipPoint>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* param = null;
        // The chained constructor allocates the native object first, and this call then runs the
        // native constructor on it.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps a native object that already exists, without constructing it again.
    /// </summary>
    public SkipPoint(IntPtr pointer)
        : base(pointer)
    {
    }
}
