/*
 * Wraps a native Adobe.Substance SubstanceNativeHandler object so managed code can create it,
 * query it, dispose it and read or write its fields. The static constructor runs first. It looks
 * up the native class and stores the pointer in Il2CppClassPointerStore, which the two public
 * constructors then use to allocate instances. It also resolves field handles by name and method
 * handles by metadata token. Each wrapper method passes the object pointer and a packed argument
 * array to il2cpp_runtime_invoke, rethrows any native exception, and unboxes value results. The
 * field properties skip the native methods and read or write memory at the offset the runtime
 * reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable

namespace Il2CppAdobe.Substance;

/// <summary>
/// A managed handle for one native object. Every member goes through the native pointer held by the
/// Il2CppSystem.Object base, so an instance is only usable while that pointer refers to a live
/// native object.
/// </summary>
public sealed class SubstanceNativeHandler : Il2CppSystem.Object
{
	/// <summary>
	/// The next three handles identify native fields and are only used to ask the runtime for each
	/// field's byte offset. They are resolved by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__handler;

	private static readonly IntPtr NativeFieldInfoPtr__disposedValue;

	private static readonly IntPtr NativeFieldInfoPtr__inRenderWork;

	/// <summary>
	/// Native method handles are resolved once, by metadata token, in the static constructor. Each
	/// wrapper passes one to il2cpp_runtime_invoke to choose which native method runs. The suffix
	/// of each name records the visibility, return type and parameter types of its target.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_InRenderWork_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InRenderWork_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGraphCount_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Render_Public_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetThumbnail_Public_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePresetFromCurrentState_Public_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyPreset_Public_Void_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGraphOutputCount_Public_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOutputDescription_Public_SubstanceOutputDescription_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnsureUnityFormats_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateVirtualOutput_Public_SubstanceOutputDescription_Int32_SubstanceVirtualOutputCreateInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateOutputCopy_Public_SubstanceOutputDescription_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FlipOutputTexture_Public_Void_Int32_Int32_TextureFlip_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOutputUID_Public_UInt32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOutputRange_Public_Void_Int32_Int32_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssignOutputToAlphaChannel_Public_Void_Int32_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetAlphaChannelAssignment_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeOutputRBChannels_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetRBChange_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceLowprecision_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInputCount_Public_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInputObject_Public_ISubstanceInput_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInputVisible_Public_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInputFloat_Public_Void_Single_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInputFloat2_Public_Void_Vector2_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInputFloat3_Public_Void_Vector3_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInputFloat4_Public_Void_Vector4_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInputInt_Public_Void_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInputInt2_Public_Void_Vector2Int_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInputInt3_Public_Void_Vector3Int_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInputInt4_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInputString_Public_Void_String_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInputTexture2D_Public_Void_Il2CppStructArray_1_Color32_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInputFloat_Public_Single_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInputFloat2_Public_Vector2_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInputFloat3_Public_Vector3_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInputFloat4_Public_Vector4_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInputInt_Public_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInputInt2_Public_Vector2Int_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInputInt3_Public_Vector3Int_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInputInt4_Public_Il2CppStructArray_1_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInputString_Public_String_Int32_Int32_0;

	/// <summary>
	/// Resolves both the public parameterless Dispose and the private Dispose(bool). The public
	/// wrapper below only calls the parameterless one.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssignInputDescription_Private_Void_Int32_Int32_ISubstanceInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssignNumericInputDescription_Private_Void_Int32_Int32_ISubstanceInput_0;

	/// <summary>
	/// Runs the native getter through the runtime instead of reading the _inRenderWork storage
	/// directly, so any logic in the native getter is applied.
	/// </summary>
	public unsafe bool InRenderWork
	{
		[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 3780uL, XrefRangeEnd = 3783uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			// The result is discarded. The call only makes the wrapper fail early if it no longer
			// has a native object, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// null is passed as the argument array because the getter takes no parameters. The
			// bool result comes back boxed as a native object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InRenderWork_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// If the native call threw, exc is non-zero and this rethrows it as a managed
			// exception before the return value, which is then not valid, is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns a pointer to the value inside the box, and this reads it
			// as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Builds a handler from a file path. Loading and parsing are left entirely to the native
	/// constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 3786uL, XrefRangeEnd = 3792uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe SubstanceNativeHandler(string filePath)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubstanceNativeHandler>.NativeClassPtr))
	{
		// Control reaches this body only after the chained this(IntPtr) call has bound the wrapper
		// to a freshly allocated native object whose constructor has not yet run.
		IntPtr exc;
		// A one-slot stack array holds the argument list il2cpp_runtime_invoke expects: one
		// pointer per parameter, in declaration order.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(filePath);
		// The managed string is first converted to a native string, then the native .ctor(string)
		// runs on the object allocated above. If it throws, the native object still exists but was
		// never initialised.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a handler from file bytes already in memory instead of a path. The native constructor
	/// taking a byte array does the work.
	/// </summary>
	[CachedScanResults(RefRangeStart = 3822uL, RefRangeEnd = 3823uL, XrefRangeStart = 3792uL, XrefRangeEnd = 3822uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe SubstanceNativeHandler(Il2CppStructArray<byte> fileContent)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubstanceNativeHandler>.NativeClassPtr))
	{
		// As in the path constructor, the native object is already allocated by the chained
		// constructor call and only its native .ctor is run here.
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fileContent);
		// Passes the byte array as the single argument to the native .ctor, so this overload goes
		// to a different native constructor than the string one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native object how many graphs it holds and returns the unboxed int.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 3823uL, XrefRangeEnd = 3828uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe int GetGraphCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// No arguments are needed, so the argument array is null. The int result comes back boxed
		// and is unboxed after the exception check.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGraphCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Hands disposal to the native public Dispose. Any state change, such as the flag behind
	/// _disposedValue, is made by native code, not by this wrapper.
	/// </summary>
	[CachedScanResults(RefRangeStart = 4313uL, RefRangeEnd = 4314uL, XrefRangeStart = 4308uL, XrefRangeEnd = 4313uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The void method's boxed return pointer is captured but never read. Only the exception
		// check matters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Exposes the native protected Finalize as a public method. Calling it runs the native
	/// finalizer logic on demand.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 4321uL, XrefRangeEnd = 4325uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same calling pattern as Dispose: no arguments, return value ignored, native exception
		// rethrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. Both public
	/// constructors chain here with a pointer from il2cpp_object_new.
	/// </summary>
	public SubstanceNativeHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use of the type. All the static handles that the wrappers and field
	/// properties rely on are filled in here, so none of them can be used earlier.
	/// </summary>
	static SubstanceNativeHandler()
	{
		// Finds the native class by assembly file, namespace and class name. The result is stored
		// in the shared pointer store so the constructors can allocate instances of exactly this
		// class.
		Il2CppClassPointerStore<SubstanceNativeHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Adobe.Substance.dll", "Adobe.Substance", "SubstanceNativeHandler");
		// Runs the native class's static initialisation before any field or method lookup, so
		// native statics are ready before the first call through a wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubstanceNativeHandler>.NativeClassPtr);
		// Field handles are looked up by their native field names, then turned into offsets on
		// each property access.
		NativeFieldInfoPtr__handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubstanceNativeHandler>.NativeClassPtr, "_handler");
		NativeFieldInfoPtr__disposedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubstanceNativeHandler>.NativeClassPtr, "_disposedValue");
		NativeFieldInfoPtr__inRenderWork = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubstanceNativeHandler>.NativeClassPtr, "_inRenderWork");
		// Method tokens rise by one per method in the same order as the declarations above, so
		// each handle is bound to one distinct native method.
		NativeMethodInfoPtr_get_InRenderWork_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceNativeHandler>.NativeClassPtr, 100663388u);
		NativeMethodInfoPtr_set_InRenderWork_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceNativeHandler>.NativeClassPtr, 100663389u);
		NativeMethodInfoPtr__ctor_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceNativeHandler>.NativeClassPtr, 100663390u);
		NativeMethodInfoPtr__ctor_Internal_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceNativeHandler>.NativeClassPtr, 100663391u);
		NativeMethodInfoPtr_GetGraphCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceNativeHandler>.NativeClassPtr, 100663392u);
		NativeMethodInfoPtr_Render_Public_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceNativeHandler>.NativeClassPtr, 100663393u);
		NativeMethodInfoPtr_GetThumbnail_Public_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceNativeHandler>.NativeClassPtr, 100663394u);
		NativeMethodInfoPtr_CreatePresetFromCurrentState_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceNativeHandler>.NativeClassPtr, 100663395u);
		NativeMethodInfoPtr_ApplyPreset_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceNativeHandler>.NativeClassPtr, 100663396u);
		NativeMethodInfoPtr_GetGraphOutputCount_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceNativeHandler>.NativeClassPtr, 100663397u);
		NativeMethodInfoPtr_GetOutputDescription_Public_SubstanceOutputDescription_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceNativeHandler>.NativeClassPtr, 100663398u);
		NativeMethodInfoPtr_EnsureUnityFormats_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceNativeHandler>.NativeClassPtr, 100663399u);
		NativeMethodInfoPtr_CreateVirtualOutput_Public_SubstanceOutputDescription_Int32_SubstanceVirtualOutputCreateInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceNativeHandler>.NativeClassPtr, 100663400u);
		NativeMethodInfoPtr_CreateOutputCopy_Public_SubstanceOutputDescription_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceNativeHandler>.NativeClassPtr, 100663401u);
		NativeMethodInfoPtr_FlipOutputTexture_Public_Void_Int32_Int32_TextureFlip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceNativeHandler>.NativeClassPtr, 100663402u);
		NativeMethodInfoPtr_GetOutputUID_Public_UInt32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceNativeHandler>.NativeClassPtr, 100663403u);
		NativeMethodInfoPtr_SetOutputRange_Public_Void_Int32_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceNativeHandler>.NativeClassPtr, 100663404u);
		NativeMethodInfoPtr_AssignOutputToAlphaChannel_Public_Void_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceNativeHandler>.NativeClassPtr, 100663405u);
		NativeMethodInfoPtr_ResetAlphaChannelAssignment_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceNativeHandler>.NativeClassPtr, 100663406u);
		NativeMethodInfoPtr_ChangeOutputRBChannels_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceNativeHandler>.NativeClassPtr, 100663407u);
		NativeMethodInfoPtr_ResetRBChange_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceNativeHandler>.NativeClassPtr, 100663408u);
		NativeMethodInfoPtr_ForceLowprecision_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceNativeHandler>.NativeClassPtr, 100663409u);
		NativeMethodInfoPtr_GetInputCount_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceNativeHandler>.NativeClassPtr, 100663410u);
		NativeMethodInfoPtr_GetInputObject_Public_ISubstanceInput_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceNativeHandler>.NativeClassPtr, 100663411u);
		NativeMethodInfoPtr_IsInputVisible_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceNativeHandler>.NativeClassPtr, 100663412u);
		NativeMethodInfoPtr_SetInputFloat_Public_Void_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceNativeHandler>.NativeClassPtr, 100663413u);
		NativeMethodInfoPtr_SetInputFloat2_Public_Void_Vector2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceNativeHandler>.NativeClassPtr, 100663414u);
		NativeMethodInfoPtr_SetInputFloat3_Public_Void_Vector3_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceNativeHandler>.NativeClassPtr, 100663415u);
		NativeMethodInfoPtr_SetInputFloat4_Public_Void_Vector4_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceNativeHandler>.NativeClassPtr, 100663416u);
		NativeMethodInfoPtr_SetInputInt_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceNativeHandler>.NativeClassPtr, 100663417u);
		NativeMethodInfoPtr_SetInputInt2_Public_Void_Vector2Int_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceNativeHandler>.NativeClassPtr, 100663418u);
		NativeMethodInfoPtr_SetInputInt3_Public_Void_Vector3Int_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceNativeHandler>.NativeClassPtr, 100663419u);
		NativeMethodInfoPtr_SetInputInt4_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceNativeHandler>.NativeClassPtr, 100663420u);
		NativeMethodInfoPtr_SetInputString_Public_Void_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceNativeHandler>.NativeClassPtr, 100663421u);
		NativeMethodInfoPtr_SetInputTexture2D_Public_Void_Il2CppStructArray_1_Color32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceNativeHandler>.NativeClassPtr, 100663422u);
		NativeMethodInfoPtr_GetInputFloat_Public_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceNativeHandler>.NativeClassPtr, 100663423u);
		NativeMethodInfoPtr_GetInputFloat2_Public_Vector2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceNativeHandler>.NativeClassPtr, 100663424u);
		NativeMethodInfoPtr_GetInputFloat3_Public_Vector3_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceNativeHandler>.NativeClassPtr, 100663425u);
		NativeMethodInfoPtr_GetInputFloat4_Public_Vector4_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceNativeHandler>.NativeClassPtr, 100663426u);
		NativeMethodInfoPtr_GetInputInt_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceNativeHandler>.NativeClassPtr, 100663427u);
		NativeMethodInfoPtr_GetInputInt2_Public_Vector2Int_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceNativeHandler>.NativeClassPtr, 100663428u);
		NativeMethodInfoPtr_GetInputInt3_Public_Vector3Int_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceNativeHandler>.NativeClassPtr, 100663429u);
		NativeMethodInfoPtr_GetInputInt4_Public_Il2CppStructArray_1_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceNativeHandler>.NativeClassPtr, 100663430u);
		NativeMethodInfoPtr_GetInputString_Public_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceNativeHandler>.NativeClassPtr, 100663431u);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceNativeHandler>.NativeClassPtr, 100663432u);
		NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceNativeHandler>.NativeClassPtr, 100663433u);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceNativeHandler>.NativeClassPtr, 100663434u);
		NativeMethodInfoPtr_AssignInputDescription_Private_Void_Int32_Int32_ISubstanceInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceNativeHandler>.NativeClassPtr, 100663435u);
		NativeMethodInfoPtr_AssignNumericInputDescription_Private_Void_Int32_Int32_ISubstanceInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceNativeHandler>.NativeClassPtr, 100663436u);
	}

	/// <summary>
	/// Reads and writes the raw native field directly at its offset, bypassing any native accessor
	/// logic. Writing it changes what the native object refers to, with no check.
	/// </summary>
	public unsafe nint _handler
	{
		get
		{
			// The address is the object pointer plus the field's byte offset from the runtime. For
			// example, if the offset were 16, this would read pointer-sized memory starting 16
			// bytes into the object. The offset is fetched again on every access.
			return *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handler));
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handler)) = value;
		}
	}

	/// <summary>
	/// Direct access to the native bool field at its runtime-reported offset. Setting it from
	/// managed code changes the flag without running either Dispose method.
	/// </summary>
	public unsafe bool _disposedValue
	{
		get
		{
			// Reads the field as a bool at object pointer plus offset, the same address arithmetic
			// as _handler but for a one-byte value.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposedValue));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposedValue)) = value;
		}
	}

	/// <summary>
	/// Raw access to the storage for the state that the InRenderWork property reads through the
	/// native getter. Writing here skips whatever the native setter would do.
	/// </summary>
	public unsafe bool _inRenderWork
	{
		get
		{
			// Reads the same kind of one-byte bool as _disposedValue, at the offset resolved for
			// _inRenderWork.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inRenderWork));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inRenderWork)) = value;
		}
	}
}
