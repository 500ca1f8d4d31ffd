/*
 * Wraps a native IL2CPP object of class ShootBulletOnDeadBuffInstance from Assembly-CSharp.dll, so
 * managed code can call its methods and read or write its marker field. The static constructor
 * resolves the native class, the field and the methods once. Every instance member then forwards
 * to native code, either through il2cpp_runtime_invoke or by raw access to a field at the object's
 * native pointer. Each call returns a native exception through an out pointer, and that exception
 * is then rethrown in managed code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public class ShootBulletOnDeadBuffInstance : BuffInstance<ShootBulletOnDeadBuff>
{
	/// <summary>
	/// Native field descriptor for marker. The field's offset is looked up from it on every
	/// property access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_marker;

	private static readonly IntPtr NativeMethodInfoPtr_OnBuffEnable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDeathBefore_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBuffDisable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166452, XrefRangeEnd = 166480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnBuffEnable()
	{
		// The result is discarded. The call only checks that this wrapper still refers to a native
		// object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = null;
		// The override is resolved against the object's runtime class first, so a native
		// subclass's OnBuffEnable runs in place of this class's body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBuffEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// A non-zero exception pointer becomes a thrown managed exception; zero means the native
		// call completed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166480, XrefRangeEnd = 166485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDeathBefore()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = null;
		// OnDeathBefore is not virtual, so the cached descriptor is invoked directly, with no
		// argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeathBefore_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166485, XrefRangeEnd = 166493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnBuffDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBuffDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166493, XrefRangeEnd = 166503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Return()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = null;
		// Return is final, so the virtual lookup used by OnBuffEnable is skipped.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166503, XrefRangeEnd = 166506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ShootBulletOnDeadBuffInstance()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootBulletOnDeadBuffInstance>.NativeClassPtr))
	{
		// The pointer constructor has already bound the newly allocated native object. Without
		// this call, the object would exist but its native constructor would never run.
		IntPtr exc;
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without allocating one or running its native constructor.
	/// </summary>
	public ShootBulletOnDeadBuffInstance(IntPtr pointer)
		: base(pointer)
	{
	}

	static ShootBulletOnDeadBuffInstance()
	{
		// The class pointer must be stored first, because every lookup below reads it.
		Il2CppClassPointerStore<ShootBulletOnDeadBuffInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShootBulletOnDeadBuffInstance");
		// Runs the native class's static initialization before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootBulletOnDeadBuffInstance>.NativeClassPtr);
		NativeFieldInfoPtr_marker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootBulletOnDeadBuffInstance>.NativeClassPtr, "marker");
		NativeMethodInfoPtr_OnBuffEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootBulletOnDeadBuffInstance>.NativeClassPtr, 100664897);
		NativeMethodInfoPtr_OnDeathBefore_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootBulletOnDeadBuffInstance>.NativeClassPtr, 100664898);
		NativeMethodInfoPtr_OnBuffDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootBulletOnDeadBuffInstance>.NativeClassPtr, 100664899);
		NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootBulletOnDeadBuffInstance>.NativeClassPtr, 100664900);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootBulletOnDeadBuffInstance>.NativeClassPtr, 100664901);
	}

	public unsafe BulletMarkerInfo marker
	{
		get
		{
			// The slot address is the object base plus the field offset. For an object at 0x1000
			// with offset 0x18, the pointer is read from 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_marker);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero slot gives null; any other pointer is handed to the pool, which supplies a
			// managed wrapper for it.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BulletMarkerInfo>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference
			// held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_marker), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
