/*
 * Managed proxy for a game localization target class that derives from LocalizeTargetInterface
 * over LocalizableChildrenSwitcher. The static constructor stores the native class pointer in
 * Il2CppClassPointerStore, runs the class initializer, and caches field handles by name and method
 * handles by metadata token; the members below read these cached handles. Each instance override
 * first finds the actual native override for the object's runtime class, then invokes it.
 * Value-type results are unboxed from the returned object. The three static string properties read
 * and write native static fields, converting between managed and IL2CPP strings on every access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppValnonex.Localization;

public class LocalizeTarget_LocalizableChildrenSwitcher : Il2Cpp.LocalizeTargetInterface<LocalizableChildrenSwitcher>
{
	/// <summary>
	/// Wraps an existing native object; unlike the parameterless constructor, it does not run the
	/// native constructor.
	/// </summary>
	public LocalizeTarget_LocalizableChildrenSwitcher(IntPtr pointer) : base(pointer)
	{
	}

	static LocalizeTarget_LocalizableChildrenSwitcher()
	{
		// Must come first, because every later lookup, and the parameterless constructor's
		// allocation, uses this stored class pointer.
		Il2CppClassPointerStore<LocalizeTarget_LocalizableChildrenSwitcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Localization", "LocalizeTarget_LocalizableChildrenSwitcher");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizeTarget_LocalizableChildrenSwitcher>.NativeClassPtr);
		LocalizeTarget_LocalizableChildrenSwitcher.NativeFieldInfoPtr__EmptyTerm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizeTarget_LocalizableChildrenSwitcher>.NativeClassPtr, "_EmptyTerm");
		LocalizeTarget_LocalizableChildrenSwitcher.NativeFieldInfoPtr_mLocalizeTargetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizeTarget_LocalizableChildrenSwitcher>.NativeClassPtr, "mLocalizeTargetName");
		LocalizeTarget_LocalizableChildrenSwitcher.NativeFieldInfoPtr_NL_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizeTarget_LocalizableChildrenSwitcher>.NativeClassPtr, "NL_");
		// Methods are resolved by metadata token rather than by name, so each token must belong to
		// this class's native metadata.
		LocalizeTarget_LocalizableChildrenSwitcher.NativeMethodInfoPtr_AutoRegister_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_LocalizableChildrenSwitcher>.NativeClassPtr, 100681153);
		LocalizeTarget_LocalizableChildrenSwitcher.NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_Localize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_LocalizableChildrenSwitcher>.NativeClassPtr, 100681154);
		LocalizeTarget_LocalizableChildrenSwitcher.NativeMethodInfoPtr_GetPrimaryTermType_Public_Virtual_eTermType_Localize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_LocalizableChildrenSwitcher>.NativeClassPtr, 100681155);
		LocalizeTarget_LocalizableChildrenSwitcher.NativeMethodInfoPtr_GetSecondaryTermType_Public_Virtual_eTermType_Localize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_LocalizableChildrenSwitcher>.NativeClassPtr, 100681156);
		LocalizeTarget_LocalizableChildrenSwitcher.NativeMethodInfoPtr_CanUseSecondaryTerm_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_LocalizableChildrenSwitcher>.NativeClassPtr, 100681157);
		LocalizeTarget_LocalizableChildrenSwitcher.NativeMethodInfoPtr_AllowMainTermToBeRTL_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_LocalizableChildrenSwitcher>.NativeClassPtr, 100681158);
		LocalizeTarget_LocalizableChildrenSwitcher.NativeMethodInfoPtr_AllowSecondTermToBeRTL_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_LocalizableChildrenSwitcher>.NativeClassPtr, 100681159);
		LocalizeTarget_LocalizableChildrenSwitcher.NativeMethodInfoPtr_GetFinalTerms_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_LocalizableChildrenSwitcher>.NativeClassPtr, 100681160);
		LocalizeTarget_LocalizableChildrenSwitcher.NativeMethodInfoPtr_DoLocalize_Public_Virtual_Void_Localize_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_LocalizableChildrenSwitcher>.NativeClassPtr, 100681161);
		LocalizeTarget_LocalizableChildrenSwitcher.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_LocalizableChildrenSwitcher>.NativeClassPtr, 100681162);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334049, XrefRangeEnd = 334063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AutoRegister()
	{
		IntPtr exception;
		// The method is static and takes no parameters, so both the instance and the argument
		// array are null.
		IL2CPP.il2cpp_runtime_invoke(LocalizeTarget_LocalizableChildrenSwitcher.NativeMethodInfoPtr_AutoRegister_Private_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
		// Called unconditionally; a zero exception pointer raises nothing.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334063, XrefRangeEnd = 334080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool IsValid(Il2CppI2.Loc.Localize cmp)
	{
		// Converts this wrapper to its native pointer without null, then discards the result,
		// because the invoke below fetches the pointer again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(cmp);
		// Looks up the override for this object's runtime class from the base method handle. It
		// then invokes that override with this object as the instance and cmp as the only
		// argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_LocalizableChildrenSwitcher.NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_Localize_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The bool comes back boxed as a native object; unboxing yields a pointer to its payload,
		// which is read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public override unsafe Il2CppI2.Loc.eTermType GetPrimaryTermType(Il2CppI2.Loc.Localize cmp)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(cmp);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_LocalizableChildrenSwitcher.NativeMethodInfoPtr_GetPrimaryTermType_Public_Virtual_eTermType_Localize_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads the unboxed payload as eTermType, which assumes the managed enum has the same size
		// and values as the native one.
		return *(Il2CppI2.Loc.eTermType*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(64)]
	[CachedScanResults(RefRangeStart = 6513, RefRangeEnd = 6577, XrefRangeStart = 6513, XrefRangeEnd = 6577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppI2.Loc.eTermType GetSecondaryTermType(Il2CppI2.Loc.Localize cmp)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(cmp);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_LocalizableChildrenSwitcher.NativeMethodInfoPtr_GetSecondaryTermType_Public_Virtual_eTermType_Localize_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(Il2CppI2.Loc.eTermType*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(113)]
	[CachedScanResults(RefRangeStart = 6773, RefRangeEnd = 6886, XrefRangeStart = 6773, XrefRangeEnd = 6886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CanUseSecondaryTerm()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The method takes no parameters, so the argument pointer is null; the override is still
		// resolved per object before the call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_LocalizableChildrenSwitcher.NativeMethodInfoPtr_CanUseSecondaryTerm_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(113)]
	[CachedScanResults(RefRangeStart = 6773, RefRangeEnd = 6886, XrefRangeStart = 6773, XrefRangeEnd = 6886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool AllowMainTermToBeRTL()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_LocalizableChildrenSwitcher.NativeMethodInfoPtr_AllowMainTermToBeRTL_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(113)]
	[CachedScanResults(RefRangeStart = 6773, RefRangeEnd = 6886, XrefRangeStart = 6773, XrefRangeEnd = 6886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool AllowSecondTermToBeRTL()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_LocalizableChildrenSwitcher.NativeMethodInfoPtr_AllowSecondTermToBeRTL_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334087, XrefRangeEnd = 334144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DoLocalize(Il2CppI2.Loc.Localize cmp, string mainTranslation, string secondaryTranslation)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Three slots in parameter order: the component, then the main translation, then the
		// secondary translation. Both strings are converted into IL2CPP strings before the call.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(cmp);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(mainTranslation);
		args[2] = IL2CPP.ManagedStringToIl2Cpp(secondaryTranslation);
		// The native method returns void, so the returned pointer is ignored and only the
		// exception is checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_LocalizableChildrenSwitcher.NativeMethodInfoPtr_DoLocalize_Public_Virtual_Void_Localize_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334144, XrefRangeEnd = 334147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LocalizeTarget_LocalizableChildrenSwitcher() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizeTarget_LocalizableChildrenSwitcher>.NativeClassPtr))
	{
		IntPtr exception;
		// The allocation above does not run a constructor, so this invokes the native
		// parameterless constructor on the new object before it is used.
		IL2CPP.il2cpp_runtime_invoke(LocalizeTarget_LocalizableChildrenSwitcher.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe static string _EmptyTerm
	{
		get
		{
			IntPtr intPtr;
			// The static field holds a string reference. It is copied into intPtr and then
			// converted into a new managed string on every read.
			IL2CPP.il2cpp_field_static_get_value(LocalizeTarget_LocalizableChildrenSwitcher.NativeFieldInfoPtr__EmptyTerm, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Each write converts value into a new IL2CPP string before handing it to the static
			// field setter.
			IL2CPP.il2cpp_field_static_set_value(LocalizeTarget_LocalizableChildrenSwitcher.NativeFieldInfoPtr__EmptyTerm, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as _EmptyTerm, applied to a different native static field.
	/// </summary>
	public unsafe static string mLocalizeTargetName
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LocalizeTarget_LocalizableChildrenSwitcher.NativeFieldInfoPtr_mLocalizeTargetName, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LocalizeTarget_LocalizableChildrenSwitcher.NativeFieldInfoPtr_mLocalizeTargetName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string NL_
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LocalizeTarget_LocalizableChildrenSwitcher.NativeFieldInfoPtr_NL_, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LocalizeTarget_LocalizableChildrenSwitcher.NativeFieldInfoPtr_NL_, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field handles are resolved by name in the static constructor and are used only by the static
	/// string properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__EmptyTerm;

	private static readonly IntPtr NativeFieldInfoPtr_mLocalizeTargetName;

	private static readonly IntPtr NativeFieldInfoPtr_NL_;

	/// <summary>
	/// Method handles are resolved by token in the static constructor. The instance wrappers use
	/// theirs as base entries and resolve the actual override for each object at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AutoRegister_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_Localize_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPrimaryTermType_Public_Virtual_eTermType_Localize_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSecondaryTermType_Public_Virtual_eTermType_Localize_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanUseSecondaryTerm_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllowMainTermToBeRTL_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllowSecondTermToBeRTL_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFinalTerms_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoLocalize_Public_Virtual_Void_Localize_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
