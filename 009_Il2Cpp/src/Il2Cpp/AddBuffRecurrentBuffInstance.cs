using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps the native AddBuffRecurrentBuffInstance. Unlike the other two wrappers it also forwards
/// OnTick and OnBuffDisable, and it exposes a float field that can be written.
/// </summary>
public class AddBuffRecurrentBuffInstance : BuffInstance<AddBuffRecurrentBuff>
{
	static AddBuffRecurrentBuffInstance()
	{
		// Every lookup that follows needs this class pointer, so it must be resolved first.
		Il2CppClassPointerStore<AddBuffRecurrentBuffInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AddBuffRecurrentBuffInstance");
		// Native static state is initialised before fields or methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddBuffRecurrentBuffInstance>.NativeClassPtr);
		// nextTime is the only field here that the wrapper can write.
		AddBuffRecurrentBuffInstance.NativeFieldInfoPtr_nextTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuffRecurrentBuffInstance>.NativeClassPtr, "nextTime");
		AddBuffRecurrentBuffInstance.NativeFieldInfoPtr_buffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuffRecurrentBuffInstance>.NativeClassPtr, "buffs");
		AddBuffRecurrentBuffInstance.NativeMethodInfoPtr_OnBuffEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffRecurrentBuffInstance>.NativeClassPtr, 100664673);
		AddBuffRecurrentBuffInstance.NativeMethodInfoPtr_DoAddBuff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffRecurrentBuffInstance>.NativeClassPtr, 100664674);
		AddBuffRecurrentBuffInstance.NativeMethodInfoPtr_OnTick_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffRecurrentBuffInstance>.NativeClassPtr, 100664675);
		AddBuffRecurrentBuffInstance.NativeMethodInfoPtr_OnBuffDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffRecurrentBuffInstance>.NativeClassPtr, 100664676);
		AddBuffRecurrentBuffInstance.NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffRecurrentBuffInstance>.NativeClassPtr, 100664677);
		AddBuffRecurrentBuffInstance.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffRecurrentBuffInstance>.NativeClassPtr, 100664678);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165214, XrefRangeEnd = 165225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnBuffEnable()
	{
		// Throws for a wrapper without a native object, so no native call ever gets a null
		// instance.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native override is resolved per object, so subclasses on the native side are
		// respected.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddBuffRecurrentBuffInstance.NativeMethodInfoPtr_OnBuffEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 165238, RefRangeEnd = 165240, XrefRangeStart = 165225, XrefRangeEnd = 165238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoAddBuff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Any native failure is surfaced by the check on the next line, not ignored.
		IL2CPP.il2cpp_runtime_invoke(AddBuffRecurrentBuffInstance.NativeMethodInfoPtr_DoAddBuff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165240, XrefRangeEnd = 165249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnTick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// OnTick goes through the object's virtual slot. Whatever it decides about nextTime
		// happens natively, not in this wrapper.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddBuffRecurrentBuffInstance.NativeMethodInfoPtr_OnTick_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnBuffDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// OnBuffDisable dispatches virtually like the other lifecycle calls, and a native
		// exception is rethrown.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddBuffRecurrentBuffInstance.NativeMethodInfoPtr_OnBuffDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165249, XrefRangeEnd = 165259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Return()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Final natively, so it is invoked directly through the cached pointer.
		IL2CPP.il2cpp_runtime_invoke(AddBuffRecurrentBuffInstance.NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165259, XrefRangeEnd = 165262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AddBuffRecurrentBuffInstance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddBuffRecurrentBuffInstance>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(AddBuffRecurrentBuffInstance.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native object without running any constructor.
	/// </summary>
	public AddBuffRecurrentBuffInstance(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe float nextTime
	{
		get
		{
			// Reads the float in place at the offset the runtime reports. That offset is fetched
			// on every access.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddBuffRecurrentBuffInstance.NativeFieldInfoPtr_nextTime));
		}
		// Writes straight into native memory. No native method runs, so native code sees the new
		// value at its next read.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddBuffRecurrentBuffInstance.NativeFieldInfoPtr_nextTime)) = value;
		}
	}

	public unsafe ConfigCollection buffs
	{
		get
		{
			// The address points into this object's storage.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddBuffRecurrentBuffInstance.NativeFieldInfoPtr_buffs));
			// The box holds a copy of the struct, so changes to the result are not stored back
			// into the field.
			return new ConfigCollection(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfigCollection>.NativeClassPtr, value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_nextTime;

	private static readonly IntPtr NativeFieldInfoPtr_buffs;

	private static readonly IntPtr NativeMethodInfoPtr_OnBuffEnable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoAddBuff_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTick_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBuffDisable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
