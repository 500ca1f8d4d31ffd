/*
 * Provides a managed view of the IL2CPP runtime class PointerUpTrigger, covering its OnUp delegate
 * field and its native methods. The static constructor runs before first use of the type. It
 * locates and initialises the native class and then caches the field handle and four method
 * handles. The OnUp property works directly on native memory: it reads the reference at the
 * field's offset, or writes it through the GC write barrier. The add and remove accessors, the
 * pointer-up handler and the parameterless constructor forward to the native methods through
 * il2cpp_runtime_invoke. Each of them rethrows native exceptions as managed ones.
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
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace Il2Cpp;

public class PointerUpTrigger : UIEventTrigger
{
    /// <summary>
    /// Field handle for OnUp; the byte offset is requested from the runtime on each property
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OnUp;
    private static readonly IntPtr NativeMethodInfoPtr_add_OnUp_Public_add_Void_UnityAction_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_OnUp_Public_rem_Void_UnityAction_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_EventSystems_IPointerUpHandler_OnPointerUp_Private_Virtual_Final_New_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public UnityAction OnUp
    {
        get
        {
            // The field address is the native object address plus the field offset, e.g. 0x3000
            // with an offset of 0x10 gives 0x3010.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUp);
            // The stored native reference; zero means no delegate is set.
            IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
            UnityAction result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                // Gets a managed UnityAction wrapper for the native pointer from the object pool.
                object obj = Il2CppObjectPool.Get<UnityAction>(intPtr2);
                result = (UnityAction)obj;
            }
            else
            {
                // An unset field maps to null instead of to a wrapper of address zero.
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector sees the new reference;
            // null becomes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUp), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// The class pointer is stored and the class initialised first, because the field and method
    /// lookups that follow take that pointer.
    /// </summary>
    static PointerUpTrigger()
    {
        Il2CppClassPointerStore<PointerUpTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PointerUpTrigger");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointerUpTrigger>.NativeClassPtr);
        NativeFieldInfoPtr_OnUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointerUpTrigger>.NativeClassPtr, "OnUp");
        // The methods are found by metadata token on the class, not by name.
        NativeMethodInfoPtr_add_OnUp_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerUpTrigger>.NativeClassPtr, 100668578);
        NativeMethodInfoPtr_remove_OnUp_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerUpTrigger>.NativeClassPtr, 100668579);
        NativeMethodInfoPtr_UnityEngine_EventSystems_IPointerUpHandler_OnPointerUp_Private_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerUpTrigger>.NativeClassPtr, 100668580);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerUpTrigger>.NativeClassPtr, 100668581);
    }

    /// <summary>
    /// Adds a delegate through the native add accessor; its native pointer is the single entry of a
    /// stack-allocated argument array.
    /// </summary>
    [SpecialName]
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 199615, RefRangeEnd = 199617, XrefRangeStart = 199611, XrefRangeEnd = 199615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_OnUp(UnityAction value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(value));
        var exception = default(IntPtr);
        // Invokes the native method on this object's native pointer, with native exceptions
        // reported through the out parameter.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnUp_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this)), ptr, out exception);
        // If the runtime reported an exception, it is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Removes a delegate through the native remove accessor, with the same single-argument layout
    /// as add_OnUp.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199617, XrefRangeEnd = 199621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_OnUp(UnityAction value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(value));
        var exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnUp_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this)), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes eventData to the native pointer-up handler, so the runtime's implementation handles
    /// the event.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void UnityEngine_EventSystems_IPointerUpHandler_OnPointerUp(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(eventData));
        var exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_UnityEngine_EventSystems_IPointerUpHandler_OnPointerUp_Private_Virtual_Final_New_Void_PointerEventData_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this)), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The chained constructor allocates the native object before this body runs the native
    /// parameterless constructor on it with a null argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PointerUpTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PointerUpTrigger>.NativeClassPtr))
    {
        var exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running its native constructor.
    /// </summary>
    public PointerUpTrigger(IntPtr pointer) : base(pointer)
    {
    }
}
