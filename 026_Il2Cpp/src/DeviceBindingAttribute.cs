/*
 * Wraps a native IL2CPP attribute object so managed code can read and write its one value-typed
 * field in place. The static constructor finds the native class, runs its static initialization,
 * and caches the field and constructor handles. The Handle property adds that field's runtime
 * offset to the object's native address and copies a DeviceSnapshot into or out of that memory.
 */
namespace Il2Cpp;

public sealed class DeviceBindingAttribute : Il2CppSystem.Attribute
{
	private static readonly nint NativeFieldInfoPtr_Handle;

	private static readonly nint NativeMethodInfoPtr_ctor;

	static DeviceBindingAttribute()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceBindingAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "uxxszRlMKhCAWgDWeEAWrvnJiPTD");
		// Native class initialization runs before the field and method lookups below.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceBindingAttribute>.NativeClassPtr);
		DeviceBindingAttribute.NativeFieldInfoPtr_Handle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceBindingAttribute>.NativeClassPtr, "POVfqBxQnkYvOFFBjTGTCLqbMJDm");
		DeviceBindingAttribute.NativeMethodInfoPtr_ctor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceBindingAttribute>.NativeClassPtr, 100664968);
	}

	public DeviceBindingAttribute(nint pointer)
		: base(pointer)
	{
	}

	public unsafe DeviceSnapshot Handle
	{
		get
		{
			// Throws if the wrapper has no native object. The struct is returned by value, so
			// editing the copy leaves the object unchanged.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeviceBindingAttribute.NativeFieldInfoPtr_Handle);
			return *(DeviceSnapshot*)(void*)intPtr;
		}
		set
		{
			*(DeviceSnapshot*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeviceBindingAttribute.NativeFieldInfoPtr_Handle)) = value;
		}
	}
}
