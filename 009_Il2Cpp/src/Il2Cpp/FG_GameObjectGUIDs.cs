/*
 * Exposes a native IL2CPP component to managed code: it keeps a string array of GUIDs, a matching
 * array of Unity objects and a static dirty flag, all living in native memory. The static
 * constructor resolves the native class, its fields and its methods once. The properties then read
 * and write the fields at their offsets inside the native object, and each method forwards the
 * call to its native body.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class FG_GameObjectGUIDs : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr__dirty;

	private static readonly IntPtr NativeFieldInfoPtr_guids;

	private static readonly IntPtr NativeFieldInfoPtr_objects;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	/// <summary>
	/// Read-only: the static value is copied from native storage into a local bool on every read,
	/// so it reflects native changes at once.
	/// </summary>
	public static unsafe bool _dirty
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__dirty, &value);
			return value;
		}
	}

	public unsafe Il2CppStringArray guids
	{
		get
		{
			// The field's address is the object's native base plus the field offset. Reading it
			// yields a raw pointer that may be zero.
			IntPtr pointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guids));
			// A zero pointer means the native field is null. Otherwise the object pool supplies
			// the managed wrapper for that pointer.
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guids)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppReferenceArray<UnityEngine.Object> objects
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objects));
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Object>>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objects)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The class pointer must be resolved first, because every later field and method lookup needs
	/// it. Class init runs the native static initializer before _dirty can be read.
	/// </summary>
	static FG_GameObjectGUIDs()
	{
		Il2CppClassPointerStore<FG_GameObjectGUIDs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FG_GameObjectGUIDs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FG_GameObjectGUIDs>.NativeClassPtr);
		NativeFieldInfoPtr__dirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FG_GameObjectGUIDs>.NativeClassPtr, "_dirty");
		NativeFieldInfoPtr_guids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FG_GameObjectGUIDs>.NativeClassPtr, "guids");
		NativeFieldInfoPtr_objects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FG_GameObjectGUIDs>.NativeClassPtr, "objects");
		// Methods are found by their metadata token, not by name.
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FG_GameObjectGUIDs>.NativeClassPtr, 100663486u);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FG_GameObjectGUIDs>.NativeClassPtr, 100663487u);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FG_GameObjectGUIDs>.NativeClassPtr, 100663488u);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FG_GameObjectGUIDs>.NativeClassPtr, 100663489u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148852, XrefRangeEnd = 148865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FG_GameObjectGUIDs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FG_GameObjectGUIDs>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		// If the native call raised an exception, it is thrown here as a managed exception, so
		// failures are not silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148865, XrefRangeEnd = 148869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148869, XrefRangeEnd = 148873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148873, XrefRangeEnd = 148877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists without running the native constructor. This is
	/// the path used when wrapping pointers that were read from fields.
	/// </summary>
	public FG_GameObjectGUIDs(IntPtr pointer)
		: base(pointer)
	{
	}
}
