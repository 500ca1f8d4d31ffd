/*
 * Exposes a native IL2CPP game object to managed code by forwarding each member to the runtime
 * through handles cached once. The static constructor resolves the native class, its two fields
 * and five methods. Each method wrapper packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke with the native object pointer, and rethrows any native exception as a
 * managed one. The two properties read and write the native object's memory directly, at the field
 * offset the runtime reports. Every member depends on those cached handles, and the language runs
 * the static constructor before the type is first used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public class ShootBulletOnHitPassiveInstance : PassiveInstance<ShootBulletOnHitPassive>
{
	private static readonly IntPtr NativeFieldInfoPtr_skillNames;

	private static readonly IntPtr NativeFieldInfoPtr_marker;

	private static readonly IntPtr NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSkillHit_Private_Void_ActorSkillHitEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ShootBulletOnHitPassiveInstance()
	{
		// The class is found by assembly, an empty namespace and its name, and every later lookup
		// uses this pointer, so this step must come first.
		Il2CppClassPointerStore<ShootBulletOnHitPassiveInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShootBulletOnHitPassiveInstance");
		// Runs the native class initializer so the class is ready before any field or method
		// handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootBulletOnHitPassiveInstance>.NativeClassPtr);
		NativeFieldInfoPtr_skillNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootBulletOnHitPassiveInstance>.NativeClassPtr, "skillNames");
		NativeFieldInfoPtr_marker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootBulletOnHitPassiveInstance>.NativeClassPtr, "marker");
		// Methods are resolved by metadata token rather than by name, and each handle is kept for
		// the life of the process.
		NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootBulletOnHitPassiveInstance>.NativeClassPtr, 100666623);
		NativeMethodInfoPtr_OnSkillHit_Private_Void_ActorSkillHitEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootBulletOnHitPassiveInstance>.NativeClassPtr, 100666624);
		NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootBulletOnHitPassiveInstance>.NativeClassPtr, 100666625);
		NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootBulletOnHitPassiveInstance>.NativeClassPtr, 100666626);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootBulletOnHitPassiveInstance>.NativeClassPtr, 100666627);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182826, XrefRangeEnd = 182867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnPassiveEnable()
	{
		// Throws on a wrapper whose native pointer is zero before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = null;
		// Looks up the override on the object's actual native class, so a subclass's
		// OnPassiveEnable runs instead of this class's own body.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// A non-zero exception pointer from the native call becomes a managed exception, and zero
		// means the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182867, XrefRangeEnd = 182881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSkillHit(ActorSkillHitEventArgs arg0)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Uses one stack slot for the single argument, which is filled with the pointer to arg0's
		// unboxed data, and a null arg0 throws before the call.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(arg0));
		// The private method is called through its cached handle directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSkillHit_Private_Void_ActorSkillHitEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182881, XrefRangeEnd = 182901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnPassiveDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = null;
		// Dispatched on the runtime class, as in OnPassiveEnable.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182901, XrefRangeEnd = 182911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Return()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = null;
		// Invoked through the cached handle with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Builds the object in two steps: the chained call allocates an uninitialised native object
	/// and wraps it, then the body runs the native constructor on it. The allocation has to come
	/// first because the constructor call needs this object's pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182911, XrefRangeEnd = 182914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShootBulletOnHitPassiveInstance()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootBulletOnHitPassiveInstance>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public ShootBulletOnHitPassiveInstance(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native string-array field in place in the native object.
	/// </summary>
	public unsafe Il2CppStringArray skillNames
	{
		get
		{
			// The field's address is the object's base pointer plus an offset that is asked of the
			// runtime on every access.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillNames);
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			// A zero pointer becomes null, and any other value gets a managed wrapper from
			// Il2CppObjectPool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference, and a
			// null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillNames), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset, read and write-barrier pattern as skillNames, here for a
	/// BulletMarkerInfo reference.
	/// </summary>
	public unsafe BulletMarkerInfo marker
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_marker);
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BulletMarkerInfo>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_marker), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
