/*
 * Wraps a native SettingData object so managed code can call its methods and read or write its
 * fields. The static constructor resolves the native class, field and method handles once. Each
 * wrapper method then passes this object's native pointer and any marshalled arguments to
 * il2cpp_runtime_invoke, rethrows any native exception, and turns a non-zero object result into a
 * managed wrapper through Il2CppObjectPool. The two generic lookups get a closed native method per
 * type argument from nested holder classes. The lowercase properties skip native methods entirely
 * and touch the fields at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// An instance holds only a pointer to a native object: the parameterless constructor allocates and
/// initialises a new one, while the IntPtr constructor adopts one that already exists.
/// </summary>
[Serializable]
public class SettingData : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, set once in the static constructor; the lowercase properties turn them
	/// into byte offsets on every access through il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_children;
	private static readonly IntPtr NativeFieldInfoPtr_hasSaved;
	private static readonly IntPtr NativeFieldInfoPtr_behaviours;
	/// <summary>
	/// Native method handles, one per wrapped member, each written once in the static constructor
	/// and read by its matching wrapper. The two generic handles are never invoked directly; they
	/// only serve as the open definitions that the MethodInfoStoreGeneric holders close over a type
	/// argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Children_Public_get_Dictionary_2_String_SettingItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_HasSaved_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSettingItemAs_Public_SettingItem_1_T_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSettingItem_Public_SettingItem_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetHasSave_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddSettingItem_Public_Void_SettingItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateItem_Internal_SettingItem_GameSettingConfig_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddSettingBehaviour_Public_Void_SettingBehaviour_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveSettingBehaviour_Public_Void_SettingBehaviour_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSettingBehaviourAs_Public_T_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSettingBehaviour_Public_SettingBehaviour_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ApplyChanges_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnterSettings_Public_Void_0;

	/// <summary>
	/// Runs the native getter, so any logic inside it applies, unlike the children property further
	/// down, which reads the field slot directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SettingItem> Children
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if this wrapper has no native object behind it; the result is discarded
			// and the pointer is fetched again for the call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SettingData.NativeMethodInfoPtr_get_Children_Public_get_Dictionary_2_String_SettingItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A native exception is returned through exc instead of unwinding, so it must be
			// checked before the returned pointer is trusted.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null; otherwise the pool supplies a wrapper for that native
			// dictionary.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, SettingItem>>(intPtr2);
		}
	}

	public unsafe bool HasSaved
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SettingData.NativeMethodInfoPtr_get_HasSaved_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands value-type results back boxed, so the bool is read from the
			// unboxed payload rather than from the returned pointer itself.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// il2cpp_object_new only allocates the native object; the invoke below then runs the native
	/// constructor body on it. The two steps must stay in this order, because the invoke needs the
	/// pointer that the chained constructor stored.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201228, XrefRangeEnd = 201243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SettingData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SettingData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201243, XrefRangeEnd = 201246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SettingItem<T> GetSettingItemAs<T>(string settingID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Holds one slot per native argument; the managed string is converted to a native string
		// before the call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(settingID);
		// The closed generic method for this T comes from the nested holder, whose static Pointer
		// is built the first time that T is used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SettingData.MethodInfoStoreGeneric_GetSettingItemAs_Public_SettingItem_1_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result becomes null; otherwise the pool wraps the pointer as SettingItem<T>.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SettingItem<T>>(intPtr2);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 201250, RefRangeEnd = 201254, XrefRangeStart = 201246, XrefRangeEnd = 201250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SettingItem GetSettingItem(string settingID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(settingID);
		// Same steps as GetSettingItemAs, but with the fixed, non-generic native method, so no
		// per-type holder is involved.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SettingData.NativeMethodInfoPtr_GetSettingItem_Public_SettingItem_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SettingItem>(intPtr2);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 201254, RefRangeEnd = 201261, XrefRangeStart = 201254, XrefRangeEnd = 201254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetHasSave()
	{
		// Takes no arguments and returns nothing; only the exception check follows the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SettingData.NativeMethodInfoPtr_SetHasSave_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201261, XrefRangeEnd = 201275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddSettingItem(SettingItem sItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(sItem);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SettingData.NativeMethodInfoPtr_AddSettingItem_Public_Void_SettingItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the config object to the native method and wraps whatever item it returns; a zero
	/// pointer becomes null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 201374, RefRangeEnd = 201375, XrefRangeStart = 201275, XrefRangeEnd = 201374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SettingItem CreateItem(GameSettingConfig config)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(config);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SettingData.NativeMethodInfoPtr_CreateItem_Internal_SettingItem_GameSettingConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SettingItem>(intPtr2);
	}

	/// <summary>
	/// Passes the behaviour's native pointer to the native method; the managed wrapper is not kept
	/// or changed here.
	/// </summary>
	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 201391, RefRangeEnd = 201416, XrefRangeStart = 201375, XrefRangeEnd = 201391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddSettingBehaviour(SettingBehaviour beh)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(beh);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SettingData.NativeMethodInfoPtr_AddSettingBehaviour_Public_Void_SettingBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirrors AddSettingBehaviour with the same argument marshalling, but invokes the native
	/// removal method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201416, XrefRangeEnd = 201420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveSettingBehaviour(SettingBehaviour beh)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(beh);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SettingData.NativeMethodInfoPtr_RemoveSettingBehaviour_Public_Void_SettingBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201420, XrefRangeEnd = 201424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T GetSettingBehaviourAs<T>(string settingID) where T : SettingBehaviour
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(settingID);
		// Uses the per-T closed method from the behaviour holder class, just as GetSettingItemAs
		// does for items.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SettingData.MethodInfoStoreGeneric_GetSettingBehaviourAs_Public_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Because T is known only as some SettingBehaviour subtype, the pointer goes through
		// PointerToValueGeneric<T> instead of the fixed-type pool lookup that GetSettingBehaviour
		// uses.
		return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
	}

	[CallerCount(20)]
	[CachedScanResults(RefRangeStart = 201427, RefRangeEnd = 201447, XrefRangeStart = 201424, XrefRangeEnd = 201427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SettingBehaviour GetSettingBehaviour(string settingID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(settingID);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SettingData.NativeMethodInfoPtr_GetSettingBehaviour_Public_SettingBehaviour_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Returns the result typed only as SettingBehaviour; a caller that needs a subtype either
		// casts the result or uses GetSettingBehaviourAs.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SettingBehaviour>(intPtr2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 201481, RefRangeEnd = 201483, XrefRangeStart = 201447, XrefRangeEnd = 201481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyChanges()
	{
		// Takes no arguments and returns nothing, so native exceptions are the only outcome the
		// caller sees.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SettingData.NativeMethodInfoPtr_ApplyChanges_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 201500, RefRangeEnd = 201502, XrefRangeStart = 201483, XrefRangeEnd = 201500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnterSettings()
	{
		// Follows the same no-argument pattern as ApplyChanges, invoking the native handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SettingData.NativeMethodInfoPtr_OnEnterSettings_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor, for example one
	/// returned from a native call.
	/// </summary>
	public SettingData(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Order matters here. The class pointer must be resolved first, because every field and method
	/// lookup takes it. il2cpp_runtime_class_init runs the native static initialiser before any
	/// handle is used.
	/// </summary>
	static SettingData()
	{
		Il2CppClassPointerStore<SettingData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SettingData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingData>.NativeClassPtr);
		// Fields are resolved by their native names, so a rename on the native side would leave
		// these handles unresolved.
		SettingData.NativeFieldInfoPtr_children = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingData>.NativeClassPtr, "children");
		SettingData.NativeFieldInfoPtr_hasSaved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingData>.NativeClassPtr, "hasSaved");
		SettingData.NativeFieldInfoPtr_behaviours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingData>.NativeClassPtr, "behaviours");
		// Methods are resolved by token within the class. Each handle must match the wrapper that
		// invokes it, because il2cpp_runtime_invoke receives exactly the argument slots that the
		// wrapper builds.
		SettingData.NativeMethodInfoPtr_get_Children_Public_get_Dictionary_2_String_SettingItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingData>.NativeClassPtr, 100668780);
		SettingData.NativeMethodInfoPtr_get_HasSaved_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingData>.NativeClassPtr, 100668781);
		SettingData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingData>.NativeClassPtr, 100668782);
		SettingData.NativeMethodInfoPtr_GetSettingItemAs_Public_SettingItem_1_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingData>.NativeClassPtr, 100668783);
		SettingData.NativeMethodInfoPtr_GetSettingItem_Public_SettingItem_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingData>.NativeClassPtr, 100668784);
		SettingData.NativeMethodInfoPtr_SetHasSave_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingData>.NativeClassPtr, 100668785);
		SettingData.NativeMethodInfoPtr_AddSettingItem_Public_Void_SettingItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingData>.NativeClassPtr, 100668786);
		SettingData.NativeMethodInfoPtr_CreateItem_Internal_SettingItem_GameSettingConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingData>.NativeClassPtr, 100668787);
		SettingData.NativeMethodInfoPtr_AddSettingBehaviour_Public_Void_SettingBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingData>.NativeClassPtr, 100668788);
		SettingData.NativeMethodInfoPtr_RemoveSettingBehaviour_Public_Void_SettingBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingData>.NativeClassPtr, 100668789);
		SettingData.NativeMethodInfoPtr_GetSettingBehaviourAs_Public_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingData>.NativeClassPtr, 100668790);
		SettingData.NativeMethodInfoPtr_GetSettingBehaviour_Public_SettingBehaviour_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingData>.NativeClassPtr, 100668791);
		SettingData.NativeMethodInfoPtr_ApplyChanges_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingData>.NativeClassPtr, 100668792);
		SettingData.NativeMethodInfoPtr_OnEnterSettings_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingData>.NativeClassPtr, 100668793);
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SettingItem> children
	{
		get
		{
			// The field's address is the object pointer plus the offset the runtime reports, and
			// the slot at that address holds a native object pointer.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingData.NativeFieldInfoPtr_children));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, SettingItem>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through the GC write barrier so the collector sees the new
			// reference; a plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingData.NativeFieldInfoPtr_children)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool hasSaved
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingData.NativeFieldInfoPtr_hasSaved));
			// Reads the bool in place, with no native getter and no boxing, unlike HasSaved above.
			return *(bool*)((void*)intPtr);
		}
		set
		{
			// A bool holds no object reference, so it is written directly with no write barrier.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingData.NativeFieldInfoPtr_hasSaved));
			*(bool*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// Uses the same raw slot access as children, but on the dictionary of behaviours.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SettingBehaviour> behaviours
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingData.NativeFieldInfoPtr_behaviours));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// A zero pointer maps to null, as with children.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, SettingBehaviour>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier for the same reason as the children setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingData.NativeFieldInfoPtr_behaviours)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds one static Pointer per T. On first use it gets the reflection object of the open
	/// native method, closes it over T's IL2CPP type with MakeGenericMethod, and converts the
	/// result back into a method handle. It relies on Il2CppClassPointerStore&lt;T&gt; holding T's
	/// native class.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetSettingItemAs_Public_SettingItem_1_T_String_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(SettingData.NativeMethodInfoPtr_GetSettingItemAs_Public_SettingItem_1_T_String_0, Il2CppClassPointerStore<SettingData>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Built the same way as the item holder above, but closes the GetSettingBehaviourAs
	/// definition, so each behaviour subtype gets its own cached handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetSettingBehaviourAs_Public_T_String_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(SettingData.NativeMethodInfoPtr_GetSettingBehaviourAs_Public_T_String_0, Il2CppClassPointerStore<SettingData>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
