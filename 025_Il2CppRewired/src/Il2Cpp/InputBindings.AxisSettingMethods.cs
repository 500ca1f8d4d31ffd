/*
 * Exposes native IL2CPP methods of InputBindings to managed code. Each wrapper hands
 * il2cpp_runtime_invoke three things: a cached native method handle, a receiver pointer (zero for
 * static calls) and an argument array. It then turns any native exception into a managed one
 * before reading the result. Value results come back boxed, so getters unbox the returned object
 * and read its payload as float, double, bool or AxisCoordinateMode. Nothing is cached on the
 * managed side, and every read reflects what the native object holds at that moment. The static
 * handle fields are the only shared state here.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppRewired;
using Il2CppRewired.Data;

#nullable enable
namespace Il2Cpp;

public sealed partial class InputBindings : Il2CppSystem.Object
{
    /// <summary>
    /// Native method-info handles, one per wrapper below, each passed as the first argument of
    /// il2cpp_runtime_invoke. A handle must name a method whose parameter list and return type
    /// match what its wrapper packs and unboxes, or the unboxing reads the payload with the wrong
    /// width.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ApplyConfigVars_Internal_Static_Void_ConfigVars_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearInternalState_Internal_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCalibrationOffset_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCoordinateMode_Public_AxisCoordinateMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentCoordinateMode_Public_AxisCoordinateMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDeadZoneRadius_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDeadZone_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDefaultCoordinateMode_Public_AxisCoordinateMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetInvertedScale_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMaxLimit_Public_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMaxValue_Public_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMinLimit_Public_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMinValue_Public_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRawCoordinateMode_Public_AxisCoordinateMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSaturation_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetScale_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsEnabled2_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsInitialized_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsInverted_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshNativeState_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetStatics_Internal_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SyncInternalState_Internal_Void_0;

    /// <summary>
    /// Static wrapper taking one reference argument. The argument array is a single stack slot
    /// holding the native object pointer of configVars. IntPtr.Zero is passed as the receiver
    /// because a static method has no instance.
    /// </summary>
    [CachedScanResults(RefRangeStart = 694164, RefRangeEnd = 694165, XrefRangeStart = 694154, XrefRangeEnd = 694164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe static void ApplyConfigVars(ConfigVars configVars)
    {
        IntPtr il2CppException = default;
        // The slot lives on this method's stack and is valid only for the duration of the invoke
        // below. It goes through Il2CppObjectBaseToPtr rather than the NotNull variant used for
        // receivers later in this class, so this line does not itself reject a null configVars.
        var ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(configVars) };
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyConfigVars_Internal_Static_Void_ConfigVars_0, IntPtr.Zero, (void**)ptr, out il2CppException);
        // Must follow the invoke directly. A non-zero exception pointer from native code is
        // rethrown as a managed exception, so the caller sees the native failure instead of a
        // normal return.
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Static call with no parameters: the receiver is zero and the argument array is null, since
    /// there is neither an instance nor an argument to pass.
    /// </summary>
    [CachedScanResults(RefRangeStart = 694188, RefRangeEnd = 694189, XrefRangeStart = 694182, XrefRangeEnd = 694188, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe static void ResetStatics()
    {
        IntPtr il2CppException = default;
        // il2cpp_runtime_invoke accepts a null argument pointer when the target method declares no
        // parameters, so no stack slot is allocated here.
        IntPtr* ptr = null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetStatics_Internal_Static_Void_0, IntPtr.Zero, (void**)ptr, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// From here on, wrappers are instance calls that pass this wrapper's native object pointer as
    /// the receiver. Otherwise they follow the same invoke, check and return sequence as the static
    /// ones.
    /// </summary>
    [CachedScanResults(RefRangeStart = 694202, RefRangeEnd = 694204, XrefRangeStart = 694189, XrefRangeEnd = 694202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe void RefreshNativeState()
    {
        // This first conversion runs before any other work, so a wrapper with no native object
        // fails here, ahead of the invoke. Its result is not kept, and the pointer is fetched
        // again as the receiver argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2CppException = default;
        IntPtr* ptr = null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshNativeState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Void instance call. The boxed result is assigned but not read, because a method without a
    /// return value gives nothing to unbox; only a raised exception reaches the caller.
    /// </summary>
    [CachedScanResults(RefRangeStart = 694317, RefRangeEnd = 694318, XrefRangeStart = 694289, XrefRangeEnd = 694317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void ClearInternalState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2CppException = default;
        IntPtr* ptr = null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearInternalState_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Same void pattern as ClearInternalState. This wrapper invokes only its own handle, so
    /// calling it does not run the clear step or any other native method from this side.
    /// </summary>
    [CachedScanResults(RefRangeStart = 694333, RefRangeEnd = 694334, XrefRangeStart = 694318, XrefRangeEnd = 694333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void SyncInternalState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2CppException = default;
        IntPtr* ptr = null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncInternalState_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Float getter. The native return is a boxed Single, so the wrapper unboxes it to a pointer at
    /// the payload and reads four bytes as a float.
    /// </summary>
    [CachedScanResults(RefRangeStart = 694335, RefRangeEnd = 694345, XrefRangeStart = 694334, XrefRangeEnd = 694335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(10)]
    public unsafe float GetDeadZone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2CppException = default;
        IntPtr* ptr = null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeadZone_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2CppException);
        // Checked before unboxing because, when native code throws, returnValue does not hold a
        // boxed result that can be read.
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        // Reading through float* requires the native return type to be exactly Single. Reading a
        // double result this way would take only its first four bytes.
        return *(float*)(IL2CPP.il2cpp_object_unbox(returnValue));
    }

    /// <summary>
    /// Each call re-enters native code. A caller reading this value repeatedly pays one runtime
    /// invoke per read, since the managed side stores nothing.
    /// </summary>
    [CachedScanResults(RefRangeStart = 694346, RefRangeEnd = 694354, XrefRangeStart = 694345, XrefRangeEnd = 694346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(8)]
    public unsafe float GetSaturation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2CppException = default;
        IntPtr* ptr = null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSaturation_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return *(float*)(IL2CPP.il2cpp_object_unbox(returnValue));
    }

    [CachedScanResults(RefRangeStart = 694357, RefRangeEnd = 694360, XrefRangeStart = 694354, XrefRangeEnd = 694357, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3)]
    public unsafe float GetScale()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2CppException = default;
        IntPtr* ptr = null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScale_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return *(float*)(IL2CPP.il2cpp_object_unbox(returnValue));
    }

    /// <summary>
    /// Double getter: the payload is eight bytes, so the unboxed pointer is read as double. For
    /// example, a native 0.1 comes back with full double precision, with no float rounding in
    /// between.
    /// </summary>
    [CachedScanResults(RefRangeStart = 694361, RefRangeEnd = 694364, XrefRangeStart = 694360, XrefRangeEnd = 694361, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3)]
    public unsafe double GetMinValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2CppException = default;
        IntPtr* ptr = null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMinValue_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return *(double*)(IL2CPP.il2cpp_object_unbox(returnValue));
    }

    /// <summary>
    /// Returns the native value as it is. This wrapper does not check that it is at least
    /// GetMinValue, so any ordering between the two is left to native code.
    /// </summary>
    [CachedScanResults(RefRangeStart = 694367, RefRangeEnd = 694370, XrefRangeStart = 694364, XrefRangeEnd = 694367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3)]
    public unsafe double GetMaxValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2CppException = default;
        IntPtr* ptr = null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxValue_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return *(double*)(IL2CPP.il2cpp_object_unbox(returnValue));
    }

    /// <summary>
    /// Enum getter. The box holds the enum's underlying integer, and the unboxed pointer is read as
    /// AxisCoordinateMode. The managed enum's underlying type must therefore have the same width as
    /// the native one.
    /// </summary>
    [CachedScanResults(RefRangeStart = 694372, RefRangeEnd = 694375, XrefRangeStart = 694370, XrefRangeEnd = 694372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3)]
    public unsafe AxisCoordinateMode GetCoordinateMode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2CppException = default;
        IntPtr* ptr = null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCoordinateMode_Public_AxisCoordinateMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return *(AxisCoordinateMode*)(IL2CPP.il2cpp_object_unbox(returnValue));
    }

    /// <summary>
    /// One of four AxisCoordinateMode getters. Each calls its own native method, so their results
    /// can differ, and none is derived from another in this class.
    /// </summary>
    [CachedScanResults(RefRangeStart = 694377, RefRangeEnd = 694380, XrefRangeStart = 694375, XrefRangeEnd = 694377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3)]
    public unsafe AxisCoordinateMode GetRawCoordinateMode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2CppException = default;
        IntPtr* ptr = null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRawCoordinateMode_Public_AxisCoordinateMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return *(AxisCoordinateMode*)(IL2CPP.il2cpp_object_unbox(returnValue));
    }

    /// <summary>
    /// A separate native call from GetScale and IsInverted. Nothing here combines those two, so the
    /// returned value is whatever native code computes.
    /// </summary>
    [CachedScanResults(RefRangeStart = 694381, RefRangeEnd = 694391, XrefRangeStart = 694380, XrefRangeEnd = 694381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(10)]
    public unsafe float GetInvertedScale()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2CppException = default;
        IntPtr* ptr = null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvertedScale_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return *(float*)(IL2CPP.il2cpp_object_unbox(returnValue));
    }

    /// <summary>
    /// Float payload read as in GetDeadZone. The value arrives unmodified, so any sign or range
    /// rules belong to the native method.
    /// </summary>
    [CachedScanResults(RefRangeStart = 694392, RefRangeEnd = 694400, XrefRangeStart = 694391, XrefRangeEnd = 694392, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(8)]
    public unsafe float GetCalibrationOffset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2CppException = default;
        IntPtr* ptr = null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCalibrationOffset_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return *(float*)(IL2CPP.il2cpp_object_unbox(returnValue));
    }

    /// <summary>
    /// A separate native call from GetDeadZone, reading its own float result. Neither getter's
    /// value is computed from the other in this wrapper.
    /// </summary>
    [CachedScanResults(RefRangeStart = 694403, RefRangeEnd = 694406, XrefRangeStart = 694400, XrefRangeEnd = 694403, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3)]
    public unsafe float GetDeadZoneRadius()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2CppException = default;
        IntPtr* ptr = null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeadZoneRadius_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return *(float*)(IL2CPP.il2cpp_object_unbox(returnValue));
    }

    /// <summary>
    /// Like GetMaxValue, this reads an eight-byte double. No relation to GetMinLimit, or to the min
    /// and max values, is checked on this side.
    /// </summary>
    [CachedScanResults(RefRangeStart = 694407, RefRangeEnd = 694410, XrefRangeStart = 694406, XrefRangeEnd = 694407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3)]
    public unsafe double GetMaxLimit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2CppException = default;
        IntPtr* ptr = null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxLimit_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return *(double*)(IL2CPP.il2cpp_object_unbox(returnValue));
    }

    [CachedScanResults(RefRangeStart = 694413, RefRangeEnd = 694416, XrefRangeStart = 694410, XrefRangeEnd = 694413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3)]
    public unsafe double GetMinLimit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2CppException = default;
        IntPtr* ptr = null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMinLimit_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return *(double*)(IL2CPP.il2cpp_object_unbox(returnValue));
    }

    /// <summary>
    /// Reads its own native method's result. Comparing it with GetCurrentCoordinateMode takes two
    /// separate invokes, and native state may change between them.
    /// </summary>
    [CachedScanResults(RefRangeStart = 694418, RefRangeEnd = 694421, XrefRangeStart = 694416, XrefRangeEnd = 694418, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3)]
    public unsafe AxisCoordinateMode GetDefaultCoordinateMode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2CppException = default;
        IntPtr* ptr = null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultCoordinateMode_Public_AxisCoordinateMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return *(AxisCoordinateMode*)(IL2CPP.il2cpp_object_unbox(returnValue));
    }

    [CachedScanResults(RefRangeStart = 694423, RefRangeEnd = 694426, XrefRangeStart = 694421, XrefRangeEnd = 694423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3)]
    public unsafe AxisCoordinateMode GetCurrentCoordinateMode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2CppException = default;
        IntPtr* ptr = null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentCoordinateMode_Public_AxisCoordinateMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return *(AxisCoordinateMode*)(IL2CPP.il2cpp_object_unbox(returnValue));
    }

    /// <summary>
    /// Bool getter. The box payload is read as a one-byte C# bool, which matches the size of a
    /// boxed native Boolean.
    /// </summary>
    [CachedScanResults(RefRangeStart = 694430, RefRangeEnd = 694439, XrefRangeStart = 694426, XrefRangeEnd = 694430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(9)]
    public unsafe bool IsInverted()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2CppException = default;
        IntPtr* ptr = null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInverted_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
    }

    /// <summary>
    /// Same bool pattern as IsInverted. Each check reflects native state at the moment of the call,
    /// so two successive calls may disagree if native code changes the object between them.
    /// </summary>
    [CachedScanResults(RefRangeStart = 694443, RefRangeEnd = 694450, XrefRangeStart = 694439, XrefRangeEnd = 694443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(7)]
    public unsafe bool IsEnabled2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2CppException = default;
        IntPtr* ptr = null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnabled2_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
    }

    /// <summary>
    /// A native read like the others here. Its result is not consulted by any wrapper in this class
    /// before that wrapper invokes its own method.
    /// </summary>
    [CachedScanResults(RefRangeStart = 694454, RefRangeEnd = 694461, XrefRangeStart = 694450, XrefRangeEnd = 694454, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(7)]
    public unsafe bool IsActive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2CppException = default;
        IntPtr* ptr = null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
    }

    /// <summary>
    /// Does not guard the other wrappers. They invoke their native methods whether or not this
    /// returns true, so a caller that needs an initialized object must check it first.
    /// </summary>
    [CachedScanResults(RefRangeStart = 694465, RefRangeEnd = 694469, XrefRangeStart = 694461, XrefRangeEnd = 694465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(4)]
    public unsafe bool IsInitialized()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2CppException = default;
        IntPtr* ptr = null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInitialized_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
    }
}
