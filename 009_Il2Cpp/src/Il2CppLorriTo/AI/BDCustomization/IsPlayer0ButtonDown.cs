/*
 * Exposes the native IsPlayer0ButtonDown Conditional to managed code, bound to its own native
 * class and method tokens. Handles resolved once in the static constructor drive everything.
 * OnUpdate dispatches virtually and unboxes a TaskStatus, the constructor allocates and
 * initialises a native object, and rewiredAction accesses the native field at its runtime offset.
 */
using System;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
namespace Il2CppLorriTo.AI.BDCustomization;

public class IsPlayer0ButtonDown : Conditional
{
	/// <summary>
	/// Used only to fetch the field's byte offset on each rewiredAction access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_rewiredAction;
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static IsPlayer0ButtonDown()
	{
		Il2CppClassPointerStore<IsPlayer0ButtonDown>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LorriTo.AI.BDCustomization", "IsPlayer0ButtonDown");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsPlayer0ButtonDown>.NativeClassPtr);
		NativeFieldInfoPtr_rewiredAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsPlayer0ButtonDown>.NativeClassPtr, "rewiredAction");
		// Methods are resolved by metadata token instead of by name.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsPlayer0ButtonDown>.NativeClassPtr, 100673435);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsPlayer0ButtonDown>.NativeClassPtr, 100673436);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260652, XrefRangeEnd = 260666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	
	public unsafe override TaskStatus OnUpdate()
	{
		// The returned pointer is discarded; the call is made only so that a wrapper with no
		// native object throws before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Because the virtual method is looked up on the object itself, a native subclass's
		// override runs, not necessarily this class's own body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The runtime hands back a boxed TaskStatus, so the value is read through the unboxed
		// pointer.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171487, XrefRangeEnd = 171505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IsPlayer0ButtonDown()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsPlayer0ButtonDown>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	public unsafe SharedString rewiredAction
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewiredAction));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<SharedString>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewiredAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public IsPlayer0ButtonDown(IntPtr pointer)
		: base(pointer)
	{
	}
}
