/*
 * Exposes a native IL2CPP conditional task to managed code, covering its update and reset methods,
 * its constructor and its buttonName field. The static constructor caches the class pointer, the
 * field handle and three method handles, and every other member depends on them. The language runs
 * the static constructor before any member is first used. Calls to OnUpdate and OnReset go through
 * native virtual dispatch and re-raise native exceptions in managed form. The buttonName property
 * reads and writes the native field directly at its runtime-reported offset, with no native
 * accessor involved.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityInput;

public class IsButtonDown : Conditional
{
    /// <summary>
    /// Handle for the native buttonName field. The property turns it into a byte offset on each
    /// access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_buttonName;
    
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    
    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Resolves the native class, initialises it, and then looks up the field by name and the
    /// methods by token. Each later member uses the handles cached here.
    /// </summary>
    static IsButtonDown()
    {
        Il2CppClassPointerStore<IsButtonDown>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityInput", "IsButtonDown");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsButtonDown>.NativeClassPtr);
        IsButtonDown.NativeFieldInfoPtr_buttonName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsButtonDown>.NativeClassPtr, "buttonName");
        IsButtonDown.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsButtonDown>.NativeClassPtr, 100665329);
        IsButtonDown.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsButtonDown>.NativeClassPtr, 100665330);
        IsButtonDown.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsButtonDown>.NativeClassPtr, 100665331);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362194, XrefRangeEnd = 362198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        // Looks up the override on the object's runtime class, so a derived native task runs its
        // own OnUpdate. No arguments are passed, so the argument pointer stays null.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IsButtonDown.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        // A native exception is raised here, before the boxed result is unboxed.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native result is a boxed TaskStatus. The enum value is read through the unboxed
        // pointer.
        return *(TaskStatus*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362198, XrefRangeEnd = 362202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        // Follows the same dispatch and exception check as OnUpdate, with no result to unbox.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IsButtonDown.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(18)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171487, XrefRangeEnd = 171505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IsButtonDown()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsButtonDown>.NativeClassPtr))
    {
        // The native object was allocated by the chained constructor but not yet constructed. This
        // invokes the native parameterless constructor non-virtually on that object.
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IsButtonDown.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Binds the wrapper to a native object that already exists, without allocating or constructing
    /// anything.
    /// </summary>
    public IsButtonDown(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
    
    public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedString buttonName
    {
        get
        {
            // The field's address is the object's base plus its offset. For example, a base of
            // 0x2000 with offset 0x20 gives 0x2020, where the reference is read.
            IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IsButtonDown.NativeFieldInfoPtr_buttonName);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer means the field is unset and returns null. Otherwise the object pool
            // provides a SharedString wrapper.
            return (intPtr2 == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedString>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference.
            // A plain pointer write would bypass it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IsButtonDown.NativeFieldInfoPtr_buttonName), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
