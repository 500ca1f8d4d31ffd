/*
 * Binds managed code to the native QuestReviewUnit_Character class through Il2CppInterop, holding
 * method handles but no field handles of its own. The static constructor looks up the class and
 * five method handles by token. The getter, OnInit and SetContent dispatch virtually through those
 * handles on the object's native class, while the parameterless constructor calls the native
 * constructor directly. Before each native call the wrapper's pointer is checked, and afterwards
 * any exception reported by the runtime is rethrown in managed code.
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

public class QuestReviewUnit_Character : QuestReviewUnit
{
	/// <summary>
	/// The handles are static, so all instances share them; they stay zero until the static
	/// constructor assigns them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get__reviewType_Protected_Virtual_get_EReviewType_0;
	private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetContent_Public_Virtual_Void_String_SpriteAtlas_SpriteAtlas_0;
	private static readonly nint NativeMethodInfoPtr_GetBgSpriteName_Protected_Virtual_String_EQuestState_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	public unsafe override EReviewType _reviewType
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 6629, RefRangeEnd = 6631, XrefRangeStart = 6629, XrefRangeEnd = 6631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any native call when this wrapper has no native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Virtual resolution means a native subclass override of the getter is what actually
			// runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get__reviewType_Protected_Virtual_get_EReviewType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned object is a boxed enum; unboxing gives the address of the value, which
			// is copied out.
			return *(EReviewType*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static QuestReviewUnit_Character()
	{
		// The class pointer stored here is also what il2cpp_object_new uses in the parameterless
		// constructor.
		Il2CppClassPointerStore<QuestReviewUnit_Character>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestReviewUnit_Character");
		// Class initialization must happen before method handles from this class are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestReviewUnit_Character>.NativeClassPtr);
		NativeMethodInfoPtr_get__reviewType_Protected_Virtual_get_EReviewType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewUnit_Character>.NativeClassPtr, 100672613);
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewUnit_Character>.NativeClassPtr, 100672614);
		NativeMethodInfoPtr_SetContent_Public_Virtual_Void_String_SpriteAtlas_SpriteAtlas_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewUnit_Character>.NativeClassPtr, 100672615);
		NativeMethodInfoPtr_GetBgSpriteName_Protected_Virtual_String_EQuestState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewUnit_Character>.NativeClassPtr, 100672616);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewUnit_Character>.NativeClassPtr, 100672617);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250661, XrefRangeEnd = 250662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// OnInit takes no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250662, XrefRangeEnd = 250668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetContent(string configID, SpriteAtlas questReviewAtlas, SpriteAtlas protraitAtlas)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Three pointer slots in parameter order: a newly made native copy of configID, then the
		// two atlas objects.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(configID);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(questReviewAtlas);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(protraitAtlas);
		// The object itself is passed as the receiver, separate from the argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetContent_Public_Virtual_Void_String_SpriteAtlas_SpriteAtlas_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QuestReviewUnit_Character()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestReviewUnit_Character>.NativeClassPtr))
	{
		// The chained call has already created the native object; this runs its constructor by
		// direct handle, since constructors are not looked up virtually.
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without constructing anything new.
	/// </summary>
	public QuestReviewUnit_Character(IntPtr pointer)
		: base(pointer)
	{
	}
}
