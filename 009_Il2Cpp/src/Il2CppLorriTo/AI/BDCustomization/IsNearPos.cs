/*
 * Wraps the native IsNearPos task and exposes three reference fields: TargetPos as a
 * SharedVector3, Distance as a SharedFloat and controller as an EntityController. It forwards
 * OnAwake and OnUpdate to native code. Unlike IsHpLessThan, IsHurt and IsInAIState, it derives
 * from Conditional rather than InversibleCondition. Each property reads the pointer at its field
 * offset and wraps it, or stores a new reference through a GC write barrier. The three properties
 * follow one pattern and differ only in field handle and type. The static constructor fills every
 * handle, and the runtime runs it before any property or method is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2Cpp;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;

namespace Il2CppLorriTo.AI.BDCustomization;

public class IsNearPos : Conditional
{
	public unsafe SharedVector3 TargetPos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A zero pointer in the native field reads back as null rather than as an empty
			// wrapper. Any other pointer is mapped to a managed SharedVector3 through
			// Il2CppObjectPool.
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(IsNearPos.NativeFieldInfoPtr_TargetPos));
			SharedVector3 result;
			if ((!(intPtr2 == IntPtr.Zero)))
			{
				SharedVector3 obj = Il2CppObjectPool.Get<SharedVector3>(intPtr2);
				result = obj;
			}
			else
			{
				result = null;
			}
			return result;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is added to a byte pointer, so it counts in bytes. The barrier call then
			// stores the converted value at that address.
			IntPtr intPtr = (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(IsNearPos.NativeFieldInfoPtr_TargetPos));
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedFloat Distance
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(IsNearPos.NativeFieldInfoPtr_Distance));
			SharedFloat result;
			if ((!(intPtr2 == IntPtr.Zero)))
			{
				SharedFloat obj = Il2CppObjectPool.Get<SharedFloat>(intPtr2);
				result = obj;
			}
			else
			{
				result = null;
			}
			return result;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(IsNearPos.NativeFieldInfoPtr_Distance));
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EntityController controller
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(IsNearPos.NativeFieldInfoPtr_controller));
			EntityController result;
			if ((!(intPtr2 == IntPtr.Zero)))
			{
				EntityController obj = Il2CppObjectPool.Get<EntityController>(intPtr2);
				result = obj;
			}
			else
			{
				result = null;
			}
			return result;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(IsNearPos.NativeFieldInfoPtr_controller));
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 261425L, XrefRangeEnd = 261431L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAwake()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// OnAwake and OnUpdate both resolve the method on the object at call time with
		// il2cpp_object_get_virtual_method and pass no arguments. Each throws a managed exception
		// if the native call reported one.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IsNearPos.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 261431L, XrefRangeEnd = 261441L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IsNearPos.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the TaskStatus inside the returned box, and
		// that value is read as the result.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public IsNearPos(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 171487L, RefRangeEnd = 171505L, XrefRangeStart = 171487L, XrefRangeEnd = 171505L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IsNearPos()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsNearPos>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object that was just allocated in the
		// this(...) chain.
		IL2CPP.il2cpp_runtime_invoke(IsNearPos.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeFieldInfoPtr_TargetPos;

	private static readonly IntPtr NativeFieldInfoPtr_Distance;

	/// <summary>
	/// Handle for the controller field. It is filled by the static constructor and read on every
	/// get and set of controller.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_controller;

	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static IsNearPos()
	{
		// The class is resolved first and then initialised with il2cpp_runtime_class_init. The
		// three field lookups by name and the three method lookups by token all depend on this
		// class handle.
		Il2CppClassPointerStore<IsNearPos>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LorriTo.AI.BDCustomization", "IsNearPos");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsNearPos>.NativeClassPtr);
		IsNearPos.NativeFieldInfoPtr_TargetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsNearPos>.NativeClassPtr, "TargetPos");
		IsNearPos.NativeFieldInfoPtr_Distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsNearPos>.NativeClassPtr, "Distance");
		IsNearPos.NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsNearPos>.NativeClassPtr, "controller");
		IsNearPos.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsNearPos>.NativeClassPtr, 100673562);
		IsNearPos.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsNearPos>.NativeClassPtr, 100673563);
		IsNearPos.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsNearPos>.NativeClassPtr, 100673564);
	}
}
