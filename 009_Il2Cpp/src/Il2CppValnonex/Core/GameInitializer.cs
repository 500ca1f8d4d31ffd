/*
 * Wraps a native initializer object so managed code can read its four boolean mode flags and
 * create new instances. The static constructor resolves the native class, initializes it and
 * caches one method handle for each getter plus one for the constructor. Every getter and the
 * parameterless constructor use those handles, so the static constructor must finish before any of
 * them is used. Each getter asks the runtime for the most-derived implementation of its method on
 * this object, invokes it, rethrows any native exception and unboxes the returned boolean.
 */
using Il2CppCinemachine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppValnonex.Core;

public class GameInitializer : BaseInitializer
{
	private static readonly nint NativeMethodInfoPtr_get__IsAvg_Protected_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get__IsBattle_Protected_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get__IsCy_Protected_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get__IsGame_Protected_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override bool _IsGame
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513)]
		get
		{
			// Looking up the virtual method on base.Pointer dispatches to an override in the
			// object's actual native class rather than the base declaration. The null argument
			// array passes no parameters.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get__IsGame_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Rethrows a native exception as a managed one before the result pointer is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the boolean boxed as an object; unboxing yields a pointer to its
			// value, which is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox((nint)ptr);
		}
	}

	public unsafe override bool _IsAvg
	{
		[CallerCount(113)]
		[CachedScanResults(RefRangeStart = 6773, RefRangeEnd = 6886, XrefRangeStart = 6773, XrefRangeEnd = 6886)]
		get
		{
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get__IsAvg_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox((nint)ptr);
		}
	}

	public unsafe override bool _IsBattle
	{
		[CallerCount(113)]
		[CachedScanResults(RefRangeStart = 6773, RefRangeEnd = 6886, XrefRangeStart = 6773, XrefRangeEnd = 6886)]
		get
		{
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get__IsBattle_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox((nint)ptr);
		}
	}

	public unsafe override bool _IsCy
	{
		[CallerCount(113)]
		[CachedScanResults(RefRangeStart = 6773, RefRangeEnd = 6886, XrefRangeStart = 6773, XrefRangeEnd = 6886)]
		get
		{
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get__IsCy_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox((nint)ptr);
		}
	}

	static GameInitializer()
	{
		// The class pointer is stored first because the class initializer call and every method
		// lookup below take it as input.
		Il2CppClassPointerStore<GameInitializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Core", "GameInitializer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameInitializer>.NativeClassPtr);
		NativeMethodInfoPtr_get__IsAvg_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInitializer>.NativeClassPtr, 100681354);
		NativeMethodInfoPtr_get__IsBattle_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInitializer>.NativeClassPtr, 100681355);
		NativeMethodInfoPtr_get__IsCy_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInitializer>.NativeClassPtr, 100681356);
		NativeMethodInfoPtr_get__IsGame_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInitializer>.NativeClassPtr, 100681357);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInitializer>.NativeClassPtr, 100681358);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe GameInitializer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameInitializer>.NativeClassPtr))
	{
		// The chained constructor has already allocated the object; this call runs the native
		// constructor body on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without calling any native constructor.
	/// </summary>
	public GameInitializer(nint pointer)
		: base(pointer)
	{
	}
}
