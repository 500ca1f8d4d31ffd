/*
 * Wraps an object of a native IL2CPP class from Rewired_Windows.dll so managed code can read and
 * write its state. The static constructor runs once, before first use, and resolves the class
 * pointer plus a handle for each field and method. The field properties then read or write memory
 * at offsets the runtime reports for those handles. Listener registration and the Sensitivity and
 * ButtonCount getters instead call into the native class through il2cpp_runtime_invoke, and any
 * native exception is rethrown as a managed one. Instances are never built here from scratch; they
 * wrap a native object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public class InputAxisState : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are looked up by name in the static constructor; each property access asks the
    /// runtime for the field's byte offset through its handle.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_Index;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_Priority;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_Flags;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_ChangedHandler;
    /// <summary>
    /// Method handles are resolved by metadata token, not by name, and are passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_AddChangedListener_Public_add_Void_Action_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveChangedListener_Public_rem_Void_Action_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Sensitivity_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Sensitivity_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ButtonCount_Public_get_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ButtonCount_Public_set_Void_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ToSingle_Private_Single_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ToInt32_Private_Int32_Single_0;

    static InputAxisState()
    {
        // Looks up the class by assembly, an empty namespace and type name, then stores the
        // pointer in the per-type store shared with the interop base classes.
        Il2CppClassPointerStore<InputAxisState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "duNwuzhjNjqTRnUcQIqaKdYLVQrI");
        // Runs the native class initializer so that the class's static state exists before any
        // field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputAxisState>.NativeClassPtr);
        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAxisState>.NativeClassPtr, "CJGbtsKsKUEELGgKlmAALbzIFDuyA");
        NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAxisState>.NativeClassPtr, "FiKeMkDLDCHtWdRCPBkAxVxkzUt");
        NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAxisState>.NativeClassPtr, "ZyxkuBzPkHCHRGGjOxYNoNQHSDvO");
        NativeFieldInfoPtr_ChangedHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAxisState>.NativeClassPtr, "ffzRvUuqXWiPleueqrGhemPMhodBA");
        NativeMethodInfoPtr_AddChangedListener_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAxisState>.NativeClassPtr, 100665660);
        NativeMethodInfoPtr_RemoveChangedListener_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAxisState>.NativeClassPtr, 100665661);
        NativeMethodInfoPtr_get_Sensitivity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAxisState>.NativeClassPtr, 100665662);
        NativeMethodInfoPtr_set_Sensitivity_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAxisState>.NativeClassPtr, 100665663);
        NativeMethodInfoPtr_get_ButtonCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAxisState>.NativeClassPtr, 100665664);
        NativeMethodInfoPtr_set_ButtonCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAxisState>.NativeClassPtr, 100665665);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAxisState>.NativeClassPtr, 100665666);
        NativeMethodInfoPtr_ToSingle_Private_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAxisState>.NativeClassPtr, 100665667);
        NativeMethodInfoPtr_ToInt32_Private_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAxisState>.NativeClassPtr, 100665668);
    }

    public unsafe int Index
    {
        get
        {
            // The field address is the native object base plus the runtime offset; for example, an
            // offset of 16 reads the 4 bytes at base+16. The NotNull conversion rejects a wrapper
            // that has no native object.
            IntPtr ak = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
            return *(int*)ak;
        }

        // A plain int store is enough here because the field holds a value type, unlike
        // ChangedHandler, which needs a GC write barrier.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
        }
    }

    public unsafe int Priority
    {
        get
        {
            IntPtr ak = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
            return *(int*)ak;
        }

        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
        }
    }

    public unsafe int Flags
    {
        get
        {
            IntPtr ak = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
            return *(int*)ak;
        }

        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
        }
    }

    public unsafe Il2CppSystem.Action ChangedHandler
    {
        get
        {
            IntPtr ak = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangedHandler));
            // Reads the raw object reference stored in the field; a zero pointer is reported as
            // null rather than wrapped.
            IntPtr al = *(IntPtr*)ak;
            Il2CppSystem.Action am;
            if (al == IntPtr.Zero)
            {
                am = null;
            }
            else
            {
                // The object pool returns a managed Action wrapper for this native pointer, so
                // callers get an Il2CppSystem.Action rather than a raw address.
                am = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(al);
            }

            return am;
        }

        set
        {
            IntPtr ak = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference. The
            // plain (not NotNull) conversion lets a null value clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ak, (IntPtr)((byte*)ak + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangedHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 809689, RefRangeEnd = 809693, XrefRangeStart = 809685, XrefRangeEnd = 809689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::System.Runtime.CompilerServices.SpecialName]
    public unsafe void AddChangedListener(Il2CppSystem.Action A_1)
    {
        // Converting this first rejects a missing native object before the argument buffer is
        // built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ak = default;
        // A one-slot argument array holds the native pointer of the delegate; a null delegate is
        // passed as a zero pointer.
        IntPtr* al = stackalloc IntPtr[1];
        *al = IL2CPP.Il2CppObjectBaseToPtr(A_1);
        // The return value is ignored because the native method returns nothing; any thrown native
        // exception comes back through the out parameter.
        IntPtr am = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddChangedListener_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)al, out ak);
        // Converts a non-zero native exception pointer into a thrown managed exception; a zero
        // pointer returns normally.
        Il2CppException.RaiseExceptionIfNecessary(ak);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809693, XrefRangeEnd = 809697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::System.Runtime.CompilerServices.SpecialName]
    public unsafe void RemoveChangedListener(Il2CppSystem.Action A_1)
    {
        // Same call pattern as AddChangedListener, but it goes through the remove handle with the
        // same single delegate argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ak = default;
        IntPtr* al = stackalloc IntPtr[1];
        *al = IL2CPP.Il2CppObjectBaseToPtr(A_1);
        IntPtr am = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveChangedListener_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)al, out ak);
        Il2CppException.RaiseExceptionIfNecessary(ak);
    }

    public unsafe float Sensitivity
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 809698, RefRangeEnd = 809702, XrefRangeStart = 809697, XrefRangeEnd = 809698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ak = default;
            // Getters take no arguments, so a null argument array is passed.
            IntPtr* al = null;
            IntPtr am = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sensitivity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)al, out ak);
            Il2CppException.RaiseExceptionIfNecessary(ak);
            // The runtime returns the float boxed; unboxing yields a pointer to its 4-byte
            // payload, which is read directly.
            return *(float*)IL2CPP.il2cpp_object_unbox(am);
        }
    }

    public unsafe int ButtonCount
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 4479, RefRangeEnd = 4482, XrefRangeStart = 4479, XrefRangeEnd = 4482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ak = default;
            IntPtr* al = null;
            IntPtr am = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ButtonCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)al, out ak);
            Il2CppException.RaiseExceptionIfNecessary(ak);
            // The int result comes back boxed like Sensitivity's and is read the same way from the
            // unboxed payload.
            return *(int*)IL2CPP.il2cpp_object_unbox(am);
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native constructor runs, so the object's state
    /// is whatever the native side already set.
    /// </summary>
    public InputAxisState(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
