/*
 * Managed proxy for the native GetDistBetweenRB2D action, exposing its SharedFloat field f and two
 * SharedNavMeshAgent fields r1 and r2, and forwarding OnUpdate and construction into native code.
 * Whatever OnUpdate does with these fields happens entirely in the native method; this class only
 * resolves handles in its static constructor and relays calls. Each property reads or writes the
 * native field in place, and a getter returns null for an empty slot. Every call surfaces native
 * exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorriTo.AI.BDCustomization;

// GetDistBetweenRB2D
public class GetDistBetweenRB2D : Il2CppBehaviorDesigner.Runtime.Tasks.Action
{
	// public SharedFloat f
	public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat f
	{
		get
		{
			// Field address is the object base plus the runtime-reported offset of f; with an
			// offset of 32, the pointer-sized slot at base+32 is the one read.
			var il2CppFieldPtr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_f));
			var num = *il2CppFieldPtr;
			Il2CppBehaviorDesigner.Runtime.SharedFloat result;
			// Zero in the slot returns null rather than a pooled wrapper.
			if (num != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(num);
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
			// Write-barrier store so the native GC sees the new SharedFloat reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_f)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// public SharedNavMeshAgent r1
	public unsafe SharedNavMeshAgent r1
	{
		get
		{
			// Same offset arithmetic as f, keyed to r1's own field handle, so each
			// SharedNavMeshAgent property reads its own slot.
			var il2CppFieldPtr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r1));
			var num = *il2CppFieldPtr;
			SharedNavMeshAgent result;
			if (num != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<SharedNavMeshAgent>(num);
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
			// r1 is stored through the write barrier, like f.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// public SharedNavMeshAgent r2
	public unsafe SharedNavMeshAgent r2
	{
		get
		{
			// r2 resolves its own handle; swapping the handles would silently cross the two
			// agents.
			var il2CppFieldPtr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r2));
			var num = *il2CppFieldPtr;
			SharedNavMeshAgent result;
			if (num != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<SharedNavMeshAgent>(num);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260206, XrefRangeEnd = 260217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	// Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus LorriTo.AI.BDCustomization.GetDistBetweenRB2D::OnUpdate()
	public override unsafe Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
	{
		// Discarded result; the call only enforces that this is not null.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		nint exceptionPtr;
		nint* exceptionPtrPtr = null;
		// Virtual lookup on the runtime class, so a native subclass override runs; no arguments
		// are passed.
		var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionPtrPtr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// TaskStatus is unboxed only after the exception check has had its chance to throw.
		return *(Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*)IL2CPP.il2cpp_object_unbox(ret);
	}

	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171487, XrefRangeEnd = 171505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	// System.Void LorriTo.AI.BDCustomization.GetDistBetweenRB2D::.ctor()
	public unsafe GetDistBetweenRB2D() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDistBetweenRB2D>.NativeClassPtr))
	{
		nint exceptionPtr;
		nint* exceptionPtrPtr = null;
		// Runs the native constructor on the object allocated in the chained call.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionPtrPtr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or constructing.
	/// </summary>
	public GetDistBetweenRB2D(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles looked up by name in the static constructor; the getters and setters above
	/// turn them into offsets on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_f;
	private static readonly nint NativeFieldInfoPtr_r1;
	private static readonly nint NativeFieldInfoPtr_r2;
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static GetDistBetweenRB2D()
	{
		// The class pointer is set first, since the field and method lookups below all take it.
		Il2CppClassPointerStore<GetDistBetweenRB2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LorriTo.AI.BDCustomization", "GetDistBetweenRB2D");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDistBetweenRB2D>.NativeClassPtr);
		NativeFieldInfoPtr_f = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDistBetweenRB2D>.NativeClassPtr, "f");
		NativeFieldInfoPtr_r1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDistBetweenRB2D>.NativeClassPtr, "r1");
		NativeFieldInfoPtr_r2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDistBetweenRB2D>.NativeClassPtr, "r2");
		// Method handles are found by metadata token within the class.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDistBetweenRB2D>.NativeClassPtr, 100673372);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDistBetweenRB2D>.NativeClassPtr, 100673373);
	}
}
