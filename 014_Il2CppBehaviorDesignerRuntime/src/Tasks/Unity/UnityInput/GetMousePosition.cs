/*
 * Wraps a native IL2CPP task object so that managed code can call its update, reset and
 * constructor methods and reach its storeResult field. The static constructor resolves the class,
 * the field and the methods once, and every other member reads those cached pointers. Each method
 * call passes the cached method pointer and this object's native pointer to il2cpp_runtime_invoke,
 * then turns a reported native exception into a managed one. The storeResult property does not
 * call a native getter or setter; it reads and writes the field in native memory at the offset the
 * runtime reports.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityInput;

public class GetMousePosition : Action
{
    /// <summary>
    /// Field handle for storeResult. The property asks the runtime for the field's byte offset on
    /// every access and does not cache the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_storeResult;
    
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    
    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Finds the native class by assembly, namespace and class name and forces its class
    /// initialisation. It then looks up the field by name and the three methods by token. Every
    /// handle stored here is read by the members below.
    /// </summary>
    static GetMousePosition()
    {
        Il2CppClassPointerStore<GetMousePosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityInput", "GetMousePosition");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetMousePosition>.NativeClassPtr);
        GetMousePosition.NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetMousePosition>.NativeClassPtr, "storeResult");
        GetMousePosition.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMousePosition>.NativeClassPtr, 100665326);
        GetMousePosition.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMousePosition>.NativeClassPtr, 100665327);
        GetMousePosition.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMousePosition>.NativeClassPtr, 100665328);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362190, XrefRangeEnd = 362194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        // il2cpp_object_get_virtual_method resolves the override on the object's actual native
        // class, so a native subclass's OnUpdate runs instead of this class's. The argument array
        // is null because the method takes no parameters.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetMousePosition.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        // Throws the managed form of a native exception before the returned pointer is read.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native call returns TaskStatus as a boxed value. Unboxing gives a pointer to the raw
        // enum, which is dereferenced here.
        return *(TaskStatus*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        // Uses the same virtual dispatch as OnUpdate. Nothing comes back, so only the exception
        // slot is checked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetMousePosition.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(18)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171487, XrefRangeEnd = 171505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetMousePosition()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetMousePosition>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object but has not run a native
        // constructor. The call below runs the native parameterless constructor directly, with no
        // virtual lookup.
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetMousePosition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without allocating memory or running a native
    /// constructor.
    /// </summary>
    public GetMousePosition(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
    
    public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedVector3 storeResult
    {
        get
        {
            // Adds the field offset to the object's base address. For example, an object at 0x1000
            // with offset 0x18 holds the reference at 0x1018.
            IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetMousePosition.NativeFieldInfoPtr_storeResult);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero reference becomes null. Otherwise Il2CppObjectPool provides a SharedVector3
            // wrapper for the pointer.
            return (intPtr2 == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedVector3>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field instead of a raw store, so the garbage
            // collector's write barrier records the new reference. The value is converted with
            // Il2CppObjectBaseToPtr, not the NotNull variant used for this object.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetMousePosition.NativeFieldInfoPtr_storeResult), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
