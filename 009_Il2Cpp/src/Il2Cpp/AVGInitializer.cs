/*
 * Exposes a native IL2CPP class from Assembly-CSharp.dll to managed code, so callers can read four
 * boolean flags and create or wrap instances. The static constructor resolves the native class and
 * five method-info handles once, and every getter uses them. Each getter finds the override for
 * the object's real native class, invokes it through the IL2CPP runtime, rethrows any native
 * exception and unboxes the returned bool. The parameterless constructor allocates a native object
 * and runs its native constructor, while the IntPtr constructor only wraps an object that already
 * exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2Cpp;

public class AVGInitializer : Il2CppValnonex.Core.BaseInitializer
{
	/// <summary>
	/// Method-info handles are assigned only in the static constructor, and each getter passes its
	/// own handle to virtual lookup, so swapping two assignments would make a getter run the wrong
	/// native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get__IsAvg_Protected_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get__IsBattle_Protected_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get__IsCy_Protected_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get__IsGame_Protected_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe bool _IsAvg
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks the native pointer before any native call; the result is discarded because
			// the invoke below converts the pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Virtual lookup runs a native subclass's override, not necessarily this class's
			// method. The argument array is null because the getter takes no parameters, and any
			// native exception comes back through intPtr.
			IntPtr self = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get__IsAvg_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// A non-zero exception pointer becomes a managed throw here, so the unbox below only
			// runs after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value-type results boxed, so the bool is read from the box's
			// payload.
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
		[CachedScanResults(RefRangeStart = 6773, RefRangeEnd = 6886, XrefRangeStart = 6773, XrefRangeEnd = 6886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(113)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr self = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get__IsCy_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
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
			IntPtr self = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get__IsGame_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(self));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211080, XrefRangeEnd = 211081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe AVGInitializer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AVGInitializer>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object and wrapped it; this call
		// runs the native constructor on it directly, without virtual lookup.
		IntPtr intPtr;
		IntPtr self = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated and no native constructor runs.
	/// </summary>
	public AVGInitializer(IntPtr pointer)
		: base(pointer)
	{
	}

	static AVGInitializer()
	{
		// The class is found by assembly, an empty namespace and its name; the generic store
		// shares the pointer with every wrapper of this type.
		Il2CppClassPointerStore<AVGInitializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AVGInitializer");
		// Native static initialization has to finish before the class's methods are resolved and
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AVGInitializer>.NativeClassPtr);
		// Each token is resolved within this class, so every handle names this class's own method,
		// one per field.
		NativeMethodInfoPtr_get__IsAvg_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGInitializer>.NativeClassPtr, 100669759);
		NativeMethodInfoPtr_get__IsBattle_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGInitializer>.NativeClassPtr, 100669760);
		NativeMethodInfoPtr_get__IsCy_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGInitializer>.NativeClassPtr, 100669761);
		NativeMethodInfoPtr_get__IsGame_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGInitializer>.NativeClassPtr, 100669762);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGInitializer>.NativeClassPtr, 100669763);
	}
}
