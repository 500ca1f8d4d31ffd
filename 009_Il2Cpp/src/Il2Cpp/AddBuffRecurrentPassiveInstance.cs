/*
 * Lets managed code use the native AddBuffRecurrentPassiveInstance object. The static constructor
 * resolves the class, two fields and six methods once. After that, the float nextTime and the
 * ConfigCollection buffs are read at the object pointer plus the runtime field offset.
 * OnPassiveEnable, OnTick and OnPassiveDisable dispatch through the object's runtime class, while
 * DoAddBuff, Return and the constructor call their cached method info directly. Each call receives
 * any native exception and rethrows it as a managed exception.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class AddBuffRecurrentPassiveInstance : PassiveInstance<AddBuffRecurrentPassive>
{
    /// <summary>
    /// nextTime is a plain float stored inline in the object, so both accessors dereference the
    /// computed address directly. No write barrier is used because no reference is stored.
    /// </summary>
    public unsafe float nextTime
    {
        get
        {
            // The address is recomputed on each access as the object pointer plus the field
            // offset, which is fetched from the cached field info every time.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddBuffRecurrentPassiveInstance.NativeFieldInfoPtr_nextTime));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddBuffRecurrentPassiveInstance.NativeFieldInfoPtr_nextTime)) = value;
        }
    }

    /// <summary>
    /// Each read boxes the struct at the field's address into a new native object and wraps that
    /// object. There is no setter for buffs.
    /// </summary>
    public unsafe ConfigCollection buffs => new ConfigCollection(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfigCollection>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddBuffRecurrentPassiveInstance.NativeFieldInfoPtr_buffs))));

    /// <summary>
    /// Filled once in the static constructor, so members read these instead of looking up names or
    /// tokens on every call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_nextTime;

    private static readonly IntPtr NativeFieldInfoPtr_buffs;

    private static readonly IntPtr NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoAddBuff_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTick_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 181242L, XrefRangeEnd = 181253L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnPassiveEnable()
    {
        // Checks that the wrapper has a native object. The pointer is fetched again for the actual
        // call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the override for the object's runtime class before invoking it, passing a null
        // argument array because the method takes none.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddBuffRecurrentPassiveInstance.NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 181266L, RefRangeEnd = 181268L, XrefRangeStart = 181253L, XrefRangeEnd = 181266L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe void DoAddBuff()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invoked through the cached method info, with no virtual lookup and no arguments.
        IL2CPP.il2cpp_runtime_invoke(AddBuffRecurrentPassiveInstance.NativeMethodInfoPtr_DoAddBuff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // A non-zero exc means the native code threw. It is rethrown here as a managed exception,
        // so callers see the failure as an ordinary exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 181268L, XrefRangeEnd = 181277L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnTick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the same virtual dispatch as OnPassiveEnable, so a subclass override of OnTick is
        // the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddBuffRecurrentPassiveInstance.NativeMethodInfoPtr_OnTick_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(11540)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6891L, RefRangeEnd = 18431L, XrefRangeStart = 6891L, XrefRangeEnd = 18431L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnPassiveDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the same virtual lookup, so the disable step runs whichever override the runtime
        // class provides.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddBuffRecurrentPassiveInstance.NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 181277L, XrefRangeEnd = 181287L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Return()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Return is invoked directly from its cached info, without virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(AddBuffRecurrentPassiveInstance.NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates the native object with il2cpp_object_new and hands it to the pointer constructor,
    /// then runs the native constructor on it. If that constructor throws, the exception is
    /// rethrown after the wrapper already exists.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 181287L, XrefRangeEnd = 181290L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AddBuffRecurrentPassiveInstance()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddBuffRecurrentPassiveInstance>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(AddBuffRecurrentPassiveInstance.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static AddBuffRecurrentPassiveInstance()
    {
        // The class is looked up by assembly, empty namespace and name. Its pointer is stored
        // before class init and before the field and method lookups, which all read it.
        Il2CppClassPointerStore<AddBuffRecurrentPassiveInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AddBuffRecurrentPassiveInstance");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddBuffRecurrentPassiveInstance>.NativeClassPtr);
        AddBuffRecurrentPassiveInstance.NativeFieldInfoPtr_nextTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuffRecurrentPassiveInstance>.NativeClassPtr, "nextTime");
        AddBuffRecurrentPassiveInstance.NativeFieldInfoPtr_buffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuffRecurrentPassiveInstance>.NativeClassPtr, "buffs");
        // Methods are resolved by metadata token, not by name.
        AddBuffRecurrentPassiveInstance.NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffRecurrentPassiveInstance>.NativeClassPtr, 100666276);
        AddBuffRecurrentPassiveInstance.NativeMethodInfoPtr_DoAddBuff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffRecurrentPassiveInstance>.NativeClassPtr, 100666277);
        AddBuffRecurrentPassiveInstance.NativeMethodInfoPtr_OnTick_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffRecurrentPassiveInstance>.NativeClassPtr, 100666278);
        AddBuffRecurrentPassiveInstance.NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffRecurrentPassiveInstance>.NativeClassPtr, 100666279);
        AddBuffRecurrentPassiveInstance.NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffRecurrentPassiveInstance>.NativeClassPtr, 100666280);
        AddBuffRecurrentPassiveInstance.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffRecurrentPassiveInstance>.NativeClassPtr, 100666281);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public AddBuffRecurrentPassiveInstance(IntPtr pointer)
        : base(pointer)
    {
    }
}
