/*
 * Exposes a managed proxy for a native IL2CPP class derived from VolumeComponent, so managed code
 * can read its pass order and injection point, run its setup, ask whether it is active or tile
 * compatible, and dispose it. The static constructor runs before any other use: it finds the
 * native class, initialises it and caches a native method handle for each member. Every wrapper
 * then hands one of those handles and the native object pointer to il2cpp_runtime_invoke, turns
 * any native exception into a managed throw, and unboxes value results. An instance either wraps
 * an existing native object or allocates a new one and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.Rendering;

namespace Il2CppValnonex.Rendering;

public class AdditionVolumeComponent : VolumeComponent
{
	/// <summary>
	/// Native method handles are set once in the static constructor and only read afterwards by the
	/// wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_OrderInPass_Public_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InjectionPoint_Public_Virtual_New_get_AdditionPostProcessInjectionPoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Abstract_Virtual_New_Void_CommandBuffer_byref_RenderingData_RenderTargetIdentifier_RenderTargetIdentifier_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public virtual unsafe int OrderInPass
	{
		[CallerCount(64)]
		[CachedScanResults(RefRangeStart = 6513, RefRangeEnd = 6577, XrefRangeStart = 6513, XrefRangeEnd = 6577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This check runs first, so a proxy with no native object fails before any virtual
			// lookup or invoke happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// The override is looked up on the object's actual native class, so a subclass's value
			// is returned rather than the base implementation's. The null argument list means no
			// parameters are passed.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OrderInPass_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			// A native exception from the call is rethrown here as a managed one, so resultPtr is
			// read only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The result comes back boxed. il2cpp_object_unbox gives a pointer to its raw bytes,
			// which are read as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	public virtual unsafe AdditionPostProcessInjectionPoint InjectionPoint
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InjectionPoint_Public_Virtual_New_get_AdditionPostProcessInjectionPoint_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// This uses the same unbox pattern, with the bytes read as the enum value type.
			return *(AdditionPostProcessInjectionPoint*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	[CallerCount(0)]
	public virtual unsafe void Setup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// The method returns void, so resultPtr holds nothing useful and is never read.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	public virtual unsafe bool IsActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsActive_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// The unboxed bytes are read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	[CallerCount(113)]
	[CachedScanResults(RefRangeStart = 6773, RefRangeEnd = 6886, XrefRangeStart = 6773, XrefRangeEnd = 6886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsTileCompatible()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328096, XrefRangeEnd = 328100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// Unlike the other wrappers, this one invokes the cached handle directly, with no
		// il2cpp_object_get_virtual_method lookup. The declared implementation therefore runs
		// whatever native subclass the object has.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// This constructor allocates a new native object through the pointer constructor and then runs
	/// the native parameterless constructor on it. The static constructor has already run by this
	/// point, so NativeClassPtr is set before allocation.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 328101, RefRangeEnd = 328109, XrefRangeStart = 328100, XrefRangeEnd = 328101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AdditionVolumeComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdditionVolumeComponent>.NativeClassPtr))
	{
		IntPtr exceptionPtr;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// This constructor wraps an existing native object. It allocates nothing and runs no native
	/// constructor.
	/// </summary>
	public AdditionVolumeComponent(IntPtr pointer)
		: base(pointer)
	{
	}

	static AdditionVolumeComponent()
	{
		// The native class is found by assembly, namespace and name. Every handle below is looked
		// up from this pointer, so it must be set first.
		Il2CppClassPointerStore<AdditionVolumeComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Rendering", "AdditionVolumeComponent");
		// The native class's static initialisation runs before any of its methods are resolved or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdditionVolumeComponent>.NativeClassPtr);
		// Each handle is fetched by its metadata token within the class found above.
		NativeMethodInfoPtr_get_OrderInPass_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionVolumeComponent>.NativeClassPtr, 100680775);
		NativeMethodInfoPtr_get_InjectionPoint_Public_Virtual_New_get_AdditionPostProcessInjectionPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionVolumeComponent>.NativeClassPtr, 100680776);
		NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionVolumeComponent>.NativeClassPtr, 100680777);
		NativeMethodInfoPtr_Render_Public_Abstract_Virtual_New_Void_CommandBuffer_byref_RenderingData_RenderTargetIdentifier_RenderTargetIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionVolumeComponent>.NativeClassPtr, 100680778);
		NativeMethodInfoPtr_IsActive_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionVolumeComponent>.NativeClassPtr, 100680779);
		NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionVolumeComponent>.NativeClassPtr, 100680780);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionVolumeComponent>.NativeClassPtr, 100680781);
		NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionVolumeComponent>.NativeClassPtr, 100680782);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionVolumeComponent>.NativeClassPtr, 100680783);
	}
}
