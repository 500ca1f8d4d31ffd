/*
 * Binds a managed proxy to the native IL2CPP class SetInt in BehaviorDesigner.Runtime.dll. Managed
 * code can then read and write its two SharedInt reference fields and call its OnUpdate, OnReset
 * and constructor. The static constructor resolves the class, field and method handles once, and
 * every accessor and call afterwards depends on them. Fields are read and written at their native
 * byte offsets. Calls go through il2cpp_runtime_invoke, and any native exception is rethrown in
 * managed code.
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

public class SetInt : global::Il2CppBehaviorDesigner.Runtime.Tasks.Action
{
	/// <summary>
	/// C# runs this before any member of the type is used, so the cached handles are set before an
	/// accessor or call needs them. il2cpp_runtime_class_init runs the native class's own static
	/// initialization before its fields and methods are looked up. Fields are matched by name and
	/// methods by metadata token, so both must match the loaded assembly.
	/// </summary>
	static SetInt()
	{
		Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.Math.SetInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.Math", "SetInt");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.Math.SetInt>.NativeClassPtr);
		global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.Math.SetInt.NativeFieldInfoPtr_intValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.Math.SetInt>.NativeClassPtr, "intValue");
		global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.Math.SetInt.NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.Math.SetInt>.NativeClassPtr, "storeResult");
		global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.Math.SetInt.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.Math.SetInt>.NativeClassPtr, 100665224);
		global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.Math.SetInt.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.Math.SetInt>.NativeClassPtr, 100665225);
		global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.Math.SetInt.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.Math.SetInt>.NativeClassPtr, 100665226);
	}

	public unsafe SharedInt intValue
	{
		// Adds the field's byte offset to the object's address and reads the pointer-sized word
		// stored there. For example, an offset of 16 reads the word 16 bytes past the start of the
		// object. A zero pointer gives null; any other pointer becomes a SharedInt wrapper from
		// Il2CppObjectPool.
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.Math.SetInt.NativeFieldInfoPtr_intValue));
			SharedInt sharedInt;
			if (num == (IntPtr)0)
			{
				sharedInt = null;
			}
			else
			{
				sharedInt = Il2CppObjectPool.Get<SharedInt>(num);
			}
			return sharedInt;
		}
		// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so the
		// IL2CPP garbage collector records the new reference held by this object.
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.Math.SetInt.NativeFieldInfoPtr_intValue));
			IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, fieldPtr, obj2);
		}
	}

	/// <summary>
	/// Same read and write-barrier pattern as intValue, at the storeResult field's own offset.
	/// </summary>
	public unsafe SharedInt storeResult
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.Math.SetInt.NativeFieldInfoPtr_storeResult));
			SharedInt sharedInt;
			if (num == (IntPtr)0)
			{
				sharedInt = null;
			}
			else
			{
				sharedInt = Il2CppObjectPool.Get<SharedInt>(num);
			}
			return sharedInt;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.Math.SetInt.NativeFieldInfoPtr_storeResult));
			IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, fieldPtr, obj2);
		}
	}

	/// <summary>
	/// il2cpp_object_get_virtual_method finds the override for the object's runtime class, so a
	/// native subclass's OnUpdate is the one that runs, with a null argument array because it takes
	/// no parameters. The boxed result is unboxed to TaskStatus only after
	/// RaiseExceptionIfNecessary, so a failed native call throws before any result is read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361646, XrefRangeEnd = 361652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override global::Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
	{
		IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.Math.SetInt.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), arg, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(global::Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Same virtual dispatch as OnUpdate; the native method returns nothing, so only the exception
	/// out-value is checked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.Math.SetInt.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), arg, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Construction takes two steps: il2cpp_object_new allocates the native object through the
	/// IntPtr constructor, then the native parameterless constructor runs on it by handle. A native
	/// exception thrown during construction is rethrown here.
	/// </summary>
	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171487, XrefRangeEnd = 171505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetInt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.Math.SetInt>.NativeClassPtr))
	{
		IntPtr exc = default;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.Math.SetInt.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public SetInt(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// These handles are assigned only in the static constructor and are read by every accessor and
	/// call below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_intValue;

	private static readonly IntPtr NativeFieldInfoPtr_storeResult;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
