using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps the native AddBuffOnEndBuffInstance. Each member forwards to the native runtime, so the
/// behaviour lives on the native side. Wrappers built from the same pointer share one native
/// object.
/// </summary>
public class AddBuffOnEndBuffInstance : BuffInstance<AddBuffOnEndBuff>
{
	static AddBuffOnEndBuffInstance()
	{
		// Store the class pointer first, because every field and method lookup below resolves
		// against it.
		Il2CppClassPointerStore<AddBuffOnEndBuffInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AddBuffOnEndBuffInstance");
		// Runs the native static initialiser before any member can be used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddBuffOnEndBuffInstance>.NativeClassPtr);
		AddBuffOnEndBuffInstance.NativeFieldInfoPtr_buffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuffOnEndBuffInstance>.NativeClassPtr, "buffs");
		AddBuffOnEndBuffInstance.NativeMethodInfoPtr_OnBuffEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnEndBuffInstance>.NativeClassPtr, 100664665);
		AddBuffOnEndBuffInstance.NativeMethodInfoPtr_OnEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnEndBuffInstance>.NativeClassPtr, 100664666);
		AddBuffOnEndBuffInstance.NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnEndBuffInstance>.NativeClassPtr, 100664667);
		AddBuffOnEndBuffInstance.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnEndBuffInstance>.NativeClassPtr, 100664668);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165182, XrefRangeEnd = 165185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnBuffEnable()
	{
		// Throws before the native call if this wrapper holds no native object. The returned
		// pointer is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The virtual slot is resolved on the live object, so an override in a native subclass
		// takes effect.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddBuffOnEndBuffInstance.NativeMethodInfoPtr_OnBuffEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A native exception comes back through intPtr and is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165185, XrefRangeEnd = 165186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddBuffOnEndBuffInstance.NativeMethodInfoPtr_OnEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165186, XrefRangeEnd = 165196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Return()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Return is final on the native side, so the cached method is invoked directly with no
		// virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(AddBuffOnEndBuffInstance.NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165196, XrefRangeEnd = 165199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AddBuffOnEndBuffInstance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddBuffOnEndBuffInstance>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(AddBuffOnEndBuffInstance.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object. No native constructor runs.
	/// </summary>
	public AddBuffOnEndBuffInstance(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe ConfigCollection buffs
	{
		get
		{
			// The field offset is asked of the runtime on every read.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddBuffOnEndBuffInstance.NativeFieldInfoPtr_buffs));
			// The struct's bytes are boxed into a new object, so the result is a copy. Edits to it
			// never reach the field, and there is no setter.
			return new ConfigCollection(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfigCollection>.NativeClassPtr, value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_buffs;

	private static readonly IntPtr NativeMethodInfoPtr_OnBuffEnable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
