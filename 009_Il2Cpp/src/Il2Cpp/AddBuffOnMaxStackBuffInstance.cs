using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps the native AddBuffOnMaxStackBuffInstance. Each lifecycle call is forwarded to the native
/// runtime, and any native exception is rethrown as managed.
/// </summary>
public class AddBuffOnMaxStackBuffInstance : BuffInstance<AddBuffOnMaxStackBuff>
{
	static AddBuffOnMaxStackBuffInstance()
	{
		// The class pointer must be set before the lookups below, which all resolve against it.
		Il2CppClassPointerStore<AddBuffOnMaxStackBuffInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AddBuffOnMaxStackBuffInstance");
		// Native static initialisation runs once, before any field or method pointer is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddBuffOnMaxStackBuffInstance>.NativeClassPtr);
		AddBuffOnMaxStackBuffInstance.NativeFieldInfoPtr_buffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuffOnMaxStackBuffInstance>.NativeClassPtr, "buffs");
		AddBuffOnMaxStackBuffInstance.NativeMethodInfoPtr_OnBuffEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnMaxStackBuffInstance>.NativeClassPtr, 100664669);
		AddBuffOnMaxStackBuffInstance.NativeMethodInfoPtr_OnStack_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnMaxStackBuffInstance>.NativeClassPtr, 100664670);
		AddBuffOnMaxStackBuffInstance.NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnMaxStackBuffInstance>.NativeClassPtr, 100664671);
		AddBuffOnMaxStackBuffInstance.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnMaxStackBuffInstance>.NativeClassPtr, 100664672);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnBuffEnable()
	{
		// Fails fast when the wrapper has no native object, before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolving the virtual method on the actual object keeps native overrides in effect.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddBuffOnMaxStackBuffInstance.NativeMethodInfoPtr_OnBuffEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165199, XrefRangeEnd = 165201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native OnStack is invoked through the object's virtual slot, so the type that
		// actually runs decides the behaviour.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddBuffOnMaxStackBuffInstance.NativeMethodInfoPtr_OnStack_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165201, XrefRangeEnd = 165211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Return()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Being final natively, Return needs no virtual resolution and uses the cached pointer
		// directly.
		IL2CPP.il2cpp_runtime_invoke(AddBuffOnMaxStackBuffInstance.NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165211, XrefRangeEnd = 165214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AddBuffOnMaxStackBuffInstance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddBuffOnMaxStackBuffInstance>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(AddBuffOnMaxStackBuffInstance.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// For an object that already exists natively. No constructor logic runs.
	/// </summary>
	public AddBuffOnMaxStackBuffInstance(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe ConfigCollection buffs
	{
		get
		{
			// The offset is looked up at each access, not cached.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddBuffOnMaxStackBuffInstance.NativeFieldInfoPtr_buffs));
			// Boxing copies the struct, so changing the returned value leaves the field unchanged.
			// No setter is offered.
			return new ConfigCollection(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfigCollection>.NativeClassPtr, value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_buffs;

	private static readonly IntPtr NativeMethodInfoPtr_OnBuffEnable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStack_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
