/*
 * Wraps a native IL2CPP command object so managed code can read its locID and duration fields and
 * call its OnExecute and constructor methods. The static constructor binds the native class and
 * caches the field and method handles, and every member below depends on those handles. The two
 * properties read and write the native object's memory at each field's runtime offset. OnExecute
 * and the parameterless constructor call into the runtime with il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppFungus;

public class ShowBattleInfo : Command
{
    /// <summary>
    /// Native field and method handles, set once by the static constructor and read by every
    /// property and call below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_locID;
    
    private static readonly nint NativeFieldInfoPtr_duration;
    
    private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string locID
    {
        get
        {
            // Adds the field's runtime offset to the native object's address, reads the string
            // reference stored there and copies it into a managed string; with the object at A and
            // an offset of 0x10, the reference is read from A+0x10.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locID)));
        }
        set
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted to a new native string and stored through the GC write
            // barrier, not by a raw write, so the collector tracks the reference this field now
            // holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe float duration
    {
        get
        {
            // A float is a plain value, so it is read and written in place at its offset, with no
            // string conversion and no write barrier.
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
        }
    }
    
    static ShowBattleInfo()
    {
        // Finds the native class by assembly, namespace and name, and initializes it before any
        // field or method handle is resolved from it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowBattleInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "ShowBattleInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowBattleInfo>.NativeClassPtr);
        NativeFieldInfoPtr_locID = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowBattleInfo>.NativeClassPtr, "locID");
        NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowBattleInfo>.NativeClassPtr, "duration");
        // Methods are resolved by metadata token, not by name, so these tokens have to match the
        // loaded assembly.
        NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowBattleInfo>.NativeClassPtr, 100678930);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowBattleInfo>.NativeClassPtr, 100678931);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 308568, XrefRangeEnd = 308581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnExecute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param = null;
        // Looks up the method on the object's actual native class, so an override there is the one
        // that runs. The null argument array passes no parameters, and the returned pointer is
        // ignored.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        // Turns an exception reported by the native call into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(73)]
    [CachedScanResults(RefRangeEnd = 293951, RefRangeStart = 293878, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ShowBattleInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowBattleInfo>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* param = null;
        // The chained constructor has already allocated a native object. This runs the native
        // constructor on it directly, with no virtual lookup.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object by pointer and does not run its native constructor.
    /// </summary>
    public ShowBattleInfo(IntPtr pointer)
        : base(pointer)
    {
    }
}
