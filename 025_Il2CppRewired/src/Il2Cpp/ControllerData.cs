/*
 * Gives managed access to a native Rewired_Core.dll object that has three plain fields and three
 * native properties. The static constructor resolves the class first and then the field and method
 * descriptors against it; nothing else here works until that has run. Priority, Weight and
 * IsActive are read and written straight in the object's memory, at offsets looked up on each
 * access. ExternalIndex, ExternalCount and ExternalEnabled go through il2cpp_runtime_invoke, so
 * reading them runs native code and can surface native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class ControllerData : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_Priority;

	private static readonly nint NativeFieldInfoPtr_Weight;

	private static readonly nint NativeFieldInfoPtr_IsActive;

	private static readonly nint NativeMethodInfoPtr_get_ExternalIndex;

	private static readonly nint NativeMethodInfoPtr_set_ExternalIndex;

	private static readonly nint NativeMethodInfoPtr_get_ExternalCount;

	private static readonly nint NativeMethodInfoPtr_set_ExternalCount;

	private static readonly nint NativeMethodInfoPtr_get_ExternalEnabled;

	private static readonly nint NativeMethodInfoPtr_set_ExternalEnabled;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Boolean_0;

	static ControllerData()
	{
		// Every lookup below takes this class pointer, so a wrong assembly or class name leaves
		// all members unresolved.
		Il2CppClassPointerStore<ControllerData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "YAUHYhFTBKGBNAaCfeBbYqylUEbX");
		// Runs the native class's static initialization before any member is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerData>.NativeClassPtr);
		// Fields are resolved by their native names; the managed property names are not used for
		// the lookup.
		NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "IierBTBaocuHABRRMQJeLWNOqsuN");
		NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "xMJPyloBpdcpCLNSBlNbYNkZCwly");
		NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "JNLfKNETlRmDsBeYaAJzdYVWZCei");
		// The tokens run consecutively from here to the constructor's, one per accessor pair
		// member, in declaration order.
		NativeMethodInfoPtr_get_ExternalIndex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100666870);
		NativeMethodInfoPtr_set_ExternalIndex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100666871);
		NativeMethodInfoPtr_get_ExternalCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100666872);
		NativeMethodInfoPtr_set_ExternalCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100666873);
		NativeMethodInfoPtr_get_ExternalEnabled = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100666874);
		NativeMethodInfoPtr_set_ExternalEnabled = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100666875);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100666876);
	}

	public unsafe int ExternalIndex
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 4479, RefRangeEnd = 4482, XrefRangeStart = 4479, XrefRangeEnd = 4482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checked first so a null or collected wrapper fails before the native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExternalIndex, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer becomes a managed exception here, so the unbox below
			// only runs for a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the returned object and reads four bytes as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int ExternalCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExternalCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe bool ExternalEnabled
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExternalEnabled, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed value is read as a bool from the box's data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Used to wrap objects obtained from native code; it allocates nothing natively.
	/// </summary>
	public ControllerData(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int Priority
	{
		get
		{
			// The offset is fetched from the field descriptor on every access rather than cached;
			// the int lives at base plus offset.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
			return *(int*)(void*)value;
		}
		// Stores the int straight into native memory, so no native code runs and no exception can
		// come back from the native side.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
		}
	}

	public unsafe int Weight
	{
		get
		{
			// Same layout rule as Priority: four bytes at the object base plus Weight's offset.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight)) = value;
		}
	}

	public unsafe bool IsActive
	{
		get
		{
			// Reads the one-byte flag at the object base plus this field's offset.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
			return *(bool*)(void*)value != false;
		}
		// Stores 1 or 0 as a single byte, so only the flag's own byte is written.
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = (sbyte)(value ? 1 : 0);
		}
	}
}
