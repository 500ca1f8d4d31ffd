/*
 * Wraps a native IL2CPP object of the class ChangeEntityValOnKillPassiveInstance from
 * Assembly-CSharp.dll, forwarding each property and method to native code through
 * il2cpp_runtime_invoke. The static constructor resolves the class and one method pointer per
 * member, and every call depends on those pointers. Virtual members look up the override on the
 * object's actual runtime class first, while OnKill, Return and the constructor invoke their
 * stored pointer directly. A native exception comes back through an out pointer and is rethrown as
 * a managed exception before any result is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
namespace Il2Cpp;

public class ChangeEntityValOnKillPassiveInstance : PassiveInstance<ChangeEntityValOnKillPassive>
{
	/// <summary>
	/// Method-info pointers used by the members below, assigned only in the static constructor and
	/// zero until it has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_attrType_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_attrValue_Public_Virtual_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnKill_Private_Void_EntityController_EntityController_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe string attrType
	{
		[CallerCount(0)]
		get
		{
			// The runtime fills this slot when the native getter throws, and it is checked before
			// the returned pointer is converted.
			IntPtr intPtr = default(IntPtr);
			// The virtual lookup uses this object's runtime class, so an override in a native
			// subclass runs instead of the base getter.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_attrType_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public override unsafe float attrValue
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_attrValue_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The float comes back boxed, so il2cpp_object_unbox yields a pointer to the raw
			// value, which is then read as a float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	static ChangeEntityValOnKillPassiveInstance()
	{
		// The class is found by assembly name, an empty namespace and the class name, and its
		// pointer is shared by the method lookups and by object allocation in the constructor.
		Il2CppClassPointerStore<ChangeEntityValOnKillPassiveInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChangeEntityValOnKillPassiveInstance");
		// Initializes the native class before any of its methods are looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeEntityValOnKillPassiveInstance>.NativeClassPtr);
		// Each member's method is resolved by its metadata token within the class found above.
		NativeMethodInfoPtr_get_attrType_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnKillPassiveInstance>.NativeClassPtr, 100666419);
		NativeMethodInfoPtr_get_attrValue_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnKillPassiveInstance>.NativeClassPtr, 100666420);
		NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnKillPassiveInstance>.NativeClassPtr, 100666421);
		NativeMethodInfoPtr_OnKill_Private_Void_EntityController_EntityController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnKillPassiveInstance>.NativeClassPtr, 100666422);
		NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnKillPassiveInstance>.NativeClassPtr, 100666423);
		NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnKillPassiveInstance>.NativeClassPtr, 100666424);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnKillPassiveInstance>.NativeClassPtr, 100666425);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181894, XrefRangeEnd = 181914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnPassiveEnable()
	{
		IntPtr exc = default(IntPtr);
		// Dispatches virtually, as the property getters do, so the enable logic of the object's
		// real class runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181914, XrefRangeEnd = 181921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnKill(EntityController killer, EntityController dead)
	{
		IntPtr exc = default(IntPtr);
		// The argument array holds one pointer per native parameter, in the order killer then
		// dead. Il2CppObjectBaseToPtr is used for both, so a null argument passes as a zero
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(killer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(dead);
		// The method is invoked through its stored pointer without a virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnKill_Private_Void_EntityController_EntityController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181921, XrefRangeEnd = 181941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnPassiveDisable()
	{
		IntPtr exc = default(IntPtr);
		// The virtual lookup mirrors OnPassiveEnable, so disable logic overridden natively is the
		// one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181941, XrefRangeEnd = 181951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Return()
	{
		IntPtr exc = default(IntPtr);
		// The stored pointer is invoked directly with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained call first allocates an empty native object of this class, and the body then
	/// runs the native constructor on it. Skipping that second step would leave the native fields
	/// at their allocation defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181951, XrefRangeEnd = 181954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChangeEntityValOnKillPassiveInstance()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeEntityValOnKillPassiveInstance>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by pointer, and the native constructor is not run again.
	/// </summary>
	public ChangeEntityValOnKillPassiveInstance(IntPtr pointer)
		: base(pointer)
	{
	}
}
