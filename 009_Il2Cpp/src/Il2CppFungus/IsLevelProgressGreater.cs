/*
 * Wraps a native Fungus command that carries a float threshold named greaterOrEquals, a wait flag
 * and an execution hook. The static constructor resolves the class, the field and the method
 * handles that every member uses, so it has to finish before any access. The threshold is read and
 * written directly in the native object's memory. The wait flag and execution hook are invoked
 * through native virtual dispatch, with native exceptions rethrown in managed code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Il2CppFungus;

public class IsLevelProgressGreater : Command
{
	private static readonly nint NativeFieldInfoPtr_greaterOrEquals;

	private static readonly nint NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnLevelTargetChanged_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float greaterOrEquals
	{
		get
		{
			// Address is the native object pointer plus the field offset; the float lives inline
			// there.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_greaterOrEquals));
			return *(float*)(void*)num;
		}
		// Writes the float straight into native memory; no write barrier is needed because the
		// field holds a value, not a reference the collector tracks.
		set
		{
			*(float*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_greaterOrEquals))) = value;
		}
	}

	static IsLevelProgressGreater()
	{
		// Must run first, because every lookup below takes this class pointer.
		Il2CppClassPointerStore<IsLevelProgressGreater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "IsLevelProgressGreater");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsLevelProgressGreater>.NativeClassPtr);
		NativeFieldInfoPtr_greaterOrEquals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsLevelProgressGreater>.NativeClassPtr, "greaterOrEquals");
		NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsLevelProgressGreater>.NativeClassPtr, 100678753u);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsLevelProgressGreater>.NativeClassPtr, 100678754u);
		NativeMethodInfoPtr_OnLevelTargetChanged_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsLevelProgressGreater>.NativeClassPtr, 100678755u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsLevelProgressGreater>.NativeClassPtr, 100678756u);
	}

	public override unsafe bool IsWaitForFinish
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint intPtr = default(nint);
			// Dispatches on the object's own class and gets back a boxed boolean, which is unboxed
			// only after any native exception has been rethrown.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307119, XrefRangeEnd = 307141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint intPtr = default(nint);
		// Runs the OnExecute resolved for the object's native class, passing no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, then runs the native
	/// constructor; the wrapper exists before that call so its pointer can be passed.
	/// </summary>
	[CallerCount(73)]
	[CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IsLevelProgressGreater()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsLevelProgressGreater>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated and no constructor runs.
	/// </summary>
	public IsLevelProgressGreater(nint pointer)
		: base(pointer)
	{
	}
}
