/*
 * Exposes a native IL2CPP instance of a Behavior Designer action task to managed code, letting
 * callers create one, run its update step and get or set its six shared-variable fields. The
 * static constructor resolves the native class, six field handles and two method handles once, and
 * every later member works only through those cached pointers. OnUpdate and the parameterless
 * constructor invoke native methods and turn native exceptions into managed ones. Each property
 * reads or writes an object reference at the field's native byte offset, so the wrapper holds no
 * field state of its own.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;
namespace Il2CppLorriTo.AI.BDCustomization;

public class AddInputBuffer : Il2CppBehaviorDesigner.Runtime.Tasks.Action
{
	/// <summary>
	/// Field handles, set once in the static constructor; accessors ask the runtime for each
	/// field's byte offset through them on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rewiredAction;

	private static readonly IntPtr NativeFieldInfoPtr_bufferTime;

	private static readonly IntPtr NativeFieldInfoPtr_maxBufferCount;

	private static readonly IntPtr NativeFieldInfoPtr_bufferAction;

	private static readonly IntPtr NativeFieldInfoPtr_curBufferCount;

	private static readonly IntPtr NativeFieldInfoPtr_bufferEndTime;

	/// <summary>
	/// Method handles for the update step and the parameterless native constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static AddInputBuffer()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// passes it in.
		Il2CppClassPointerStore<AddInputBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LorriTo.AI.BDCustomization", "AddInputBuffer");
		// Runs the native class's static initialisation before any of its fields or methods are
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddInputBuffer>.NativeClassPtr);
		NativeFieldInfoPtr_rewiredAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddInputBuffer>.NativeClassPtr, "rewiredAction");
		NativeFieldInfoPtr_bufferTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddInputBuffer>.NativeClassPtr, "bufferTime");
		NativeFieldInfoPtr_maxBufferCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddInputBuffer>.NativeClassPtr, "maxBufferCount");
		NativeFieldInfoPtr_bufferAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddInputBuffer>.NativeClassPtr, "bufferAction");
		NativeFieldInfoPtr_curBufferCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddInputBuffer>.NativeClassPtr, "curBufferCount");
		NativeFieldInfoPtr_bufferEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddInputBuffer>.NativeClassPtr, "bufferEndTime");
		// These two methods are located by metadata token rather than by name.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddInputBuffer>.NativeClassPtr, 100673297);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddInputBuffer>.NativeClassPtr, 100673298);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259489, XrefRangeEnd = 259522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		// Fails early if this wrapper does not point at a native object, before anything is
		// invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Looks up the override for this object's actual native class, so a subclass's OnUpdate
		// runs instead of the base slot; no arguments are passed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Must come before unboxing, since a failed call leaves no usable result.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns the enum boxed; unboxing yields a pointer to the raw TaskStatus
		// value, which is then copied out.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native object and does not run its native constructor.
	/// </summary>
	public AddInputBuffer(IntPtr pointer): base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// parameterless constructor on it as a second step.
	/// </summary>
	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171487, XrefRangeEnd = 171505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AddInputBuffer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddInputBuffer>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe SharedString rewiredAction
	{
		get
		{
			// Adds the field's offset to this object's native address and reads the reference
			// stored there; a zero pointer becomes null, and any other value is wrapped by the
			// object pool.
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewiredAction));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedString>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new reference,
			// rather than writing the pointer directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewiredAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedFloat bufferTime
	{
		get
		{
			// Same offset read as rewiredAction, typed as SharedFloat.
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bufferTime));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedFloat>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bufferTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedInt maxBufferCount
	{
		get
		{
			// A zero reference in the native field reads as null here, so callers must check
			// before using the count.
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxBufferCount));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedInt>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxBufferCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedString bufferAction
	{
		get
		{
			// Same offset read, typed as SharedString.
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bufferAction));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedString>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bufferAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedInt curBufferCount
	{
		get
		{
			// Same offset read as the other SharedInt field, maxBufferCount.
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curBufferCount));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedInt>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curBufferCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedFloat bufferEndTime
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bufferEndTime));
			// Same offset read, typed as SharedFloat.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedFloat>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected write as every other setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bufferEndTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
