using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering;

namespace Il2CppValnonex.Rendering;

/// <summary>
/// Wraps a native render pass object. Each property reads or writes the native field at an offset
/// looked up once in the static constructor, so the managed wrapper holds no copy of the pass
/// state.
/// </summary>
public class UiColorSpaceAdjustmentPass : UnityEngine.Rendering.Universal.ScriptableRenderPass
{
	private static readonly nint NativeFieldInfoPtr__tag;

	private static readonly nint NativeFieldInfoPtr__dest;

	private static readonly nint NativeFieldInfoPtr__source;

	private static readonly nint NativeFieldInfoPtr__settings;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_RenderPassEvent_ColorSpaceAdjustmentSettings_String_0;

	private static readonly nint NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_RenderTargetIdentifier_RenderTargetIdentifier_0;

	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0;

	private static readonly nint NativeMethodInfoPtr_SetupCommandBuffer_Public_Virtual_Final_New_Void_RenderingData_CommandBuffer_0;

	public unsafe string _tag
	{
		get
		{
			// The native field holds a string reference. Each get converts it to a new managed
			// string, so editing the result does not change the pass.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tag)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// string reference. A plain pointer write could let the string be collected while the
			// pass still points to it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tag)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe RenderTargetIdentifier _dest
	{
		get
		{
			// RenderTargetIdentifier is a struct, so get returns a copy. Changing the returned
			// value does nothing until it is assigned back through the setter.
			return *(RenderTargetIdentifier*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dest));
		}
		set
		{
			*(RenderTargetIdentifier*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dest)) = value;
		}
	}

	public unsafe RenderTargetIdentifier _source
	{
		get
		{
			return *(RenderTargetIdentifier*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source));
		}
		set
		{
			*(RenderTargetIdentifier*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source)) = value;
		}
	}

	public unsafe UiColorAdjustmentFeature.ColorSpaceAdjustmentSettings _settings
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settings));
			// A zero native pointer comes back as null rather than as a wrapper around nothing. A
			// non-zero pointer is wrapped through the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UiColorAdjustmentFeature.ColorSpaceAdjustmentSettings>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr accepts null, so assigning null stores a zero pointer. The
			// store uses the write barrier for the same reason as _tag.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UiColorSpaceAdjustmentPass()
	{
		// The class pointer must be resolved before the field and method lookups below, since they
		// all search this class.
		Il2CppClassPointerStore<UiColorSpaceAdjustmentPass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Rendering", "UiColorSpaceAdjustmentPass");
		// Runs the native static initialiser first, so later reads see initialised native state.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiColorSpaceAdjustmentPass>.NativeClassPtr);
		NativeFieldInfoPtr__tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiColorSpaceAdjustmentPass>.NativeClassPtr, "_tag");
		NativeFieldInfoPtr__dest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiColorSpaceAdjustmentPass>.NativeClassPtr, "_dest");
		NativeFieldInfoPtr__source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiColorSpaceAdjustmentPass>.NativeClassPtr, "_source");
		NativeFieldInfoPtr__settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiColorSpaceAdjustmentPass>.NativeClassPtr, "_settings");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_RenderPassEvent_ColorSpaceAdjustmentSettings_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiColorSpaceAdjustmentPass>.NativeClassPtr, 100680866u);
		NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_RenderTargetIdentifier_RenderTargetIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiColorSpaceAdjustmentPass>.NativeClassPtr, 100680867u);
		NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiColorSpaceAdjustmentPass>.NativeClassPtr, 100680868u);
		NativeMethodInfoPtr_SetupCommandBuffer_Public_Virtual_Final_New_Void_RenderingData_CommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiColorSpaceAdjustmentPass>.NativeClassPtr, 100680869u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328869, XrefRangeEnd = 328870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void SetupCommandBuffer(UnityEngine.Rendering.Universal.RenderingData renderingData, UnityEngine.Rendering.CommandBuffer cmd)
	{
		// Fails fast on a collected or null wrapper before any arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(renderingData));
		// cmd may be null, in which case a zero pointer is passed.
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(cmd);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupCommandBuffer_Public_Virtual_Final_New_Void_RenderingData_CommandBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Any exception thrown on the native side comes back through intPtr and is rethrown here
		// as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object. It does not create one.
	/// </summary>
	public UiColorSpaceAdjustmentPass(IntPtr pointer)
		: base(pointer)
	{
	}
}
