/*
 * Presents a native IL2CPP object of class IsAxis2DRaw from Assembly-CSharp.dll as a managed
 * Conditional task. The static constructor caches the class pointer and the field and method
 * handles, and every property and method reads those cached handles. The four properties read and
 * write the native fields in place, so the managed side keeps no copy of them. OnAwake and
 * OnUpdate dispatch into the native implementation and rethrow any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;

namespace Il2CppLorriTo.AI.BDCustomization;

public class IsAxis2DRaw : Conditional
{
	public unsafe SharedString rewiredAction1
	{
		get
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is asked of the runtime on every access. For an offset of 0x20, the read
			// below looks at objectPointer + 0x20.
			nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewiredAction1);
			IntPtr intPtr = *(IntPtr*)(void*)(objectPointer + num);
			SharedString result;
			// A zero slot means the native field holds no object, so null is returned instead of a
			// wrapper around address zero.
			if ((nint)intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedString>(intPtr);
			}
			return result;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewiredAction1);
			// The store goes through the GC write barrier, not a plain pointer write, so the
			// native collector sees the new reference. value is converted with the plain
			// Il2CppObjectBaseToPtr rather than the NotNull form used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((nint)objectPointer + offset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedString rewiredAction2
	{
		get
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewiredAction2);
			IntPtr intPtr = *(IntPtr*)(void*)(objectPointer + num);
			SharedString result;
			if ((nint)intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedString>(intPtr);
			}
			return result;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewiredAction2);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((nint)objectPointer + offset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Only the SharedVector2 reference held in the field is read or replaced, not the vector
	/// stored inside it.
	/// </summary>
	public unsafe SharedVector2 storeResult
	{
		get
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult);
			IntPtr intPtr = *(IntPtr*)(void*)(objectPointer + num);
			SharedVector2 result;
			if ((nint)intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedVector2>(intPtr);
			}
			return result;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((nint)objectPointer + offset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2Cpp.MyCharacterController controller
	{
		get
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller);
			IntPtr intPtr = *(IntPtr*)(void*)(objectPointer + offset);
			Il2Cpp.MyCharacterController result;
			if ((nint)intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2Cpp.MyCharacterController>(intPtr);
			}
			return result;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((nint)objectPointer + num), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_rewiredAction1;

	private static readonly IntPtr NativeFieldInfoPtr_rewiredAction2;

	private static readonly IntPtr NativeFieldInfoPtr_storeResult;

	private static readonly IntPtr NativeFieldInfoPtr_controller;

	/// <summary>
	/// These are resolved by metadata token. OnAwake and OnUpdate use them as the starting slot for
	/// virtual lookup, while the constructor invokes its handle directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any static field is read or any instance is created, so every handle is set
	/// before first use. The class is initialised natively before its fields and methods are looked
	/// up.
	/// </summary>
	static IsAxis2DRaw()
	{
		Il2CppClassPointerStore<IsAxis2DRaw>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LorriTo.AI.BDCustomization", "IsAxis2DRaw");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsAxis2DRaw>.NativeClassPtr);
		NativeFieldInfoPtr_rewiredAction1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsAxis2DRaw>.NativeClassPtr, "rewiredAction1");
		NativeFieldInfoPtr_rewiredAction2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsAxis2DRaw>.NativeClassPtr, "rewiredAction2");
		NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsAxis2DRaw>.NativeClassPtr, "storeResult");
		NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsAxis2DRaw>.NativeClassPtr, "controller");
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsAxis2DRaw>.NativeClassPtr, 100673406);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsAxis2DRaw>.NativeClassPtr, 100673407);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsAxis2DRaw>.NativeClassPtr, 100673408);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260491, XrefRangeEnd = 260497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exception_ = default(IntPtr);
		// The slot is resolved against the object's actual native class, so a native subclass
		// override is the one that runs. null is passed because the method takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exception_);
		Il2CppException.RaiseExceptionIfNecessary(exception_);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260497, XrefRangeEnd = 260514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exception_ = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exception_);
		// The exception check comes before the unbox, so the returned pointer is only read after a
		// call that completed normally.
		Il2CppException.RaiseExceptionIfNecessary(exception_);
		// The result comes back as a boxed TaskStatus; unboxing gives a pointer to the enum, which
		// is dereferenced.
		return *(Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CachedScanResults(RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171487, XrefRangeEnd = 171505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(18)]
	public unsafe IsAxis2DRaw()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsAxis2DRaw>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object with il2cpp_object_new.
		// The native .ctor is then invoked directly, without virtual lookup, to initialise it.
		IntPtr exception_ = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exception_);
		Il2CppException.RaiseExceptionIfNecessary(exception_);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object by address, without allocating it or running
	/// the native constructor.
	/// </summary>
	public IsAxis2DRaw(IntPtr pointer)
		: base(pointer)
	{
	}
}
