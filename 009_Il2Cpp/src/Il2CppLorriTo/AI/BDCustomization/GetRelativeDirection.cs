/*
 * Gives managed code a view of a native behavior-tree action that holds a shared transform, a
 * shared angle and an entity controller, and lets it trigger that action's awake and update steps.
 * Each property reads or writes the native field in place at an offset queried from the runtime,
 * so the managed object holds no copy of these values. The static constructor resolves the class
 * and every field and method handle, and all other members depend on that. OnAwake and OnUpdate
 * dispatch virtually into native code and turn native exceptions into managed ones.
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

public class GetRelativeDirection : Action
{
	/// <summary>
	/// Handles resolved once by the static constructor; each property and method below reads the
	/// matching one to reach the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TargetTransform;

	private static readonly nint NativeFieldInfoPtr_RelativeAngle;

	private static readonly nint NativeFieldInfoPtr_controller;

	private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedTransform TargetTransform
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Adds the runtime's offset for TargetTransform to the native base address to reach
			// the slot that holds the reference.
			nint num = value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetTransform);
			nint num2 = *(nint*)num;
			SharedTransform result;
			// An empty slot, with a zero pointer, comes back as null rather than as a wrapper.
			if ((nint)num2 == (nint)0L)
			{
				result = null;
			}
			else
			{
				// A filled slot is mapped to a managed wrapper through the object pool.
				SharedTransform obj = Il2CppObjectPool.Get<SharedTransform>(num2);
				result = obj;
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num2 = value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetTransform);
			// The write barrier keeps the native collector aware of the stored reference;
			// assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, num2, num);
		}
	}

	public unsafe SharedFloat RelativeAngle
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RelativeAngle);
			nint num2 = *(nint*)num;
			SharedFloat result;
			if ((nint)num2 == (nint)0L)
			{
				result = null;
			}
			else
			{
				SharedFloat obj = Il2CppObjectPool.Get<SharedFloat>(num2);
				result = obj;
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num2 = value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RelativeAngle);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, num2, num);
		}
	}

	public unsafe EntityController controller
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The controller reference lives inside the native object, so any wrapper over the
			// same native object reads the same value here.
			nint num = value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller);
			nint num2 = *(nint*)num;
			EntityController result;
			if ((nint)num2 == (nint)0L)
			{
				result = null;
			}
			else
			{
				EntityController obj = Il2CppObjectPool.Get<EntityController>(num2);
				result = obj;
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num2 = value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, num2, num);
		}
	}

	static GetRelativeDirection()
	{
		// The class has to be found and statically initialised first, because every later lookup
		// uses its pointer.
		Il2CppClassPointerStore<GetRelativeDirection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LorriTo.AI.BDCustomization", "GetRelativeDirection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetRelativeDirection>.NativeClassPtr);
		NativeFieldInfoPtr_TargetTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRelativeDirection>.NativeClassPtr, "TargetTransform");
		NativeFieldInfoPtr_RelativeAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRelativeDirection>.NativeClassPtr, "RelativeAngle");
		NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRelativeDirection>.NativeClassPtr, "controller");
		// Methods are looked up by metadata token rather than by name, and each token is read
		// against this class's pointer.
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRelativeDirection>.NativeClassPtr, 100673384);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRelativeDirection>.NativeClassPtr, 100673385);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRelativeDirection>.NativeClassPtr, 100673386);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260270, XrefRangeEnd = 260276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		// Dispatches through the object's actual class so a native override runs; the method
		// returns nothing, so there is no result to unbox.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// Rethrows any native exception the invoke reported as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260276, XrefRangeEnd = 260305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		// Same virtual dispatch as OnAwake, but this call returns a boxed status object.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the native result and reads it as a TaskStatus.
		return Unsafe.AsRef<TaskStatus>((void*)IL2CPP.il2cpp_object_unbox(num));
	}

	[CachedScanResults(RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171487, XrefRangeEnd = 171505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(18)]
	public unsafe GetRelativeDirection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetRelativeDirection>.NativeClassPtr))
	{
		void** ptr = null;
		// Runs the native constructor on the object that the chained constructor allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object by pointer and skips allocation and native construction.
	/// </summary>
	public GetRelativeDirection(nint pointer)
		: base(pointer)
	{
	}
}
