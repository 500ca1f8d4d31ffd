/*
 * Wraps a native IL2CPP object of class StackLogger in a managed type, so managed code can call
 * its logging methods and read or write its fields. The static constructor resolves the native
 * class, runs its class initializer and caches one handle per field and per method in static
 * pointers. Each member then marshals its arguments into a stack-allocated pointer array, passes
 * the cached method handle to the shared Invoke helper, and converts the returned pointer back
 * with FromPointer or a string conversion. Instance members act on the native pointer held by the
 * base object, while static members pass a zero instance. C# runs the static constructor before
 * any member is used, so every handle is set before the first call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

using Il2CppObject = Il2CppSystem.Object;
using Il2CppException = Il2CppSystem.Exception;

namespace Il2CppValnonex.Addon;

/// <summary>
/// Managed wrapper whose state is only the native object pointer kept by the base class; all data
/// lives on the native side.
/// </summary>
public class StackLogger : Il2CppObject
{
    /// <summary>
    /// Each handle stays IntPtr.Zero until the static constructor assigns it, and is then shared by
    /// every instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Builder;
    private static readonly IntPtr NativeFieldInfoPtr__logHandler_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__logEnabled_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get__UnityLogger_Private_Static_get_ILogger_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddPrefix_Private_Static_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddPrefix_Private_Static_Object_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_BuildPrefix_Private_Static_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetPrefix_Private_Static_Boolean_byref_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Virtual_Final_New_Void_LogType_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Virtual_Final_New_Void_LogType_Object_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Virtual_Final_New_Void_String_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Virtual_Final_New_Void_String_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Virtual_Final_New_Void_String_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogFormat_Public_Virtual_Final_New_Void_LogType_String_Il2CppReferenceArray_1_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogFormat_Public_Virtual_Final_New_Void_LogType_Object_String_Il2CppReferenceArray_1_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogException_Public_Virtual_Final_New_Void_Exception_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogException_Public_Virtual_Final_New_Void_Exception_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_logHandler_Public_Virtual_Final_New_get_ILogHandler_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_logEnabled_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static StackLogger()
    {
        // Resolves the native class by assembly file, namespace and class name; every later field
        // and method lookup depends on this pointer.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Valnonex.Addon.dll", "Valnonex.Addon", "StackLogger");
        // Stored so the parameterless constructor can allocate a native object of this class
        // through il2cpp_object_new.
        Il2CppClassPointerStore<StackLogger>.NativeClassPtr = classPtr;
        // Runs the native static initializer before any field is read, so the Builder getter sees
        // an initialized static value.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_Builder = IL2CPP.GetIl2CppField(classPtr, "Builder");
        // Looked up by the exact native field name, angle brackets included.
        NativeFieldInfoPtr__logHandler_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<logHandler>k__BackingField");
        NativeFieldInfoPtr__logEnabled_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<logEnabled>k__BackingField");

        // Methods are resolved by token rather than by name, so overloads such as the two
        // AddPrefix and two LogException variants each get their own handle.
        NativeMethodInfoPtr_get__UnityLogger_Private_Static_get_ILogger_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600000F);
        NativeMethodInfoPtr_AddPrefix_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000010);
        NativeMethodInfoPtr_AddPrefix_Private_Static_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000011);
        NativeMethodInfoPtr_BuildPrefix_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000012);
        NativeMethodInfoPtr_TryGetPrefix_Private_Static_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000013);
        NativeMethodInfoPtr_Log_Public_Virtual_Final_New_Void_LogType_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000014);
        NativeMethodInfoPtr_Log_Public_Virtual_Final_New_Void_LogType_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000015);
        NativeMethodInfoPtr_Log_Public_Virtual_Final_New_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000016);
        NativeMethodInfoPtr_LogWarning_Public_Virtual_Final_New_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000017);
        NativeMethodInfoPtr_LogError_Public_Virtual_Final_New_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000018);
        NativeMethodInfoPtr_LogFormat_Public_Virtual_Final_New_Void_LogType_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000019);
        NativeMethodInfoPtr_LogFormat_Public_Virtual_Final_New_Void_LogType_Object_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600001A);
        NativeMethodInfoPtr_LogException_Public_Virtual_Final_New_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600001B);
        NativeMethodInfoPtr_LogException_Public_Virtual_Final_New_Void_Exception_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600001C);
        NativeMethodInfoPtr_get_logHandler_Public_Virtual_Final_New_get_ILogHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600001D);
        NativeMethodInfoPtr_get_logEnabled_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600001E);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600001F);
    }

    /// <summary>
    /// Shared call path: instance is IntPtr.Zero for static methods and args is null for methods
    /// without parameters. Any native exception returned through the out parameter is raised as a
    /// managed exception before the result is returned, so callers never receive a result from a
    /// failed call.
    /// </summary>
    private static unsafe IntPtr Invoke(IntPtr method, IntPtr instance, void** args)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// A zero pointer becomes null instead of a wrapper; any other pointer is handed to
    /// Il2CppObjectPool to get a wrapper of type T.
    /// </summary>
    private static T FromPointer<T>(IntPtr pointer) where T : Il2CppObjectBase
    {
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    public static unsafe ILogger _UnityLogger
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 648672, RefRangeEnd = 648681, XrefRangeStart = 648664, XrefRangeEnd = 648672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Static native getter, so it is called with a zero instance and no arguments.
            IntPtr result = Invoke(NativeMethodInfoPtr_get__UnityLogger_Private_Static_get_ILogger_0, IntPtr.Zero, null);
            return FromPointer<ILogger>(result);
        }
    }

    public static unsafe Il2CppSystem.Text.StringBuilder Builder
    {
        get
        {
            IntPtr value;
            // Reads the static field straight from native storage into the local by address,
            // without invoking a native method.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Builder, &value);
            return FromPointer<Il2CppSystem.Text.StringBuilder>(value);
        }
        set
        {
            // Stores the native pointer of the given wrapper into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Builder, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 648724, RefRangeEnd = 648726, XrefRangeStart = 648708, XrefRangeEnd = 648724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void BuildPrefix(string prefix)
    {
        // One slot, matching the single native parameter; the managed string is converted into a
        // new native string on every call.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(prefix);
        Invoke(NativeMethodInfoPtr_BuildPrefix_Private_Static_Void_String_0, IntPtr.Zero, (void**)args);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 648691, RefRangeEnd = 648693, XrefRangeStart = 648681, XrefRangeEnd = 648691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string AddPrefix(string message)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
        // The native string result is converted back to a managed string.
        IntPtr result = Invoke(NativeMethodInfoPtr_AddPrefix_Private_Static_String_String_0, IntPtr.Zero, (void**)args);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 648703, RefRangeEnd = 648708, XrefRangeStart = 648693, XrefRangeEnd = 648703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppObject AddPrefix(Il2CppObject message)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // This overload passes the object's native pointer as is, and wraps the result with
        // FromPointer, so a zero result comes back as null.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
        IntPtr result = Invoke(NativeMethodInfoPtr_AddPrefix_Private_Static_Object_Object_0, IntPtr.Zero, (void**)args);
        return FromPointer<Il2CppObject>(result);
    }

    public virtual unsafe ILogHandler logHandler
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The NotNull conversion requires this wrapper to hold a live native object before the
            // virtual getter is invoked on it.
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = Invoke(NativeMethodInfoPtr_get_logHandler_Public_Virtual_Final_New_get_ILogHandler_0, instance, null);
            return FromPointer<ILogHandler>(result);
        }
    }

    public virtual unsafe bool logEnabled
    {
        [CallerCount(0)]
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = Invoke(NativeMethodInfoPtr_get_logEnabled_Public_Virtual_Final_New_get_Boolean_0, instance, null);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
            // unboxing the returned object.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648782, XrefRangeEnd = 648790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Log(string tag, Il2CppObject message)
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots whose order must match the native parameters: tag first, then message.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(tag);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(message);
        Invoke(NativeMethodInfoPtr_Log_Public_Virtual_Final_New_Void_String_Object_0, instance, (void**)args);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648790, XrefRangeEnd = 648798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void LogWarning(string tag, Il2CppObject message)
    {
        // Same marshalling as Log; only the target method handle differs.
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(tag);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(message);
        Invoke(NativeMethodInfoPtr_LogWarning_Public_Virtual_Final_New_Void_String_Object_0, instance, (void**)args);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648798, XrefRangeEnd = 648806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void LogError(string tag, Il2CppObject message)
    {
        // Same marshalling as Log; only the target method handle differs.
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(tag);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(message);
        Invoke(NativeMethodInfoPtr_LogError_Public_Virtual_Final_New_Void_String_Object_0, instance, (void**)args);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648826, XrefRangeEnd = 648835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void LogException(Il2CppException exception)
    {
        // Single argument, the exception's native pointer.
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(exception);
        Invoke(NativeMethodInfoPtr_LogException_Public_Virtual_Final_New_Void_Exception_0, instance, (void**)args);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648835, XrefRangeEnd = 648844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void LogException(Il2CppException exception, UnityEngine.Object context)
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Exception first, then the Unity context object, matching the native parameter order.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(exception);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
        Invoke(NativeMethodInfoPtr_LogException_Public_Virtual_Final_New_Void_Exception_Object_0, instance, (void**)args);
    }

    [CallerCount(3080)]
    [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StackLogger()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StackLogger>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the new object; without this step the
        // native fields keep only their allocation defaults.
        Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor also chains through here.
    /// </summary>
    public StackLogger(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe ILogHandler _logHandler_k__BackingField
    {
        get
        {
            // Instance fields are read at the object pointer plus the field offset, which is
            // queried from the cached field handle on each access.
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logHandler_k__BackingField);
            return FromPointer<ILogHandler>(*(IntPtr*)address);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr address = instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logHandler_k__BackingField);
            // The reference is stored through il2cpp_gc_wbarrier_set_field, so the garbage
            // collector is informed of the new reference in the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, address, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _logEnabled_k__BackingField
    {
        get
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logEnabled_k__BackingField);
            // A bool is a value type, so it is read directly from the field address without
            // FromPointer.
            return *(bool*)address;
        }
        set
        {
            // Written directly to memory, since storing a value type needs no write barrier.
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logEnabled_k__BackingField);
            *(bool*)address = value;
        }
    }
}
