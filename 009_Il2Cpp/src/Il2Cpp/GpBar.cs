/*
 * Provides a managed proxy for the native GpBar class in Assembly-CSharp.dll, and every member
 * forwards to the IL2CPP runtime through the native object's pointer. The static constructor
 * resolves the class pointer, five field handles and six method handles once. Instance methods
 * then pass those handles to il2cpp_runtime_invoke, and properties read or write fields at their
 * native offsets. After each invoke, a native exception is rethrown in managed code. Object
 * references cross the boundary as raw pointers: zero becomes null, and any other pointer is
 * wrapped through Il2CppObjectPool.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// The managed object holds only a pointer to the native instance, so all state shown here lives on
/// the native side and is reached through the handles below.
/// </summary>
public class GpBar : UIObject
{
	/// <summary>
	/// Read-only property that calls the native getter method; it is separate from the gpBar
	/// property further down, which reads a field directly.
	/// </summary>
	public unsafe UnityEngine.UI.Image GPBar
	{
		[Il2CppInterop.Common.Attributes.CallerCount(7)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4526, RefRangeEnd = 4533, XrefRangeStart = 4526, XrefRangeEnd = 4533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded, so this call serves only to check that the wrapper has a
			// native pointer before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GPBar_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null; any other pointer is turned into a managed Image
			// wrapper by the pool.
			return ptr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr);
		}
	}

	/// <summary>
	/// Allocates a new native object first, stores its pointer through the pointer constructor, and
	/// only then runs the native constructor on it with the given transform.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 235571, RefRangeEnd = 235572, XrefRangeStart = 235534, XrefRangeEnd = 235571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GpBar(UnityEngine.Transform transform)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GpBar>.NativeClassPtr))
	{
		// Native arguments are passed as an array of pointers, so a one-slot stack array carries
		// the transform; a null transform is passed as zero, because Il2CppObjectBaseToPtr is used
		// rather than the NotNull variant.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		// The native constructor runs on the object that il2cpp_object_new has just allocated,
		// which is why the allocation in the chained constructor must come first.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 235592, RefRangeEnd = 235593, XrefRangeStart = 235572, XrefRangeEnd = 235592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetController(EntityController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The controller is packed into a one-slot argument array; a null controller reaches the
		// native method as a zero pointer.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetController_Public_Void_EntityController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls a native method that takes no arguments, so null is passed in place of an argument
	/// array.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 235608, RefRangeEnd = 235610, XrefRangeStart = 235593, XrefRangeEnd = 235608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AdaptiveGPCutLine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdaptiveGPCutLine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the entity to the native method as its single pointer argument, in the same way as
	/// SetController.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235610, XrefRangeEnd = 235618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGPChange(EntityController entity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGPChange_Private_Void_EntityController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235618, XrefRangeEnd = 235626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is resolved through il2cpp_object_get_virtual_method, so an override in the
		// object's native runtime class is called instead of always calling the base handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating an object or running the native
	/// constructor; the transform constructor chains here after allocating.
	/// </summary>
	public GpBar(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles are set once in the static constructor and are used only to look up byte
	/// offsets inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_controller;

	private static readonly nint NativeFieldInfoPtr_gpBarBG;

	private static readonly nint NativeFieldInfoPtr_gpBar;

	private static readonly nint NativeFieldInfoPtr_gpDelay;

	private static readonly nint NativeFieldInfoPtr_gpCutLine;

	/// <summary>
	/// Method handles are also set once in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_GPBar_Public_get_Image_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr_SetController_Public_Void_EntityController_0;

	private static readonly nint NativeMethodInfoPtr_AdaptiveGPCutLine_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnGPChange_Private_Void_EntityController_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

	public unsafe EntityController controller
	{
		get
		{
			// Reads the raw reference stored at the object's address plus the field's offset.
			nint ptr = *(nint*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller)));
			return ptr == 0 ? null : Il2CppObjectPool.Get<EntityController>(ptr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller);
			// The store goes through the GC write barrier rather than a raw write, so the native
			// collector sees the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as controller, applied to the gpBarBG field.
	/// </summary>
	public unsafe UnityEngine.UI.Image gpBarBG
	{
		get
		{
			nint ptr = *(nint*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gpBarBG)));
			return ptr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gpBarBG);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access, in contrast to GPBar above, which runs a native getter instead of
	/// reading memory.
	/// </summary>
	public unsafe UnityEngine.UI.Image gpBar
	{
		get
		{
			nint ptr = *(nint*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gpBar)));
			return ptr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gpBar);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again for the gpDelay field.
	/// </summary>
	public unsafe UnityEngine.UI.Image gpDelay
	{
		get
		{
			nint ptr = *(nint*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gpDelay)));
			return ptr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gpDelay);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the gpCutLine field.
	/// </summary>
	public unsafe UnityEngine.UI.Image gpCutLine
	{
		get
		{
			nint ptr = *(nint*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gpCutLine)));
			return ptr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gpCutLine);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static GpBar()
	{
		// Every handle lookup below depends on this class pointer, so it must be resolved first.
		Il2CppClassPointerStore<GpBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GpBar");
		// Runs the native class initialisation before its fields and methods are looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GpBar>.NativeClassPtr);
		// Fields are looked up by name, so each name has to match a field on the native class.
		NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpBar>.NativeClassPtr, "controller");
		NativeFieldInfoPtr_gpBarBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpBar>.NativeClassPtr, "gpBarBG");
		NativeFieldInfoPtr_gpBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpBar>.NativeClassPtr, "gpBar");
		NativeFieldInfoPtr_gpDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpBar>.NativeClassPtr, "gpDelay");
		NativeFieldInfoPtr_gpCutLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpBar>.NativeClassPtr, "gpCutLine");
		// Methods are looked up by metadata token instead of by name; each handle here pairs with
		// exactly one wrapper method above.
		NativeMethodInfoPtr_get_GPBar_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpBar>.NativeClassPtr, 100671447);
		NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpBar>.NativeClassPtr, 100671448);
		NativeMethodInfoPtr_SetController_Public_Void_EntityController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpBar>.NativeClassPtr, 100671449);
		NativeMethodInfoPtr_AdaptiveGPCutLine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpBar>.NativeClassPtr, 100671450);
		NativeMethodInfoPtr_OnGPChange_Private_Void_EntityController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpBar>.NativeClassPtr, 100671451);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpBar>.NativeClassPtr, 100671452);
	}
}
