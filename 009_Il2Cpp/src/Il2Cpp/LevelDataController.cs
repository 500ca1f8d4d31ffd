/*
 * Gives managed code access to a native IL2CPP LevelDataController through Il2CppInterop. The
 * fog-plane material is an instance field, read and written at its runtime offset. _instance is a
 * static field, read and written through the runtime's static-field calls. Instance, Awake,
 * OnDestroy, Init and SetCameraData each forward to native code via il2cpp_runtime_invoke and
 * rethrow any native exception. The static constructor resolves the class, both fields and all six
 * methods before any of these members can run.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public class LevelDataController : MonoBehaviour
{
	/// <summary>
	/// Binds the wrapper to an existing native object without allocating or constructing anything.
	/// </summary>
	public unsafe LevelDataController(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Material _cameraFogPlaneMat
	{
		get
		{
			// Adds the field's runtime offset to the object's native pointer. With an offset of
			// 16, the Material reference is the pointer-sized value 16 bytes in.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelDataController.NativeFieldInfoPtr__cameraFogPlaneMat);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            // Zero maps to null; any other pointer is turned into a Material wrapper by the object
            // pool.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier, so the collector sees the new reference stored in
			// the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelDataController.NativeFieldInfoPtr__cameraFogPlaneMat), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static LevelDataController _instance
	{
		get
		{
			IntPtr obj;
			// A static field has no object base to offset from, so the runtime copies the field's
			// current pointer into the local obj.
			IL2CPP.il2cpp_field_static_get_value(LevelDataController.NativeFieldInfoPtr__instance, &obj);
			IntPtr intPtr = obj;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LevelDataController>(intPtr);
		}
		set
		{
			// Stores the given wrapper's native pointer directly into the native static field.
			IL2CPP.il2cpp_field_static_set_value(LevelDataController.NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static LevelDataController Instance
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179450, XrefRangeEnd = 179452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
            // The getter is static, so IntPtr.Zero is passed as the instance, and the returned
            // pointer is the native result object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LevelDataController.NativeMethodInfoPtr_get_Instance_Public_Static_get_LevelDataController_0, IntPtr.Zero, null, out IntPtr zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
            // Unlike _instance, this goes through the native getter, so whatever that getter does
            // runs before the result is wrapped.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LevelDataController>(intPtr);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179452, XrefRangeEnd = 179455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Awake takes no arguments, so null is passed; a native exception lands in zero and is
		// rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(LevelDataController.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179455, XrefRangeEnd = 179458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(LevelDataController.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CachedScanResults(RefRangeStart = 179462, RefRangeEnd = 179463, XrefRangeStart = 179458, XrefRangeEnd = 179462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(LevelDataController.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CachedScanResults(RefRangeStart = 179462, RefRangeEnd = 179463, XrefRangeStart = 179462, XrefRangeEnd = 179463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void SetCameraData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(LevelDataController.NativeMethodInfoPtr_SetCameraData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(107)]
	public unsafe LevelDataController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelDataController>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(LevelDataController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static LevelDataController()
	{
		// Every other member depends on the class pointer resolved here, and C# runs this before
		// the first access to any member of this type.
		Il2CppClassPointerStore<LevelDataController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LevelDataController");
		// Runs the native class initializer before any field or method handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelDataController>.NativeClassPtr);
		LevelDataController.NativeFieldInfoPtr__cameraFogPlaneMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelDataController>.NativeClassPtr, "_cameraFogPlaneMat");
		LevelDataController.NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelDataController>.NativeClassPtr, "_instance");
		// The six method handles are resolved by metadata token, unlike the two fields, which are
		// looked up by name.
		LevelDataController.NativeMethodInfoPtr_get_Instance_Public_Static_get_LevelDataController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelDataController>.NativeClassPtr, 100666041);
		LevelDataController.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelDataController>.NativeClassPtr, 100666042);
		LevelDataController.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelDataController>.NativeClassPtr, 100666043);
		LevelDataController.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelDataController>.NativeClassPtr, 100666044);
		LevelDataController.NativeMethodInfoPtr_SetCameraData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelDataController>.NativeClassPtr, 100666045);
		LevelDataController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelDataController>.NativeClassPtr, 100666046);
	}

	private static readonly IntPtr NativeFieldInfoPtr__cameraFogPlaneMat;

	private static readonly IntPtr NativeFieldInfoPtr__instance;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_LevelDataController_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCameraData_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
