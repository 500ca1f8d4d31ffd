/*
 * Exposes a native IL2CPP object to managed code by forwarding each call and field access into the
 * IL2CPP runtime. The static constructor resolves the native class handle once, runs the class's
 * native initializer, then caches field handles looked up by name and method handles looked up by
 * metadata token. Every other member reads those cached handles. Methods put their argument, if
 * any, into a one-slot stack array, call il2cpp_runtime_invoke and rethrow any native exception.
 * Properties read or write the object's memory at the offset the runtime reports for each field,
 * and static storage for the static one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public unsafe class CGUnit : UIObject
{
	/// <summary>
	/// Field handles are set once by the static constructor. The property accessors pass them to
	/// the runtime to get a field offset, or static storage for _SpecialEvId.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_configs;

	private static readonly IntPtr NativeFieldInfoPtr_preview_Img;

	private static readonly IntPtr NativeFieldInfoPtr_preview_Btn;

	private static readonly IntPtr NativeFieldInfoPtr_selectGO;

	private static readonly IntPtr NativeFieldInfoPtr_lockedGO;

	private static readonly IntPtr NativeFieldInfoPtr__animancers;

	private static readonly IntPtr NativeFieldInfoPtr_cGUnitPos;

	private static readonly IntPtr NativeFieldInfoPtr__hasRecord;

	private static readonly IntPtr NativeFieldInfoPtr__SpecialEvId;

	static CGUnit()
	{
		// The class is looked up in Assembly-CSharp.dll with an empty namespace. The pointer is
		// kept in the per-type store, which the Transform constructor reads when it allocates a
		// new native instance.
		Il2CppClassPointerStore<CGUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CGUnit");
		// This runs the native class initializer before any lookup. That way static fields such as
		// _SpecialEvId hold their initialized values before the first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CGUnit>.NativeClassPtr);
		NativeFieldInfoPtr_configs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CGUnit>.NativeClassPtr, "configs");
		NativeFieldInfoPtr_preview_Img = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CGUnit>.NativeClassPtr, "preview_Img");
		NativeFieldInfoPtr_preview_Btn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CGUnit>.NativeClassPtr, "preview_Btn");
		NativeFieldInfoPtr_selectGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CGUnit>.NativeClassPtr, "selectGO");
		NativeFieldInfoPtr_lockedGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CGUnit>.NativeClassPtr, "lockedGO");
		NativeFieldInfoPtr__animancers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CGUnit>.NativeClassPtr, "_animancers");
		NativeFieldInfoPtr_cGUnitPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CGUnit>.NativeClassPtr, "cGUnitPos");
		NativeFieldInfoPtr__hasRecord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CGUnit>.NativeClassPtr, "_hasRecord");
		NativeFieldInfoPtr__SpecialEvId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CGUnit>.NativeClassPtr, "_SpecialEvId");
		// Methods are resolved by metadata token rather than by name, so each token has to
		// identify the intended method in the loaded assembly.
		NativeMethodInfoPtr_get_HasRecord_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CGUnit>.NativeClassPtr, 100670909);
		NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CGUnit>.NativeClassPtr, 100670910);
		NativeMethodInfoPtr_AddConfig_Public_Void_EVCGConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CGUnit>.NativeClassPtr, 100670911);
		NativeMethodInfoPtr_Refresh_Public_Void_SpriteAtlas_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CGUnit>.NativeClassPtr, 100670912);
		NativeMethodInfoPtr_OnClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CGUnit>.NativeClassPtr, 100670913);
		NativeMethodInfoPtr_OnSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CGUnit>.NativeClassPtr, 100670914);
		NativeMethodInfoPtr_OnDeselected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CGUnit>.NativeClassPtr, 100670915);
		NativeMethodInfoPtr__OnClick_b__14_0_Private_Void_CGPreviewUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CGUnit>.NativeClassPtr, 100670916);
	}

	/// <summary>
	/// This only wraps an existing native object pointer and allocates nothing. The Transform
	/// constructor chains to it after allocating.
	/// </summary>
	public CGUnit(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// This calls the native getter through the runtime instead of reading the _hasRecord field
	/// directly, so whatever that getter does runs on each access.
	/// </summary>
	public bool HasRecord
	{
		[CachedScanResults(RefRangeStart = 227271, RefRangeEnd = 227274, XrefRangeStart = 227251, XrefRangeEnd = 227271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(3)]
		get
		{
			// The result is discarded. The call only checks up front that this wrapper has a
			// native pointer, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = (IntPtr)0;
			// A null argument array is passed because the getter takes no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasRecord_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exc is turned into a managed exception here, so the unbox below runs only
			// after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the result is unboxed and
			// its first byte is read as the bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_HasRecord_Public_get_Boolean_0;

	/// <summary>
	/// The native object is allocated first with il2cpp_object_new and wrapped through the pointer
	/// constructor. The native constructor is then run with transform as its only argument. Until
	/// that invoke returns, the native object's fields are still at their allocation defaults.
	/// </summary>
	[CachedScanResults(RefRangeStart = 227322, RefRangeEnd = 227323, XrefRangeStart = 227274, XrefRangeEnd = 227322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public CGUnit(UnityEngine.Transform transform)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CGUnit>.NativeClassPtr))
	{
		IntPtr exc = (IntPtr)0;
		// The one-slot array holds the argument's native pointer. The non-checking conversion is
		// used for arguments, so a null transform is not rejected on the managed side.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

	[CachedScanResults(RefRangeStart = 227327, RefRangeEnd = 227328, XrefRangeStart = 227323, XrefRangeEnd = 227327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public void AddConfig(EVCGConfig config)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = (IntPtr)0;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(config);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddConfig_Public_Void_EVCGConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_AddConfig_Public_Void_EVCGConfig_0;

	/// <summary>
	/// The atlas is passed through as a native pointer. Any change to the object's visual state
	/// happens inside the native method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 227351, RefRangeEnd = 227352, XrefRangeStart = 227328, XrefRangeEnd = 227351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public void Refresh(UnityEngine.U2D.SpriteAtlas cgUnitAtlas)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = (IntPtr)0;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cgUnitAtlas);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_SpriteAtlas_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_SpriteAtlas_0;

	/// <summary>
	/// This is public here although the native method is private, because il2cpp_runtime_invoke
	/// does not enforce access. No arguments are passed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227352, XrefRangeEnd = 227395, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public void OnClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = (IntPtr)0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnClick_Private_Void_0;

	/// <summary>
	/// It uses the same no-argument invoke pattern as OnClick, with its own cached method handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227395, XrefRangeEnd = 227400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public void OnSelected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = (IntPtr)0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnSelected_Private_Void_0;

	/// <summary>
	/// It uses the same no-argument invoke pattern as OnSelected, with its own cached method
	/// handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227400, XrefRangeEnd = 227405, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public void OnDeselected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = (IntPtr)0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeselected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnDeselected_Private_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227405, XrefRangeEnd = 227410, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public void _OnClick_b__14_0(CGPreviewUI u)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = (IntPtr)0;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(u);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnClick_b__14_0_Private_Void_CGPreviewUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr__OnClick_b__14_0_Private_Void_CGPreviewUI_0;

	/// <summary>
	/// The getter reads the raw pointer stored at the field's offset. Zero maps to null, and any
	/// other value returns a pooled managed wrapper for that list.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<EVCGConfig> configs
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configs));
			if (!(intPtr == IntPtr.Zero))
			{
				// The pool returns a managed wrapper for this native pointer, so callers get a
				// usable List object rather than a raw address.
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EVCGConfig>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain pointer write, so the
			// collector is told about the new reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// It follows the same pointer-read and write-barrier pattern as configs, with the Image
	/// field's handle.
	/// </summary>
	public UnityEngine.UI.Image preview_Img
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preview_Img));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preview_Img)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// It follows the same pointer-read and write-barrier pattern as configs, with the NavButton
	/// field's handle.
	/// </summary>
	public NavButton preview_Btn
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preview_Btn));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<NavButton>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preview_Btn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// It follows the same pattern for a GameObject reference, reading its own field handle.
	/// </summary>
	public UnityEngine.GameObject selectGO
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectGO));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectGO)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// It follows the same pattern as selectGO, but at the lockedGO field's offset.
	/// </summary>
	public UnityEngine.GameObject lockedGO
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockedGO));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockedGO)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// It follows the same pattern for the animancer component reference, with no pool lookup when
	/// the pointer is zero.
	/// </summary>
	public Il2CppAnimancer.NamedAnimancerComponent _animancers
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animancers));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppAnimancer.NamedAnimancerComponent>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animancers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The value is stored inline in the object, so both accessors copy its bytes directly. There
	/// is no pool lookup, null check or write barrier.
	/// </summary>
	public CGUnitPos cGUnitPos
	{
		get
		{
			return *(CGUnitPos*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cGUnitPos));
		}
		set
		{
			*(CGUnitPos*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cGUnitPos)) = value;
		}
	}

	/// <summary>
	/// This reads and writes the stored byte directly, without running the native HasRecord getter.
	/// </summary>
	public bool _hasRecord
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasRecord));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasRecord)) = value;
		}
	}

	/// <summary>
	/// This field is static, so no instance pointer is involved. The getter copies the stored
	/// native string pointer out of static storage and converts it to a managed string.
	/// </summary>
	public unsafe static string _SpecialEvId
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__SpecialEvId, &zero);
			return IL2CPP.Il2CppStringToManaged(zero);
		}
		set
		{
			// The managed value is first converted into a native string, and that string's pointer
			// is what gets stored in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__SpecialEvId, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

}
