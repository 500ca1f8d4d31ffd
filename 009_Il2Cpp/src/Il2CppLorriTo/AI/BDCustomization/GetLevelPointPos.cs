/*
 * Wraps a native IL2CPP behavior-tree action so managed code can read and write its two
 * shared-variable fields and run its update step. The static constructor must resolve the native
 * class, field and method handles before any instance member is used. Each property then finds its
 * field by adding the runtime-reported offset to the object's native address. OnUpdate and the
 * parameterless constructor forward to native methods found by metadata token, and nothing per
 * instance is cached on the managed side.
 */
using System.Runtime.CompilerServices;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorriTo.AI.BDCustomization;

public class GetLevelPointPos : Action
{
	/// <summary>
	/// Native handle for the PointPath field; all four handles are set once in the static
	/// constructor and only read afterwards.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PointPath;

	private static readonly nint NativeFieldInfoPtr_StoredPos;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedString PointPath
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object's native base plus the offset the runtime reports
			// for this field, so no layout is hard-coded here.
			nint num = value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointPath);
			nint num2 = *(nint*)num;
			SharedString result;
			// A zero pointer in the field means the native side holds no object, and that is
			// returned as null instead of a wrapper around address zero.
			if ((nint)num2 == (nint)0L)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer goes through the object pool, which hands back a managed
				// wrapper for that native address.
				SharedString obj = Il2CppObjectPool.Get<SharedString>(num2);
				result = obj;
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num2 = value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointPath);
			// Storing through the runtime's write barrier lets the native garbage collector see
			// the new reference; a null value becomes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, num2, num);
		}
	}

	public unsafe SharedVector3 StoredPos
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredPos);
			nint num2 = *(nint*)num;
			SharedVector3 result;
			if ((nint)num2 == (nint)0L)
			{
				result = null;
			}
			else
			{
				SharedVector3 obj = Il2CppObjectPool.Get<SharedVector3>(num2);
				result = obj;
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num2 = value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredPos);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, num2, num);
		}
	}

	static GetLevelPointPos()
	{
		// Looks the class up by assembly, namespace and name, then runs its native static
		// initialisation before any field or method handle is taken from it.
		Il2CppClassPointerStore<GetLevelPointPos>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LorriTo.AI.BDCustomization", "GetLevelPointPos");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetLevelPointPos>.NativeClassPtr);
		NativeFieldInfoPtr_PointPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLevelPointPos>.NativeClassPtr, "PointPath");
		NativeFieldInfoPtr_StoredPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLevelPointPos>.NativeClassPtr, "StoredPos");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLevelPointPos>.NativeClassPtr, 100673382);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLevelPointPos>.NativeClassPtr, 100673383);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260253, XrefRangeEnd = 260270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		// The handle is resolved again against the object's actual class, so a native override is
		// the one that runs; no arguments are passed.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// A native exception captured by the invoke is rethrown here as a managed one before the
		// result is touched.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native return value arrives boxed, so it is unboxed and read in place as a
		// TaskStatus.
		return Unsafe.AsRef<TaskStatus>((void*)IL2CPP.il2cpp_object_unbox(num));
	}

	[CachedScanResults(RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171487, XrefRangeEnd = 171505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(18)]
	public unsafe GetLevelPointPos()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetLevelPointPos>.NativeClassPtr))
	{
		void** ptr = null;
		// The chained constructor has already allocated the native object; this runs the native
		// constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything.
	/// </summary>
	public GetLevelPointPos(nint pointer)
		: base(pointer)
	{
	}
}
