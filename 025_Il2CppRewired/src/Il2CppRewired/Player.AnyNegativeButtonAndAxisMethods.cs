/*
 * Exposes Player input queries to managed code by calling their native IL2CPP implementations. The
 * queries cover negative-button state across all actions, how long a named action's negative
 * button has been held or released, and axis data: values, raw values, previous-frame values,
 * deltas, 2D pairs, activity times and coordinate modes. Every method runs the same sequence. It
 * resolves this wrapper to its native object pointer, copies any action names into IL2CPP strings
 * in a stack-allocated argument array, and invokes the native method through its method-info
 * pointer. It then rethrows any native exception as a managed one and unboxes the returned value.
 * The methods share no managed state beyond those static method-info pointers, and each call reads
 * the native Player at that moment.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppRewired;

public sealed partial class Player : Il2CppSystem.Object
{
    /// <summary>
    /// Gets the state of any Negative Button in the Action Category of PlayerActionCategory.Any.<br />
    /// Returns 'true' if any Negative Button is currently down in this frame.<br />
    /// This method is best used for catching inputs for UI or when Input.AnyKeyDown is off-limits.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 721209, RefRangeEnd = 721210, XrefRangeStart = 721202, XrefRangeEnd = 721209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool GetAnyNegativeButton()
    {
        // Throws instead of continuing if this wrapper no longer refers to a native object, so the
        // invoke below never receives a zero instance pointer.
        var const_Il2CppRewired_Player = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if one is thrown; it stays zero when the call
        // completes normally, which is what the check two lines down tests.
        System.IntPtr asPtr = default;
        // Selects the native method to run; the pointer is read from a static field on Player, so
        // every instance shares it.
        var ptr = Player.NativeMethodInfoPtr_GetAnyNegativeButton_Public_Boolean_0;
        // Passes null for the argument array because this native method takes no parameters. The
        // boolean result comes back boxed, as a pointer to a native object.
        var retPtr = IL2CPP.il2cpp_runtime_invoke(ptr, const_Il2CppRewired_Player, null, out asPtr);
        // Must run before the unbox. If the native method throws, the returned pointer is not a
        // boxed bool, and reading through it would fault instead of surfacing the exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asPtr);
        // Unboxing yields the address of the value inside the box; dereferencing it as bool copies
        // that value out into managed memory.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(retPtr);
    }
    /// <summary>
    /// Gets the state of any Negative Button in the Action Category of PlayerActionCategory.Any.<br />
    /// Returns 'true' if any Negative Button was just pressed this frame (equivalent of Input.GetButtonDown).
    /// </summary>
    [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 721217, RefRangeEnd = 721218, XrefRangeStart = 721210, XrefRangeEnd = 721217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool GetAnyNegativeButtonDown()
    {
        // Repeats the sequence of GetAnyNegativeButton with only the method-info pointer changed,
        // so any change to the calling pattern has to be made in every method here.
        var const_Il2CppRewired_Player = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr asPtr = default;
        var ptr = Player.NativeMethodInfoPtr_GetAnyNegativeButtonDown_Public_Boolean_0;
        // Nothing is cached on the managed side; two calls in the same frame both read the native
        // state, so the per-frame meaning of the result is kept by the native Player.
        var retPtr = IL2CPP.il2cpp_runtime_invoke(ptr, const_Il2CppRewired_Player, null, out asPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asPtr);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(retPtr);
    }
    /// <summary>
    /// Gets the state of any Negative Button in the Action Category of PlayerActionCategory.Any.<br />
    /// Returns 'true' if any Negative Button was just released this frame (equivalent of Input.GetButtonUp).<br />
    /// This method is best used for catching inputs for UI or when Input.AnyKeyDown is off-limits.
    /// </summary>
    [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 721225, RefRangeEnd = 721226, XrefRangeStart = 721218, XrefRangeEnd = 721225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool GetAnyNegativeButtonUp()
    {
        // Throws before any native work if the wrapper is detached, so no argument or invoke cost
        // is spent on a dead instance.
        var const_Il2CppRewired_Player = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr asPtr = default;
        var ptr = Player.NativeMethodInfoPtr_GetAnyNegativeButtonUp_Public_Boolean_0;
        // This overload takes no arguments, which is why the invoke below passes null rather than
        // an empty array.
        var retPtr = IL2CPP.il2cpp_runtime_invoke(ptr, const_Il2CppRewired_Player, null, out asPtr);
        // Does nothing when asPtr is zero; otherwise wraps the native exception in a managed
        // exception and throws it, so callers can catch native failures normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asPtr);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(retPtr);
    }
    /// <summary>
    /// The state of any Negative Button in the Action Category of PlayerActionCategory.Any on the previous frame.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 721233, RefRangeEnd = 721234, XrefRangeStart = 721226, XrefRangeEnd = 721233, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool GetAnyNegativeButtonPrev()
    {
        // Same call sequence as the other no-argument boolean queries in this set.
        var const_Il2CppRewired_Player = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr asPtr = default;
        var ptr = Player.NativeMethodInfoPtr_GetAnyNegativeButtonPrev_Public_Boolean_0;
        var retPtr = IL2CPP.il2cpp_runtime_invoke(ptr, const_Il2CppRewired_Player, null, out asPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asPtr);
        // Read together with GetAnyNegativeButton in the same frame, this gives the edge: previous
        // false and current true means a negative button went down this frame.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(retPtr);
    }
    /// <summary>
    /// Gets the amount of time in seconds a Negative Button has been continuously down.<br />
    /// If the Negative Button is not down, this function returns `0.0`.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 721242, RefRangeEnd = 721243, XrefRangeStart = 721234, XrefRangeEnd = 721242, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe double GetNegativeButtonTimePressed(string actionName)
    {
        // Resolved first, so a detached wrapper fails before the action name is converted.
        var const_Il2CppRewired_Player = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr asPtr = default;
        // One slot per native parameter. The stack buffer lives only until this method returns,
        // which is enough because the invoke is synchronous and finishes before then.
        System.IntPtr* args = stackalloc IntPtr[1];
        // Copies the action name into a new IL2CPP string on every call. A null name becomes a
        // zero pointer, and the native method decides how to handle it.
        args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
        var ptr = Player.NativeMethodInfoPtr_GetNegativeButtonTimePressed_Public_Double_String_0;
        // The stack buffer is cast to void** because il2cpp_runtime_invoke takes an array of
        // pointers, one per argument, in the order the native method declares them.
        var retPtr = IL2CPP.il2cpp_runtime_invoke(ptr, const_Il2CppRewired_Player, (void**)args, out asPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asPtr);
        // Reads the boxed result as a double. For example, a negative button held for one and a
        // half seconds comes back as 1.5, and 0.0 while it is up.
        return *(double*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(retPtr);
    }
    /// <summary>
    /// Gets the amount of time in seconds a Negative Button has been continuously up.<br />
    /// If the Negative Button is pressed down, this function returns `0.0`.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 721261, RefRangeEnd = 721262, XrefRangeStart = 721253, XrefRangeEnd = 721261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe double GetNegativeButtonTimeUnpressed(string actionName)
    {
        // Same call sequence as GetNegativeButtonTimePressed; only the method-info pointer
        // differs.
        var const_Il2CppRewired_Player = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr asPtr = default;
        System.IntPtr* args = stackalloc IntPtr[1];
        // The action name is not validated here; if the native method throws for an unknown name,
        // the exception surfaces at the check below.
        args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
        var ptr = Player.NativeMethodInfoPtr_GetNegativeButtonTimeUnpressed_Public_Double_String_0;
        var retPtr = IL2CPP.il2cpp_runtime_invoke(ptr, const_Il2CppRewired_Player, (void**)args, out asPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asPtr);
        // Measures the opposite interval from GetNegativeButtonTimePressed. Since each returns 0.0
        // while the other state holds, at most one of the two is non-zero at any moment.
        return *(double*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(retPtr);
    }
    /// <summary>
    /// Gets the current value of an axis.
    /// </summary>
    [CallerCount(17), CachedScanResults(RefRangeStart = 721280, RefRangeEnd = 721297, XrefRangeStart = 721272, XrefRangeEnd = 721280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float GetAxis(string actionName)
    {
        // The most widely used query in this set; it follows the same one-argument pattern as the
        // timing methods.
        var const_Il2CppRewired_Player = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr asPtr = default;
        System.IntPtr* args = stackalloc IntPtr[1];
        // The converted string is the only argument; the native method looks the action up by this
        // name.
        args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
        var ptr = Player.NativeMethodInfoPtr_GetAxis_Public_Single_String_0;
        // The single argument pointer is passed as a one-element pointer array; the float result
        // comes back boxed.
        var retPtr = IL2CPP.il2cpp_runtime_invoke(ptr, const_Il2CppRewired_Player, (void**)args, out asPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asPtr);
        // Reads the boxed result as a float. The value is exactly what the native axis reports;
        // nothing is clamped or scaled on the managed side.
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(retPtr);
    }
    /// <summary>
    /// Gets the current Raw value of an axis.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 721325, RefRangeEnd = 721326, XrefRangeStart = 721317, XrefRangeEnd = 721325, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float GetAxisRaw(string actionName)
    {
        // Same sequence as GetAxis; the two differ only in which native method is invoked.
        var const_Il2CppRewired_Player = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr asPtr = default;
        System.IntPtr* args = stackalloc IntPtr[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
        var ptr = Player.NativeMethodInfoPtr_GetAxisRaw_Public_Single_String_0;
        var retPtr = IL2CPP.il2cpp_runtime_invoke(ptr, const_Il2CppRewired_Player, (void**)args, out asPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asPtr);
        // Unboxed as float just like GetAxis, so callers can swap between raw and processed values
        // without changing types.
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(retPtr);
    }
    /// <summary>
    /// Gets the value of an axis on the previous frame.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 721345, RefRangeEnd = 721346, XrefRangeStart = 721337, XrefRangeEnd = 721345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float GetAxisPrev(string actionName)
    {
        // Same one-argument float pattern as GetAxis.
        var const_Il2CppRewired_Player = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr asPtr = default;
        System.IntPtr* args = stackalloc IntPtr[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
        var ptr = Player.NativeMethodInfoPtr_GetAxisPrev_Public_Single_String_0;
        var retPtr = IL2CPP.il2cpp_runtime_invoke(ptr, const_Il2CppRewired_Player, (void**)args, out asPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asPtr);
        // Returns last frame's value; for example, if GetAxis returned 0.25 last frame, this
        // returns 0.25 now, so callers can compare it with the current value.
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(retPtr);
    }
    /// <summary>
    /// Gets the Raw value of an axis on the previous frame.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 721363, RefRangeEnd = 721364, XrefRangeStart = 721355, XrefRangeEnd = 721363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float GetAxisRawPrev(string actionName)
    {
        // Same one-argument float pattern, targeting the raw previous-frame native method.
        var const_Il2CppRewired_Player = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr asPtr = default;
        System.IntPtr* args = stackalloc IntPtr[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
        var ptr = Player.NativeMethodInfoPtr_GetAxisRawPrev_Public_Single_String_0;
        var retPtr = IL2CPP.il2cpp_runtime_invoke(ptr, const_Il2CppRewired_Player, (void**)args, out asPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asPtr);
        // Pairs with GetAxisRaw the way GetAxisPrev pairs with GetAxis.
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(retPtr);
    }
    /// <summary>
    /// The change in this axis' value since the last frame.
    /// Usually used for mouse delta.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 721381, RefRangeEnd = 721382, XrefRangeStart = 721373, XrefRangeEnd = 721381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float GetAxisDelta(string actionName)
    {
        // Same one-argument float pattern as GetAxis.
        var const_Il2CppRewired_Player = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr asPtr = default;
        System.IntPtr* args = stackalloc IntPtr[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
        var ptr = Player.NativeMethodInfoPtr_GetAxisDelta_Public_Single_String_0;
        var retPtr = IL2CPP.il2cpp_runtime_invoke(ptr, const_Il2CppRewired_Player, (void**)args, out asPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asPtr);
        // For example, an axis that moved from 0.25 last frame to 0.75 now is reported as 0.5, and
        // a move back down gives a negative delta.
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(retPtr);
    }
    /// <summary>
    /// The change in this axis' Raw value since the last frame.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 721399, RefRangeEnd = 721400, XrefRangeStart = 721391, XrefRangeEnd = 721399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float GetAxisRawDelta(string actionName)
    {
        // Same one-argument float pattern, targeting the raw delta native method.
        var const_Il2CppRewired_Player = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr asPtr = default;
        System.IntPtr* args = stackalloc IntPtr[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
        var ptr = Player.NativeMethodInfoPtr_GetAxisRawDelta_Public_Single_String_0;
        var retPtr = IL2CPP.il2cpp_runtime_invoke(ptr, const_Il2CppRewired_Player, (void**)args, out asPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asPtr);
        // Pairs with GetAxisRaw the way GetAxisDelta pairs with GetAxis.
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(retPtr);
    }
    /// <summary>
    /// Gets the current value of a 2D axis.
    /// </summary>
    [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 721417, RefRangeEnd = 721418, XrefRangeStart = 721409, XrefRangeEnd = 721417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnityEngine.Vector2 GetAxis2D(string xAxisActionName, string yAxisActionName)
    {
        // Same sequence as the single-axis queries, but with two string arguments.
        var const_Il2CppRewired_Player = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr asPtr = default;
        // Two slots, filled in the order the native method declares its parameters: the x action
        // name first, then y.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(xAxisActionName);
        // The order matters: swapping these two assignments would swap the components of the
        // returned vector.
        args[1] = IL2CPP.ManagedStringToIl2Cpp(yAxisActionName);
        var ptr = Player.NativeMethodInfoPtr_GetAxis2D_Public_Vector2_String_String_0;
        // Both converted strings are passed in one pointer array; the vector result comes back
        // boxed.
        var retPtr = IL2CPP.il2cpp_runtime_invoke(ptr, const_Il2CppRewired_Player, (void**)args, out asPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asPtr);
        // Vector2 is a plain pair of floats, so dereferencing the unboxed pointer copies x and y
        // directly. For example, x at 1 and y at -1 give (1, -1).
        return *(UnityEngine.Vector2*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(retPtr);
    }
    /// <summary>
    /// Gets the value of a 2D axis on the previous frame.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 721435, RefRangeEnd = 721436, XrefRangeStart = 721427, XrefRangeEnd = 721435, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnityEngine.Vector2 GetAxis2DPrev(string xAxisActionName, string yAxisActionName)
    {
        var const_Il2CppRewired_Player = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr asPtr = default;
        // Two argument slots, x name then y, as in GetAxis2D.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(xAxisActionName);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(yAxisActionName);
        var ptr = Player.NativeMethodInfoPtr_GetAxis2DPrev_Public_Vector2_String_String_0;
        var retPtr = IL2CPP.il2cpp_runtime_invoke(ptr, const_Il2CppRewired_Player, (void**)args, out asPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asPtr);
        // Copies the previous frame's vector out of the box, in the same way as GetAxis2D.
        return *(UnityEngine.Vector2*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(retPtr);
    }
    /// <summary>
    /// Gets the current Raw value of a 2D axis.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 721453, RefRangeEnd = 721454, XrefRangeStart = 721445, XrefRangeEnd = 721453, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnityEngine.Vector2 GetAxis2DRaw(string xAxisActionName, string yAxisActionName)
    {
        var const_Il2CppRewired_Player = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr asPtr = default;
        // Two argument slots, x name then y, as in GetAxis2D.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(xAxisActionName);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(yAxisActionName);
        var ptr = Player.NativeMethodInfoPtr_GetAxis2DRaw_Public_Vector2_String_String_0;
        var retPtr = IL2CPP.il2cpp_runtime_invoke(ptr, const_Il2CppRewired_Player, (void**)args, out asPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asPtr);
        // Same Vector2 unbox as GetAxis2D; only the invoked native method differs.
        return *(UnityEngine.Vector2*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(retPtr);
    }
    /// <summary>
    /// Gets the Raw value of a 2D axis on the previous frame.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 721471, RefRangeEnd = 721472, XrefRangeStart = 721463, XrefRangeEnd = 721471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnityEngine.Vector2 GetAxis2DRawPrev(string xAxisActionName, string yAxisActionName)
    {
        var const_Il2CppRewired_Player = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr asPtr = default;
        // Two argument slots, x name then y, as in GetAxis2D.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(xAxisActionName);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(yAxisActionName);
        var ptr = Player.NativeMethodInfoPtr_GetAxis2DRawPrev_Public_Vector2_String_String_0;
        var retPtr = IL2CPP.il2cpp_runtime_invoke(ptr, const_Il2CppRewired_Player, (void**)args, out asPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asPtr);
        // Pairs with GetAxis2DRaw the way GetAxis2DPrev pairs with GetAxis2D.
        return *(UnityEngine.Vector2*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(retPtr);
    }
    /// <summary>
    /// The amount of time in seconds the axis has continuously returned a value not equal to zero<br />
    /// or has continuous activity.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 721489, RefRangeEnd = 721490, XrefRangeStart = 721481, XrefRangeEnd = 721489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe double GetAxisTimeActive(string actionName)
    {
        // Same one-argument pattern, but the result is unboxed as a double like the
        // negative-button timers.
        var const_Il2CppRewired_Player = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr asPtr = default;
        System.IntPtr* args = stackalloc IntPtr[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
        var ptr = Player.NativeMethodInfoPtr_GetAxisTimeActive_Public_Double_String_0;
        var retPtr = IL2CPP.il2cpp_runtime_invoke(ptr, const_Il2CppRewired_Player, (void**)args, out asPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asPtr);
        // Reads eight bytes as a double of seconds; for example, an axis pushed for two seconds
        // reports about 2.0.
        return *(double*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(retPtr);
    }
    /// <summary>
    /// The amount of time in seconds the axis has continuously returned a value equal to zero
    /// or no activity.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 721508, RefRangeEnd = 721509, XrefRangeStart = 721500, XrefRangeEnd = 721508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe double GetAxisTimeInactive(string actionName)
    {
        // Same one-argument double pattern as GetAxisTimeActive.
        var const_Il2CppRewired_Player = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr asPtr = default;
        System.IntPtr* args = stackalloc IntPtr[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
        var ptr = Player.NativeMethodInfoPtr_GetAxisTimeInactive_Public_Double_String_0;
        var retPtr = IL2CPP.il2cpp_runtime_invoke(ptr, const_Il2CppRewired_Player, (void**)args, out asPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asPtr);
        // Returns seconds as a double, mirroring GetAxisTimeActive for the opposite condition.
        return *(double*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(retPtr);
    }
    /// <summary>
    /// The amount of time in seconds the Raw axis has continuously returned a value not equal to zero.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 721527, RefRangeEnd = 721528, XrefRangeStart = 721519, XrefRangeEnd = 721527, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe double GetAxisRawTimeActive(string actionName)
    {
        // Same one-argument double pattern, targeting the raw activity timer.
        var const_Il2CppRewired_Player = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr asPtr = default;
        System.IntPtr* args = stackalloc IntPtr[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
        var ptr = Player.NativeMethodInfoPtr_GetAxisRawTimeActive_Public_Double_String_0;
        var retPtr = IL2CPP.il2cpp_runtime_invoke(ptr, const_Il2CppRewired_Player, (void**)args, out asPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asPtr);
        // A raw value is either zero or not at any moment, so while this is non-zero,
        // GetAxisRawTimeInactive returns zero.
        return *(double*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(retPtr);
    }
    /// <summary>
    /// The amount of time in seconds the Raw axis has continuously returned a value equal to zero.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 721546, RefRangeEnd = 721547, XrefRangeStart = 721538, XrefRangeEnd = 721546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe double GetAxisRawTimeInactive(string actionName)
    {
        // Same one-argument double pattern, targeting the raw inactivity timer.
        var const_Il2CppRewired_Player = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr asPtr = default;
        System.IntPtr* args = stackalloc IntPtr[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
        var ptr = Player.NativeMethodInfoPtr_GetAxisRawTimeInactive_Public_Double_String_0;
        var retPtr = IL2CPP.il2cpp_runtime_invoke(ptr, const_Il2CppRewired_Player, (void**)args, out asPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asPtr);
        // Complements GetAxisRawTimeActive; while the raw value stays at zero, this keeps growing
        // and the active time is zero.
        return *(double*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(retPtr);
    }
    /// <summary>
    /// The axis output coordinate mode
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 721565, RefRangeEnd = 721566, XrefRangeStart = 721557, XrefRangeEnd = 721565, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AxisCoordinateMode GetAxisCoordinateMode(string actionName)
    {
        // Same one-argument pattern, but the boxed result is an enum value.
        var const_Il2CppRewired_Player = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr asPtr = default;
        System.IntPtr* args = stackalloc IntPtr[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
        var ptr = Player.NativeMethodInfoPtr_GetAxisCoordinateMode_Public_AxisCoordinateMode_String_0;
        // The native method returns the enum boxed, like the numeric results elsewhere in this
        // set.
        var retPtr = IL2CPP.il2cpp_runtime_invoke(ptr, const_Il2CppRewired_Player, (void**)args, out asPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asPtr);
        // Reinterprets the unboxed value as the managed AxisCoordinateMode. This only holds while
        // the managed enum's underlying type matches the native one in size.
        return *(AxisCoordinateMode*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(retPtr);
    }
    /// <summary>
    /// The Raw axis output coordinate mode.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 721587, RefRangeEnd = 721588, XrefRangeStart = 721579, XrefRangeEnd = 721587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AxisCoordinateMode GetAxisRawCoordinateMode(string actionName)
    {
        // Same one-argument enum pattern as GetAxisCoordinateMode.
        var const_Il2CppRewired_Player = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr asPtr = default;
        System.IntPtr* args = stackalloc IntPtr[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
        var ptr = Player.NativeMethodInfoPtr_GetAxisRawCoordinateMode_Public_AxisCoordinateMode_String_0;
        var retPtr = IL2CPP.il2cpp_runtime_invoke(ptr, const_Il2CppRewired_Player, (void**)args, out asPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asPtr);
        // Unboxed the same way as GetAxisCoordinateMode, so the same size rule applies.
        return *(AxisCoordinateMode*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(retPtr);
    }
}
