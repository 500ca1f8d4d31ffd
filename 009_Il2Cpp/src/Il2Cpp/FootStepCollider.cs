/*
 * Exposes a native IL2CPP FootStepCollider object to managed code through Il2CppInterop. Its field
 * properties read and write the native object's memory directly, at offsets looked up at runtime,
 * and each method forwards to the native implementation through il2cpp_runtime_invoke. The static
 * constructor resolves the class, its two fields and its four methods once, and every other member
 * depends on those handles, which C# sets before first use. An instance either wraps an existing
 * native pointer or allocates and constructs a new native object.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public class FootStepCollider : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists; nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public unsafe FootStepCollider(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe string soundMaterial
	{
		get
		{
			// The field address is the object's native pointer plus the offset reported for the
			// field. With an offset of 24, the string reference is read 24 bytes past the object
			// start and then converted to a managed string.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootStepCollider.NativeFieldInfoPtr_soundMaterial);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than with a raw pointer write, so the
			// collector is told about the new string reference held by the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FootStepCollider.NativeFieldInfoPtr_soundMaterial), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Collider _collider
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootStepCollider.NativeFieldInfoPtr__collider);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            // A zero pointer means the field holds no Collider and maps to null; otherwise the
            // pool supplies the managed wrapper for that native pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Collider>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FootStepCollider.NativeFieldInfoPtr__collider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179390, XrefRangeEnd = 179394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Awake takes no arguments, so the argument array is null. An exception thrown natively
		// comes back through the out pointer instead of unwinding into managed code.
		IL2CPP.il2cpp_runtime_invoke(FootStepCollider.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179394, XrefRangeEnd = 179439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(FootStepCollider.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 179448, RefRangeEnd = 179450, XrefRangeStart = 179439, XrefRangeEnd = 179448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void CheckInside(EntityController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One pointer-sized slot holds the controller argument, and it lives on the stack only for
		// this call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(FootStepCollider.NativeMethodInfoPtr_CheckInside_Private_Void_EntityController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(107)]
	public unsafe FootStepCollider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FootStepCollider>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(FootStepCollider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static FootStepCollider()
	{
		// Looks the class up by assembly file, empty namespace and name, and initializes it before
		// any field or method handle is fetched from it.
		Il2CppClassPointerStore<FootStepCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FootStepCollider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FootStepCollider>.NativeClassPtr);
		FootStepCollider.NativeFieldInfoPtr_soundMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootStepCollider>.NativeClassPtr, "soundMaterial");
		FootStepCollider.NativeFieldInfoPtr__collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootStepCollider>.NativeClassPtr, "_collider");
		// Methods are resolved by metadata token, while the fields above are resolved by name.
		FootStepCollider.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootStepCollider>.NativeClassPtr, 100666037);
		FootStepCollider.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootStepCollider>.NativeClassPtr, 100666038);
		FootStepCollider.NativeMethodInfoPtr_CheckInside_Private_Void_EntityController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootStepCollider>.NativeClassPtr, 100666039);
		FootStepCollider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootStepCollider>.NativeClassPtr, 100666040);
	}

	private static readonly IntPtr NativeFieldInfoPtr_soundMaterial;

	private static readonly IntPtr NativeFieldInfoPtr__collider;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckInside_Private_Void_EntityController_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
