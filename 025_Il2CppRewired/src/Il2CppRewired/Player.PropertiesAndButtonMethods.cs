/*
 * Exposes a native Player object's identity properties and button-state queries to managed code by
 * forwarding each call into the IL2CPP runtime. Each member follows the same path: confirm this
 * wrapper points at a native object, convert any string argument and place it in a one-slot
 * pointer array, call il2cpp_runtime_invoke with a static method-info pointer, turn a reported
 * native exception into a managed throw, and only then convert the returned pointer into a string
 * or unbox it into an int or bool. The wrapper keeps no player data of its own. Every read is a
 * fresh native call, so values are never cached between calls.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
public sealed partial class Player : Il2CppSystem.Object
{
    /// <summary>
    /// Method-info pointer used only by the descriptiveName setter, which invokes it with one
    /// converted string argument and ignores the return value. Being static readonly, it is fixed
    /// once the type is initialised and is shared by every Player instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SzMDwBjONVYpIlVKYMdemgqrTsdE_Internal_set_Void_String_0;
    /// <summary>
    /// Method-info pointer used only by the name setter. The name getter reads through a different
    /// pointer, so getting and setting name reach two separate native methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_wxWYiGmosYAokpjbNCPfglbDmbmj_Internal_set_Void_String_0;

    // Properties
    public unsafe int id
    {
        // The runtime hands back the int boxed in a native object. The getter copies the value out
        // by unboxing to a raw pointer and reading four bytes as an int.
        [CallerCount(80)]
        [CachedScanResults(RefRangeStart = 719982, RefRangeEnd = 720062, XrefRangeStart = 719978, XrefRangeEnd = 719982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Runs the null and native-pointer check before any other work, so a wrapper with no
            // native object throws here and no runtime call is made. The same conversion is
            // repeated below to obtain the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // No arguments are passed, so the argument array is null. If the native getter throws,
            // exc receives the native exception object.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Must come before the unbox. When an exception was reported, the returned pointer is
            // not a boxed int and dereferencing it would be invalid.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the value data inside the box, not a copy.
            // The dereference copies the int out, so the result does not track later changes.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// String property whose getter and setter go through different method-info pointers. Both
    /// directions copy the text between managed and native strings.
    /// </summary>
    public unsafe string name
    {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 720067, RefRangeEnd = 720082, XrefRangeStart = 720062, XrefRangeEnd = 720067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Builds a new managed string from the native one. The caller therefore holds an
            // independent copy, and later changes to the native name are not seen through it.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        // The setter converts the managed value to a new native string and passes a reference to
        // it as the only argument of the native call.
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 6587, RefRangeEnd = 6599, XrefRangeStart = 6587, XrefRangeEnd = 6599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // One-slot argument array on the stack. il2cpp_runtime_invoke reads the string
            // reference from slot 0. Stack storage is enough because the native call completes
            // before this accessor returns.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            // The return value is discarded because the target returns nothing. Only exc is
            // checked afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_wxWYiGmosYAokpjbNCPfglbDmbmj_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same shape as name: a string getter through the get_descriptiveName pointer and a setter
    /// through the SzMDwBjONVYpIlVKYMdemgqrTsdE pointer.
    /// </summary>
    public unsafe string descriptiveName
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 720087, RefRangeEnd = 720094, XrefRangeStart = 720082, XrefRangeEnd = 720087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // The result pointer goes straight to string conversion, but only after the exception
            // check on the next line has passed.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_descriptiveName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 6632, RefRangeEnd = 6635, XrefRangeStart = 6632, XrefRangeEnd = 6635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // The double cast at the invoke only reinterprets this nint pointer as the void**
            // argument array. The query methods below pass the same shape with a single cast.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            // If the native setter throws, the exception is raised as a managed exception and the
            // native value is whatever the native method left it as.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SzMDwBjONVYpIlVKYMdemgqrTsdE_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Each read costs one runtime invoke, so callers checking it repeatedly pay that cost every
    /// time.
    /// </summary>
    public unsafe bool isPlaying
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 720098, RefRangeEnd = 720111, XrefRangeStart = 720094, XrefRangeEnd = 720098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isPlaying_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed result is read as a one-byte bool from the unboxed data pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    // Methods
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 720142, RefRangeEnd = 720143, XrefRangeStart = 720134, XrefRangeEnd = 720142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool GetButton(string actionName)
    {
        // Forwards actionName to the native GetButton. The name is converted to a native string,
        // passed as the sole argument, and the boxed bool result is unboxed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Same single-slot argument layout as the property setters. Slot 0 holds the native string
        // reference for actionName.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButton_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // A native failure surfaces as a managed exception, not as a false result. A false return
        // therefore means the native method itself returned false.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// actionName is converted to a fresh native string on every call. Polling several actions by
    /// name each frame therefore creates one native string per query.
    /// </summary>
    [CallerCount(17)]
    [CachedScanResults(RefRangeStart = 720166, RefRangeEnd = 720183, XrefRangeStart = 720158, XrefRangeEnd = 720166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool GetButtonDown(string actionName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
        // The target is the GetButtonDown method-info pointer. Only the pointer differs from
        // GetButton; the marshalling and unboxing are identical.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native GetButtonUp. As with each query here, the bool is read only after the
    /// exception check, so the method either throws or returns the native answer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 720213, RefRangeEnd = 720214, XrefRangeStart = 720205, XrefRangeEnd = 720213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool GetButtonUp(string actionName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
        // The instance pointer passed here is the native Player behind this wrapper. The query
        // runs against that player's native state, not any managed copy.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native GetButtonPrev with the same single-string argument marshalling.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 720232, RefRangeEnd = 720233, XrefRangeStart = 720224, XrefRangeEnd = 720232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool GetButtonPrev(string actionName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
        // The wrapper passes the result through unchanged. Whatever the native method returns is
        // unboxed as a bool without further logic.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonPrev_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native GetButtonSinglePressHold. Argument and return handling match
    /// GetButton; only the method-info pointer differs.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 720260, RefRangeEnd = 720261, XrefRangeStart = 720252, XrefRangeEnd = 720260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool GetButtonSinglePressHold(string actionName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
        // exc starts at zero, so RaiseExceptionIfNecessary on the next line throws only when the
        // runtime wrote an exception pointer during this call.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonSinglePressHold_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native GetButtonSinglePressDown through its own method-info pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 720278, RefRangeEnd = 720279, XrefRangeStart = 720270, XrefRangeEnd = 720278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool GetButtonSinglePressDown(string actionName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
        // The argument array is cast to void** because il2cpp_runtime_invoke takes an array of
        // untyped pointers, one per parameter.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonSinglePressDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native GetButtonSinglePressUp. A wrapper with no native object throws before
    /// the string is converted.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 720296, RefRangeEnd = 720297, XrefRangeStart = 720288, XrefRangeEnd = 720296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool GetButtonSinglePressUp(string actionName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonSinglePressUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native GetButtonDoublePressHold with one converted string argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 720325, RefRangeEnd = 720326, XrefRangeStart = 720317, XrefRangeEnd = 720325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool GetButtonDoublePressHold(string actionName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
        // The invoke targets the GetButtonDoublePressHold pointer. Pairing a query with the wrong
        // pointer would call a different native method without any compile-time error.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native GetButtonDoublePressDown. The result is unboxed only after the
    /// exception check.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 720368, RefRangeEnd = 720369, XrefRangeStart = 720356, XrefRangeEnd = 720368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool GetButtonDoublePressDown(string actionName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native GetButtonDoublePressUp using the shared marshalling sequence.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 720410, RefRangeEnd = 720411, XrefRangeStart = 720402, XrefRangeEnd = 720410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool GetButtonDoublePressUp(string actionName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native GetButtonShortPress. Each call converts actionName again, so no
    /// native string is reused across queries.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 720528, RefRangeEnd = 720529, XrefRangeStart = 720520, XrefRangeEnd = 720528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool GetButtonShortPress(string actionName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
        // A null-free boxed bool is expected back. The next two lines first rule out an exception,
        // then read one byte from the box.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonShortPress_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native GetButtonShortPressDown through its dedicated method-info pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 720547, RefRangeEnd = 720548, XrefRangeStart = 720539, XrefRangeEnd = 720547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool GetButtonShortPressDown(string actionName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonShortPressDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native GetButtonShortPressUp with the same argument array and unboxing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 720565, RefRangeEnd = 720566, XrefRangeStart = 720557, XrefRangeEnd = 720565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool GetButtonShortPressUp(string actionName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonShortPressUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native GetButtonLongPress. Native exceptions are rethrown as managed
    /// exceptions before the result is read.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 720583, RefRangeEnd = 720584, XrefRangeStart = 720575, XrefRangeEnd = 720583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool GetButtonLongPress(string actionName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonLongPress_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native GetButtonLongPressDown through its own pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 720602, RefRangeEnd = 720603, XrefRangeStart = 720594, XrefRangeEnd = 720602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool GetButtonLongPressDown(string actionName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonLongPressDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native GetButtonLongPressUp using one stack-allocated argument slot.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 720620, RefRangeEnd = 720621, XrefRangeStart = 720612, XrefRangeEnd = 720620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool GetButtonLongPressUp(string actionName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonLongPressUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native GetButtonRepeating. Like every query in this class, it keeps no state
    /// between calls, and each call reflects the native answer at that moment.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 720638, RefRangeEnd = 720639, XrefRangeStart = 720630, XrefRangeEnd = 720638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool GetButtonRepeating(string actionName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
        // The stack slot lives until this method returns, which covers the whole synchronous
        // invoke.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonRepeating_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
}
}
