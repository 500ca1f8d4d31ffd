/*
 * Wraps a native IL2CPP behavior-tree Conditional so managed code can create it, run its OnUpdate
 * and reach its rewiredAction field. The static constructor resolves the native class and caches
 * handles for the field and two methods. Every member below works only through those handles and
 * the object's native pointer. OnUpdate and the parameterless constructor call into native code,
 * while rewiredAction reads and writes the field's memory directly.
 */
using System;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
namespace Il2CppLorriTo.AI.BDCustomization;

public class IsPlayer0Button : Conditional
{
	private static readonly nint NativeFieldInfoPtr_rewiredAction;
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static IsPlayer0Button()
	{
		// The class is looked up by assembly, namespace and name, and the result is stored per
		// managed type so the allocation in the constructor below can use it.
		Il2CppClassPointerStore<IsPlayer0Button>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LorriTo.AI.BDCustomization", "IsPlayer0Button");
		// Native static initialisation has to run before the field and methods are queried from
		// the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsPlayer0Button>.NativeClassPtr);
		NativeFieldInfoPtr_rewiredAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsPlayer0Button>.NativeClassPtr, "rewiredAction");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsPlayer0Button>.NativeClassPtr, 100673433);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsPlayer0Button>.NativeClassPtr, 100673434);
	}

	/// <summary>
	/// Runs the native OnUpdate and returns its TaskStatus; if the native code raises an exception,
	/// the check after the call rethrows it as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260645, XrefRangeEnd = 260652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171487, XrefRangeEnd = 171505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IsPlayer0Button()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsPlayer0Button>.NativeClassPtr))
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
			// A zero pointer in the field comes back as null rather than as a wrapper.
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<SharedString>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewiredAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public IsPlayer0Button(IntPtr pointer)
		: base(pointer)
	{
	}
}
