/*
 * Wraps a native UI behaviour that keeps a list cache of CanvasGroup components and a flag for
 * whether those groups allow interaction. The static constructor resolves the native class, two
 * fields and three methods. The properties read and write the fields in the object's native
 * memory. IsInteractable and OnCanvasGroupChanged look up the override for the object's actual
 * native class before invoking, so native subclasses such as the one SelectTrigger wraps get their
 * own versions.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class UIEventTrigger : global::UnityEngine.EventSystems.UIBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_m_CanvasGroupCache;
	private static readonly IntPtr NativeFieldInfoPtr_m_GroupsAllowInteraction;
	private static readonly IntPtr NativeMethodInfoPtr_IsInteractable_Public_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCanvasGroupChanged_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.CanvasGroup> m_CanvasGroupCache
	{
		get
		{
			// The field's address is this object's native pointer plus the field's runtime byte
			// offset.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIEventTrigger.NativeFieldInfoPtr_m_CanvasGroupCache));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			global::Il2CppSystem.Collections.Generic.List<UnityEngine.CanvasGroup> result;
			// A zero slot returns null. Otherwise the native list is wrapped through
			// Il2CppObjectPool.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.CanvasGroup>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store, so it goes through the GC write barrier rather than a plain
			// memory write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIEventTrigger.NativeFieldInfoPtr_m_CanvasGroupCache)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe bool m_GroupsAllowInteraction
	{
		get
		{
			// A bool is stored inline, so it is read and written straight at the field address
			// with no dereference or write barrier.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIEventTrigger.NativeFieldInfoPtr_m_GroupsAllowInteraction));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIEventTrigger.NativeFieldInfoPtr_m_GroupsAllowInteraction)) = value;
		}
	}
		
	static UIEventTrigger()
	{
		// Looks the class up by assembly, empty namespace and name, and initialises it before
		// fetching field and method handles.
		Il2CppClassPointerStore<global::Il2Cpp.UIEventTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIEventTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.UIEventTrigger>.NativeClassPtr);
		UIEventTrigger.NativeFieldInfoPtr_m_CanvasGroupCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.UIEventTrigger>.NativeClassPtr, "m_CanvasGroupCache");
		UIEventTrigger.NativeFieldInfoPtr_m_GroupsAllowInteraction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.UIEventTrigger>.NativeClassPtr, "m_GroupsAllowInteraction");
		UIEventTrigger.NativeMethodInfoPtr_IsInteractable_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UIEventTrigger>.NativeClassPtr, 100668586);
		UIEventTrigger.NativeMethodInfoPtr_OnCanvasGroupChanged_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UIEventTrigger>.NativeClassPtr, 100668587);
		UIEventTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UIEventTrigger>.NativeClassPtr, 100668588);
	}
	
	[CallerCount(0)]
	public virtual unsafe bool IsInteractable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// Resolves the override for this object's runtime class before invoking, so a subclass's
		// IsInteractable runs. The boxed result comes back as an object pointer.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIEventTrigger.NativeMethodInfoPtr_IsInteractable_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Checked before unboxing, so a failed call raises an exception instead of unboxing a
		// missing result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes the returned object and reads the bool at its data address.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199635, XrefRangeEnd = 199654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCanvasGroupChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// Uses the same virtual lookup as IsInteractable. The return pointer is not used because
		// the method returns void.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIEventTrigger.NativeMethodInfoPtr_OnCanvasGroupChanged_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 199662, RefRangeEnd = 199670, XrefRangeStart = 199654, XrefRangeEnd = 199662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIEventTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.UIEventTrigger>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// Runs the native parameterless constructor, which allocation alone does not do.
		IL2CPP.il2cpp_runtime_invoke(UIEventTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public UIEventTrigger(IntPtr pointer) : base(pointer)
	{
	}
}
