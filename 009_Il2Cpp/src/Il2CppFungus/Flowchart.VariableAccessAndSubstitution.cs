/*
 * Exposes a native Flowchart component to managed code, covering its typed variable getters and
 * setters, text substitution, block queries, destruction and construction, by forwarding each call
 * into the IL2CPP runtime. Every method takes the same path: it turns this proxy into its native
 * object pointer, packs each argument as a native pointer in a stack array, resolves and invokes
 * the native method, rethrows any native exception, and converts the result back into a managed
 * value or proxy. The properties make no method calls and instead read or write native fields
 * directly, either at the field's runtime offset or through the static field API.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Il2CppFungus;

public unsafe partial class Flowchart : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object at the given pointer without running any native constructor;
    /// the parameterless constructor below passes its newly allocated object through here.
    /// </summary>
    public Flowchart(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297568, XrefRangeEnd = 297575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual bool GetBooleanVariable(string key)
	{
		// Checks up front that this proxy still has a native object, so a missing one throws
		// before any argument is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One slot per native parameter; the invoke call reads its arguments from this array, and
		// the string goes in as a pointer to a converted native string.
		var intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(key);
		// Looking the method up on the object's runtime class means an override in a native
		// subclass runs instead of the base body; a thrown native exception is captured in intPtr
		// rather than propagating.
		var intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBooleanVariable_Public_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Turns a captured native exception into a managed throw, and does so before the result is
		// unboxed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Value-type results come back boxed, so the bool is read from the unboxed payload.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297582, XrefRangeEnd = 297589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual int GetIntegerVariable(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		var intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(key);
		var intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIntegerVariable_Public_Virtual_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Same boxed-result path as GetBooleanVariable, read as a 32-bit int.
		return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr3));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297596, XrefRangeEnd = 297603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual float GetFloatVariable(string key)
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
		var intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(key);
		var intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFloatVariable_Public_Virtual_New_Single_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Same boxed-result path, read as a 32-bit float.
		return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr3));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297610, XrefRangeEnd = 297619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual string GetStringVariable(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		var intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(key);
		var intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStringVariable_Public_Virtual_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Strings are reference results and are not unboxed: the native string is converted to a
		// managed one, and a zero pointer becomes null.
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297619, XrefRangeEnd = 297626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual void SetStringVariable(string key, string value)
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
		// Two slots in parameter order, key first and then value; swapping them would swap the
		// native arguments.
		var array = stackalloc IntPtr[2];
		array[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		array[1] = IL2CPP.ManagedStringToIl2Cpp(value);
		// The returned pointer is discarded because the method returns nothing; only the exception
		// out value is checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetStringVariable_Public_Virtual_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297626, XrefRangeEnd = 297633, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual GameObject GetGameObjectVariable(string key)
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
		var intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(key);
		var intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetGameObjectVariable_Public_Virtual_New_GameObject_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer means the native method returned null; otherwise the object pool supplies
		// the managed GameObject proxy for that native object.
		return (!(intPtr3 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr3) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297633, XrefRangeEnd = 297640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual void SetGameObjectVariable(string key, GameObject value)
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
		var array = stackalloc IntPtr[2];
		array[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		// Uses the non-checking conversion, so a null GameObject passes through as a zero pointer
		// instead of throwing here.
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetGameObjectVariable_Public_Virtual_New_Void_String_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297640, XrefRangeEnd = 297647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual Transform GetTransformVariable(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		var intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(key);
		var intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTransformVariable_Public_Virtual_New_Transform_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Same null mapping as GetGameObjectVariable, producing a Transform proxy.
		return (!(intPtr3 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Transform>(intPtr3) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297647, XrefRangeEnd = 297654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual void SetTransformVariable(string key, Transform value)
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
		var array = stackalloc IntPtr[2];
		array[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		// As in SetGameObjectVariable, a null Transform is sent as a zero pointer.
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetTransformVariable_Public_Virtual_New_Void_String_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297654, XrefRangeEnd = 297685, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual string SubstituteVariables(string input)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        var intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(input);
        // The input is converted to a native string, and the substituted text comes back as a
        // native string that is converted on return.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubstituteVariables_Public_Virtual_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297685, XrefRangeEnd = 297713, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void DetermineSubstituteVariables(string str, Il2CppSystem.Collections.Generic.List<Variable> vars)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        var array = stackalloc IntPtr[2];
        array[0] = IL2CPP.ManagedStringToIl2Cpp(str);
        // The list is passed as its native object pointer, so any change the native method makes
        // to its contents is visible through the same managed proxy afterward.
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(vars);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DetermineSubstituteVariables_Public_Virtual_New_Void_String_List_1_Variable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297721, XrefRangeEnd = 297727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual bool IsCommandSupported(CommandInfoAttribute commandInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        var intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(commandInfo);
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsCommandSupported_Public_Virtual_New_Boolean_CommandInfoAttribute_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297727, XrefRangeEnd = 297736, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual bool HasExecutingBlocks()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // With no parameters, a zero IntPtr is cast to the argument pointer, so no argument array
        // is passed.
        IntPtr intPtr2 = default;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasExecutingBlocks_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297736, XrefRangeEnd = 297762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual Il2CppSystem.Collections.Generic.List<Block> GetExecutingBlocks()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = default;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExecutingBlocks_Public_Virtual_New_List_1_Block_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Zero maps to null; otherwise the pool supplies a proxy wrapping the returned native
        // list.
        return (!(intPtr3 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Block>>(intPtr3) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297762, XrefRangeEnd = 297786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual bool SubstituteStrings(Il2CppSystem.Text.StringBuilder input)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        var intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(input);
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubstituteStrings_Public_Virtual_New_Boolean_StringBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
    }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297786, XrefRangeEnd = 297787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDestroy()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
		IntPtr intPtr2 = default;
		// Invokes the stored method pointer directly, without the per-object virtual lookup the
		// other methods use.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Allocates a native Flowchart object, binds this proxy to it through the pointer constructor,
    /// then runs the native parameterless constructor on it, because allocation alone leaves that
    /// constructor unrun.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297787, XrefRangeEnd = 297821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Flowchart() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Flowchart>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Null argument array because the native constructor takes no parameters.
        var intPtr2 = (IntPtr*)0;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

	public unsafe static string SubstituteVariableRegexString
	{
		get
		{
            IntPtr value;
            // A static field has no owning object, so the runtime copies its value, a native
            // string pointer, into the local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SubstituteVariableRegexString, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
            // The managed string is converted to a native string before being handed to the
            // runtime's static field setter.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SubstituteVariableRegexString, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
	}

    public unsafe int version
    {
		get
		{
			// The field sits at a runtime-reported offset from the start of the native object; the
			// int is read straight from that address.
			var num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_version));
			return *(int*)(void*)num;
		}
		set
		{
			// A plain int holds no object reference, so no GC write barrier is needed and the
			// value is written straight into the field.
			var num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_version));
			*(int*)(void*)num = value;
		}
    }

	public unsafe Il2CppSystem.Collections.Generic.List<Block> selectedBlocks
	{
		get
		{
			var num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedBlocks));
			// The field holds a native object reference; zero means the list is unset and maps to
			// null.
			var num2 = *(IntPtr*)(void*)num;
			return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Block>>(num2) : null;
		}
		set
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var num = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedBlocks));
			// Reference stores go through the GC write barrier so the collector is told of the new
			// reference. A null value converts to zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
