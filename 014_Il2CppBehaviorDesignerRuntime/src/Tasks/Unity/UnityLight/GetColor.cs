/*
 * Managed proxy for the native GetColor class in BehaviorDesigner.Runtime.dll. It exposes the
 * class's four reference fields, two shared-variable holders and two engine objects, and forwards
 * its three overridden methods and its constructor to native code. The static constructor caches
 * every class, field and method handle before anything else runs. Each property reads or writes
 * its field at the native byte offset, and each call resolves the runtime-class override and runs
 * it through il2cpp_runtime_invoke, rethrowing any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityLight;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityLight;

public class GetColor : global::Il2CppBehaviorDesigner.Runtime.Tasks.Action
{
	/// <summary>
	/// Resolves the class by assembly, namespace and name, and initializes it natively. It then
	/// looks up four fields by name and four methods by metadata token. Every property and method
	/// below reads these handles, and C# runs this constructor before any member is touched, so
	/// they are set first.
	/// </summary>
	static GetColor()
	{
		Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityLight.GetColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityLight", "GetColor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityLight.GetColor>.NativeClassPtr);
		global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityLight.GetColor.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityLight.GetColor>.NativeClassPtr, "targetGameObject");
		global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityLight.GetColor.NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityLight.GetColor>.NativeClassPtr, "storeValue");
		global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityLight.GetColor.NativeFieldInfoPtr_light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityLight.GetColor>.NativeClassPtr, "light");
		global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityLight.GetColor.NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityLight.GetColor>.NativeClassPtr, "prevGameObject");
		global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityLight.GetColor.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityLight.GetColor>.NativeClassPtr, 100665230);
		global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityLight.GetColor.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityLight.GetColor>.NativeClassPtr, 100665231);
		global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityLight.GetColor.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityLight.GetColor>.NativeClassPtr, 100665232);
		global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityLight.GetColor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityLight.GetColor>.NativeClassPtr, 100665233);
	}

	public unsafe SharedGameObject targetGameObject
	{
		// Reads the pointer-sized slot at the object address plus the field offset. For example,
		// an object at 0x1000 with field offset 0x18 is read at 0x1018. A zero slot gives null;
		// any other pointer gives a SharedGameObject wrapper from Il2CppObjectPool.
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityLight.GetColor.NativeFieldInfoPtr_targetGameObject));
			SharedGameObject sharedGameObject;
			if (num == (IntPtr)0)
			{
				sharedGameObject = null;
			}
			else
			{
				sharedGameObject = Il2CppObjectPool.Get<SharedGameObject>(num);
			}
			return sharedGameObject;
		}
		// Writes through il2cpp_gc_wbarrier_set_field so the IL2CPP collector learns of the new
		// reference. The object pointer comes from the NotNull conversion and the assigned value's
		// pointer from the plain one.
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityLight.GetColor.NativeFieldInfoPtr_targetGameObject));
			IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, fieldPtr, obj2);
		}
	}

	/// <summary>
	/// Same read and write-barrier pattern as targetGameObject, typed as SharedColor.
	/// </summary>
	public unsafe SharedColor storeValue
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityLight.GetColor.NativeFieldInfoPtr_storeValue));
			SharedColor sharedColor;
			if (num == (IntPtr)0)
			{
				sharedColor = null;
			}
			else
			{
				sharedColor = Il2CppObjectPool.Get<SharedColor>(num);
			}
			return sharedColor;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityLight.GetColor.NativeFieldInfoPtr_storeValue));
			IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, fieldPtr, obj2);
		}
	}

	/// <summary>
	/// Holds a native engine Light reference. An empty slot returns null rather than a wrapper
	/// around address zero.
	/// </summary>
	public unsafe global::UnityEngine.Light light
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityLight.GetColor.NativeFieldInfoPtr_light));
			global::UnityEngine.Light light;
			if (num == (IntPtr)0)
			{
				light = null;
			}
			else
			{
				light = Il2CppObjectPool.Get<global::UnityEngine.Light>(num);
			}
			return light;
		}
		// There is no managed copy of this field, so an assignment lands in the native object
		// itself and native code reading the field sees it.
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityLight.GetColor.NativeFieldInfoPtr_light));
			IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, fieldPtr, obj2);
		}
	}

	/// <summary>
	/// Same access pattern, wrapping the slot's pointer as a UnityEngine GameObject.
	/// </summary>
	public unsafe UnityEngine.GameObject prevGameObject
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityLight.GetColor.NativeFieldInfoPtr_prevGameObject));
			UnityEngine.GameObject gameObject;
			if (num == (IntPtr)0)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<UnityEngine.GameObject>(num);
			}
			return gameObject;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityLight.GetColor.NativeFieldInfoPtr_prevGameObject));
			IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, fieldPtr, obj2);
		}
	}

	/// <summary>
	/// Resolves OnStart against the object's runtime class, so a native subclass's override is the
	/// one that runs. It passes a null argument array because the method takes no parameters. Any
	/// native exception comes back through the out-value and is rethrown by
	/// RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361659, XrefRangeEnd = 361672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityLight.GetColor.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), arg, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native method returns a boxed TaskStatus, which is unboxed and read only after the
	/// exception check. A failed native call therefore throws instead of reading a result that was
	/// never produced.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361672, XrefRangeEnd = 361681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override global::Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
	{
		IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityLight.GetColor.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), arg, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(global::Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Same virtual dispatch as OnStart, with no result to read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361681, XrefRangeEnd = 361685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityLight.GetColor.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), arg, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates with il2cpp_object_new through the IntPtr constructor, then invokes the native
	/// constructor directly by its handle rather than virtually. Without the second step the native
	/// object would be allocated but never constructed.
	/// </summary>
	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171487, XrefRangeEnd = 171505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetColor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityLight.GetColor>.NativeClassPtr))
	{
		IntPtr exc = default;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityLight.GetColor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used when a native pointer already exists; it wraps that object and runs no native code.
	/// </summary>
	public GetColor(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Assigned once in the static constructor; readonly means no other code can replace these
	/// handles afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

	private static readonly IntPtr NativeFieldInfoPtr_storeValue;

	private static readonly IntPtr NativeFieldInfoPtr_light;

	private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
