/*
 * Managed proxy over a native IL2CPP GetActorPhase action that exposes its StoreValue (a
 * SharedInt) and controller (an EntityController) fields and forwards OnAwake, OnUpdate and
 * construction into native code. The static constructor resolves the class, field and method
 * handles, and every accessor and method afterwards reads those handles. Field access goes
 * straight to native memory at the offset the runtime reports. Method calls run through
 * il2cpp_runtime_invoke, and native exceptions are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorriTo.AI.BDCustomization;

// GetActorPhase
public class GetActorPhase : Il2CppBehaviorDesigner.Runtime.Tasks.Action
{
	// public SharedInt StoreValue
	public unsafe Il2CppBehaviorDesigner.Runtime.SharedInt StoreValue
	{
		get
		{
			// The field's address is the native object pointer plus the field offset the runtime
			// reports, so with an offset of 24 the pointer-sized slot at base+24 is read; the
			// offset is fetched again on every access.
			var il2CppFieldPtr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoreValue));
			var num = *il2CppFieldPtr;
			Il2CppBehaviorDesigner.Runtime.SharedInt result;
			// A zero slot means the native field holds nothing, so the getter returns null instead
			// of asking the pool to wrap address zero.
			if (num != IntPtr.Zero)
			{
				// Il2CppObjectPool supplies the managed wrapper for this native pointer, so
				// callers get a SharedInt proxy rather than a raw address.
				result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedInt>(num);
			}
			else
			{
				result = default;
			}
			return result;
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain write so the
			// native garbage collector records the new reference; value passes through
			// Il2CppObjectBaseToPtr, not the NotNull variant applied to this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoreValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// EntityController controller
	public unsafe Il2Cpp.EntityController controller
	{
		get
		{
			var il2CppFieldPtr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
			var num = *il2CppFieldPtr;
			Il2Cpp.EntityController result;
			if (num != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2Cpp.EntityController>(num);
			}
			else
			{
				result = default;
			}
			return result;
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260177, XrefRangeEnd = 260183, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	// System.Void LorriTo.AI.BDCustomization.GetActorPhase::OnAwake()
	public override unsafe void OnAwake()
	{
		// The returned pointer is discarded; the call serves only as the NotNull check on this
		// before any native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		nint exceptionPtr;
		nint* exceptionPtrPtr = null;
		// The method is resolved against the object's runtime class through
		// il2cpp_object_get_virtual_method, so a native override in a subclass runs; the null
		// argument array matches a method with no parameters.
		var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionPtrPtr, out exceptionPtr);
		// Any exception the native call reports becomes a managed throw here; without this line a
		// native failure would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260183, XrefRangeEnd = 260186, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	// Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus LorriTo.AI.BDCustomization.GetActorPhase::OnUpdate()
	public override unsafe Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		nint exceptionPtr;
		nint* exceptionPtrPtr = null;
		var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionPtrPtr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// The native result arrives boxed; the exception check above runs first, so a failed call
		// throws before ret is unboxed and read as a TaskStatus.
		return *(Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*)IL2CPP.il2cpp_object_unbox(ret);
	}

	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171487, XrefRangeEnd = 171505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	// System.Void LorriTo.AI.BDCustomization.GetActorPhase::.ctor()
	public unsafe GetActorPhase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetActorPhase>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object with il2cpp_object_new; this
		// invoke then runs the native parameterless constructor on it.
		nint exceptionPtr;
		nint* exceptionPtrPtr = null;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionPtrPtr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without allocating or running any native
	/// constructor; the parameterless constructor chains here after its allocation.
	/// </summary>
	public GetActorPhase(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native field handles looked up by name; the properties turn them into offsets on each
	/// access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_StoreValue;
	private static readonly nint NativeFieldInfoPtr_controller;
	/// <summary>
	/// Method handles found by metadata token; OnAwake and OnUpdate pass theirs through a virtual
	/// lookup, while the constructor invokes its handle directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static GetActorPhase()
	{
		// The class pointer is stored first because every lookup below takes it, and the
		// parameterless constructor allocates from it.
		Il2CppClassPointerStore<GetActorPhase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LorriTo.AI.BDCustomization", "GetActorPhase");
		// Native class initialisation runs before any field or method handle is taken.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetActorPhase>.NativeClassPtr);
		NativeFieldInfoPtr_StoreValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetActorPhase>.NativeClassPtr, "StoreValue");
		NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetActorPhase>.NativeClassPtr, "controller");
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetActorPhase>.NativeClassPtr, 100673367);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetActorPhase>.NativeClassPtr, 100673368);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetActorPhase>.NativeClassPtr, 100673369);
	}
}
