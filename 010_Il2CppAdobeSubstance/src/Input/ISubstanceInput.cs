/*
 * Lets managed code read and drive a native substance input object through the IL2CPP runtime.
 * Each accessor turns the wrapper into its native pointer, resolves the virtual method against the
 * object's runtime class using a method-info pointer cached by the static constructor, invokes it,
 * and rethrows any native exception as a managed one. Value-type results are unboxed from the
 * returned object, and object results become null or a pooled wrapper. The static constructor
 * fills the class pointer store and every method-info field, so it must have run before any
 * accessor reads them.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppAdobe.Substance.Input.Description;
using Il2CppAdobe.Substance;

namespace Il2CppAdobe.Substance.Input;

/// <summary>
/// Wrapper around a native input object; every member forwards to the native implementation and
/// holds no managed state of its own.
/// </summary>
public class ISubstanceInput : Il2CppObjectBase
{
    /// <summary>
    /// The native input's index, read through the same resolve-invoke-unbox sequence commented on
    /// below.
    /// </summary>
    public virtual unsafe int Index
    {
        [CallerCount(0)]
        get
        {
            // The receiver goes through the NotNull conversion, while arguments further down use
            // the plain conversion.
            var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolving against the object's runtime class maps the declared method to the
            // concrete native class's own implementation, so the override that actually exists on
            // the object is what runs.
            var __method = IL2CPP.il2cpp_object_get_virtual_method(__thisArg, NativeMethodInfoPtr_get_Index_Public_Abstract_Virtual_New_get_Int32_0);
            // The getter takes no arguments, so a null argument array is passed; any native
            // exception is reported through the out parameter instead of unwinding into managed
            // code.
            var __result = IL2CPP.il2cpp_runtime_invoke(__method, __thisArg, (void**)null, out var __exception);
            // Checked before the result is touched, because when a native exception occurred the
            // returned pointer is not a usable value.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The runtime hands value-type returns back boxed, so the int is read from the unboxed
            // payload.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// Same path as Index; only the cached method-info pointer differs.
    /// </summary>
    public virtual unsafe int GraphID
    {
        [CallerCount(0)]
        get
        {
            var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __method = IL2CPP.il2cpp_object_get_virtual_method(__thisArg, NativeMethodInfoPtr_get_GraphID_Public_Abstract_Virtual_New_get_Int32_0);
            var __result = IL2CPP.il2cpp_runtime_invoke(__method, __thisArg, (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// The payload is read through a pointer to the enum type, so its width must match the enum's
    /// underlying type for the value to come out intact.
    /// </summary>
    public virtual unsafe SubstanceValueType ValueType
    {
        [CallerCount(0)]
        get
        {
            var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __method = IL2CPP.il2cpp_object_get_virtual_method(__thisArg, NativeMethodInfoPtr_get_ValueType_Public_Abstract_Virtual_New_get_SubstanceValueType_0);
            var __result = IL2CPP.il2cpp_runtime_invoke(__method, __thisArg, (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(SubstanceValueType*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// Boolean getters here unbox a single bool from the boxed return value.
    /// </summary>
    public virtual unsafe bool IsNumeric
    {
        [CallerCount(0)]
        get
        {
            var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __method = IL2CPP.il2cpp_object_get_virtual_method(__thisArg, NativeMethodInfoPtr_get_IsNumeric_Public_Abstract_Virtual_New_get_Boolean_0);
            var __result = IL2CPP.il2cpp_runtime_invoke(__method, __thisArg, (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    public virtual unsafe bool IsValid
    {
        [CallerCount(0)]
        get
        {
            var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __method = IL2CPP.il2cpp_object_get_virtual_method(__thisArg, NativeMethodInfoPtr_get_IsValid_Public_Abstract_Virtual_New_get_Boolean_0);
            var __result = IL2CPP.il2cpp_runtime_invoke(__method, __thisArg, (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    public virtual unsafe bool IsVisible
    {
        [CallerCount(0)]
        get
        {
            var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __method = IL2CPP.il2cpp_object_get_virtual_method(__thisArg, NativeMethodInfoPtr_get_IsVisible_Public_Abstract_Virtual_New_get_Boolean_0);
            var __result = IL2CPP.il2cpp_runtime_invoke(__method, __thisArg, (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// Read-only from this wrapper: only a getter is exposed here.
    /// </summary>
    public virtual unsafe bool HasChanged
    {
        [CallerCount(0)]
        get
        {
            var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __method = IL2CPP.il2cpp_object_get_virtual_method(__thisArg, NativeMethodInfoPtr_get_HasChanged_Public_Abstract_Virtual_New_get_Boolean_0);
            var __result = IL2CPP.il2cpp_runtime_invoke(__method, __thisArg, (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// Read-write reference property; both directions go through virtual resolution on the native
    /// object.
    /// </summary>
    public virtual unsafe SubstanceInputDescription Description
    {
        [CallerCount(0)]
        get
        {
            var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __method = IL2CPP.il2cpp_object_get_virtual_method(__thisArg, NativeMethodInfoPtr_get_Description_Public_Abstract_Virtual_New_get_SubstanceInputDescription_0);
            var __nativeReturnValue = IL2CPP.il2cpp_runtime_invoke(__method, __thisArg, (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer maps to null; otherwise the wrapper comes from the object pool
            // instead of being constructed directly.
            return __nativeReturnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SubstanceInputDescription>(__nativeReturnValue);
        }
        
        [CallerCount(0)]
        set
        {
            var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The stack array holds the argument's native object pointer, which is the form the
            // invoke call expects for a reference-type parameter; it only has to live for the
            // duration of the call.
            var __args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            // The setter has its own method-info pointer, separate from the getter's.
            var __method = IL2CPP.il2cpp_object_get_virtual_method(__thisArg, NativeMethodInfoPtr_set_Description_Public_Abstract_Virtual_New_set_Void_SubstanceInputDescription_0);
            var __result = IL2CPP.il2cpp_runtime_invoke(__method, __thisArg, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    
    /// <summary>
    /// Hands the handler's native pointer to the native implementation; nothing is returned, so the
    /// invoke result is not read.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void UpdateNativeHandle(SubstanceNativeHandler handler)
    {
        var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(handler) };
        var __method = IL2CPP.il2cpp_object_get_virtual_method(__thisArg, NativeMethodInfoPtr_UpdateNativeHandle_Public_Abstract_Virtual_New_Void_SubstanceNativeHandler_0);
        var __result = IL2CPP.il2cpp_runtime_invoke(__method, __thisArg, (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Same null-or-pooled-wrapper handling as Description, typed to the numerical description
    /// wrapper.
    /// </summary>
    public virtual unsafe ISubstanceInputDescNumerical NumericalDescription
    {
        [CallerCount(0)]
        get
        {
            var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __method = IL2CPP.il2cpp_object_get_virtual_method(__thisArg, NativeMethodInfoPtr_get_NumericalDescription_Public_Abstract_Virtual_New_get_ISubstanceInputDescNumerical_0);
            var __nativeReturnValue = IL2CPP.il2cpp_runtime_invoke(__method, __thisArg, (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __nativeReturnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ISubstanceInputDescNumerical>(__nativeReturnValue);
        }
    }
    
    /// <summary>
    /// The whole struct array is passed as one reference argument, through its array object's
    /// native pointer.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void SetEnumOptions(Il2CppStructArray<NativeEnumInputDesc> options)
    {
        var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(options) };
        var __method = IL2CPP.il2cpp_object_get_virtual_method(__thisArg, NativeMethodInfoPtr_SetEnumOptions_Internal_Abstract_Virtual_New_Void_Il2CppStructArray_1_NativeEnumInputDesc_0);
        var __result = IL2CPP.il2cpp_runtime_invoke(__method, __thisArg, (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Method-info pointers, one per native member, assigned once in the static constructor and
    /// zero before it runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_Abstract_Virtual_New_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_GraphID_Public_Abstract_Virtual_New_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ValueType_Public_Abstract_Virtual_New_get_SubstanceValueType_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_IsNumeric_Public_Abstract_Virtual_New_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_Abstract_Virtual_New_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_IsVisible_Public_Abstract_Virtual_New_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_IsVisible_Public_Abstract_Virtual_New_set_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_HasChanged_Public_Abstract_Virtual_New_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_HasChanged_Public_Abstract_Virtual_New_set_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Abstract_Virtual_New_get_SubstanceInputDescription_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Description_Public_Abstract_Virtual_New_set_Void_SubstanceInputDescription_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UpdateNativeHandle_Public_Abstract_Virtual_New_Void_SubstanceNativeHandler_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_NumericalDescription_Public_Abstract_Virtual_New_get_ISubstanceInputDescNumerical_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetNumericDescription_Internal_Abstract_Virtual_New_Void_NativeNumericInputDesc_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetEnumOptions_Internal_Abstract_Virtual_New_Void_Il2CppStructArray_1_NativeEnumInputDesc_0;
    
    /// <summary>
    /// Resolves the native class by assembly, namespace and name, then each method by its metadata
    /// token within that class; the class pointer has to be stored first because every token lookup
    /// reads it.
    /// </summary>
    static ISubstanceInput()
    {
        Il2CppClassPointerStore<ISubstanceInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Adobe.Substance.dll", "Adobe.Substance.Input", "ISubstanceInput");
        NativeMethodInfoPtr_get_Index_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubstanceInput>.NativeClassPtr, 100663574);
        NativeMethodInfoPtr_get_GraphID_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubstanceInput>.NativeClassPtr, 100663575);
        NativeMethodInfoPtr_get_ValueType_Public_Abstract_Virtual_New_get_SubstanceValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubstanceInput>.NativeClassPtr, 100663576);
        NativeMethodInfoPtr_get_IsNumeric_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubstanceInput>.NativeClassPtr, 100663577);
        NativeMethodInfoPtr_get_IsValid_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubstanceInput>.NativeClassPtr, 100663578);
        NativeMethodInfoPtr_get_IsVisible_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubstanceInput>.NativeClassPtr, 100663579);
        NativeMethodInfoPtr_set_IsVisible_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubstanceInput>.NativeClassPtr, 100663580);
        NativeMethodInfoPtr_get_HasChanged_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubstanceInput>.NativeClassPtr, 100663581);
        NativeMethodInfoPtr_set_HasChanged_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubstanceInput>.NativeClassPtr, 100663582);
        NativeMethodInfoPtr_get_Description_Public_Abstract_Virtual_New_get_SubstanceInputDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubstanceInput>.NativeClassPtr, 100663583);
        NativeMethodInfoPtr_set_Description_Public_Abstract_Virtual_New_set_Void_SubstanceInputDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubstanceInput>.NativeClassPtr, 100663584);
        NativeMethodInfoPtr_UpdateNativeHandle_Public_Abstract_Virtual_New_Void_SubstanceNativeHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubstanceInput>.NativeClassPtr, 100663585);
        NativeMethodInfoPtr_get_NumericalDescription_Public_Abstract_Virtual_New_get_ISubstanceInputDescNumerical_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubstanceInput>.NativeClassPtr, 100663586);
        NativeMethodInfoPtr_SetNumericDescription_Internal_Abstract_Virtual_New_Void_NativeNumericInputDesc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubstanceInput>.NativeClassPtr, 100663587);
        NativeMethodInfoPtr_SetEnumOptions_Internal_Abstract_Virtual_New_Void_Il2CppStructArray_1_NativeEnumInputDesc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubstanceInput>.NativeClassPtr, 100663588);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer; no native object is created here.
    /// </summary>
    public ISubstanceInput(IntPtr pointer) : base(pointer)
    {
    }
}
