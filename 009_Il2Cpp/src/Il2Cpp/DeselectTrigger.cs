/*
 * Exposes a native DeselectTrigger to managed code. Handlers can be registered or removed through
 * the native add and remove accessors, and the deselect handler can be invoked directly. The
 * OnDeselect delegate field can also be read or replaced in place. The static constructor resolves
 * the class, the field and four methods, and every member uses those handles with the wrapper's
 * native pointer. After each il2cpp_runtime_invoke, any exception the native call reported is
 * rethrown.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
namespace Il2Cpp;

public class DeselectTrigger : UIEventTrigger
{
    /// <summary>
    /// Handle for the OnDeselect backing field; the property at the end of the class uses it to
    /// bypass the add and remove accessors.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_OnDeselect;

    private static readonly nint NativeMethodInfoPtr_add_OnDeselect_Public_add_Void_UnityAction_1_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_remove_OnDeselect_Public_rem_Void_UnityAction_1_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_UnityEngine_EventSystems_IDeselectHandler_OnDeselect_Private_Virtual_Final_New_Void_BaseEventData_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 199514, RefRangeEnd = 199516, XrefRangeStart = 199510, XrefRangeEnd = 199514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [SpecialName]
    public unsafe void add_OnDeselect(UnityAction<GameObject> value)
    {
        // Checks that the wrapper is bound before the argument block is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        // One-slot argument block on the stack that holds the delegate's native pointer; a null
        // delegate is passed as 0.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnDeselect_Public_add_Void_UnityAction_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199516, XrefRangeEnd = 199520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [SpecialName]
    public unsafe void remove_OnDeselect(UnityAction<GameObject> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnDeselect_Public_rem_Void_UnityAction_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199520, XrefRangeEnd = 199524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void UnityEngine_EventSystems_IDeselectHandler_OnDeselect(BaseEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        // Calls the native explicit IDeselectHandler.OnDeselect implementation directly, with the
        // event data's pointer as the only argument.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_EventSystems_IDeselectHandler_OnDeselect_Private_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199524, XrefRangeEnd = 199525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DeselectTrigger()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeselectTrigger>.NativeClassPtr))
    {
        nint exceptionPtr;
        nint* intPtr = null;
        // Runs the native constructor on the instance that il2cpp_object_new allocated in the
        // chained constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    static DeselectTrigger()
    {
        // Looks up the class by assembly, empty namespace and type name. This must come before
        // every other lookup below, since they all take this class pointer.
        Il2CppClassPointerStore<DeselectTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DeselectTrigger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeselectTrigger>.NativeClassPtr);
        // The field is found by name, while the methods below are found by metadata token.
        NativeFieldInfoPtr_OnDeselect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeselectTrigger>.NativeClassPtr, "OnDeselect");
        NativeMethodInfoPtr_add_OnDeselect_Public_add_Void_UnityAction_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeselectTrigger>.NativeClassPtr, 100668548);
        NativeMethodInfoPtr_remove_OnDeselect_Public_rem_Void_UnityAction_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeselectTrigger>.NativeClassPtr, 100668549);
        NativeMethodInfoPtr_UnityEngine_EventSystems_IDeselectHandler_OnDeselect_Private_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeselectTrigger>.NativeClassPtr, 100668550);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeselectTrigger>.NativeClassPtr, 100668551);
    }

    /// <summary>
    /// Binds to an existing native object pointer without running the native constructor.
    /// </summary>
    public DeselectTrigger(nint pointer)
        : base(pointer)
    {
    }

    public unsafe UnityAction<GameObject> OnDeselect
    {
        get
        {
            // Reads the delegate straight from field memory at the runtime offset, so no native
            // accessor runs; zero maps to null.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDeselect);
            nint num = *(nint*)intPtr;
            return (num == 0) ? null : Il2CppObjectPool.Get<UnityAction<GameObject>>(num);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the whole delegate through the GC write barrier. Unlike add_OnDeselect,
            // this drops any handlers the field held before, and a null value clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDeselect), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
