/*
 * Wraps a serializable native object that pairs a string key with a BulletMarkerInfo reference.
 * The static constructor resolves the class, both field handles and the native constructor once,
 * and the properties then address each field as the object pointer plus its runtime offset. The
 * string property converts between managed and native strings on every access. The marker property
 * returns null for an empty slot and a pooled wrapper otherwise.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Il2Cpp;

[System.Serializable]
public class StrayBulletInfo : Il2CppSystem.Object
{
	private static readonly System.IntPtr NativeFieldInfoPtr_commonBulletKey;

	private static readonly System.IntPtr NativeFieldInfoPtr_marker;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static StrayBulletInfo()
	{
		// The class must be resolved and initialized before the fields and the constructor are
		// looked up from it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.StrayBulletInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StrayBulletInfo");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.StrayBulletInfo>.NativeClassPtr);
		Il2Cpp.StrayBulletInfo.NativeFieldInfoPtr_commonBulletKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.StrayBulletInfo>.NativeClassPtr, "commonBulletKey");
		Il2Cpp.StrayBulletInfo.NativeFieldInfoPtr_marker = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.StrayBulletInfo>.NativeClassPtr, "marker");
		Il2Cpp.StrayBulletInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.StrayBulletInfo>.NativeClassPtr, 100668941);
	}

	[CallerCount(3080)]
	[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StrayBulletInfo()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.StrayBulletInfo>.NativeClassPtr))
	{
		// Invokes the native constructor on the allocated object, so the object's own constructor
		// sets it up before any property is used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.StrayBulletInfo.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Wraps a native object that already exists; nothing is allocated or invoked.
	/// </summary>
	public StrayBulletInfo(System.IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string commonBulletKey
	{
		get
		{
			System.IntPtr valuePointer = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.StrayBulletInfo.NativeFieldInfoPtr_commonBulletKey));
			// Converts the native string found at the field's address into a managed string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)valuePointer);
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Creates a native string from value and stores it through the write barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.StrayBulletInfo.NativeFieldInfoPtr_commonBulletKey)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe BulletMarkerInfo marker
	{
		get
		{
			System.IntPtr valuePointer = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.StrayBulletInfo.NativeFieldInfoPtr_marker));
			System.IntPtr intPtr = *(System.IntPtr*)valuePointer;
			// A zero pointer means no marker is set, so null is returned.
			return ((!(intPtr == System.IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BulletMarkerInfo>(intPtr) : null);
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the marker's native pointer through the write barrier so the GC sees the new
			// reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.StrayBulletInfo.NativeFieldInfoPtr_marker)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
