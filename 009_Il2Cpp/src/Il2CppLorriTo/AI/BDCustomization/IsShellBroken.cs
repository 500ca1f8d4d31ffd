/*
 * Wraps the native IsShellBroken Conditional. It holds a MyEnemyController reference in its
 * controller field and forwards OnAwake as well as OnUpdate. The static constructor resolves the
 * class and caches one field handle and three method handles, which every member then uses.
 * OnAwake and OnUpdate both dispatch virtually to the native implementations. Only OnUpdate has a
 * result, which is unboxed as a TaskStatus.
 */
using System;
using Il2Cpp;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
namespace Il2CppLorriTo.AI.BDCustomization;

public class IsShellBroken : Conditional
{
	/// <summary>
	/// Field handle for controller; the field's offset is fetched from it on every get and set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_controller;
	private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static IsShellBroken()
	{
		Il2CppClassPointerStore<IsShellBroken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LorriTo.AI.BDCustomization", "IsShellBroken");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsShellBroken>.NativeClassPtr);
		NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsShellBroken>.NativeClassPtr, "controller");
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsShellBroken>.NativeClassPtr, 100673439);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsShellBroken>.NativeClassPtr, 100673440);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsShellBroken>.NativeClassPtr, 100673441);
	}

	/// <summary>
	/// Forwards to the native OnAwake through the object's virtual method. Nothing is returned, so
	/// only the exception check follows the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260673, XrefRangeEnd = 260679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	
	public unsafe override void OnAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260679, XrefRangeEnd = 260680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	
	public unsafe override TaskStatus OnUpdate()
	{
		// Called only for its null check, so a wrapper whose native pointer is zero throws before
		// the runtime invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Unboxing yields a pointer into the boxed object, and the TaskStatus value is copied from
		// there.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates the native object, hands its pointer to the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171487, XrefRangeEnd = 171505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IsShellBroken()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsShellBroken>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	public unsafe MyEnemyController controller
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot yields null; otherwise the object pool supplies the MyEnemyController
			// wrapper for that pointer.
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<MyEnemyController>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier so the collector records the new reference held by
			// this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Attaches this wrapper to an existing native object; the native constructor is not run.
	/// </summary>
	public IsShellBroken(IntPtr pointer)
		: base(pointer)
	{
	}
}
