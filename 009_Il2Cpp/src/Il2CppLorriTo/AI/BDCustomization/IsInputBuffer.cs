/*
 * Wraps a native IsInputBuffer object and gives managed code access to its three shared-variable
 * fields, rewiredAction, bufferAction and curBufferCount, and to its OnUpdate method. The static
 * constructor resolves the native class, each field handle by name and the two method handles by
 * token, and every accessor relies on those handles. Each property reads the field by adding its
 * runtime offset to the object's address and writes it through the garbage collector's write
 * barrier. OnUpdate is the only task method forwarded; it dispatches virtually and returns the
 * unboxed status.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorriTo.AI.BDCustomization;

public class IsInputBuffer : Il2CppBehaviorDesigner.Runtime.Tasks.Conditional
{
	/// <summary>
	/// Field handles for the three native fields; all are resolved in the static constructor before
	/// any property can run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_rewiredAction;

	private static readonly nint NativeFieldInfoPtr_bufferAction;

	private static readonly nint NativeFieldInfoPtr_curBufferCount;

	/// <summary>
	/// Method handles, resolved by metadata token; this class wraps no OnAwake, so there are two.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppBehaviorDesigner.Runtime.SharedString rewiredAction
	{
		get
		{
			// For an object at 0x3000 and a field offset of 0x20 the pointer is read from 0x3020.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewiredAction);
			nint num2 = *(IntPtr*)(void*)num;
			// A zero pointer yields null instead of a wrapper.
			return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedString>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Stores via the write barrier so the collector tracks the new reference; null stores
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewiredAction), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	public unsafe Il2CppBehaviorDesigner.Runtime.SharedString bufferAction
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bufferAction);
			nint num2 = *(IntPtr*)(void*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedString>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bufferAction), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	public unsafe Il2CppBehaviorDesigner.Runtime.SharedInt curBufferCount
	{
		get
		{
			// Same offset arithmetic as the string fields, but the pointer is wrapped as a shared
			// integer.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curBufferCount);
			nint num2 = *(IntPtr*)(void*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedInt>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// As with the other setters, the barrier must be used for any reference written into
			// the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curBufferCount), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260592, XrefRangeEnd = 260601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
	{
		// Checks that this wrapper holds a native pointer before the call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
		// The method is resolved against the object's runtime class, so a native override takes
		// precedence, then invoked with no arguments.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out var exc);
		// Any native exception is rethrown as a managed one before the result is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The status arrives boxed and is unboxed before returning.
		return *(Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171487, XrefRangeEnd = 171505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IsInputBuffer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsInputBuffer>.NativeClassPtr))
	{
		// The native object was allocated by the chained constructor; this runs its native
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IsInputBuffer()
	{
		Il2CppClassPointerStore<IsInputBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LorriTo.AI.BDCustomization", "IsInputBuffer");
		// The class must be initialized before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsInputBuffer>.NativeClassPtr);
		NativeFieldInfoPtr_rewiredAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsInputBuffer>.NativeClassPtr, "rewiredAction");
		NativeFieldInfoPtr_bufferAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsInputBuffer>.NativeClassPtr, "bufferAction");
		NativeFieldInfoPtr_curBufferCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsInputBuffer>.NativeClassPtr, "curBufferCount");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsInputBuffer>.NativeClassPtr, 100673420);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsInputBuffer>.NativeClassPtr, 100673421);
	}

	/// <summary>
	/// Wraps an existing native object as it is, without running its native constructor.
	/// </summary>
	public IsInputBuffer(nint pointer)
		: base(pointer)
	{
	}
}
