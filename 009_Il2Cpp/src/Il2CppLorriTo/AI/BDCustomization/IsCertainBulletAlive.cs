/*
 * Presents a native IsCertainBulletAlive object from Assembly-CSharp.dll as a managed Action task
 * with two reference properties, ActorName and controller. Both properties read and write the
 * native fields in place through offsets taken from field handles. The static constructor must set
 * those handles and the method handles before any use. OnAwake and OnUpdate forward to the native
 * virtual methods, and any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;

namespace Il2CppLorriTo.AI.BDCustomization;

public class IsCertainBulletAlive : Il2CppBehaviorDesigner.Runtime.Tasks.Action
{
	public unsafe SharedString ActorName
	{
		get
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActorName);
			// The native slot is read as a raw pointer. Zero becomes null, and any other value is
			// turned into a pooled managed wrapper.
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
			nint offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActorName);
			// This is a barrier write so the native GC records the stored reference. A later read
			// of a slot left at zero yields null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((nint)objectPointer + offset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field is typed as Il2Cpp.EntityController and is accessed the same way as ActorName.
	/// </summary>
	public unsafe Il2Cpp.EntityController controller
	{
		get
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller);
			IntPtr intPtr = *(IntPtr*)(void*)(objectPointer + num);
			Il2Cpp.EntityController result;
			if ((nint)intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2Cpp.EntityController>(intPtr);
			}
			return result;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((nint)objectPointer + offset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_ActorName;

	private static readonly IntPtr NativeFieldInfoPtr_controller;

	/// <summary>
	/// These are filled once by the static constructor from three metadata tokens, one for each
	/// wrapper method below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Looks up the native class by assembly, namespace and name, then initialises it before the
	/// field and method handles are taken from it.
	/// </summary>
	static IsCertainBulletAlive()
	{
		Il2CppClassPointerStore<IsCertainBulletAlive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LorriTo.AI.BDCustomization", "IsCertainBulletAlive");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsCertainBulletAlive>.NativeClassPtr);
		NativeFieldInfoPtr_ActorName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsCertainBulletAlive>.NativeClassPtr, "ActorName");
		NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsCertainBulletAlive>.NativeClassPtr, "controller");
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsCertainBulletAlive>.NativeClassPtr, 100673409);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsCertainBulletAlive>.NativeClassPtr, 100673410);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsCertainBulletAlive>.NativeClassPtr, 100673411);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260514, XrefRangeEnd = 260520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exception_ = default(IntPtr);
		// The virtual lookup on the object's own class means a native override replaces the base
		// implementation. No arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exception_);
		Il2CppException.RaiseExceptionIfNecessary(exception_);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260520, XrefRangeEnd = 260552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exception_ = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exception_);
		Il2CppException.RaiseExceptionIfNecessary(exception_);
		// This runs only after the exception check has passed. The boxed native TaskStatus is
		// unboxed and its value copied out.
		return *(Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CachedScanResults(RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171487, XrefRangeEnd = 171505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(18)]
	public unsafe IsCertainBulletAlive()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsCertainBulletAlive>.NativeClassPtr))
	{
		// Runs the native .ctor on the object already allocated in the chained constructor, so the
		// native fields get their initial values.
		IntPtr exception_ = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exception_);
		Il2CppException.RaiseExceptionIfNecessary(exception_);
	}

	/// <summary>
	/// Used to wrap an object that already exists natively. Nothing is allocated and no constructor
	/// runs.
	/// </summary>
	public IsCertainBulletAlive(IntPtr pointer)
		: base(pointer)
	{
	}
}
