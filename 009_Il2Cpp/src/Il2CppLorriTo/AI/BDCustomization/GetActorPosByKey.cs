/*
 * Managed proxy for the native GetActorPosByKey action, giving access to its ActorKey
 * (SharedString) and StoredPos (SharedVector3) fields and forwarding OnUpdate and construction to
 * the native implementation. Handles for the class, both fields and both methods are resolved once
 * in the static constructor and read by every member afterwards. Getters and setters touch native
 * memory directly at the offset the runtime reports. Method calls pass through
 * il2cpp_runtime_invoke and rethrow native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorriTo.AI.BDCustomization;

// GetActorPosByKey
public class GetActorPosByKey : Il2CppBehaviorDesigner.Runtime.Tasks.Action
{
	// public SharedString ActorKey
	public unsafe Il2CppBehaviorDesigner.Runtime.SharedString ActorKey
	{
		get
		{
			// The slot is located as object pointer plus runtime field offset; for an object at
			// base B and an offset of 16, the pointer-sized value at B+16 is read.
			var il2CppFieldPtr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActorKey));
			var num = *il2CppFieldPtr;
			Il2CppBehaviorDesigner.Runtime.SharedString result;
			// A zero slot yields null, so an unset ActorKey never reaches the pool.
			if (num != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedString>(num);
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
			// The write goes through the GC write barrier so the native collector tracks the
			// stored SharedString.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActorKey)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// public SharedVector3 StoredPos
	public unsafe Il2CppBehaviorDesigner.Runtime.SharedVector3 StoredPos
	{
		get
		{
			var il2CppFieldPtr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredPos));
			var num = *il2CppFieldPtr;
			Il2CppBehaviorDesigner.Runtime.SharedVector3 result;
			if (num != IntPtr.Zero)
			{
				// The pool returns the SharedVector3 wrapper for the stored pointer.
				result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedVector3>(num);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260186, XrefRangeEnd = 260206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	// Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus LorriTo.AI.BDCustomization.GetActorPosByKey::OnUpdate()
	public override unsafe Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
	{
		// Result discarded; only the NotNull check on this matters here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		nint exceptionPtr;
		nint* exceptionPtrPtr = null;
		// Dispatch follows the object's runtime class, so an override further down the native
		// hierarchy is the one that runs; no arguments are passed.
		var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionPtrPtr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// Unboxing happens after the exception check, so a native failure throws before ret is
		// read as a TaskStatus.
		return *(Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*)IL2CPP.il2cpp_object_unbox(ret);
	}

	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171487, XrefRangeEnd = 171505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	// System.Void LorriTo.AI.BDCustomization.GetActorPosByKey::.ctor()
	public unsafe GetActorPosByKey() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetActorPosByKey>.NativeClassPtr))
	{
		nint exceptionPtr;
		nint* exceptionPtrPtr = null;
		// Runs the native constructor on the object allocated by il2cpp_object_new in the chained
		// call; without this invoke the native constructor body would never run.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionPtrPtr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Adopts an existing native object with no allocation and no native constructor call.
	/// </summary>
	public GetActorPosByKey(nint pointer) : base(pointer)
	{
	}

	private static readonly nint NativeFieldInfoPtr_ActorKey;
	private static readonly nint NativeFieldInfoPtr_StoredPos;
	/// <summary>
	/// Only OnUpdate and the constructor have handles here; this class forwards no OnAwake.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static GetActorPosByKey()
	{
		Il2CppClassPointerStore<GetActorPosByKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LorriTo.AI.BDCustomization", "GetActorPosByKey");
		// Class initialisation runs right after the class lookup and before any field or method
		// handle is taken.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetActorPosByKey>.NativeClassPtr);
		NativeFieldInfoPtr_ActorKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetActorPosByKey>.NativeClassPtr, "ActorKey");
		NativeFieldInfoPtr_StoredPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetActorPosByKey>.NativeClassPtr, "StoredPos");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetActorPosByKey>.NativeClassPtr, 100673370);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetActorPosByKey>.NativeClassPtr, 100673371);
	}
}
