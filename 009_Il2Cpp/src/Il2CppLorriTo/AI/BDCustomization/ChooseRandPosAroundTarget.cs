/*
 * Exposes a native Behavior Designer action task to managed code as a thin wrapper that holds only
 * a pointer to the native object. The static constructor resolves the native class, four field
 * handles and two method handles, and every other member relies on those cached handles. OnUpdate
 * forwards to the native task. The four properties read and write the native object's reference
 * fields in its own memory, so a value set here is what native code sees, and the other way round.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;

namespace Il2CppLorriTo.AI.BDCustomization;

public class ChooseRandPosAroundTarget : Il2CppBehaviorDesigner.Runtime.Tasks.Action
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259923, XrefRangeEnd = 259944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** argsPtr = null;
		// The method is looked up on the object's own virtual table, so a native subclass's
		// override runs rather than this class's method; it is called with no arguments, and exc
		// receives any native exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChooseRandPosAroundTarget.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, out exc);
		// A native exception is rethrown as a managed one before the result is touched, so a
		// failed call never reaches the unbox below.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The status comes back boxed; unboxing yields a pointer to its payload, which is read as
		// a TaskStatus.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a new native object and binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor on that object, because allocation and
	/// construction are separate steps here.
	/// </summary>
	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171487, XrefRangeEnd = 171505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChooseRandPosAroundTarget()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChooseRandPosAroundTarget>.NativeClassPtr))
	{
		IntPtr exc;
		void** argsPtr = null;
		IL2CPP.il2cpp_runtime_invoke(ChooseRandPosAroundTarget.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the public
	/// constructor also passes through here once it has allocated.
	/// </summary>
	public ChooseRandPosAroundTarget(IntPtr pointer)
		: base(pointer)
	{
	}

	static ChooseRandPosAroundTarget()
	{
		// The class pointer has to be stored first, because each field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<ChooseRandPosAroundTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LorriTo.AI.BDCustomization", "ChooseRandPosAroundTarget");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChooseRandPosAroundTarget>.NativeClassPtr);
		// Field handles are found by name; the byte offset behind each is read again at every
		// property access.
		ChooseRandPosAroundTarget.NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseRandPosAroundTarget>.NativeClassPtr, "Target");
		ChooseRandPosAroundTarget.NativeFieldInfoPtr_InnerRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseRandPosAroundTarget>.NativeClassPtr, "InnerRadius");
		ChooseRandPosAroundTarget.NativeFieldInfoPtr_OuterRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseRandPosAroundTarget>.NativeClassPtr, "OuterRadius");
		ChooseRandPosAroundTarget.NativeFieldInfoPtr_StoredDest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseRandPosAroundTarget>.NativeClassPtr, "StoredDest");
		// Method handles are found by metadata token rather than by name, so renaming a managed
		// member does not change what it calls.
		ChooseRandPosAroundTarget.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseRandPosAroundTarget>.NativeClassPtr, 100673338);
		ChooseRandPosAroundTarget.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseRandPosAroundTarget>.NativeClassPtr, 100673339);
	}

	private unsafe static readonly IntPtr NativeFieldInfoPtr_Target;

	private static readonly IntPtr NativeFieldInfoPtr_InnerRadius;

	private static readonly IntPtr NativeFieldInfoPtr_OuterRadius;

	private static readonly IntPtr NativeFieldInfoPtr_StoredDest;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedTransform Target
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the reference stored at the Target field's offset inside the native object.
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ChooseRandPosAroundTarget.NativeFieldInfoPtr_Target));
			SharedTransform result;
			// A zero pointer means the native field holds no object, so the property returns null
			// instead of a wrapper.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Any non-zero pointer is handed to Il2CppObjectPool, which returns the managed
				// wrapper for it.
				result = Il2CppObjectPool.Get<SharedTransform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* destination = (void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ChooseRandPosAroundTarget.NativeFieldInfoPtr_Target));
			// Unlike the not-null helper used for this, this helper accepts a null value, giving
			// zero, which clears the native field.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The store goes through the GC write barrier so the collector is told of the new
			// reference, which a plain pointer write would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)destination, (IntPtr)intPtr2);
		}
	}

	/// <summary>
	/// Same read and write pattern as Target, applied to the InnerRadius field.
	/// </summary>
	public unsafe SharedFloat InnerRadius
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ChooseRandPosAroundTarget.NativeFieldInfoPtr_InnerRadius));
			SharedFloat result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedFloat>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* destination = (void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ChooseRandPosAroundTarget.NativeFieldInfoPtr_InnerRadius));
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)destination, (IntPtr)intPtr2);
		}
	}

	/// <summary>
	/// Same pattern again, applied to the OuterRadius field.
	/// </summary>
	public unsafe SharedFloat OuterRadius
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ChooseRandPosAroundTarget.NativeFieldInfoPtr_OuterRadius));
			SharedFloat result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedFloat>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* destination = (void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ChooseRandPosAroundTarget.NativeFieldInfoPtr_OuterRadius));
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)destination, (IntPtr)intPtr2);
		}
	}

	/// <summary>
	/// Same pattern, holding a SharedVector3 in the StoredDest field.
	/// </summary>
	public unsafe SharedVector3 StoredDest
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ChooseRandPosAroundTarget.NativeFieldInfoPtr_StoredDest));
			SharedVector3 result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedVector3>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* destination = (void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ChooseRandPosAroundTarget.NativeFieldInfoPtr_StoredDest));
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)destination, (IntPtr)intPtr2);
		}
	}
}
