/*
 * Lets managed code call a set of static input queries on a Rewired Player object (axes, buttons,
 * keys, joystick names) that live in the game's IL2CPP runtime, exposed as C# extension methods.
 * The static constructor runs first. It resolves the native class once and stores one method
 * pointer per wrapped query in readonly fields. Each wrapper then packs the player and any string
 * into a stack-allocated pointer array, invokes the native method with no instance, turns a native
 * exception into a managed throw, and reads the boxed return value. The fields are the only shared
 * state, and they are written only in the static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppValnonex.Service;

/// <summary>
/// Static, so each wrapper is an extension method on Il2CppRewired.Player, and every shown call
/// passes IntPtr.Zero as the native target object.
/// </summary>
public static class RewiredPlayerExtension
{
    /// <summary>
    /// Native method pointer for the axis query. It is zero until the static constructor resolves
    /// it, and the runtime runs that constructor before GetAxisEngine can execute.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisEngine_Public_Static_Single_Player_String_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325181, XrefRangeEnd = 325182, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe float GetAxisEngine(this global::Il2CppRewired.Player player, string axisName)
    {
        // il2cpp_runtime_invoke takes an array of argument pointers in parameter order: slot 0
        // holds the native Player object and slot 1 holds the converted native string.
        var args = stackalloc IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(player);
        *(IntPtr*)((nuint)args + checked((nuint)1 * (nuint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(axisName);
        // The instance pointer is IntPtr.Zero because the native method is static, and the float
        // result comes back as a boxed object pointer.
        var result =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisEngine_Public_Static_Single_Player_String_0, IntPtr.Zero, (void**)args,
                out var exception);
        // This must run before the unbox below. If the native call threw, the exception pointer is
        // set and is rethrown here as a managed exception, so no result from a failed call is ever
        // read.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox yields a pointer to the float inside the box, and dereferencing it
        // gives the plain value; a native return of 0.5 comes back as 0.5f.
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawEngine_Public_Static_Single_Player_String_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325182, XrefRangeEnd = 325183, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe float GetAxisRawEngine(this global::Il2CppRewired.Player player, string axisName)
    {
        // Same argument layout as GetAxisEngine, with the player in slot 0 and the axis name in
        // slot 1; only the method pointer differs.
        var args = stackalloc IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(player);
        *(IntPtr*)((nuint)args + checked((nuint)1 * (nuint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(axisName);
        var result =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisRawEngine_Public_Static_Single_Player_String_0, IntPtr.Zero, (void**)args,
                out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonEngine_Public_Static_Boolean_Player_String_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325183, XrefRangeEnd = 325184, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe bool GetButtonEngine(this global::Il2CppRewired.Player player, string buttonName)
    {
        // Same argument packing as the axis queries, but the boxed result is read as a bool
        // instead of a float.
        var args = stackalloc IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(player);
        *(IntPtr*)((nuint)args + checked((nuint)1 * (nuint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(buttonName);
        var result =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonEngine_Public_Static_Boolean_Player_String_0, IntPtr.Zero, (void**)args,
                out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The box holds a one-byte System.Boolean, read here through a bool pointer.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonDownEngine_Public_Static_Boolean_Player_String_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325184, XrefRangeEnd = 325185, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe bool GetButtonDownEngine(this global::Il2CppRewired.Player player, string buttonName)
    {
        // Player in slot 0, button name converted to a native string in slot 1.
        var args = stackalloc IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(player);
        *(IntPtr*)((nuint)args + checked((nuint)1 * (nuint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(buttonName);
        var result =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonDownEngine_Public_Static_Boolean_Player_String_0, IntPtr.Zero, (void**)args,
                out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonUpEngine_Public_Static_Boolean_Player_String_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325185, XrefRangeEnd = 325186, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe bool GetButtonUpEngine(this global::Il2CppRewired.Player player, string buttonName)
    {
        // Player in slot 0, button name converted to a native string in slot 1, as in the other
        // button queries.
        var args = stackalloc IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(player);
        *(IntPtr*)((nuint)args + checked((nuint)1 * (nuint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(buttonName);
        var result =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonUpEngine_Public_Static_Boolean_Player_String_0, IntPtr.Zero, (void**)args,
                out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetMouseButtonEngine_Public_Static_Boolean_Player_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMouseButtonDownEngine_Public_Static_Boolean_Player_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMouseButtonUpEngine_Public_Static_Boolean_Player_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetJoystickNamesEngine_Public_Static_Il2CppStringArray_Player_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325189, XrefRangeEnd = 325190, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe Il2CppStringArray GetJoystickNamesEngine(this global::Il2CppRewired.Player player)
    {
        // Only one slot is needed, since the native query takes just the player.
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(player);
        // The result is an object pointer to a native string array, so it is not unboxed like the
        // scalar queries.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetJoystickNamesEngine_Public_Static_Il2CppStringArray_Player_0, IntPtr.Zero, (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var resultPtr = result;
        Il2CppStringArray names;
        // A zero result means the native method returned null, which maps to a managed null. Any
        // other pointer goes to Il2CppObjectPool, which yields a managed Il2CppStringArray wrapper
        // for that native array.
        if (result == IntPtr.Zero) names = null; else names = Il2CppObjectPool.Get<Il2CppStringArray>(resultPtr);
        return names;
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetTouchEngine_Public_Static_Touch_Player_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAccelerationEventEngine_Public_Static_AccelerationEvent_Player_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetKeyEngine_Public_Static_Boolean_Player_String_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325194, XrefRangeEnd = 325195, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe bool GetKeyEngine(this global::Il2CppRewired.Player player, string name)
    {
        // This binds to the native overload that takes a string name, because the static
        // constructor picks it by its System.String parameter type.
        var args = stackalloc IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(player);
        *(IntPtr*)((nuint)args + checked((nuint)1 * (nuint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(name);
        var result =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKeyEngine_Public_Static_Boolean_Player_String_0, IntPtr.Zero, (void**)args,
                out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetKeyEngine_Public_Static_Boolean_Player_KeyCode_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetKeyUpEngine_Public_Static_Boolean_Player_KeyCode_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325196, XrefRangeEnd = 325197, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe bool GetKeyUpEngine(this global::Il2CppRewired.Player player, string name)
    {
        var args = stackalloc IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(player);
        *(IntPtr*)((nuint)args + checked((nuint)1 * (nuint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(name);
        var result =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKeyUpEngine_Public_Static_Boolean_Player_String_0, IntPtr.Zero, (void**)args,
                out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetKeyUpEngine_Public_Static_Boolean_Player_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetKeyDownEngine_Public_Static_Boolean_Player_String_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325198, XrefRangeEnd = 325199, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe bool GetKeyDownEngine(this global::Il2CppRewired.Player player, string name)
    {
        // Player in slot 0, key name in slot 1; the unboxed bool is the native answer.
        var args = stackalloc IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(player);
        *(IntPtr*)((nuint)args + checked((nuint)1 * (nuint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(name);
        var result =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKeyDownEngine_Public_Static_Boolean_Player_String_0, IntPtr.Zero, (void**)args,
                out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetKeyDownEngine_Public_Static_Boolean_Player_KeyCode_0;

    static RewiredPlayerExtension()
    {
        // A static class cannot be a type argument, so its class pointer stays local; the method
        // tokens are not known, so the methods are looked up by name and signature.
        IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Service", "RewiredPlayerExtension");
        // Runs the native class's static initializer, so the methods resolved below see an
        // initialized class when first invoked.
        IL2CPP.il2cpp_runtime_class_init(klass);
        // false marks the method as non-generic. The remaining strings are the return type and
        // then the parameter types, so overloads that share a name are told apart by their
        // parameter type names.
        NativeMethodInfoPtr_GetAxisEngine_Public_Static_Single_Player_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetAxisEngine", "System.Single", "Rewired.Player", "System.String");
        NativeMethodInfoPtr_GetAxisRawEngine_Public_Static_Single_Player_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetAxisRawEngine", "System.Single", "Rewired.Player", "System.String");
        NativeMethodInfoPtr_GetButtonEngine_Public_Static_Boolean_Player_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetButtonEngine", "System.Boolean", "Rewired.Player", "System.String");
        NativeMethodInfoPtr_GetButtonDownEngine_Public_Static_Boolean_Player_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetButtonDownEngine", "System.Boolean", "Rewired.Player", "System.String");
        NativeMethodInfoPtr_GetButtonUpEngine_Public_Static_Boolean_Player_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetButtonUpEngine", "System.Boolean", "Rewired.Player", "System.String");
        // The return type is the native string array, and Player is the only parameter, matching
        // the single-slot argument array in GetJoystickNamesEngine.
        NativeMethodInfoPtr_GetJoystickNamesEngine_Public_Static_Il2CppStringArray_Player_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetJoystickNamesEngine", "System.String[]", "Rewired.Player");
        // The three key queries are bound by their System.String parameter, so the string-taking
        // wrappers above never reach the overloads that take a KeyCode.
        NativeMethodInfoPtr_GetKeyEngine_Public_Static_Boolean_Player_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetKeyEngine", "System.Boolean", "Rewired.Player", "System.String");
        NativeMethodInfoPtr_GetKeyUpEngine_Public_Static_Boolean_Player_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetKeyUpEngine", "System.Boolean", "Rewired.Player", "System.String");
        NativeMethodInfoPtr_GetKeyDownEngine_Public_Static_Boolean_Player_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetKeyDownEngine", "System.Boolean", "Rewired.Player", "System.String");
    }
}
