/*
 * Wraps a native Unity component so managed code can drive it. The static constructor resolves the
 * native class, its three fields and its four methods once. Each method then forwards to native
 * code through il2cpp_runtime_invoke, and each property reads or writes the native object's memory
 * at that field's offset. All state lives in the native instance and in the resolved pointers that
 * every instance shares. A native exception comes back through asmRet and is rethrown as a managed
 * exception after each call.
 */
namespace Il2Cpp;

public class BoneTargetFollower : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field-info handles are resolved by name in the static constructor. The property accessors
	/// ask them for the field's byte offset on every access.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_Target;

	private static readonly System.IntPtr NativeFieldInfoPtr_PosOffset;

	private static readonly System.IntPtr NativeFieldInfoPtr_RotOffset;

	/// <summary>
	/// Method-info handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnCameraUpdated_Private_Void_CinemachineBrain_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BoneTargetFollower()
	{
		// The class pointer must be stored first, because every later lookup in this constructor
		// reads it from the store, and so does the allocation in the parameterless constructor.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BoneTargetFollower>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BoneTargetFollower");
		// Runs the native class's static initialization before any field or method is used, so
		// native statics are ready when the first wrapper call reaches them.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BoneTargetFollower>.NativeClassPtr);
		Il2Cpp.BoneTargetFollower.NativeFieldInfoPtr_Target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BoneTargetFollower>.NativeClassPtr, "Target");
		Il2Cpp.BoneTargetFollower.NativeFieldInfoPtr_PosOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BoneTargetFollower>.NativeClassPtr, "PosOffset");
		Il2Cpp.BoneTargetFollower.NativeFieldInfoPtr_RotOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BoneTargetFollower>.NativeClassPtr, "RotOffset");
		// Methods are found by metadata token rather than by name, unlike the fields above, so
		// these numbers have to match the loaded assembly's metadata.
		Il2Cpp.BoneTargetFollower.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BoneTargetFollower>.NativeClassPtr, 100666874);
		Il2Cpp.BoneTargetFollower.NativeMethodInfoPtr_OnCameraUpdated_Private_Void_CinemachineBrain_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BoneTargetFollower>.NativeClassPtr, 100666875);
		Il2Cpp.BoneTargetFollower.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BoneTargetFollower>.NativeClassPtr, 100666876);
		Il2Cpp.BoneTargetFollower.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BoneTargetFollower>.NativeClassPtr, 100666877);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185426, XrefRangeEnd = 185442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	unsafe public void Awake()
	{
		// This first conversion is kept only for its not-null check on the wrapper. Its result is
		// unused, and the same conversion is repeated inside the invoke call.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr asmRet;
		// Awake takes no arguments, so a null argument array is passed.
		System.IntPtr* param = null;
		// ret is discarded because the native method returns void. asmRet receives a native
		// exception object, or zero when the call completes.
		System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.BoneTargetFollower.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out asmRet);
		// Turns a nonzero asmRet into a managed exception, so a native failure surfaces at this
		// call.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asmRet);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185442, XrefRangeEnd = 185452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	unsafe public void OnCameraUpdated(Il2CppCinemachine.CinemachineBrain brain)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr asmRet;
		// A one-slot argument array on the stack holds the native pointer of brain.
		// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, lets a null brain pass
		// through as a zero pointer.
		var param = stackalloc System.IntPtr[1]
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(brain),
		};
		// The argument array is only read during this call, so its stack lifetime is enough.
		System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.BoneTargetFollower.NativeMethodInfoPtr_OnCameraUpdated_Private_Void_CinemachineBrain_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out asmRet);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asmRet);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185452, XrefRangeEnd = 185468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	unsafe public void OnDestroy()
	{
		// OnDestroy follows the same path as Awake: check the wrapper, invoke with no arguments,
		// rethrow any native exception.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr asmRet;
		System.IntPtr* param = null;
		System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.BoneTargetFollower.NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out asmRet);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asmRet);
	}

	/// <summary>
	/// Allocates a fresh native object through the IntPtr constructor, then runs the native
	/// constructor on it. Both steps are needed to get a fully built native instance tied to this
	/// wrapper.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(107)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	unsafe public BoneTargetFollower() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BoneTargetFollower>.NativeClassPtr))
	{
		System.IntPtr asmRet;
		System.IntPtr* param = null;
		System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.BoneTargetFollower.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out asmRet);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asmRet);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor uses it to attach the newly allocated object.
	/// </summary>
	public BoneTargetFollower(System.IntPtr pointer) : base(pointer)
	{
	}

	public unsafe UnityEngine.Transform Target
	{
		get
		{
			// The field's address is the object pointer plus the field offset. For an object at
			// 0x1000 with offset 0x18, the stored pointer is read from 0x1018.
			var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.BoneTargetFollower.NativeFieldInfoPtr_Target);
			var ptr2 = *(System.IntPtr*) ptr;
			// A zero pointer means no Transform is assigned and yields null. Otherwise the pool
			// supplies a managed wrapper for the native Transform.
			return ptr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(ptr2);
		}

		set
		{
			var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw write, so the native collector
			// sees the new reference. A null value stores zero.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.BoneTargetFollower.NativeFieldInfoPtr_Target), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Vector3 PosOffset
	{
		get
		{
			var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.BoneTargetFollower.NativeFieldInfoPtr_PosOffset);
			// Returns a copy of the struct. Changing the returned Vector3 leaves the native field
			// untouched, so callers must assign it back through the setter.
			return *(UnityEngine.Vector3*) ptr;
		}

		set
		{
			// Writes the struct straight into the object's memory with no write barrier, which is
			// fine because a Vector3 holds only floats and no references.
			var ptr = (void*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.BoneTargetFollower.NativeFieldInfoPtr_PosOffset));
			*(UnityEngine.Vector3*) ptr = value;
		}
	}

	public unsafe UnityEngine.Vector3 RotOffset
	{
		get
		{
			// RotOffset uses the same layout and copy rules as PosOffset, with this field's own
			// offset.
			var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.BoneTargetFollower.NativeFieldInfoPtr_RotOffset);
			return *(UnityEngine.Vector3*) ptr;
		}

		set
		{
			var ptr = (void*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.BoneTargetFollower.NativeFieldInfoPtr_RotOffset));
			*(UnityEngine.Vector3*) ptr = value;
		}
	}
}
