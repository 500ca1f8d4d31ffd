/*
 * Wraps a native IL2CPP object of the runtime class PointerEnterTrigger so managed code can read
 * and write its OnEnter delegate field and call its native methods. The static constructor runs
 * before any other use of the type. It resolves and initialises the native class and caches the
 * field and method handles that every other member reads. The OnEnter property reads and writes
 * the field directly in the object's native memory. add_OnEnter, remove_OnEnter, the pointer-enter
 * handler and the parameterless constructor each call il2cpp_runtime_invoke on a cached method
 * handle and rethrow any native exception as a managed one.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.EventSystems;
using UnityEngine.Events;

namespace Il2Cpp;

public class PointerEnterTrigger : UIEventTrigger
{
    /// <summary>
    /// Only the field handle is cached; the property asks the runtime for the field's byte offset
    /// on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OnEnter;
    private static readonly IntPtr NativeMethodInfoPtr_add_OnEnter_Public_add_Void_UnityAction_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_OnEnter_Public_rem_Void_UnityAction_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_EventSystems_IPointerEnterHandler_OnPointerEnter_Private_Virtual_Final_New_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public UnityAction OnEnter
    {
        get
        {
            // The field's address is the object's native address plus the offset reported for the
            // field handle, e.g. an object at 0x1000 with offset 0x18 gives 0x1018.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEnter);
            // The field holds a native object reference, and zero means no delegate is assigned.
            IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
            UnityAction result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                // The object pool maps the native pointer to a managed UnityAction wrapper.
                object obj = Il2CppObjectPool.Get<UnityAction>(intPtr2);
                result = (UnityAction)obj;
            }
            else
            {
                // An empty field yields null rather than a wrapper around address zero.
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a raw memory write, so the IL2CPP
            // collector tracks the new reference; a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEnter), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// The class pointer must be stored and the class initialised before the field and method
    /// lookups below, because every lookup takes that pointer.
    /// </summary>
    static PointerEnterTrigger()
    {
        Il2CppClassPointerStore<PointerEnterTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PointerEnterTrigger");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointerEnterTrigger>.NativeClassPtr);
        NativeFieldInfoPtr_OnEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointerEnterTrigger>.NativeClassPtr, "OnEnter");
        // Method handles are looked up by metadata token on the class rather than by name.
        NativeMethodInfoPtr_add_OnEnter_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerEnterTrigger>.NativeClassPtr, 100668570);
        NativeMethodInfoPtr_remove_OnEnter_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerEnterTrigger>.NativeClassPtr, 100668571);
        NativeMethodInfoPtr_UnityEngine_EventSystems_IPointerEnterHandler_OnPointerEnter_Private_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerEnterTrigger>.NativeClassPtr, 100668572);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerEnterTrigger>.NativeClassPtr, 100668573);
    }

    /// <summary>
    /// Calls the native add accessor of OnEnter, passing the delegate's native pointer as the
    /// single entry of a one-slot argument array on the stack.
    /// </summary>
    [SpecialName]
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 199590, RefRangeEnd = 199595, XrefRangeStart = 199586, XrefRangeEnd = 199590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_OnEnter(UnityAction value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(value));
        var exception = default(IntPtr);
        // The instance is this wrapper's native pointer, and any native exception comes back
        // through the out parameter instead of unwinding.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnEnter_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this)), ptr, out exception);
        // A non-zero exception pointer is rethrown here as a managed exception, so callers see
        // native failures as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Mirrors add_OnEnter, but calls the native remove accessor with the same one-argument layout.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199595, XrefRangeEnd = 199599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_OnEnter(UnityAction value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(value));
        var exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnEnter_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this)), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards eventData to the native pointer-enter handler, so the event is handled by the
    /// runtime's own implementation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void UnityEngine_EventSystems_IPointerEnterHandler_OnPointerEnter(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(eventData));
        var exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_UnityEngine_EventSystems_IPointerEnterHandler_OnPointerEnter_Private_Virtual_Final_New_Void_PointerEventData_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this)), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The chained constructor first allocates a bare native object of the cached class, and the
    /// body then runs the native parameterless constructor on it with a null argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PointerEnterTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PointerEnterTrigger>.NativeClassPtr))
    {
        var exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this)), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public PointerEnterTrigger(IntPtr pointer) : base(pointer)
    {
    }
}
