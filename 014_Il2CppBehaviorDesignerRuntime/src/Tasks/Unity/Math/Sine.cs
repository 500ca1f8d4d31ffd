/*
 * Managed proxy for the native Sine class in BehaviorDesigner.Runtime.dll. It exposes the single
 * SharedFloat field floatVar and forwards OnUpdate, OnReset and construction to the native
 * methods. The static constructor first caches the class, field and method handles that the
 * accessor and calls depend on. The field is read at its native byte offset and written through a
 * GC write barrier, and calls run through il2cpp_runtime_invoke with native exceptions rethrown.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.Math;

public class Sine : global::Il2CppBehaviorDesigner.Runtime.Tasks.Action
{
	/// <summary>
	/// Must finish before the accessor or any call runs, which the C# static constructor
	/// guarantees. The field is found by name and the methods by metadata token in the loaded
	/// assembly, after the native class has been initialized.
	/// </summary>
	static Sine()
	{
		Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.Math.Sine>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.Math", "Sine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.Math.Sine>.NativeClassPtr);
		global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.Math.Sine.NativeFieldInfoPtr_floatVar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.Math.Sine>.NativeClassPtr, "floatVar");
		global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.Math.Sine.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.Math.Sine>.NativeClassPtr, 100665227);
		global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.Math.Sine.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.Math.Sine>.NativeClassPtr, 100665228);
		global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.Math.Sine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.Math.Sine>.NativeClassPtr, 100665229);
	}

	public unsafe SharedFloat floatVar
	{
		// Reads the pointer-sized slot at the object address plus the field offset. A zero slot
		// comes back as null; otherwise Il2CppObjectPool supplies a SharedFloat wrapper for that
		// native object.
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.Math.Sine.NativeFieldInfoPtr_floatVar));
			SharedFloat sharedFloat;
			if (num == (IntPtr)0)
			{
				sharedFloat = null;
			}
			else
			{
				sharedFloat = Il2CppObjectPool.Get<SharedFloat>(num);
			}
			return sharedFloat;
		}
		// Writes through the GC write barrier so the native collector records the new reference.
		// There is no managed copy of the field, so native code reading floatVar sees the change
		// directly.
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.Math.Sine.NativeFieldInfoPtr_floatVar));
			IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, fieldPtr, obj2);
		}
	}

	/// <summary>
	/// Dispatches on the native object's runtime class and unboxes the returned object as a
	/// TaskStatus. The exception check comes first, so a failed native call throws instead of
	/// reading a result that was never produced.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361652, XrefRangeEnd = 361659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override global::Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
	{
		IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.Math.Sine.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), arg, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(global::Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Calls the native OnReset with no arguments; only the exception out-value is inspected.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.Math.Sine.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), arg, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object through the IntPtr constructor, then invokes the native
	/// parameterless constructor on it, rethrowing any native exception.
	/// </summary>
	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171487, XrefRangeEnd = 171505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Sine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.Math.Sine>.NativeClassPtr))
	{
		IntPtr exc = default;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.Math.Sine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object as it is; no native code runs.
	/// </summary>
	public Sine(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Assigned once by the static constructor; readonly, so nothing else can replace these
	/// handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_floatVar;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
