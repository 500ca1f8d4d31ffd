/*
 * Wraps a native AddBuffToKillerOnDeadPassive object as a PassiveConfig whose two string fields,
 * buffIds and killerID, are stored in native memory. Field and method handles are resolved once in
 * the static constructor and reused by every later call. Each getter turns the stored IL2CPP
 * string into a managed string. Each setter converts the value back into an IL2CPP string and
 * stores it through the GC write barrier. CreatePassive runs the native override, and the managed
 * wrapper it returns comes from the object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class AddBuffToKillerOnDeadPassive : PassiveConfig
{
    private static readonly nint NativeFieldInfoPtr_buffIds;

    private static readonly nint NativeFieldInfoPtr_killerID;

    private static readonly nint NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static AddBuffToKillerOnDeadPassive()
    {
        // The class pointer must be resolved before the field names and method tokens can be
        // looked up against it.
        Il2CppClassPointerStore<AddBuffToKillerOnDeadPassive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AddBuffToKillerOnDeadPassive");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddBuffToKillerOnDeadPassive>.NativeClassPtr);
        NativeFieldInfoPtr_buffIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuffToKillerOnDeadPassive>.NativeClassPtr, "buffIds");
        NativeFieldInfoPtr_killerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuffToKillerOnDeadPassive>.NativeClassPtr, "killerID");
        NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffToKillerOnDeadPassive>.NativeClassPtr, 100667759);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffToKillerOnDeadPassive>.NativeClassPtr, 100667760);
    }

    public unsafe string buffIds
    {
        get
        {
            // The pointer read here is an IL2CPP string reference that sits at the object base
            // plus the field offset. It is converted to a managed string on every call, so
            // repeated reads each produce a new conversion.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffIds);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the garbage collector track the new reference. A direct
            // pointer store would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffIds), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string killerID
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killerID);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killerID), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192733, XrefRangeEnd = 192746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe PassiveInstance CreatePassive()
    {
        // The result of this call is discarded. It only makes the call fail early if the wrapper
        // has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr resultPtr = returnedPtr;
        PassiveInstance result;
        // When the native method returns a zero pointer, the result is null. Any other pointer is
        // mapped to a managed PassiveInstance wrapper by the pool.
        if (returnedPtr != (IntPtr)0)
        {
            result = Il2CppObjectPool.Get<PassiveInstance>(resultPtr);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Binds this wrapper to an existing native object; the native constructor is not run.
    /// </summary>
    public AddBuffToKillerOnDeadPassive(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(512)]
    [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AddBuffToKillerOnDeadPassive()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddBuffToKillerOnDeadPassive>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object just allocated by
        // il2cpp_object_new.
        IntPtr exc = default(IntPtr);
        IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
