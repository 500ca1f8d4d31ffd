/*
 * Exposes the fields and methods of a native AVGController object to managed code through the
 * Il2CppInterop runtime. Each method puts its arguments into a stack buffer of native pointers and
 * calls il2cpp_runtime_invoke with a method-info handle. A native exception comes back as a
 * pointer, and the method rethrows it as a managed exception. Each instance property finds its
 * field by adding the field's runtime offset to the object's native pointer, then reads or writes
 * that memory directly. Reference fields are written through the GC write barrier and read back as
 * pooled wrappers. Static members use the il2cpp static-field accessors, so they need no instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class AVGController : BaseObject
{
    /// <summary>
    /// Calls the native OnStartEvcg on this object with the three IDs, each converted from a
    /// managed string to a native string first; it returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215245, XrefRangeEnd = 215246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnStartEvcg(string flowchartID, string blockID, string evcgID)
	{
		// Resolves this object's native pointer before any argument is marshaled, so a wrapper
		// with no native object fails before the strings are converted; the pointer is fetched
		// again for the invoke itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// The argument buffer holds native pointers, with slot i at param + i * sizeof(IntPtr).
		// With 8-byte pointers, blockID sits 8 bytes in and evcgID 16 bytes in, which matches the
		// native parameter order.
		IntPtr* param = stackalloc nint[(int)(3u * (uint)sizeof(IntPtr))];
		*param = IL2CPP.ManagedStringToIl2Cpp(flowchartID);
		*(IntPtr*)((nuint)((nint)param + (nint)1u * (nint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(blockID);
		*(IntPtr*)((nuint)((nint)param + (nint)2u * (nint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(evcgID);
		// The native return pointer is ignored because the method is void; an exception thrown
		// natively is reported through value instead of propagating.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStartEvcg_Private_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out value);
		// A non-zero exception pointer becomes a managed throw here; without this check, native
		// failures would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Marshals the same three IDs in the same slot order as OnStartEvcg, but calls the native
	/// CheckSkipPoint handle; the error handling is the same.
	/// </summary>
	[CallerCount(2)]
    [CachedScanResults(RefRangeStart = 215264, RefRangeEnd = 215266, XrefRangeStart = 215254, XrefRangeEnd = 215264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckSkipPoint(string flowchartID, string blockID, string evcgID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* param = stackalloc nint[(int)(3u * (uint)sizeof(IntPtr))];
		*param = IL2CPP.ManagedStringToIl2Cpp(flowchartID);
		*(IntPtr*)((nuint)((nint)param + (nint)1u * (nint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(blockID);
		*(IntPtr*)((nuint)((nint)param + (nint)2u * (nint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(evcgID);
		// This call differs from OnStartEvcg only in the method-info handle it passes.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSkipPoint_Private_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Calls the parameterless native AddPopUpListener on this object, passing a null argument
	/// array because there is nothing to marshal.
	/// </summary>
	[CallerCount(1)]
    [CachedScanResults(RefRangeStart = 215329, RefRangeEnd = 215330, XrefRangeStart = 215281, XrefRangeEnd = 215329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddPopUpListener()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPopUpListener_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same call shape as AddPopUpListener, but bound to the RemovePopUpListener method-info
	/// handle.
	/// </summary>
	[CallerCount(1)]
    [CachedScanResults(RefRangeStart = 215378, RefRangeEnd = 215379, XrefRangeStart = 215330, XrefRangeEnd = 215378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemovePopUpListener()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemovePopUpListener_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Static native call that takes one StageState and returns a string. The instance argument to
	/// il2cpp_runtime_invoke is zero, and the returned native string is converted to a managed
	/// string only after the exception check passes.
	/// </summary>
	[CallerCount(2)]
    [CachedScanResults(RefRangeStart = 215388, RefRangeEnd = 215390, XrefRangeStart = 215379, XrefRangeEnd = 215388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string Method_Internal_Static_String_StageState_0(Il2CppFungus.Addition.StageState stageState)
	{
		IntPtr value;
		// The single slot receives the StageState pointer from Il2CppObjectBaseToPtr, the
		// conversion the instance calls do not use.
		IntPtr* param = stackalloc nint[(int)(1u * (uint)sizeof(IntPtr))];
		*param = IL2CPP.Il2CppObjectBaseToPtr(stageState);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_String_StageState_0, (nint)0, (void**)param, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Parameterless instance call of the native _Skip_b__73_0 method, with the same pointer check
	/// and exception rethrow as the other void calls.
	/// </summary>
	[CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215390, XrefRangeEnd = 215404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Skip_b__73_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Skip_b__73_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same as _Skip_b__73_0, but it passes the _Skip_b__73_1 method-info handle.
	/// </summary>
	[CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215404, XrefRangeEnd = 215411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Skip_b__73_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Skip_b__73_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

    /// <summary>
    /// Wraps a native object that already exists at the given address; no native constructor runs
    /// and no field is touched here.
    /// </summary>
    public AVGController(nint pointer) : base(pointer)
    {
        return;
    }

    /// <summary>
    /// Object-typed field read and written in place on the native object; the other reference-field
    /// properties below follow the same steps.
    /// </summary>
    public unsafe Il2CppFungus.Block? startBlock
	{
		get 
		{
			// The field address is the native object pointer plus the field's runtime offset. For
			// example, an object at 0x1000 with offset 0x20 gives 0x1020, and one pointer-sized
			// value is loaded from there.
			IntPtr intPtr = (IntPtr)( IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startBlock));
			IntPtr value = *(IntPtr*)(void*)(intPtr);
			Il2CppFungus.Block? arg_47_0;
			// A zero pointer means the native field holds no object, so the getter returns null
			// instead of a wrapper.
			if (value == (IntPtr)0)
			{
				arg_47_0 = null;
				return arg_47_0;
			}
			// Il2CppObjectPool.Get supplies the managed wrapper for the non-zero native pointer.
			arg_47_0 = Il2CppObjectPool.Get<Il2CppFungus.Block>(value);
			return arg_47_0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the native
			// garbage collector sees the new reference; a null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startBlock)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : ((nint)0));
		}
    }

    /// <summary>
    /// Static reference field reached through the il2cpp static-field accessors instead of an
    /// instance offset, so it can be read or set without any AVGController instance.
    /// </summary>
    public unsafe static AVGController? Current
	{
		get 
		{
			IntPtr value;
			// Copies the static field's pointer value into the local value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Current, (void*)(&value));
			IntPtr value2 = value;
			AVGController? arg_47_0;
			// Zero means no controller is stored in the static field, and null is returned.
			if (value2 == (IntPtr)0)
			{
				arg_47_0 = null;
				return arg_47_0;
			}
			arg_47_0 = Il2CppObjectPool.Get<AVGController>(value2);
			return arg_47_0;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Current, (void*)((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : ((nint)0)));
		}
    }

    /// <summary>
    /// Struct-typed field stored inline in the object, so there is no pointer to follow; the
    /// property has a getter only.
    /// </summary>
    public unsafe UnityEngine.ResourceManagement.ResourceProviders.SceneInstance sceneInstance
	{
		get 
		{
			IntPtr value = (IntPtr)( IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneInstance));
			// il2cpp_value_box builds a boxed native object from the bytes at the field address
			// using the SceneInstance class pointer, and that boxed object backs the returned
			// struct.
			return new UnityEngine.ResourceManagement.ResourceProviders.SceneInstance(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.ResourceManagement.ResourceProviders.SceneInstance>.NativeClassPtr, value));
		}
    }

    /// <summary>
    /// Same pointer read and write-barrier store as startBlock, applied to the FlowchartController
    /// field.
    /// </summary>
    public unsafe FlowchartController? flowchartController
	{
		get 
		{
			IntPtr intPtr = (IntPtr)( IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flowchartController));
			IntPtr value = *(IntPtr*)(void*)(intPtr);
			FlowchartController? arg_47_0;
			if (value == (IntPtr)0)
			{
				arg_47_0 = null;
				return arg_47_0;
			}
			arg_47_0 = Il2CppObjectPool.Get<FlowchartController>(value);
			return arg_47_0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flowchartController)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : ((nint)0));
		}
    }

    /// <summary>
    /// Same reference-field pattern as startBlock, for _CurFlowchart_k__BackingField.
    /// </summary>
    public unsafe Il2CppFungus.Flowchart? _CurFlowchart_k__BackingField
	{
		get 
		{
			IntPtr intPtr = (IntPtr)( IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurFlowchart_k__BackingField));
			IntPtr value = *(IntPtr*)(void*)(intPtr);
			Il2CppFungus.Flowchart? arg_47_0;
			if (value == (IntPtr)0)
			{
				arg_47_0 = null;
				return arg_47_0;
			}
			arg_47_0 = Il2CppObjectPool.Get<Il2CppFungus.Flowchart>(value);
			return arg_47_0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurFlowchart_k__BackingField)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : ((nint)0));
		}
    }

    /// <summary>
    /// Same reference-field pattern as startBlock, for _Preloader_k__BackingField.
    /// </summary>
    public unsafe Il2CppValnonex.Database.FlowchartPreloader? _Preloader_k__BackingField
	{
		get 
		{
			IntPtr intPtr = (IntPtr)( IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Preloader_k__BackingField));
			IntPtr value = *(IntPtr*)(void*)(intPtr);
			Il2CppValnonex.Database.FlowchartPreloader? arg_47_0;
			if (value == (IntPtr)0)
			{
				arg_47_0 = null;
				return arg_47_0;
			}
			arg_47_0 = Il2CppObjectPool.Get<Il2CppValnonex.Database.FlowchartPreloader>(value);
			return arg_47_0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Preloader_k__BackingField)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : ((nint)0));
		}
    }

    /// <summary>
    /// Same reference-field pattern as startBlock, for the FlowchartSaveData field.
    /// </summary>
    public unsafe FlowchartSaveData? flowchartData
	{
		get 
		{
			IntPtr intPtr = (IntPtr)( IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flowchartData));
			IntPtr value = *(IntPtr*)(void*)(intPtr);
			FlowchartSaveData? arg_47_0;
			if (value == (IntPtr)0)
			{
				arg_47_0 = null;
				return arg_47_0;
			}
			arg_47_0 = Il2CppObjectPool.Get<FlowchartSaveData>(value);
			return arg_47_0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flowchartData)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : ((nint)0));
		}
    }

    /// <summary>
    /// String field. The getter converts the native string found at the field address to a managed
    /// string. The setter converts the managed value to a native string and stores it through the
    /// write barrier.
    /// </summary>
    public unsafe string _skipFlowchart
	{
		get 
		{
			IntPtr intPtr = (IntPtr)( IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skipFlowchart));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skipFlowchart)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
    }

    /// <summary>
    /// Same string-field handling as _skipFlowchart.
    /// </summary>
    public unsafe string _skipBlock
	{
		get 
		{
			IntPtr intPtr = (IntPtr)( IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skipBlock));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skipBlock)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
    }

    /// <summary>
    /// Plain int field. The getter reads four bytes at the object pointer plus the field offset,
    /// and the setter overwrites them in place; no write barrier is needed because no reference is
    /// stored.
    /// </summary>
    public unsafe int _skipLine
	{
		get 
		{
			IntPtr value = (IntPtr)( IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skipLine));
			return *(int*)(void*)value;
		}
		
		set
		{
			// Takes a ref to the native int so that the assignment on the next line writes
			// straight into the object's memory.
			ref int ptr = ref *(int*)(void*)((IntPtr)( IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skipLine)));
			ptr = value;
		}
    }

    /// <summary>
    /// Native string array field, returned as a pooled Il2CppStringArray wrapper; a zero pointer
    /// reads as null, and a null value is stored as zero.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray? _skipPoints
	{
		get 
		{
			IntPtr intPtr = (IntPtr)( IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skipPoints));
			IntPtr value = *(IntPtr*)(void*)(intPtr);
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray? arg_47_0;
			if (value == (IntPtr)0)
			{
				arg_47_0 = null;
				return arg_47_0;
			}
			arg_47_0 = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(value);
			return arg_47_0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skipPoints)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : ((nint)0));
		}
    }

    /// <summary>
    /// Same string-field handling as _skipFlowchart.
    /// </summary>
    public unsafe string _skipPointHintID
	{
		get 
		{
			IntPtr intPtr = (IntPtr)( IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skipPointHintID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skipPointHintID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
    }

    /// <summary>
    /// Bool field read and written in place at its offset, like _skipLine but one bool wide.
    /// </summary>
    public unsafe bool _isInSkipping
	{
		get 
		{
			IntPtr value = (IntPtr)( IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInSkipping));
			return *(bool*)(void*)value;
		}
		
		set
		{
			ref bool ptr = ref *(bool*)(void*)((IntPtr)( IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInSkipping)));
			ptr = value;
		}
    }

    /// <summary>
    /// Dictionary field keyed by camera effect type, handled like the other reference fields: the
    /// pooled wrapper refers to the native dictionary found at the field address.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppFungus.Addition.CameraEffect.CameraEffectType, Il2CppFungus.Addition.CameraEffect>? _dicCameraEffectOpened
	{
		get 
		{
			IntPtr intPtr = (IntPtr)( IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dicCameraEffectOpened));
			IntPtr value = *(IntPtr*)(void*)(intPtr);
			Il2CppSystem.Collections.Generic.Dictionary<Il2CppFungus.Addition.CameraEffect.CameraEffectType, Il2CppFungus.Addition.CameraEffect>? arg_47_0;
			if (value == (IntPtr)0)
			{
				arg_47_0 = null;
				return arg_47_0;
			}
			arg_47_0 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppFungus.Addition.CameraEffect.CameraEffectType, Il2CppFungus.Addition.CameraEffect>>(value);
			return arg_47_0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dicCameraEffectOpened)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : ((nint)0));
		}
    }

    /// <summary>
    /// Same in-place bool access as _isInSkipping.
    /// </summary>
    public unsafe bool _isInOption
	{
		get 
		{
			IntPtr value = (IntPtr)( IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInOption));
			return *(bool*)(void*)value;
		}
		
		set
		{
			ref bool ptr = ref *(bool*)(void*)((IntPtr)( IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInOption)));
			ptr = value;
		}
    }

    /// <summary>
    /// Two-string UnityAction field. The getter wraps the stored native delegate. The setter
    /// replaces the field through the write barrier, and assigning null stores a zero pointer.
    /// </summary>
    public unsafe UnityEngine.Events.UnityAction<string, string>? EventOnStartBlock
	{
		get 
		{
			IntPtr intPtr = (IntPtr)( IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventOnStartBlock));
			IntPtr value = *(IntPtr*)(void*)(intPtr);
			UnityEngine.Events.UnityAction<string, string>? arg_47_0;
			if (value == (IntPtr)0)
			{
				arg_47_0 = null;
				return arg_47_0;
			}
			arg_47_0 = Il2CppObjectPool.Get<UnityEngine.Events.UnityAction<string, string>>(value);
			return arg_47_0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventOnStartBlock)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : ((nint)0));
		}
    }

    /// <summary>
    /// Three-string UnityAction field with the same handling as EventOnStartBlock.
    /// </summary>
    public unsafe UnityEngine.Events.UnityAction<string, string, string>? EventOnStartEVCG
	{
		get 
		{
			IntPtr intPtr = (IntPtr)( IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventOnStartEVCG));
			IntPtr value = *(IntPtr*)(void*)(intPtr);
			UnityEngine.Events.UnityAction<string, string, string>? arg_47_0;
			if (value == (IntPtr)0)
			{
				arg_47_0 = null;
				return arg_47_0;
			}
			arg_47_0 = Il2CppObjectPool.Get<UnityEngine.Events.UnityAction<string, string, string>>(value);
			return arg_47_0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventOnStartEVCG)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : ((nint)0));
		}
    }
    
	/// <summary>
	/// Instance int field read and written in place at its offset, like _skipLine.
	/// </summary>
	public unsafe int PauseSignal
	{
		get 
		{
			IntPtr value = (IntPtr)( IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PauseSignal));
			return *(int*)(void*)value;
		}
		
		set
		{
			ref int ptr = ref *(int*)(void*)((IntPtr)( IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PauseSignal)));
			ptr = value;
		}
    }

    /// <summary>
    /// Read-only static int. il2cpp_field_static_get_value copies the field's value into result,
    /// which is returned; the property has no setter.
    /// </summary>
    public static unsafe int PAUSE_Character
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PAUSE_Character, (void*)(&result));
			return result;
		}
	}

    /// <summary>
    /// Same static int read as PAUSE_Character, from the PAUSE_CutScene field.
    /// </summary>
    public static unsafe int PAUSE_CutScene
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PAUSE_CutScene, (void*)(&result));
			return result;
		}
	}

    /// <summary>
    /// Same static int read as PAUSE_Character, from the PAUSE_TimelineCutScene field.
    /// </summary>
    public static unsafe int PAUSE_TimelineCutScene
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PAUSE_TimelineCutScene, (void*)(&result));
			return result;
		}
	}
}
