/*
 * Wraps a native IL2CPP class from Assembly-CSharp.dll for managed callers, offering four boolean
 * flag getters and two ways to obtain an instance. The type initializer looks up the native class
 * and five method-info handles by token, and the getters and constructor depend on those handles
 * being set first. A getter resolves the virtual override for the object's actual native class,
 * invokes it with no arguments, turns a reported native exception into a managed one and reads the
 * bool out of the boxed result. One constructor creates and initializes a new native object; the
 * other adopts an existing pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2Cpp;

public class BattleInitializer : Il2CppValnonex.Core.BaseInitializer
{
	/// <summary>
	/// Set once in the static constructor; the getters resolve these against the object's runtime
	/// class, so they identify a slot rather than a fixed body.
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
		[CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(18)]
		get
		{
			// Rejects a wrapper with no native object before anything is invoked; the returned
			// pointer is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Dispatch goes through il2cpp_object_get_virtual_method, so a native subclass can
			// supply the value; no parameters are passed, and a thrown native exception is
			// reported in intPtr instead of the result.
			IntPtr self = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get__IsBattle_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Throwing here keeps a failed call from reaching the unbox, where self would not hold
			// a valid boxed bool.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool comes back boxed as an object, so its payload is dereferenced to get the
			// value.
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

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleInitializer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleInitializer>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates the object; this invoke runs the native constructor on
		// it, calling the handle directly rather than through virtual lookup.
		IntPtr intPtr;
		IntPtr self = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Used for objects that already exist natively; no allocation or native constructor call
	/// happens.
	/// </summary>
	public BattleInitializer(IntPtr pointer)
		: base(pointer)
	{
	}

	static BattleInitializer()
	{
		// Resolves the native class by assembly name, an empty namespace and the class name,
		// storing it where all wrappers of this type read it.
		Il2CppClassPointerStore<BattleInitializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleInitializer");
		// Native static initialization runs before any method handle is resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleInitializer>.NativeClassPtr);
		// Tokens are looked up within this class, giving one handle per field below.
		NativeMethodInfoPtr_get__IsAvg_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInitializer>.NativeClassPtr, 100669764);
		NativeMethodInfoPtr_get__IsBattle_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInitializer>.NativeClassPtr, 100669765);
		NativeMethodInfoPtr_get__IsCy_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInitializer>.NativeClassPtr, 100669766);
		NativeMethodInfoPtr_get__IsGame_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInitializer>.NativeClassPtr, 100669767);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInitializer>.NativeClassPtr, 100669768);
	}
}
