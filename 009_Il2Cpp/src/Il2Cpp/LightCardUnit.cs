/*
 * Lets managed code drive a native IL2CPP object of class LightCardUnit by calling its methods and
 * reading or writing its fields. The static constructor finds the native class once, runs its
 * static initialization and caches one handle per field and per method. Every other member depends
 * on those handles. Each method packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke and rethrows any native exception in managed code. The properties read and
 * write the native fields at offsets from the object's native address, so the field values live
 * only in native memory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppAnimancer;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppValnonex.Localization;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Inherits CardUnit, so AddControllerEvent and Release below override that class's members while
/// dispatching natively.
/// </summary>
public class LightCardUnit : CardUnit
{
	/// <summary>
	/// Field handles are looked up by name and method handles by metadata token, and all of them
	/// are stored in readonly statics. The runtime runs this before any member of the type is used,
	/// so every body below can rely on the handles being set.
	/// </summary>
	static LightCardUnit()
	{
		Il2CppClassPointerStore<LightCardUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LightCardUnit");
		// Runs the native class's static initialization before any native method or field of it is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightCardUnit>.NativeClassPtr);
		LightCardUnit.NativeFieldInfoPtr__cardUnitBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightCardUnit>.NativeClassPtr, "_cardUnitBtn");
		LightCardUnit.NativeFieldInfoPtr__normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightCardUnit>.NativeClassPtr, "_normal");
		LightCardUnit.NativeFieldInfoPtr__highLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightCardUnit>.NativeClassPtr, "_highLight");
		LightCardUnit.NativeFieldInfoPtr__hlCGP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightCardUnit>.NativeClassPtr, "_hlCGP");
		LightCardUnit.NativeFieldInfoPtr__normalCGP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightCardUnit>.NativeClassPtr, "_normalCGP");
		LightCardUnit.NativeFieldInfoPtr_new_CavsGP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightCardUnit>.NativeClassPtr, "new_CavsGP");
		LightCardUnit.NativeFieldInfoPtr__name_LCS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightCardUnit>.NativeClassPtr, "_name_LCS");
		LightCardUnit.NativeFieldInfoPtr__normalHlNAC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightCardUnit>.NativeClassPtr, "_normalHlNAC");
		LightCardUnit.NativeFieldInfoPtr_characterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightCardUnit>.NativeClassPtr, "characterID");
		// Each of these nine tokens resolves to exactly one handle, and each handle is used by
		// exactly one wrapper method below. The constructor and methods are resolved by token, not
		// by name.
		LightCardUnit.NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightCardUnit>.NativeClassPtr, 100671163);
		LightCardUnit.NativeMethodInfoPtr_UIReset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightCardUnit>.NativeClassPtr, 100671164);
		LightCardUnit.NativeMethodInfoPtr_OnSelect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightCardUnit>.NativeClassPtr, 100671165);
		LightCardUnit.NativeMethodInfoPtr_OnDeselect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightCardUnit>.NativeClassPtr, 100671166);
		LightCardUnit.NativeMethodInfoPtr_AddControllerEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightCardUnit>.NativeClassPtr, 100671167);
		LightCardUnit.NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightCardUnit>.NativeClassPtr, 100671168);
		LightCardUnit.NativeMethodInfoPtr_CardNewEvent_Private_Void_CharacterInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightCardUnit>.NativeClassPtr, 100671169);
		LightCardUnit.NativeMethodInfoPtr_ShowCard_Public_Void_CharacterInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightCardUnit>.NativeClassPtr, 100671170);
		LightCardUnit.NativeMethodInfoPtr_OnCardClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightCardUnit>.NativeClassPtr, 100671171);
	}

	/// <summary>
	/// Chains to the pointer constructor with a new native object from il2cpp_object_new, which
	/// allocates but runs no constructor. The body then invokes the native constructor on it with
	/// the transform, so the object is uninitialized until that invoke returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 231243, RefRangeEnd = 231244, XrefRangeStart = 231190, XrefRangeEnd = 231243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LightCardUnit(Transform transform) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightCardUnit>.NativeClassPtr))
	{
		// One-slot argument array. Il2CppObjectBaseToPtr is used here rather than the NotNull
		// variant, so a null transform is passed as a zero pointer instead of throwing.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		IntPtr intPtr;
		// The out value receives the native exception object, or zero if the call completed
		// normally.
		IL2CPP.il2cpp_runtime_invoke(LightCardUnit.NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a non-zero exception pointer into a thrown managed exception. Code after this
		// point only runs when the native call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native method with no arguments, passing null in place of an argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231244, XrefRangeEnd = 231246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UIReset()
	{
		// The result is discarded. The call keeps only the check that the NotNull conversion makes
		// on this wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LightCardUnit.NativeMethodInfoPtr_UIReset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same no-argument pattern as UIReset, using the OnSelect handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231246, XrefRangeEnd = 231250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSelect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LightCardUnit.NativeMethodInfoPtr_OnSelect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same no-argument pattern, using the OnDeselect handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231250, XrefRangeEnd = 231254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDeselect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LightCardUnit.NativeMethodInfoPtr_OnDeselect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// il2cpp_object_get_virtual_method resolves the handle against the object's actual native
	/// class. If the native object is of a class that overrides this method, that override runs
	/// instead of LightCardUnit's own body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231254, XrefRangeEnd = 231266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AddControllerEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LightCardUnit.NativeMethodInfoPtr_AddControllerEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same virtual resolution as AddControllerEvent, so the native override chosen by the
	/// object's runtime class is the one invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231266, XrefRangeEnd = 231278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Release()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LightCardUnit.NativeMethodInfoPtr_Release_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// CharacterInfo arrives as a boxed wrapper. Unboxing gives a pointer to its raw value data,
	/// which is what the argument slot must hold for a value-type parameter. A null content throws
	/// before any native call, because the NotNull conversion is used.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231278, XrefRangeEnd = 231280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CardNewEvent(ArchivesEvent.CharacterInfo content)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(content));
		IL2CPP.il2cpp_runtime_invoke(LightCardUnit.NativeMethodInfoPtr_CardNewEvent_Private_Void_CharacterInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Marshals its argument exactly like CardNewEvent, but invokes the ShowCard handle instead.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 231295, RefRangeEnd = 231297, XrefRangeStart = 231280, XrefRangeEnd = 231295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowCard(ArchivesEvent.CharacterInfo cardContent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cardContent));
		IL2CPP.il2cpp_runtime_invoke(LightCardUnit.NativeMethodInfoPtr_ShowCard_Public_Void_CharacterInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument invoke through the OnCardClick handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231297, XrefRangeEnd = 231299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCardClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LightCardUnit.NativeMethodInfoPtr_OnCardClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating one or running a native
	/// constructor. The Transform constructor above chains here after its own allocation.
	/// </summary>
	public LightCardUnit(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each property below reads or writes a native field directly through its cached field handle.
	/// None of them calls a native method.
	/// </summary>
	public unsafe NavButton _cardUnitBtn
	{
		get
		{
			// The field's address is the object's native address plus the field offset. For
			// example, an object at 0x1000 with offset 0x18 is read from slot 0x1018.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(LightCardUnit.NativeFieldInfoPtr__cardUnitBtn));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			NavButton result;
			// A zero slot means the field holds no object, so null is returned instead of a
			// wrapper around a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Obtains a managed wrapper for the native pointer stored in the field.
				result = Il2CppObjectPool.Get<NavButton>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector records that this object now
			// references value. A null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(LightCardUnit.NativeFieldInfoPtr__cardUnitBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read, null check and write-barrier store as _cardUnitBtn, typed as
	/// UnityEngine.UI.Image.
	/// </summary>
	public unsafe UnityEngine.UI.Image _normal
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(LightCardUnit.NativeFieldInfoPtr__normal));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UnityEngine.UI.Image result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(LightCardUnit.NativeFieldInfoPtr__normal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same accessor pattern, for a second Image field with its own handle and offset.
	/// </summary>
	public unsafe UnityEngine.UI.Image _highLight
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(LightCardUnit.NativeFieldInfoPtr__highLight));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UnityEngine.UI.Image result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(LightCardUnit.NativeFieldInfoPtr__highLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same accessor pattern for a CanvasGroup field.
	/// </summary>
	public unsafe CanvasGroup _hlCGP
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(LightCardUnit.NativeFieldInfoPtr__hlCGP));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			CanvasGroup result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(LightCardUnit.NativeFieldInfoPtr__hlCGP)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same accessor pattern for a second CanvasGroup field, with a separate handle.
	/// </summary>
	public unsafe CanvasGroup _normalCGP
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(LightCardUnit.NativeFieldInfoPtr__normalCGP));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			CanvasGroup result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(LightCardUnit.NativeFieldInfoPtr__normalCGP)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same accessor pattern for a GameObject field.
	/// </summary>
	public unsafe GameObject new_CavsGP
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(LightCardUnit.NativeFieldInfoPtr_new_CavsGP));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(LightCardUnit.NativeFieldInfoPtr_new_CavsGP)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same accessor pattern, typed as LocalizableChildrenSwitcher.
	/// </summary>
	public unsafe LocalizableChildrenSwitcher _name_LCS
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(LightCardUnit.NativeFieldInfoPtr__name_LCS));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			LocalizableChildrenSwitcher result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LocalizableChildrenSwitcher>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(LightCardUnit.NativeFieldInfoPtr__name_LCS)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same accessor pattern, typed as NamedAnimancerComponent.
	/// </summary>
	public unsafe NamedAnimancerComponent _normalHlNAC
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(LightCardUnit.NativeFieldInfoPtr__normalHlNAC));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			NamedAnimancerComponent result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<NamedAnimancerComponent>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(LightCardUnit.NativeFieldInfoPtr__normalHlNAC)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Strings are converted, not wrapped. Changing the returned managed string never alters the
	/// native field; only the setter does.
	/// </summary>
	public unsafe string characterID
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(LightCardUnit.NativeFieldInfoPtr_characterID));
			// Reads the native string pointer at the field offset and copies its contents into a
			// new managed string on every get.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds a new native string from value and stores its pointer through the write
			// barrier, replacing the field's previous reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(LightCardUnit.NativeFieldInfoPtr_characterID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field handles filled in once by the static constructor. The properties pass them to
	/// il2cpp_field_get_offset on every access rather than caching the offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__cardUnitBtn;

	private static readonly IntPtr NativeFieldInfoPtr__normal;

	private static readonly IntPtr NativeFieldInfoPtr__highLight;

	private static readonly IntPtr NativeFieldInfoPtr__hlCGP;

	private static readonly IntPtr NativeFieldInfoPtr__normalCGP;

	private static readonly IntPtr NativeFieldInfoPtr_new_CavsGP;

	private static readonly IntPtr NativeFieldInfoPtr__name_LCS;

	private static readonly IntPtr NativeFieldInfoPtr__normalHlNAC;

	private static readonly IntPtr NativeFieldInfoPtr_characterID;

	/// <summary>
	/// Method handles filled in once by the static constructor from their tokens. Each one is read
	/// only by the wrapper method whose name it carries.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_UIReset_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDeselect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddControllerEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CardNewEvent_Private_Void_CharacterInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowCard_Public_Void_CharacterInfo_0;

	/// <summary>
	/// Last of the method handles, used only by OnCardClick.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCardClick_Private_Void_0;
}
