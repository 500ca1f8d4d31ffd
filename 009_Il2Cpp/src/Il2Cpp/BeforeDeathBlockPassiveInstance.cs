/*
 * Wraps a native IL2CPP object of the game class BeforeDeathBlockPassiveInstance so that managed
 * code can read and write its fields and call its methods. The static constructor resolves the
 * native class, field and method handles once, before any member is used. The properties then read
 * or write raw memory at each field's offset. The methods forward to the native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

public class BeforeDeathBlockPassiveInstance : PassiveInstance<BeforeDeathBlockPassive>
{
	private static readonly IntPtr NativeFieldInfoPtr_nextTime;

	private static readonly IntPtr NativeFieldInfoPtr_buffs;

	private static readonly IntPtr NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBeforeHpChange_Public_Virtual_Single_Single_HPChangeType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BeforeDeathBlockPassiveInstance()
	{
		// The class pointer has to be stored and the class initialized first, because every field
		// and method lookup below takes it as input.
		Il2CppClassPointerStore<BeforeDeathBlockPassiveInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BeforeDeathBlockPassiveInstance");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeforeDeathBlockPassiveInstance>.NativeClassPtr);
		NativeFieldInfoPtr_nextTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeforeDeathBlockPassiveInstance>.NativeClassPtr, "nextTime");
		NativeFieldInfoPtr_buffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeforeDeathBlockPassiveInstance>.NativeClassPtr, "buffs");
		// These methods are found by metadata token, not by name, so the tokens have to match the
		// loaded Assembly-CSharp.dll.
		NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeforeDeathBlockPassiveInstance>.NativeClassPtr, 100666315);
		NativeMethodInfoPtr_OnBeforeHpChange_Public_Virtual_Single_Single_HPChangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeforeDeathBlockPassiveInstance>.NativeClassPtr, 100666316);
		NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeforeDeathBlockPassiveInstance>.NativeClassPtr, 100666317);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeforeDeathBlockPassiveInstance>.NativeClassPtr, 100666318);
	}

	public unsafe float nextTime
	{
		get
		{
			// The field's address is the native object's base pointer plus the field's byte
			// offset, and the float is read straight from that memory.
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextTime));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextTime)) = value;
		}
	}

	/// <summary>
	/// This property has no setter, so the field can only be read through it.
	/// </summary>
	public unsafe ConfigCollection buffs
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffs));
			// The bytes at the field's address are boxed with ConfigCollection's native class,
			// which treats ConfigCollection as a value type stored inline in this object.
			return new ConfigCollection(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfigCollection>.NativeClassPtr, value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181478, XrefRangeEnd = 181481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnPassiveEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// The method is looked up through il2cpp_object_get_virtual_method so that a native
		// subclass's override runs, not only this class's own implementation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181487, XrefRangeEnd = 181497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Return()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// The native method is final, so its stored pointer is invoked directly with no virtual
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181497, XrefRangeEnd = 181500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BeforeDeathBlockPassiveInstance()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeforeDeathBlockPassiveInstance>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates the native object. This call then runs the native
		// constructor on it, and any exception it raises is rethrown here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating memory or running the native
	/// constructor.
	/// </summary>
	public BeforeDeathBlockPassiveInstance(IntPtr pointer)
		: base(pointer)
	{
	}
}
