/*
 * Wraps a native IL2CPP object so managed code can reach its three fields and its native accessor
 * methods. The static constructor finds the native class once by assembly and class name, runs the
 * class's initializer, then caches field handles by name and method handles by metadata token.
 * Every member below reads those cached statics. Properties without the Field suffix call native
 * code through il2cpp_runtime_invoke and turn any native exception into a managed one. The
 * ...Field properties instead read or write the object's memory directly at the field's runtime
 * offset, without calling any native method.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem;
using System.Reflection;

namespace Il2Cpp;

public class InputDeviceProxy2 : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle used to find the byte offset of the record reference inside the native object;
    /// set once in the static constructor and read on every access of CurrentRecordField.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CurrentRecordField;

    private static readonly nint NativeFieldInfoPtr_PriorityField;

    private static readonly nint NativeFieldInfoPtr_LastStateField;

    /// <summary>
    /// Method handles, one per native method, resolved by token in the static constructor; the
    /// property accessors below pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_CurrentRecord_Private_get_InputDeviceRecord_0;

    private static readonly nint NativeMethodInfoPtr_set_CurrentRecord_Private_set_Void_InputDeviceRecord_0;

    private static readonly nint NativeMethodInfoPtr_get_Priority_Private_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Priority_Private_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_LastState_Private_get_NestedValue_0;

    private static readonly nint NativeMethodInfoPtr_set_LastState_Private_set_Void_NestedValue_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_InputDeviceRecord_Int32_NestedValue_0;

    private static readonly nint NativeMethodInfoPtr_ReadInt_Protected_Int32_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_ReadInt_Protected_Int32_IntPtr_Int32_0;

    private static readonly nint NativeMethodInfoPtr_WriteValue_Protected_Void_IntPtr_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ReadName_Protected_String_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_ReadText_Protected_String_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_ReadText_Protected_String_IntPtr_Int32_0;

    private static readonly nint NativeMethodInfoPtr_WriteValue_Protected_Void_IntPtr_Handle_0;

    private static readonly nint NativeMethodInfoPtr_CopyValue_Internal_Void_byref_Generic_0;

    /// <summary>
    /// Runs once, before the type's first use. The class pointer must be stored first, because each
    /// field and method lookup after it takes that pointer as its first argument.
    /// </summary>
    static InputDeviceProxy2()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "rOOzPKKPugRjfdnaotIZUAUsailb");
        // Runs the native class's static initializer so its native statics are ready before any
        // member below is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy2>.NativeClassPtr);
        InputDeviceProxy2.NativeFieldInfoPtr_CurrentRecordField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy2>.NativeClassPtr, "yvfwyydHsxbNmUOMfqTgpYBJIJPq");
        InputDeviceProxy2.NativeFieldInfoPtr_PriorityField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy2>.NativeClassPtr, "kwHgiSZRLDHfqKAbLiBRcshTftmr");
        InputDeviceProxy2.NativeFieldInfoPtr_LastStateField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy2>.NativeClassPtr, "KZTQaaXpUcCSWfZcFTFOMoUMmmvS");
        // Methods are looked up by metadata token, not by name, so each handle depends on the
        // exact token value passed here.
        InputDeviceProxy2.NativeMethodInfoPtr_get_CurrentRecord_Private_get_InputDeviceRecord_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy2>.NativeClassPtr, 100665159);
        InputDeviceProxy2.NativeMethodInfoPtr_set_CurrentRecord_Private_set_Void_InputDeviceRecord_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy2>.NativeClassPtr, 100665160);
        InputDeviceProxy2.NativeMethodInfoPtr_get_Priority_Private_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy2>.NativeClassPtr, 100665161);
        InputDeviceProxy2.NativeMethodInfoPtr_set_Priority_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy2>.NativeClassPtr, 100665162);
        InputDeviceProxy2.NativeMethodInfoPtr_get_LastState_Private_get_NestedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy2>.NativeClassPtr, 100665163);
        InputDeviceProxy2.NativeMethodInfoPtr_set_LastState_Private_set_Void_NestedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy2>.NativeClassPtr, 100665164);
        InputDeviceProxy2.NativeMethodInfoPtr__ctor_Internal_Void_InputDeviceRecord_Int32_NestedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy2>.NativeClassPtr, 100665165);
        InputDeviceProxy2.NativeMethodInfoPtr_ReadInt_Protected_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy2>.NativeClassPtr, 100665166);
        InputDeviceProxy2.NativeMethodInfoPtr_ReadInt_Protected_Int32_IntPtr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy2>.NativeClassPtr, 100665167);
        InputDeviceProxy2.NativeMethodInfoPtr_WriteValue_Protected_Void_IntPtr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy2>.NativeClassPtr, 100665168);
        InputDeviceProxy2.NativeMethodInfoPtr_ReadName_Protected_String_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy2>.NativeClassPtr, 100665169);
        InputDeviceProxy2.NativeMethodInfoPtr_ReadText_Protected_String_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy2>.NativeClassPtr, 100665170);
        InputDeviceProxy2.NativeMethodInfoPtr_ReadText_Protected_String_IntPtr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy2>.NativeClassPtr, 100665171);
        InputDeviceProxy2.NativeMethodInfoPtr_WriteValue_Protected_Void_IntPtr_Handle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy2>.NativeClassPtr, 100665172);
        InputDeviceProxy2.NativeMethodInfoPtr_CopyValue_Internal_Void_byref_Generic_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceProxy2>.NativeClassPtr, 100665173);
    }

    public unsafe InputDeviceRecord CurrentRecord
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; this call acts as an early guard against a wrapper with no
            // native object, before any invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ak = default;
            // The native getter takes no arguments, so the argument array pointer stays null.
            nint* al = null;
            // ak receives the native exception pointer, which is zero when the call succeeded.
            nint am = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentRecord_Private_get_InputDeviceRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)al, out ak);
            // A non-zero exception pointer becomes a managed exception here, so am is only used
            // after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(ak);
            nint an = am;
            // A zero result maps to null; any other pointer is wrapped through the object pool, so
            // a native null record reads back as null.
            return an == 0 ? null! : Il2CppObjectPool.Get<InputDeviceRecord>(an);
        }

        [CallerCount(32)]
        [CachedScanResults(RefRangeStart = 6676, RefRangeEnd = 6708, XrefRangeStart = 6676, XrefRangeEnd = 6708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ak = default;
            // One-slot argument array on the stack holding the native pointer of value; it only
            // has to live for the duration of the invoke.
            nint* al = stackalloc nint[1];
            *al = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter returns void, so am is not read.
            nint am = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentRecord_Private_set_Void_InputDeviceRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)al, out ak);
            Il2CppException.RaiseExceptionIfNecessary(ak);
        }
    }

    public unsafe int Priority
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ak = default;
            nint* al = null;
            nint am = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)al, out ak);
            Il2CppException.RaiseExceptionIfNecessary(ak);
            // The int comes back boxed; unboxing gives a pointer to the payload, which is read as
            // a 32-bit int, so a boxed 3 yields 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(am);
        }
    }

    public unsafe NestedValue LastState
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ak = default;
            nint* al = null;
            nint am = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastState_Private_get_NestedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)al, out ak);
            Il2CppException.RaiseExceptionIfNecessary(ak);
            // Same unboxing as Priority, but the whole NestedValue struct is copied out, so
            // changing the returned copy does not change the native object.
            return *(NestedValue*)IL2CPP.il2cpp_object_unbox(am);
        }
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running any native constructor.
    /// </summary>
    public InputDeviceProxy2(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct field access: the address is the object pointer plus the field's offset, and the
    /// offset is fetched from the cached handle on every get and set.
    /// </summary>
    public unsafe InputDeviceRecord CurrentRecordField
    {
        get
        {
            // For example, with the object at 0x1000 and an offset of 0x10, the reference is read
            // from 0x1010.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceProxy2.NativeFieldInfoPtr_CurrentRecordField));
            nint ak = *(nint*)intPtr;
            return ak == 0 ? null! : Il2CppObjectPool.Get<InputDeviceRecord>(ak);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector sees the new
            // reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceProxy2.NativeFieldInfoPtr_CurrentRecordField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int PriorityField
    {
        get
        {
            // A plain 32-bit read at the field's offset; as a value type it needs no write
            // barrier, unlike the record reference.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceProxy2.NativeFieldInfoPtr_PriorityField));
            return *(int*)intPtr;
        }
        // Writes memory directly, so no native accessor logic runs for this change.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceProxy2.NativeFieldInfoPtr_PriorityField)) = value;
        }
    }

    public unsafe NestedValue LastStateField
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceProxy2.NativeFieldInfoPtr_LastStateField));
            // Copies the struct out by value; how many bytes are read comes from the managed
            // NestedValue layout, which must match the native one.
            return *(NestedValue*)intPtr;
        }
        // Overwrites the whole struct in place with no write barrier, so NestedValue must not hold
        // object references the collector needs to track.
        set
        {
            *(NestedValue*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceProxy2.NativeFieldInfoPtr_LastStateField)) = value;
        }
    }

    /// <summary>
    /// Holds one method pointer per type argument T; the static field initializer runs once for
    /// each distinct T used.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_CopyValue_Internal_Void_byref_Generic_0<T>
    {
        /// <summary>
        /// Builds the method pointer by turning the open CopyValue method into a reflection object,
        /// closing it over T's native type with MakeGenericMethod, and converting the result back
        /// into a native method pointer.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CopyValue_Internal_Void_byref_Generic_0, Il2CppClassPointerStore<global::Il2Cpp.InputDeviceProxy2>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
