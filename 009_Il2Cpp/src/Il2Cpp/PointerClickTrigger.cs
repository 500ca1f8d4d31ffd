/*
 * Gives managed code access to a native PointerClickTrigger whose OnClick field holds a
 * parameterless UnityAction. Handlers go through the native add and remove accessors, and the
 * click handler can be invoked with a PointerEventData. The field itself can also be read or
 * overwritten directly. The static constructor must resolve the class and its handles before any
 * of this works. Each invoke rethrows a native exception if one was reported.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using UnityEngine.EventSystems;
using UnityEngine.Events;
namespace Il2Cpp;

public class PointerClickTrigger : UIEventTrigger
{
    /// <summary>
    /// Offset lookup handle for the OnClick field, shared by the property getter and setter.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_OnClick;

    private static readonly nint NativeMethodInfoPtr_add_OnClick_Public_add_Void_UnityAction_0;

    private static readonly nint NativeMethodInfoPtr_remove_OnClick_Public_rem_Void_UnityAction_0;

    private static readonly nint NativeMethodInfoPtr_UnityEngine_EventSystems_IPointerClickHandler_OnPointerClick_Private_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 199529, RefRangeEnd = 199533, XrefRangeStart = 199525, XrefRangeEnd = 199529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [SpecialName]
    public unsafe void add_OnClick(UnityAction value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        // Arguments are passed as an array of native pointers; its one slot holds the UnityAction,
        // or 0 when that is null.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnClick_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
        // Turns a non-zero exception pointer from the native call into a managed exception before
        // returning.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199533, XrefRangeEnd = 199537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [SpecialName]
    public unsafe void remove_OnClick(UnityAction value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        // Same one-slot layout as add_OnClick, but sent to the native remove accessor.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnClick_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199537, XrefRangeEnd = 199538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void UnityEngine_EventSystems_IPointerClickHandler_OnPointerClick(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        // Forwards the pointer event to the native explicit IPointerClickHandler.OnPointerClick
        // implementation on this object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_EventSystems_IPointerClickHandler_OnPointerClick_Private_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PointerClickTrigger()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PointerClickTrigger>.NativeClassPtr))
    {
        nint exceptionPtr;
        nint* intPtr = null;
        // Null argument array: the native constructor takes no parameters and runs on the newly
        // allocated object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    static PointerClickTrigger()
    {
        Il2CppClassPointerStore<PointerClickTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PointerClickTrigger");
        // Class initialization runs before the field and method lookups, so the native type is set
        // up first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointerClickTrigger>.NativeClassPtr);
        NativeFieldInfoPtr_OnClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointerClickTrigger>.NativeClassPtr, "OnClick");
        NativeMethodInfoPtr_add_OnClick_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerClickTrigger>.NativeClassPtr, 100668552);
        NativeMethodInfoPtr_remove_OnClick_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerClickTrigger>.NativeClassPtr, 100668553);
        NativeMethodInfoPtr_UnityEngine_EventSystems_IPointerClickHandler_OnPointerClick_Private_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerClickTrigger>.NativeClassPtr, 100668554);
        // Every token here resolves against the same class pointer; each handle is written once
        // and afterwards only read.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerClickTrigger>.NativeClassPtr, 100668555);
    }

    /// <summary>
    /// Wrapping constructor for an existing native pointer; the parameterless constructor also
    /// routes through it after allocating.
    /// </summary>
    public PointerClickTrigger(nint pointer)
        : base(pointer)
    {
    }

    public unsafe UnityAction OnClick
    {
        get
        {
            // The field's address is the object pointer plus its offset; the pointer stored there
            // is read, and zero becomes null.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClick);
            nint num = *(nint*)intPtr;
            return (num == 0) ? null : Il2CppObjectPool.Get<UnityAction>(num);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the new delegate pointer through the GC write barrier. This replaces any
            // existing handlers rather than combining with them, and null stores 0.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClick), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
