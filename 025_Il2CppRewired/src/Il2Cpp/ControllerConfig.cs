/*
 * Wraps a native object from Rewired_Core.dll so managed code can read its state. The static
 * constructor resolves the native class, two field descriptors and five method descriptors once.
 * The properties then use those pointers in one of two ways: they call native getters through the
 * runtime, or they read and write fields in place at their offsets. The native class initializer
 * runs inside that static constructor, so it has finished before any property can use the
 * pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class ControllerConfig : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_IsActive;

	private static readonly nint NativeFieldInfoPtr_Offset;

	private static readonly nint NativeMethodInfoPtr_get_IsEnabled;

	private static readonly nint NativeMethodInfoPtr_set_IsEnabled;

	private static readonly nint NativeMethodInfoPtr_get_Threshold;

	private static readonly nint NativeMethodInfoPtr_set_Threshold;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0;

	static ControllerConfig()
	{
		// Looks the class up by assembly, empty namespace and name; every field and method lookup
		// below takes this pointer, so a mismatch here breaks all of them.
		Il2CppClassPointerStore<ControllerConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "FHbgkfrCwZVGRHWOZLJKhoasHNhkA");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerConfig>.NativeClassPtr);
		NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerConfig>.NativeClassPtr, "JNLfKNETlRmDsBeYaAJzdYVWZCei");
		NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerConfig>.NativeClassPtr, "aNKgpGcjcHcaSYnXVDHTivuvoLixA");
		// Methods are found by metadata token rather than by name, so these numbers must match the
		// loaded assembly exactly.
		NativeMethodInfoPtr_get_IsEnabled = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerConfig>.NativeClassPtr, 100666877);
		NativeMethodInfoPtr_set_IsEnabled = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerConfig>.NativeClassPtr, 100666878);
		NativeMethodInfoPtr_get_Threshold = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerConfig>.NativeClassPtr, 100666879);
		NativeMethodInfoPtr_set_Threshold = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerConfig>.NativeClassPtr, 100666880);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerConfig>.NativeClassPtr, 100666881);
	}

	public unsafe bool IsEnabled
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call throws when the wrapper has no live native object,
			// before anything native is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Invokes the native getter with no arguments; a native exception comes back through
			// intPtr and the boxed return value through ptr.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnabled, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool arrives boxed, so it is unboxed and read from the box's data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int Threshold
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Threshold, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Wraps an existing native object at pointer; no native constructor runs.
	/// </summary>
	public ControllerConfig(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe bool IsActive
	{
		get
		{
			// The field's address is the object base plus its offset, e.g. base 0x1000 with offset
			// 0x10 reads the byte at 0x1010; there is no native call here, so there is no
			// exception check.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
			return *(bool*)(void*)value != false;
		}
		// Writes a single byte, 1 for true and 0 for false, directly into native memory.
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe int Offset
	{
		get
		{
			// Same addressing as IsActive, but four bytes are read as an int.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
		}
	}
}
