/*
 * Wraps the native QuestReviewUnit_Level class for managed callers through Il2CppInterop, adding
 * UpdateBtn alongside the review-type getter, OnInit and SetContent. The static constructor caches
 * the class pointer and five method handles. Each of the four instance members then checks this
 * wrapper's native pointer, invokes the implementation chosen by the object's native class, and
 * turns any native exception into a managed throw. The parameterless constructor creates a fresh
 * native object and runs its constructor, while the IntPtr constructor only adopts one that
 * already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.U2D;

namespace Il2Cpp;

public class QuestReviewUnit_Level : QuestReviewUnit
{
	/// <summary>
	/// Static handles filled once by the static constructor and shared by all instances of this
	/// wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get__reviewType_Protected_Virtual_get_EReviewType_0;

	private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetContent_Public_Virtual_Void_String_SpriteAtlas_SpriteAtlas_0;

	private static readonly nint NativeMethodInfoPtr_UpdateBtn_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override EReviewType _reviewType
	{
		[CallerCount(0)]
		get
		{
			// Fails before calling into the runtime when this wrapper has no native object behind
			// it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Resolving through the object's own class means an override in a native subclass is
			// the code that runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get__reviewType_Protected_Virtual_get_EReviewType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum arrives boxed; the raw value is read only after the exception check,
			// because a failed call gives no object to unbox.
			return *(EReviewType*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static QuestReviewUnit_Level()
	{
		// Looks up the class by assembly, an empty namespace and name, and stores it where the
		// parameterless constructor finds it.
		Il2CppClassPointerStore<QuestReviewUnit_Level>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestReviewUnit_Level");
		// Runs native class initialization before the method handles below are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestReviewUnit_Level>.NativeClassPtr);
		NativeMethodInfoPtr_get__reviewType_Protected_Virtual_get_EReviewType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewUnit_Level>.NativeClassPtr, 100672618);
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewUnit_Level>.NativeClassPtr, 100672619);
		NativeMethodInfoPtr_SetContent_Public_Virtual_Void_String_SpriteAtlas_SpriteAtlas_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewUnit_Level>.NativeClassPtr, 100672620);
		// The UpdateBtn handle is resolved from the same class as the other methods.
		NativeMethodInfoPtr_UpdateBtn_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewUnit_Level>.NativeClassPtr, 100672621);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewUnit_Level>.NativeClassPtr, 100672622);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250672, XrefRangeEnd = 250682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetContent(string configID, SpriteAtlas questReviewAtlas, SpriteAtlas protraitAtlas)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Arguments go in declared order, since the runtime binds them by position: the config ID
		// as a new native string, then the two atlas pointers.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(configID);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(questReviewAtlas);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(protraitAtlas);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetContent_Public_Virtual_Void_String_SpriteAtlas_SpriteAtlas_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250682, XrefRangeEnd = 250692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateBtn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// UpdateBtn has no parameters, so a null argument array is passed; virtual lookup picks
		// any native override.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateBtn_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QuestReviewUnit_Level()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestReviewUnit_Level>.NativeClassPtr))
	{
		// The native object was allocated by the chained call; its constructor now runs through
		// the stored handle, without virtual dispatch.
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to a native object that already exists and runs no native constructor.
	/// </summary>
	public QuestReviewUnit_Level(IntPtr pointer)
		: base(pointer)
	{
	}
}
