/*
 * Gives managed code access to a native IL2CPP class from Assembly-CSharp.dll: four boolean flags
 * plus construction or wrapping of instances. When the type first initializes, its static
 * constructor fetches the native class pointer and five method-info handles by metadata token.
 * Every flag getter asks the runtime for the override that matches the object's real class,
 * invokes it without arguments, raises any native exception as a managed one, and unboxes the bool
 * it returns. Creating an instance with no arguments allocates a native object and runs its native
 * constructor; passing an IntPtr adopts an object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2Cpp;

public class CyDesktopInitializer : Il2CppValnonex.Core.BaseInitializer
{
	/// <summary>
	/// Handles for the four getters and the constructor, written once by the static constructor;
	/// the getters treat theirs as a virtual slot to resolve per object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get__IsAvg_Protected_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get__IsBattle_Protected_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get__IsCy_Protected_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get__IsGame_Protected_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe bool _IsAvg
	{
		[CallerCount(113)]
		[CachedScanResults(RefRangeStart = 6773, RefRangeEnd = 6886, XrefRangeStart = 6773, XrefRangeEnd = 6886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr self = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get__IsAvg_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(self));
		}
	}

	public override unsafe bool _IsBattle
	{
		[CachedScanResults(RefRangeStart = 6773, RefRangeEnd = 6886, XrefRangeStart = 6773, XrefRangeEnd = 6886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(113)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr self = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get__IsBattle_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(self));
		}
	}

	public override unsafe bool _IsCy
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails before any native call if the wrapper holds no native object; the converted
			// pointer is thrown away here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Resolving through the object's runtime class lets a native subclass answer _IsCy;
			// the null argument array matches a getter with no parameters, and a native exception
			// is returned in intPtr.
			IntPtr self = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get__IsCy_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Raising the exception first guarantees the unbox below never reads the result of a
			// failed call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Value-type results arrive boxed, so the bool is taken from the box's payload.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(self));
		}
	}

	public override unsafe bool _IsGame
	{
		[CachedScanResults(RefRangeStart = 6773, RefRangeEnd = 6886, XrefRangeStart = 6773, XrefRangeEnd = 6886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(113)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Uses the same virtual dispatch as the other getters, with the _IsGame handle.
			IntPtr self = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get__IsGame_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(self));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe CyDesktopInitializer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CyDesktopInitializer>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native object was allocated by the chained constructor; here its native constructor
		// runs, called directly through the handle rather than resolved virtually.
		IntPtr self = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts a native object that already exists, without allocating or running its native
	/// constructor.
	/// </summary>
	public CyDesktopInitializer(IntPtr pointer)
		: base(pointer)
	{
	}

	static CyDesktopInitializer()
	{
		// The native class is located by assembly, an empty namespace and the class name, and kept
		// in a store shared by every wrapper of this type.
		Il2CppClassPointerStore<CyDesktopInitializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CyDesktopInitializer");
		// The class's native static state is initialized before its methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CyDesktopInitializer>.NativeClassPtr);
		// Resolving each token against this class yields a handle for this class's own method, one
		// for each field.
		NativeMethodInfoPtr_get__IsAvg_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CyDesktopInitializer>.NativeClassPtr, 100669769);
		NativeMethodInfoPtr_get__IsBattle_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CyDesktopInitializer>.NativeClassPtr, 100669770);
		NativeMethodInfoPtr_get__IsCy_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CyDesktopInitializer>.NativeClassPtr, 100669771);
		NativeMethodInfoPtr_get__IsGame_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CyDesktopInitializer>.NativeClassPtr, 100669772);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CyDesktopInitializer>.NativeClassPtr, 100669773);
	}
}
