/*
 * Exposes a Flowchart's settings, variable list, current stage, preloader and key-uniqueness
 * helpers to managed code by forwarding each call into the IL2CPP runtime. Every member follows
 * the same path: it confirms the wrapper has a native object, packs any arguments into an array of
 * native pointers, invokes the native method, rethrows a native exception if one was reported, and
 * then converts the return value. Virtual members first look up the override on the object's
 * runtime class, so native subclasses get their own behaviour; the others invoke their stored
 * method pointer directly. Results come back as pooled wrappers, converted strings, or value types
 * read out of a boxed result.
 */
using System;

namespace Il2CppFungus;

public partial class Flowchart : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Returns the native variable list as a managed wrapper. The wrapper refers to the native
	/// list, so the native side sees changes made through it.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.List<Variable> Variables
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4502, RefRangeEnd = 4526, XrefRangeStart = 4502, XrefRangeEnd = 4526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(24)]
		get
		{
			// The return value is discarded; the call is made only so that a wrapper with no
			// native object fails here, before anything is invoked.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result;
			// A getter takes no arguments, so a null argument array is passed to the runtime.
			nint* param = null;
			// Dispatch goes through il2cpp_object_get_virtual_method on this object, so an
			// override in the object's actual native class is the one that runs, not only the base
			// Flowchart method.
			nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Variables_Public_Virtual_New_get_List_1_Variable_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out result);
			// The invoke reports a thrown native exception through result instead of throwing;
			// this line turns it into a managed exception before the return value is used.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
			IntPtr intPtr = num;
			// A zero pointer means the native getter returned null. Any other pointer goes through
			// the object pool, which hands back a managed wrapper of the requested type for that
			// native list.
			return (intPtr == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Variable>>(intPtr);
		}
	}

	/// <summary>
	/// Gets the variable count from the native getter. This is a separate virtual call, so it can
	/// be overridden apart from Variables and is not computed here from that list.
	/// </summary>
	public virtual unsafe int VariableCount
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297103, XrefRangeEnd = 297104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result;
			nint* param = null;
			nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_VariableCount_Public_Virtual_New_get_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out result);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
			// For an int result the runtime returns a boxed object. Unboxing gives a pointer to
			// its data, which is read as a 32-bit int. For example, a boxed 5 yields 5.
			return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Returns the flowchart's description text, copied from the native string into a managed
	/// string.
	/// </summary>
	public virtual unsafe string Description
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4526, RefRangeEnd = 4533, XrefRangeStart = 4526, XrefRangeEnd = 4533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(7)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result;
			nint* param = null;
			nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_New_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out result);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
			// Il2CppStringToManaged copies the characters, so later native changes do not alter
			// the string already returned.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
		}
	}

	/// <summary>
	/// Gets the step pause as a float, using the same unbox-and-read path as VariableCount.
	/// </summary>
	public virtual unsafe float StepPause
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result;
			nint* param = null;
			nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_StepPause_Public_Virtual_New_get_Single_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out result);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
			// The boxed result holds a single-precision float; reading it as any other type would
			// misread its bytes.
			return *(float*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Reads a boolean setting through the virtual getter. The result is unboxed and read as a
	/// one-byte bool.
	/// </summary>
	public virtual unsafe bool ColorCommands
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result;
			nint* param = null;
			nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ColorCommands_Public_Virtual_New_get_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out result);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Reads another boolean setting by the same virtual call and unbox path as ColorCommands.
	/// </summary>
	public virtual unsafe bool SaveSelection
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result;
			nint* param = null;
			nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SaveSelection_Public_Virtual_New_get_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out result);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Returns the localization id as a managed copy of the native string.
	/// </summary>
	public virtual unsafe string LocalizationId
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result;
			nint* param = null;
			nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LocalizationId_Public_Virtual_New_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out result);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
		}
	}

	/// <summary>
	/// Reads a boolean setting through the virtual getter, unboxing the result as a bool.
	/// </summary>
	public virtual unsafe bool ShowLineNumbers
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result;
			nint* param = null;
			nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowLineNumbers_Public_Virtual_New_get_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out result);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Returns a Vector2 by value, so changing the returned struct does not move anything on the
	/// native object.
	/// </summary>
	public virtual unsafe UnityEngine.Vector2 CenterPosition
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result;
			nint* param = null;
			nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CenterPosition_Public_Virtual_New_get_Vector2_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out result);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
			// The boxed Vector2 is read in place as the managed UnityEngine.Vector2 struct; this
			// works because the two share the same two-float layout.
			return *(UnityEngine.Vector2*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Returns the attached preloader, or null when the native getter returns none.
	/// </summary>
	public unsafe Il2CppValnonex.Database.FlowchartPreloader PreloadManager
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result;
			nint* param = null;
			// Unlike the virtual members, this getter passes its stored method pointer straight to
			// the runtime, so no override lookup happens.
			nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreloadManager_Public_get_FlowchartPreloader_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out result);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
			IntPtr intPtr = num;
			return (intPtr == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppValnonex.Database.FlowchartPreloader>(intPtr);
		}
	}

	/// <summary>
	/// Returns the current stage data, using the same direct non-virtual call as PreloadManager.
	/// </summary>
	public unsafe Il2CppFungus.Addition.StageData CurStage
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 297104, RefRangeEnd = 297112, XrefRangeStart = 297104, XrefRangeEnd = 297104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(8)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result;
			nint* param = null;
			nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurStage_Public_get_StageData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out result);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
			IntPtr intPtr = num;
			// Null is returned for a zero pointer; otherwise the pool supplies the StageData
			// wrapper for that native object.
			return (intPtr == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppFungus.Addition.StageData>(intPtr);
		}
	}

	/// <summary>
	/// Reads the HideComponents flag through a direct non-virtual call and unboxes it as a bool.
	/// </summary>
	public unsafe bool HideComponents
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result;
			nint* param = null;
			nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HideComponents_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out result);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Hands a preloader to the native flowchart. The argument array holds one slot, the native
	/// pointer of the given wrapper.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35984, RefRangeEnd = 35986, XrefRangeStart = 35984, XrefRangeEnd = 35986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	public unsafe void SetPreloader(Il2CppValnonex.Database.FlowchartPreloader preloader)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result;
		// The argument array lives on the stack and only needs to last until il2cpp_runtime_invoke
		// returns.
		nint* ptr = stackalloc nint[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(preloader);
		// The void method returns nothing useful in num; only result is checked, for a native
		// exception.
		nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPreloader_Public_Void_FlowchartPreloader_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Asks the native object whether it is active. The boolean comes back boxed and is unboxed the
	/// same way as the properties.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297112, XrefRangeEnd = 297115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe bool IsActive()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result;
		nint* param = null;
		nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Public_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out result);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
		return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Returns the native name as a managed string through a direct non-virtual call.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 297118, RefRangeEnd = 297120, XrefRangeStart = 297115, XrefRangeEnd = 297118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	public unsafe string GetName()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result;
		nint* param = null;
		nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetName_Public_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out result);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
		return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
	}

	/// <summary>
	/// Returns the integer produced by the native method, unboxed like VariableCount. Any counter
	/// or side effect it has lives on the native side.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 297150, RefRangeEnd = 297153, XrefRangeStart = 297120, XrefRangeEnd = 297150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	public unsafe int NextItemId()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result;
		nint* param = null;
		nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextItemId_Public_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out result);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
		return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Passes originalKey and ignoreVariable to the native method and returns its string. The rule
	/// that makes a key unique is applied by the native method, not in this wrapper.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297156, XrefRangeEnd = 297202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe string GetUniqueVariableKey(string originalKey, Variable ignoreVariable = null)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result;
		// Two slots, in the order the native method expects its parameters: the key string first,
		// then the variable.
		nint* ptr = stackalloc nint[2];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(originalKey);
		// The variable's native pointer fills the second slot even when the caller leaves
		// ignoreVariable at its default.
		ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ignoreVariable);
		nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUniqueVariableKey_Public_Virtual_New_String_String_Variable_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
		return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
	}

	/// <summary>
	/// Same call shape as GetUniqueVariableKey, but the second argument is a Block. The key is
	/// converted to a native string, and the result is copied back into a managed string.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297202, XrefRangeEnd = 297221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe string GetUniqueBlockKey(string originalKey, Block ignoreBlock = null)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result;
		nint* ptr = stackalloc nint[2];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(originalKey);
		ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ignoreBlock);
		nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUniqueBlockKey_Public_Virtual_New_String_String_Block_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
		return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
	}

	/// <summary>
	/// Same call shape again, but here the Label argument has no default, so callers must pass one
	/// explicitly.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297221, XrefRangeEnd = 297235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe string GetUniqueLabelKey(string originalKey, Label ignoreLabel)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result;
		nint* ptr = stackalloc nint[2];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(originalKey);
		ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ignoreLabel);
		nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUniqueLabelKey_Public_Virtual_New_String_String_Label_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
		return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
	}

	/// <summary>
	/// Calls the native virtual UpdateHideFlags with no arguments. Only a possible native exception
	/// is checked afterwards.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297235, XrefRangeEnd = 297267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void UpdateHideFlags()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result;
		nint* param = null;
		nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateHideFlags_Public_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out result);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Invokes the native virtual ClearSelectedCommands. Whatever selection state it clears is held
	/// by the native object, not by this wrapper.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297267, XrefRangeEnd = 297271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void ClearSelectedCommands()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result;
		nint* param = null;
		nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearSelectedCommands_Public_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out result);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Passes the command's native pointer as the single argument to the native virtual
	/// AddSelectedCommand.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297271, XrefRangeEnd = 297277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void AddSelectedCommand(Command command)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result;
		// One stack slot holds the command pointer for the duration of the invoke.
		nint* ptr = stackalloc nint[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(command);
		nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddSelectedCommand_Public_Virtual_New_Void_Command_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
	}
}
