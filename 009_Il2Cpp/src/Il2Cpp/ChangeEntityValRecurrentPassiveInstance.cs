/*
 * Wraps a native IL2CPP object of the class with the same name, so managed code can call its
 * methods and reach its one field through the IL2CPP runtime. The static constructor finds the
 * native class in Assembly-CSharp.dll and caches a handle for the field and for each method. Each
 * method wrapper passes its cached handle and this wrapper's native pointer to
 * il2cpp_runtime_invoke, then rethrows any native exception as a managed one. Overridable members
 * first look up the override on the live object, while the constructor, DoChangeEntityVal and
 * Return call their fixed handle directly. The nextTime property skips invocation and reads or
 * writes the field's memory in place.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class ChangeEntityValRecurrentPassiveInstance : PassiveInstance<ChangeEntityValRecurrentPassive>
{
    /// <summary>
    /// Looks the method up through the live object's virtual table, so a native subclass override
    /// runs instead of this class's own body; the method takes no arguments, so the argument array
    /// stays null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182052, XrefRangeEnd = 182053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnPassiveEnable()
    {
        // The result is discarded; the call only checks that this wrapper still holds a native
        // object before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* argsArray = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, out exc);
        // A non-null exc means the native method threw; it is raised here as a managed exception,
        // so callers see native failures as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe string attrType
    {
        // Uses the same virtual lookup as OnPassiveEnable, so the live object's override of the
        // getter is the one that runs.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* argsArray = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_attrType_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native result is a string object handle, converted here into a managed string.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    /// <summary>
    /// Handle to the native field description, filled in by the static constructor and used by
    /// nextTime to find the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_nextTime;

    private static readonly IntPtr NativeMethodInfoPtr_get_attrType_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_attrValue_Public_Virtual_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoChangeEntityVal_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTick_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before this type is first used, so every handle below is set before any member
    /// reads it. The native class is initialised in the runtime first, and only then are its field
    /// and methods looked up, the methods by metadata token.
    /// </summary>
    static ChangeEntityValRecurrentPassiveInstance()
    {
        Il2CppClassPointerStore<ChangeEntityValRecurrentPassiveInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChangeEntityValRecurrentPassiveInstance");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeEntityValRecurrentPassiveInstance>.NativeClassPtr);
        NativeFieldInfoPtr_nextTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEntityValRecurrentPassiveInstance>.NativeClassPtr, "nextTime");
        NativeMethodInfoPtr_get_attrType_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValRecurrentPassiveInstance>.NativeClassPtr, 100666455);
        NativeMethodInfoPtr_get_attrValue_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValRecurrentPassiveInstance>.NativeClassPtr, 100666456);
        NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValRecurrentPassiveInstance>.NativeClassPtr, 100666457);
        NativeMethodInfoPtr_DoChangeEntityVal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValRecurrentPassiveInstance>.NativeClassPtr, 100666458);
        NativeMethodInfoPtr_OnTick_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValRecurrentPassiveInstance>.NativeClassPtr, 100666459);
        NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValRecurrentPassiveInstance>.NativeClassPtr, 100666460);
        NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValRecurrentPassiveInstance>.NativeClassPtr, 100666461);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValRecurrentPassiveInstance>.NativeClassPtr, 100666462);
    }

    public override unsafe float attrValue
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* argsArray = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_attrValue_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the float result boxed in a native object; unboxing gives a
            // pointer to the payload, which is read as a float.
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Allocates a new native object of this class and wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on it. Allocation must come first because the
    /// invoke needs this wrapper's native pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182086, XrefRangeEnd = 182089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ChangeEntityValRecurrentPassiveInstance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeEntityValRecurrentPassiveInstance>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* argsArray = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor on it.
    /// </summary>
    public ChangeEntityValRecurrentPassiveInstance(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes go straight to the object's memory, and no native method runs.
    /// </summary>
    public unsafe float nextTime
    {
        get
        {
            // The address is the object's base pointer plus the field offset, which is fetched on
            // every access; for an object at address A with an offset of 16, the float is read at
            // A + 16.
            IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextTime));
            return *(float*)address;
        }

        set
        {
            // Uses the same address as the getter; the setter writes four raw bytes with nothing
            // else running.
            IntPtr target = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextTime));
            *(float*)target = value;
        }
    }

    /// <summary>
    /// Invokes its cached handle directly, with no virtual lookup, so the exact method found by
    /// token runs even on a subclass object.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 182065, RefRangeEnd = 182067, XrefRangeStart = 182053, XrefRangeEnd = 182065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoChangeEntityVal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* argsArray = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoChangeEntityVal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Like the other overridable members, looks up the live object's override first and invokes it
    /// with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182067, XrefRangeEnd = 182076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnTick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* argsArray = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTick_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Looks up the live object's override, so a native subclass's disable logic runs in place of
    /// this class's.
    /// </summary>
    [CallerCount(11540)]
    [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnPassiveDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* argsArray = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unlike the other overrides here, calls the cached handle directly with no virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182076, XrefRangeEnd = 182086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Return()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* argsArray = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
