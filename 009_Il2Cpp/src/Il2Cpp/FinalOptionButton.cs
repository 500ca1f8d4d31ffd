/*
 * Exposes a native IL2CPP button class to managed code as a subclass of UnityEngine.UI.Button, and
 * forwards every call and field access into the native runtime through Il2CppInterop. The static
 * constructor resolves the native class once, runs its class initializer, and caches field and
 * method handles in static fields. Each instance member then uses those handles against the native
 * object this wrapper points to. Lifecycle and pointer-event overrides dispatch through the native
 * virtual table and rethrow native exceptions in managed code, while properties read and write
 * native fields at offsets taken from the cached field handles.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// The managed wrapper holds no state of its own, so everything it exposes lives in the native
/// object behind the base class's pointer.
/// </summary>
public class FinalOptionButton : UnityEngine.UI.Button
{
    
    /// <summary>
    /// Native field handles, one per exposed field, filled by the static constructor and used only
    /// to ask the runtime for that field's byte offset inside an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OnPointerExitEvent;
    
    private static readonly IntPtr NativeFieldInfoPtr_OnDeselected;
    
    private static readonly IntPtr NativeFieldInfoPtr_isChosen;
    
    private static readonly IntPtr NativeFieldInfoPtr_isFadedOut;
    
    private static readonly IntPtr NativeFieldInfoPtr_cg;
    
    /// <summary>
    /// Native method handles, one per forwarded method, resolved by metadata token in the static
    /// constructor and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_PointerEventData_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnDeselect_Public_Virtual_Void_BaseEventData_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// The language runs this once before the first instance is created or any static member is
    /// used, so every handle below is set before an instance member can read it.
    /// </summary>
    static FinalOptionButton()
    {
        // Finds the native class by assembly file, empty namespace and class name, and stores it
        // in the shared per-type pointer store that later allocation and wrapping use.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FinalOptionButton>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FinalOptionButton");
        // Runs the native class initializer now so the class is ready before any of its fields are
        // read or methods invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FinalOptionButton>.NativeClassPtr);
        // Field handles are looked up by name, so these strings must match the native field names
        // exactly.
        FinalOptionButton.NativeFieldInfoPtr_OnPointerExitEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FinalOptionButton>.NativeClassPtr, "OnPointerExitEvent");
        FinalOptionButton.NativeFieldInfoPtr_OnDeselected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FinalOptionButton>.NativeClassPtr, "OnDeselected");
        FinalOptionButton.NativeFieldInfoPtr_isChosen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FinalOptionButton>.NativeClassPtr, "isChosen");
        FinalOptionButton.NativeFieldInfoPtr_isFadedOut = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FinalOptionButton>.NativeClassPtr, "isFadedOut");
        FinalOptionButton.NativeFieldInfoPtr_cg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FinalOptionButton>.NativeClassPtr, "cg");
        // Methods are resolved by token rather than by name, which pins each handle to one exact
        // native method even where names or overloads repeat.
        FinalOptionButton.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FinalOptionButton>.NativeClassPtr, 100671626);
        FinalOptionButton.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FinalOptionButton>.NativeClassPtr, 100671627);
        FinalOptionButton.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FinalOptionButton>.NativeClassPtr, 100671628);
        FinalOptionButton.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FinalOptionButton>.NativeClassPtr, 100671629);
        FinalOptionButton.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FinalOptionButton>.NativeClassPtr, 100671630);
        FinalOptionButton.NativeMethodInfoPtr_OnDeselect_Public_Virtual_Void_BaseEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FinalOptionButton>.NativeClassPtr, 100671631);
        FinalOptionButton.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FinalOptionButton>.NativeClassPtr, 100671632);
    }
    
    /// <summary>
    /// Wraps a native object that already exists instead of allocating a new one; the parameterless
    /// constructor below also chains here after allocating.
    /// </summary>
    public FinalOptionButton(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=237877, XrefRangeEnd=237882, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override void Awake()
    {
        // The not-null conversion is made first and its result discarded, so a wrapper with no
        // native object is rejected before any native call is attempted.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        // Awake takes no parameters, so the argument array is left null.
        void** argsPtr = null;
        IntPtr ex;
        // Asks the object for its virtual implementation of the cached method, so a native
        // subclass override runs rather than only this class's version.
        returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FinalOptionButton.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, out ex);
        // A non-zero ex means the native call threw; it is turned into a managed exception here
        // instead of being silently dropped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Same forwarding pattern as Awake: no arguments, virtual dispatch on the native object,
    /// native exception rethrown.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=237882, XrefRangeEnd=237890, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override void OnEnable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        void** argsPtr = null;
        IntPtr ex;
        returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FinalOptionButton.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Forwards the click to the native override with the event object as its single argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=237890, XrefRangeEnd=237907, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override void OnPointerClick(UnityEngine.EventSystems.PointerEventData eventData)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        // One stack slot holds the single argument pointer; it lives only for this call, which is
        // enough because the invoke completes before returning.
        void** argsPtr = stackalloc void*[1];
        // The nullable conversion is used for the argument, so a null eventData reaches native
        // code as a zero pointer rather than throwing here.
        argsPtr[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr ex;
        returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FinalOptionButton.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_PointerEventData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Pointer-enter forwarding, identical in shape to OnPointerClick.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=237907, XrefRangeEnd=237914, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override void OnPointerEnter(UnityEngine.EventSystems.PointerEventData eventData)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        void** argsPtr = stackalloc void*[1];
        argsPtr[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr ex;
        returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FinalOptionButton.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Pointer-exit forwarding, identical in shape to OnPointerClick.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=237914, XrefRangeEnd=237921, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override void OnPointerExit(UnityEngine.EventSystems.PointerEventData eventData)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        void** argsPtr = stackalloc void*[1];
        argsPtr[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr ex;
        returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FinalOptionButton.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Deselect forwarding; it takes the base event type, but the argument is still passed as a
    /// single object pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=237921, XrefRangeEnd=237923, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override void OnDeselect(UnityEngine.EventSystems.BaseEventData eventData)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        void** argsPtr = stackalloc void*[1];
        // As with the pointer handlers, a null eventData is passed on as a zero pointer.
        argsPtr[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr ex;
        returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FinalOptionButton.NativeMethodInfoPtr_OnDeselect_Public_Virtual_Void_BaseEventData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Creates a brand-new native instance: il2cpp_object_new allocates it, the pointer constructor
    /// wraps it, and then the native constructor runs on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=237923, XrefRangeEnd=237933, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe FinalOptionButton() : 
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FinalOptionButton>.NativeClassPtr))
    {
        IntPtr returnValue;
        void** argsPtr = null;
        IntPtr ex;
        // The constructor handle is invoked directly rather than through virtual lookup, because a
        // constructor belongs to exactly this class.
        returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FinalOptionButton.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Reference-typed native field: the getter turns the stored pointer into a managed wrapper,
    /// and the setter stores the wrapper's pointer back.
    /// </summary>
    public unsafe UnityEngine.Events.UnityEvent OnPointerExitEvent
    {
        get
        {
            // The field's address is the native object's base address plus the offset the runtime
            // reports for the cached field handle.
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FinalOptionButton.NativeFieldInfoPtr_OnPointerExitEvent);
            // Reads the raw object pointer held in the field.
            IntPtr unboxedObjectPointer = *((IntPtr*) (void*)objectPointer);
            // A zero pointer maps to null; otherwise the object pool returns a wrapper for that
            // native object.
            return unboxedObjectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(unboxedObjectPointer);
        }
        set
        {
            IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FinalOptionButton.NativeFieldInfoPtr_OnPointerExitEvent);
            // The write goes through the GC write barrier so the collector sees the new reference
            // stored in native memory; assigning null stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, objectPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same pointer-field pattern as OnPointerExitEvent, applied to the second UnityEvent field.
    /// </summary>
    public unsafe UnityEngine.Events.UnityEvent OnDeselected
    {
        get
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FinalOptionButton.NativeFieldInfoPtr_OnDeselected);
            IntPtr unboxedObjectPointer = *((IntPtr*) (void*)objectPointer);
            return unboxedObjectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(unboxedObjectPointer);
        }
        set
        {
            IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FinalOptionButton.NativeFieldInfoPtr_OnDeselected);
            // Same write-barrier store as the OnPointerExitEvent setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, objectPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The native bool is one byte wide: any non-zero byte reads as true, and writes store exactly
    /// 1 or 0.
    /// </summary>
    public unsafe bool isChosen
    {
        get
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FinalOptionButton.NativeFieldInfoPtr_isChosen);
            return *((byte*) (void*)objectPointer) != 0;
        }
        set
        {
            // Value-type fields need no write barrier, because no object reference is being
            // stored.
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FinalOptionButton.NativeFieldInfoPtr_isChosen);
            *((byte*) (void*)objectPointer) = (byte) (value ? 1 : 0);
        }
    }
    
    /// <summary>
    /// Same one-byte bool layout as isChosen.
    /// </summary>
    public unsafe bool isFadedOut
    {
        get
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FinalOptionButton.NativeFieldInfoPtr_isFadedOut);
            // For example, a stored byte of 2 would still read back as true, because only zero
            // counts as false.
            return *((byte*) (void*)objectPointer) != 0;
        }
        set
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FinalOptionButton.NativeFieldInfoPtr_isFadedOut);
            *((byte*) (void*)objectPointer) = (byte) (value ? 1 : 0);
        }
    }
    
    /// <summary>
    /// Holds a CanvasGroup reference, read and written with the same pointer pattern as the
    /// UnityEvent fields.
    /// </summary>
    public unsafe UnityEngine.CanvasGroup cg
    {
        get
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FinalOptionButton.NativeFieldInfoPtr_cg);
            IntPtr unboxedObjectPointer = *((IntPtr*) (void*)objectPointer);
            // A zero pointer gives null, so callers must check for null before using the group.
            return unboxedObjectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(unboxedObjectPointer);
        }
        set
        {
            IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FinalOptionButton.NativeFieldInfoPtr_cg);
            // Stores the group through the write barrier; a null value clears the native field to
            // zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, objectPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
