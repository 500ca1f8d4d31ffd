/*
 * Wraps a native UI item icon object so managed code can read and write its fields and call its
 * methods in the IL2CPP runtime. The static constructor resolves the native class, field handles
 * and method handles. Every accessor and method below depends on those handles. Reference-typed
 * instance fields are read and written through the object pointer plus a runtime-reported offset.
 * Static strings go through the runtime's static-field calls, and the two ints are copied by
 * value. Methods pack their arguments into a stack array, invoke the native method on this object
 * and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Each instance only refers to a native object through the Pointer kept by its base classes, so
/// the native object holds the field values and these properties do not cache them.
/// </summary>
public class ItemIcon : UIObject
{
	/// <summary>
	/// Native field handles, filled once by the static constructor and passed to
	/// il2cpp_field_get_offset or the static/instance value calls; they stay zero until that
	/// constructor has run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_animancer;

	private static readonly nint NativeFieldInfoPtr_config;

	private static readonly nint NativeFieldInfoPtr_Icon;

	private static readonly nint NativeFieldInfoPtr_HL;

	private static readonly nint NativeFieldInfoPtr_itemCost;

	private static readonly nint NativeFieldInfoPtr_UIGray;

	private static readonly nint NativeFieldInfoPtr_hideWhenForbid;

	private static readonly nint NativeFieldInfoPtr_updateForbid;

	private static readonly nint NativeFieldInfoPtr_preprefixRed;

	private static readonly nint NativeFieldInfoPtr_prefix;

	private static readonly nint NativeFieldInfoPtr_prefixRed;

	private static readonly nint NativeFieldInfoPtr_suffix;

	private static readonly nint NativeFieldInfoPtr_curNum;

	private static readonly nint NativeFieldInfoPtr_maxNum;

	/// <summary>
	/// Native method handles looked up by metadata token in the static constructor; each wrapper
	/// method below passes exactly one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Transform_Action_0;

	private static readonly nint NativeMethodInfoPtr_OnItemUsed_Private_Void_EntityController_ItemInfo_0;

	private static readonly nint NativeMethodInfoPtr_OnForbidInputChange_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnItemChanged_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SetItem_Public_Void_ItemConfig_0;

	private static readonly nint NativeMethodInfoPtr_UpdateInfo_Private_Void_0;

	public unsafe Il2CppAnimancer.NamedAnimancerComponent animancer
	{
		get
		{
			// Adds the field's byte offset to the object's native address and dereferences it to
			// get the stored object pointer; the NotNull conversion throws first if this wrapper
			// has no native object.
			IntPtr intPtr = *(IntPtr*)(void*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animancer)));
			// A zero pointer means the native field is unset, so the getter returns null instead
			// of asking the object pool to wrap address zero.
			return ((IntPtr)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppAnimancer.NamedAnimancerComponent>(intPtr);
		}
		set
		{
			// Writes through il2cpp_gc_wbarrier_set_field rather than a raw store so the native
			// garbage collector is told that this object now references the new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animancer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe ItemConfig config
	{
		get
		{
			// Same offset-and-dereference pattern as animancer, but the pooled wrapper is typed as
			// ItemConfig; SetItem takes an ItemConfig of the same type.
			IntPtr intPtr = *(IntPtr*)(void*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config)));
			return ((IntPtr)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemConfig>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe UnityEngine.UI.Image Icon
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon)));
			return ((IntPtr)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
		}
		set
		{
			// The new value's native pointer is obtained with Il2CppObjectBaseToPtr, the
			// non-throwing variant, so assigning null passes through without the not-null check.
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe UnityEngine.GameObject HL
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HL)));
			return ((IntPtr)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HL)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Il2CppTMPro.TextMeshProUGUI itemCost
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemCost)));
			return ((IntPtr)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemCost)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe UnityEngine.Material UIGray
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIGray)));
			return ((IntPtr)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Material>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIGray)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe string hideWhenForbid
	{
		get
		{
			// The stored pointer is a native string, so it is converted into a new managed string
			// on every read rather than wrapped through the object pool; this getter reads Pointer
			// directly instead of calling the NotNull conversion used by the other getters.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideWhenForbid))));
		}
		set
		{
			// The managed value is first copied into a newly created native string, and that
			// string's pointer is what the write barrier stores in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideWhenForbid)), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Action updateForbid
	{
		get
		{
			// The field holds a native delegate object; the constructor taking a Transform and an
			// Action also receives a value of this type, the same type as this field.
			IntPtr intPtr = *(IntPtr*)(void*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateForbid)));
			return ((IntPtr)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateForbid)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe static string preprefixRed
	{
		get
		{
			IntPtr value;
			// Static fields have no instance offset, so the runtime copies the field's current
			// pointer into the local value, which is then converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_preprefixRed, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// A new native string is created from the managed value on each assignment and handed
			// to the runtime's static setter for this field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_preprefixRed, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string prefix
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_prefix, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_prefix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string prefixRed
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_prefixRed, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_prefixRed, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string suffix
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_suffix, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_suffix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int curNum
	{
		get
		{
			int result = default(int);
			// Value-typed fields are copied by the runtime into the local result, so the returned
			// int is a snapshot and changing it does not alter the native field.
			IL2CPP.il2cpp_field_get_value(((Il2CppObjectBase)this).Pointer, NativeFieldInfoPtr_curNum, (void*)(&result));
			return result;
		}
		set
		{
			int value2 = value;
			// The value is copied to a local so that an addressable stack slot can be passed to
			// il2cpp_field_set_value, which copies the four bytes into the native field.
			IL2CPP.il2cpp_field_set_value(((Il2CppObjectBase)this).Pointer, NativeFieldInfoPtr_curNum, (void*)(&value2));
		}
	}

	public unsafe int maxNum
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_get_value(((Il2CppObjectBase)this).Pointer, NativeFieldInfoPtr_maxNum, (void*)(&result));
			return result;
		}
		set
		{
			int value2 = value;
			IL2CPP.il2cpp_field_set_value(((Il2CppObjectBase)this).Pointer, NativeFieldInfoPtr_maxNum, (void*)(&value2));
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating or running any
	/// native constructor.
	/// </summary>
	public ItemIcon(nint pointer)
		: base(pointer)
	{
	}

	static ItemIcon()
	{
		// Looks the class up by assembly file name, empty namespace and class name; the pointer is
		// stored where il2cpp_object_new in the two-argument constructor reads it.
		Il2CppClassPointerStore<ItemIcon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemIcon");
		// Runs the native class initializer before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemIcon>.NativeClassPtr);
		// Field handles are found by their native names, so each string here must match the
		// runtime field exactly or the handle will not resolve.
		NativeFieldInfoPtr_animancer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIcon>.NativeClassPtr, "animancer");
		NativeFieldInfoPtr_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIcon>.NativeClassPtr, "config");
		NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIcon>.NativeClassPtr, "Icon");
		NativeFieldInfoPtr_HL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIcon>.NativeClassPtr, "HL");
		NativeFieldInfoPtr_itemCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIcon>.NativeClassPtr, "itemCost");
		NativeFieldInfoPtr_UIGray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIcon>.NativeClassPtr, "UIGray");
		NativeFieldInfoPtr_hideWhenForbid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIcon>.NativeClassPtr, "hideWhenForbid");
		NativeFieldInfoPtr_updateForbid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIcon>.NativeClassPtr, "updateForbid");
		NativeFieldInfoPtr_preprefixRed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIcon>.NativeClassPtr, "preprefixRed");
		NativeFieldInfoPtr_prefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIcon>.NativeClassPtr, "prefix");
		NativeFieldInfoPtr_prefixRed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIcon>.NativeClassPtr, "prefixRed");
		NativeFieldInfoPtr_suffix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIcon>.NativeClassPtr, "suffix");
		NativeFieldInfoPtr_curNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIcon>.NativeClassPtr, "curNum");
		NativeFieldInfoPtr_maxNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIcon>.NativeClassPtr, "maxNum");
		// Methods are resolved by metadata token instead of by name, so each token ties one handle
		// to one specific native overload.
		NativeMethodInfoPtr__ctor_Public_Void_Transform_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIcon>.NativeClassPtr, 100671476);
		NativeMethodInfoPtr_OnItemUsed_Private_Void_EntityController_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIcon>.NativeClassPtr, 100671477);
		NativeMethodInfoPtr_OnForbidInputChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIcon>.NativeClassPtr, 100671478);
		NativeMethodInfoPtr_OnItemChanged_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIcon>.NativeClassPtr, 100671479);
		NativeMethodInfoPtr_SetItem_Public_Void_ItemConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIcon>.NativeClassPtr, 100671480);
		NativeMethodInfoPtr_UpdateInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIcon>.NativeClassPtr, 100671481);
	}

	[CachedScanResults(RefRangeStart = 236027, RefRangeEnd = 236028, XrefRangeStart = 235950, XrefRangeEnd = 236027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe ItemIcon(UnityEngine.Transform transform, Il2CppSystem.Action updateForbid)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemIcon>.NativeClassPtr))
	{
		IntPtr value;
		// Two slots hold the native pointers of transform and updateForbid, in the order the
		// native constructor takes them.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)transform);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)updateForbid);
		// Runs only after the chained this(...) call has allocated the native object with
		// il2cpp_object_new, so the native constructor receives a valid instance pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out value);
		// A nonzero exception pointer from the invoke is rethrown here as a managed exception; a
		// zero pointer means the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236028, XrefRangeEnd = 236032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnItemUsed(EntityController arg0, ItemInfo arg1)
	{
		// Called first and its result discarded, so a wrapper without a native object throws
		// before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr value;
		IntPtr* ptr = stackalloc IntPtr[2];
		// Null arguments become zero pointers in the array, and the native method receives them as
		// null.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)arg0);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)arg1);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemUsed_Private_Void_EntityController_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236032, XrefRangeEnd = 236039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnForbidInputChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr value;
		// A method without parameters is invoked with a null argument array instead of an empty
		// stack allocation.
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnForbidInputChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236039, XrefRangeEnd = 236041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnItemChanged(string arg1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr value;
		IntPtr* ptr = stackalloc IntPtr[1];
		// The managed string is copied into a new native string before the call, so the native
		// method never sees the managed instance.
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(arg1);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemChanged_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 236043, RefRangeEnd = 236044, XrefRangeStart = 236041, XrefRangeEnd = 236043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetItem(ItemConfig config)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr value;
		IntPtr* ptr = stackalloc IntPtr[1];
		// The config is passed to the native SetItem unchanged; whether the native side stores it
		// into the config field is decided there, not here.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)config);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetItem_Public_Void_ItemConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CachedScanResults(RefRangeStart = 236062, RefRangeEnd = 236064, XrefRangeStart = 236044, XrefRangeEnd = 236062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void UpdateInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr value;
		// As in OnForbidInputChange, the null argument array matches the native method's empty
		// parameter list, and only the instance pointer is passed.
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
}
