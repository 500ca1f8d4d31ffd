/*
 * Exposes a native IL2CPP class from the game's Fungus namespace to managed code through
 * Il2CppInterop. The static constructor resolves the class and its field and method handles once,
 * and the other members use those handles. IsWaitForFinish and OnExecute dispatch virtually
 * through il2cpp_runtime_invoke and turn native exceptions into managed ones. The two field
 * properties read and write raw memory at each field's offset inside the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppFungus;
public class CameraPerspectiveChange : Command
{
	private static readonly IntPtr NativeFieldInfoPtr__cameraID;
	private static readonly IntPtr NativeFieldInfoPtr__isOrthographic;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Finds and initialises the native class first, because every field and method lookup below
	/// takes its pointer.
	/// </summary>
	static CameraPerspectiveChange()
	{
		Il2CppClassPointerStore<CameraPerspectiveChange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "CameraPerspectiveChange");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraPerspectiveChange>.NativeClassPtr);
		NativeFieldInfoPtr__cameraID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraPerspectiveChange>.NativeClassPtr, "_cameraID");
		NativeFieldInfoPtr__isOrthographic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraPerspectiveChange>.NativeClassPtr, "_isOrthographic");
		NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPerspectiveChange>.NativeClassPtr, 100678505);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPerspectiveChange>.NativeClassPtr, 100678506);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPerspectiveChange>.NativeClassPtr, 100678507);
	}

	public unsafe override bool IsWaitForFinish
	{
		[CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(18)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			// Looks up the override for this object's actual native class, so a subclass's getter
			// runs. It is invoked with a null argument list, and the boxed bool it returns is
			// unboxed below.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			// Any exception thrown natively is raised here as a managed one, before the result is
			// unboxed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305935, XrefRangeEnd = 305942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// Dispatches virtually, like the getter, and ignores the return value because the method
		// returns nothing.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe CameraPerspectiveChange()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraPerspectiveChange>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// Calls the constructor handle directly, without virtual lookup.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or initialising anything.
	/// </summary>
	public CameraPerspectiveChange(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int _cameraID
	{
		get
		{
			// The runtime supplies the field offset on each access, and the int is read straight
			// from native memory.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraID);
			return *(int*)(void*)intPtr;
		}
		set
		{
			// Writes straight into the native object, so the change is visible to native code at
			// once.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraID);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe bool _isOrthographic
	{
		get
		{
			// Uses the same direct offset access as _cameraID, reading the field as a one-byte C#
			// bool.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isOrthographic);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isOrthographic);
			*(bool*)(void*)intPtr = value;
		}
	}
}
