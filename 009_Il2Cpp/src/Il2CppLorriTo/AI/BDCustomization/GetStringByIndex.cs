/*
 * Exposes a native behavior-tree action that holds an array of shared strings, a shared integer
 * and a shared string, and runs that action's update step from managed code. The properties read
 * and write the native fields directly at offsets the runtime reports, so changes show up on the
 * native object at once. OnUpdate forwards to the native override and unboxes the status it
 * returns. Every member relies on the handles the static constructor resolves, and that
 * constructor runs before any of them.
 */
using System.Runtime.CompilerServices;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorriTo.AI.BDCustomization;

public class GetStringByIndex : Action
{
	/// <summary>
	/// Handle for the native source field; this and the other handles are written once in the
	/// static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_source;

	private static readonly nint NativeFieldInfoPtr_index;

	private static readonly nint NativeFieldInfoPtr_storeResult;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<SharedString> source
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the array reference stored in the object at the runtime-reported offset for
			// source.
			nint num = value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source);
			nint num2 = *(nint*)num;
			Il2CppReferenceArray<SharedString> result;
			// A zero pointer yields null, not an empty array.
			if ((nint)num2 == (nint)0L)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is turned into an array wrapper through the object pool.
				Il2CppReferenceArray<SharedString> obj = Il2CppObjectPool.Get<Il2CppReferenceArray<SharedString>>(num2);
				result = obj;
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num2 = value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source);
			// Replaces the whole array reference through the write barrier; assigning null clears
			// it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, num2, num);
		}
	}

	public unsafe SharedInt index
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
			nint num2 = *(nint*)num;
			SharedInt result;
			if ((nint)num2 == (nint)0L)
			{
				result = null;
			}
			else
			{
				// The shared integer wrapper is obtained the same way, from the pooled mapping of
				// its native address.
				SharedInt obj = Il2CppObjectPool.Get<SharedInt>(num2);
				result = obj;
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num2 = value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, num2, num);
		}
	}

	public unsafe SharedString storeResult
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult);
			nint num2 = *(nint*)num;
			SharedString result;
			if ((nint)num2 == (nint)0L)
			{
				result = null;
			}
			else
			{
				SharedString obj = Il2CppObjectPool.Get<SharedString>(num2);
				result = obj;
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The result slot is written through the write barrier like the other fields, so the
			// native collector tracks it.
			nint num2 = value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, num2, num);
		}
	}

	static GetStringByIndex()
	{
		// Resolves the class by assembly, namespace and name, then initialises it so the field and
		// method lookups below can use its pointer.
		Il2CppClassPointerStore<GetStringByIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LorriTo.AI.BDCustomization", "GetStringByIndex");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetStringByIndex>.NativeClassPtr);
		NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetStringByIndex>.NativeClassPtr, "source");
		NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetStringByIndex>.NativeClassPtr, "index");
		NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetStringByIndex>.NativeClassPtr, "storeResult");
		// Both method handles come from metadata tokens read against this class.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStringByIndex>.NativeClassPtr, 100673387);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStringByIndex>.NativeClassPtr, 100673388);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260305, XrefRangeEnd = 260318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		// Looks up the override on the object's real class and invokes it with no arguments.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// A native exception from the call is raised as a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed native status is unboxed and returned as a TaskStatus.
		return Unsafe.AsRef<TaskStatus>((void*)IL2CPP.il2cpp_object_unbox(num));
	}

	[CachedScanResults(RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171487, XrefRangeEnd = 171505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(18)]
	public unsafe GetStringByIndex()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetStringByIndex>.NativeClassPtr))
	{
		void** ptr = null;
		// Native construction of the freshly allocated object; errors surface through the check
		// that follows.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or constructing it.
	/// </summary>
	public GetStringByIndex(nint pointer)
		: base(pointer)
	{
	}
}
