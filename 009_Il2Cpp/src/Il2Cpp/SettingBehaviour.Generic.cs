/*
 * Exposes a managed proxy for the native generic class SettingBehaviour`1 from
 * Assembly-CSharp.dll, closed over T, so managed code can call its methods and read or write its
 * fields inside the IL2CPP runtime. The static constructor resolves the closed native class once
 * per T, initializes it, and caches the field and method handles that every member below depends
 * on. Each method packs its arguments into a native pointer array, calls il2cpp_runtime_invoke,
 * and rethrows any native exception as a managed one. The two properties access the native
 * object's memory directly at offsets reported by the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Keeps no managed state of its own; an instance only wraps a native object pointer held by the
/// base class.
/// </summary>
public class SettingBehaviour<T> : SettingBehaviour
{
    /// <summary>
    /// Field handle whose offset is queried on every settingItem access; assigned once in the
    /// static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_settingItem;

    private static readonly System.IntPtr NativeFieldInfoPtr_needChange;

    /// <summary>
    /// Method handles below are found by metadata token on the closed class, so each T gets its own
    /// set.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_InitSettingItem_Public_Virtual_Void_SettingItem_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnPreview_Protected_Virtual_New_Void_T_T_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnChange_Protected_Virtual_New_Void_T_T_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DoNextChange_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnParameterChange_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ApplyChange_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RevertChange_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Runs once per distinct T, before any member of SettingBehaviour&lt;T&gt; is used.
    /// </summary>
    static SettingBehaviour()
    {
        // Turns the open native class into a type, closes it with T's native type via
        // MakeGenericType, and converts the result back to a class pointer; T's own class pointer
        // must already be registered for this to resolve.
        Il2CppClassPointerStore<SettingBehaviour<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SettingBehaviour`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
        // Runs the native class initializer before the field and method lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingBehaviour<T>>.NativeClassPtr);
        NativeFieldInfoPtr_settingItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingBehaviour<T>>.NativeClassPtr, "settingItem");
        NativeFieldInfoPtr_needChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingBehaviour<T>>.NativeClassPtr, "needChange");
        NativeMethodInfoPtr_InitSettingItem_Public_Virtual_Void_SettingItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviour<T>>.NativeClassPtr, 100668771);
        NativeMethodInfoPtr_OnPreview_Protected_Virtual_New_Void_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviour<T>>.NativeClassPtr, 100668772);
        NativeMethodInfoPtr_OnChange_Protected_Virtual_New_Void_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviour<T>>.NativeClassPtr, 100668773);
        NativeMethodInfoPtr_DoNextChange_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviour<T>>.NativeClassPtr, 100668774);
        NativeMethodInfoPtr_OnParameterChange_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviour<T>>.NativeClassPtr, 100668775);
        NativeMethodInfoPtr_ApplyChange_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviour<T>>.NativeClassPtr, 100668776);
        NativeMethodInfoPtr_RevertChange_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviour<T>>.NativeClassPtr, 100668777);
        NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviour<T>>.NativeClassPtr, 100668778);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviour<T>>.NativeClassPtr, 100668779);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201207, XrefRangeEnd = 201212, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void InitSettingItem(SettingItem item)
    {
        // Throws here if this wrapper holds no native object, before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        // One-slot argument array on the stack holding item's native object pointer.
        var ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // il2cpp_object_get_virtual_method picks the override for the actual native object, so a
        // native subclass's version runs instead of the base one.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitSettingItem_Public_Virtual_Void_SettingItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        // A native exception is reported through the out pointer and rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void DoNextChange()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        // No parameters, so the argument array pointer is null.
        IntPtr* ptr = null;
        // DoNextChange is not virtual, so its cached handle is invoked directly with no dispatch
        // lookup.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoNextChange_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public virtual unsafe void OnChange(T prev, T newValue)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        // A value-type T is passed by a pointer to its bytes, a string or object by its native pointer.
        IntPtr* ptr = stackalloc IntPtr[2];
        // For value types this points at the parameter's copy on this stack frame, which is valid
        // only until the call returns.
        ptr[0] = typeof(T).IsValueType ? (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref prev) : typeof(T) == typeof(string) ? IL2CPP.ManagedStringToIl2Cpp((string)(object)prev) : IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)prev);
        ptr[1] = typeof(T).IsValueType ? (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref newValue) : typeof(T) == typeof(string) ? IL2CPP.ManagedStringToIl2Cpp((string)(object)newValue) : IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)newValue);
        // Both slots are read by the native method in declaration order: prev first, newValue
        // second.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnChange_Protected_Virtual_New_Void_T_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201212, XrefRangeEnd = 201221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void OnParameterChange()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        IntPtr* ptr = null;
        // Same dispatch pattern as InitSettingItem, with no arguments.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnParameterChange_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public override unsafe void ApplyChange()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        IntPtr* ptr = null;
        // Dispatches to the native object's own ApplyChange override.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplyChange_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public override unsafe void RevertChange()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        IntPtr* ptr = null;
        // Dispatches to the native object's own RevertChange override.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RevertChange_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201221, XrefRangeEnd = 201228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void Release()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        IntPtr* ptr = null;
        // Dispatches to the native object's own Release override.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 165871, RefRangeEnd = 166029, XrefRangeStart = 165871, XrefRangeEnd = 166029, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(158)]
    public unsafe SettingBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingBehaviour<T>>.NativeClassPtr))
    {
        System.IntPtr exception;
        IntPtr* ptr = null;
        // The native constructor runs only after the wrapper already holds the pointer, so this
        // refers to the new object.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SettingBehaviour(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe SettingItem<T> settingItem
    {
        get
        {
            // Field address is the object's base address plus the field's offset; the slot holds a
            // native object pointer.
            var objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingItem));
            var fieldValue = *(IntPtr*)objectPointer;
            // A zero slot returns null; otherwise Il2CppObjectPool supplies a managed wrapper for
            // that pointer.
            return fieldValue == IntPtr.Zero ? default(SettingItem<T>) : Il2CppObjectPool.Get<SettingItem<T>>(fieldValue);
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is written through the runtime's write barrier so the garbage
            // collector sees the new reference; a plain pointer store would skip that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool needChange
    {
        get
        {
            var objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needChange));
            // The field is read in place as a bool from the native object's memory.
            return *(bool*)objectPointer;
        }

        set
        {
            // A bool holds no reference, so a plain store is used here instead of a write barrier.
            var objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needChange));
            *(bool*)objectPointer = value;
        }
    }
}
