/*
 * Wraps the static members of a native StateChangeDebug class so managed code can call them and
 * read or replace its ActiveChanges list of Type objects. The static constructor finds the native
 * class, runs its class initialization, and caches one field handle and four method handles that
 * every member then uses. Each method packs its arguments as native pointers in a stack array and
 * invokes its cached handle with a zero instance pointer because the native methods are static. It
 * then rethrows any native exception as a managed one and converts a returned string back to
 * managed form.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAnimancer.FSM;

public abstract class StateChangeDebug : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_ActiveChanges;

    private static readonly IntPtr NativeMethodInfoPtr_AddActiveChange_Internal_Static_Void_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveActiveChange_Internal_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ThrowInactiveException_Public_Static_Void_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_BuildErrorMessage_Public_Static_String_String_Type_List_1_Type_0;

    /// <summary>
    /// Passes a single Type argument to the native method and discards its empty return value.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 38647, RefRangeEnd = 38648, XrefRangeStart = 38639, XrefRangeEnd = 38647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void AddActiveChange(Il2CppSystem.Type type)
    {
        IntPtr intPtr = default(IntPtr);
        // One slot holds the native pointer of the only parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddActiveChange_Internal_Static_Void_Type_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 38657, RefRangeEnd = 38658, XrefRangeStart = 38648, XrefRangeEnd = 38657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void RemoveActiveChange()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        // The argument pointer is null because the native method takes no parameters.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveActiveChange_Internal_Static_Void_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Any exception the native method raises comes back through the out pointer and is rethrown as
    /// a managed exception just after the call.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 38681, RefRangeEnd = 38683, XrefRangeStart = 38658, XrefRangeEnd = 38681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ThrowInactiveException(Il2CppSystem.Type type)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowInactiveException_Public_Static_Void_Type_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 38711, RefRangeEnd = 38713, XrefRangeStart = 38683, XrefRangeEnd = 38711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string BuildErrorMessage(string changeName, Il2CppSystem.Type targetType, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type> types)
    {
        IntPtr intPtr = default(IntPtr);
        // The slots must follow the native parameter order: name string, target type, then the
        // list of types.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(changeName);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(targetType);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(types);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildErrorMessage_Public_Static_String_String_Type_List_1_Type_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The returned pointer is a native string and is turned back into a managed string for the
        // caller.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    public StateChangeDebug(IntPtr pointer)
        : base(pointer)
    {
    }

    static StateChangeDebug()
    {
        Il2CppClassPointerStore<StateChangeDebug>.NativeClassPtr = IL2CPP.GetIl2CppClass("Animancer.FSM.dll", "Animancer.FSM", "StateChangeDebug");
        // Native class initialization runs here, before the field and method handles below are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateChangeDebug>.NativeClassPtr);
        // The field is looked up by name, and the four methods are looked up by metadata token.
        NativeFieldInfoPtr_ActiveChanges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateChangeDebug>.NativeClassPtr, "ActiveChanges");
        NativeMethodInfoPtr_AddActiveChange_Internal_Static_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateChangeDebug>.NativeClassPtr, 100663424);
        NativeMethodInfoPtr_RemoveActiveChange_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateChangeDebug>.NativeClassPtr, 100663425);
        NativeMethodInfoPtr_ThrowInactiveException_Public_Static_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateChangeDebug>.NativeClassPtr, 100663426);
        NativeMethodInfoPtr_BuildErrorMessage_Public_Static_String_String_Type_List_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateChangeDebug>.NativeClassPtr, 100663427);
    }

    public unsafe static Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type> ActiveChanges
    {
        get
        {
            IntPtr value;
            // Copies the raw object pointer stored in the static field into a local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActiveChanges, &value);
            IntPtr intPtr = value;
            Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type> result;
            // A zero pointer means the field holds no list, so the getter returns null instead of
            // a wrapper.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The pool supplies a managed wrapper for the native list at this pointer.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type>>(intPtr);
            }
            return result;
        }
        set
        {
            // Stores the native pointer of the given wrapper directly into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ActiveChanges, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
