/*
 * MapSystem is a managed proxy over a native IL2CPP class, so every call runs the native code and
 * all map state stays in the native object. The static constructor resolves the native class once,
 * runs its class initializer, and looks up field handles by name and method handles by token. Each
 * instance method checks that the proxy has a native object, packs its arguments into a stack
 * array of pointers, and calls il2cpp_runtime_invoke. It then turns any native exception into a
 * managed one, and methods returning UniTask wrap the pointer that comes back. The only shared
 * state is the set of static handles, so the static constructor must complete before any instance
 * call.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.U2D;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class MapSystem : UIComponent
{
	/// <summary>
	/// Handles to native fields, filled in once by the static constructor from name lookups. None
	/// of the members below reads them. They let code address the native object's fields directly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mapAtlas;

	private static readonly IntPtr NativeFieldInfoPtr_focusStyle_Focus;

	private static readonly IntPtr NativeFieldInfoPtr_focusStyle_FocusFinal;

	private static readonly IntPtr NativeFieldInfoPtr_focusScale;

	private static readonly IntPtr NativeFieldInfoPtr__dicPoints;

	private static readonly IntPtr NativeFieldInfoPtr__dicAreas;

	private static readonly IntPtr NativeFieldInfoPtr__animancerMap;

	private static readonly IntPtr NativeFieldInfoPtr__map;

	private static readonly IntPtr NativeFieldInfoPtr__ani_Cloud;

	private static readonly IntPtr NativeFieldInfoPtr__dicCloud;

	private static readonly IntPtr NativeFieldInfoPtr__originScale;

	private static readonly IntPtr NativeFieldInfoPtr__dicPoints_Unlock;

	private static readonly IntPtr NativeFieldInfoPtr__currentArea;

	/// <summary>
	/// Handles to native methods. Each one is resolved by token in the static constructor and
	/// passed to il2cpp_runtime_invoke by the matching wrapper. The suffix in each name matches the
	/// wrapper's signature: SetQuestPoint_Public_Void_String_0 goes with a public void method
	/// taking one string.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetQuestPoint_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowHighlight_Public_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearAllHighlight_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowPin_Public_Void_QuestConfig_Boolean_0;

	/// <summary>
	/// There is a second ShowPin handle because each overload is its own native method with its own
	/// token. The type suffix keeps the two field names apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ShowPin_Public_Void_String_Boolean_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowPinInAVG_Public_Void_String_Boolean_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowLocationInAVG_Public_Void_String_Boolean_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayMapAnimationInAVG_Public_Void_String_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNowPosition_Public_Void_String_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnQuestSelect_Public_Void_QuestConfig_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnterDetail_Public_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnlockPoint_Public_UniTask_String_Boolean_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActiveMainQuest_Public_UniTask_QuestConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActiveSideQuest_Public_UniTask_QuestConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnQuestFailed_Public_UniTask_QuestConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnQuestAccept_Public_UniTask_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNowPositionTask_Private_UniTask_String_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FocusArea_Public_Void_String_String_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FocusAreaFinal_Public_UniTask_Boolean_Boolean_0;

	/// <summary>
	/// This is a second FocusArea overload that takes one string fewer than the handle above. The
	/// two are told apart only by token, not by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FocusArea_Public_Void_String_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FocusOffArea_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FocusPin_Public_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FocusOffPin_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FocusProcess_Private_Void_Boolean_Transform_TweenStyle_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FocusOffProcess_Private_Void_TweenStyle_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AniEventShowNameIn_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AniEventHideNameIn_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetArea_Private_MapArea_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once per process, before the first use of MapSystem. Every handle below depends on the
	/// class pointer set in its first statement.
	/// </summary>
	static MapSystem()
	{
		// Finds the native class in Assembly-CSharp.dll, in the empty namespace, by the name
		// MapSystem. The pointer is stored in the store keyed by MapSystem, and every later lookup
		// in this constructor reads it from there.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapSystem");
		// Runs the native class's own static initializer before any handle is fetched or any
		// method invoked. Native statics that the methods rely on are therefore set up by the time
		// the first call happens.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem>.NativeClassPtr);
		// Fields are looked up by their exact name string. Each string must match the native field
		// name, including leading underscores such as _dicPoints.
		NativeFieldInfoPtr_mapAtlas = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem>.NativeClassPtr, "mapAtlas");
		NativeFieldInfoPtr_focusStyle_Focus = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem>.NativeClassPtr, "focusStyle_Focus");
		NativeFieldInfoPtr_focusStyle_FocusFinal = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem>.NativeClassPtr, "focusStyle_FocusFinal");
		NativeFieldInfoPtr_focusScale = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem>.NativeClassPtr, "focusScale");
		NativeFieldInfoPtr__dicPoints = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem>.NativeClassPtr, "_dicPoints");
		NativeFieldInfoPtr__dicAreas = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem>.NativeClassPtr, "_dicAreas");
		NativeFieldInfoPtr__animancerMap = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem>.NativeClassPtr, "_animancerMap");
		NativeFieldInfoPtr__map = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem>.NativeClassPtr, "_map");
		NativeFieldInfoPtr__ani_Cloud = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem>.NativeClassPtr, "_ani_Cloud");
		NativeFieldInfoPtr__dicCloud = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem>.NativeClassPtr, "_dicCloud");
		NativeFieldInfoPtr__originScale = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem>.NativeClassPtr, "_originScale");
		NativeFieldInfoPtr__dicPoints_Unlock = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem>.NativeClassPtr, "_dicPoints_Unlock");
		NativeFieldInfoPtr__currentArea = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem>.NativeClassPtr, "_currentArea");
		// Methods are resolved by metadata token rather than by name, which separates overloads
		// like the two ShowPin and two FocusArea methods. The tokens run one by one from 100672320
		// to 100672350, giving 31 handles in declaration order.
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem>.NativeClassPtr, 100672320);
		NativeMethodInfoPtr_SetQuestPoint_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem>.NativeClassPtr, 100672321);
		NativeMethodInfoPtr_ShowHighlight_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem>.NativeClassPtr, 100672322);
		NativeMethodInfoPtr_ClearAllHighlight_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem>.NativeClassPtr, 100672323);
		NativeMethodInfoPtr_ShowPin_Public_Void_QuestConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem>.NativeClassPtr, 100672324);
		NativeMethodInfoPtr_ShowPin_Public_Void_String_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem>.NativeClassPtr, 100672325);
		NativeMethodInfoPtr_ShowPinInAVG_Public_Void_String_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem>.NativeClassPtr, 100672326);
		NativeMethodInfoPtr_ShowLocationInAVG_Public_Void_String_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem>.NativeClassPtr, 100672327);
		NativeMethodInfoPtr_PlayMapAnimationInAVG_Public_Void_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem>.NativeClassPtr, 100672328);
		NativeMethodInfoPtr_SetNowPosition_Public_Void_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem>.NativeClassPtr, 100672329);
		NativeMethodInfoPtr_OnQuestSelect_Public_Void_QuestConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem>.NativeClassPtr, 100672330);
		NativeMethodInfoPtr_OnEnterDetail_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem>.NativeClassPtr, 100672331);
		NativeMethodInfoPtr_UnlockPoint_Public_UniTask_String_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem>.NativeClassPtr, 100672332);
		NativeMethodInfoPtr_ActiveMainQuest_Public_UniTask_QuestConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem>.NativeClassPtr, 100672333);
		NativeMethodInfoPtr_ActiveSideQuest_Public_UniTask_QuestConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem>.NativeClassPtr, 100672334);
		NativeMethodInfoPtr_OnQuestFailed_Public_UniTask_QuestConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem>.NativeClassPtr, 100672335);
		NativeMethodInfoPtr_OnQuestAccept_Public_UniTask_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem>.NativeClassPtr, 100672336);
		NativeMethodInfoPtr_SetNowPositionTask_Private_UniTask_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem>.NativeClassPtr, 100672337);
		NativeMethodInfoPtr_FocusArea_Public_Void_String_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem>.NativeClassPtr, 100672338);
		NativeMethodInfoPtr_FocusAreaFinal_Public_UniTask_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem>.NativeClassPtr, 100672339);
		NativeMethodInfoPtr_FocusArea_Public_Void_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem>.NativeClassPtr, 100672340);
		NativeMethodInfoPtr_FocusOffArea_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem>.NativeClassPtr, 100672341);
		NativeMethodInfoPtr_FocusPin_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem>.NativeClassPtr, 100672342);
		NativeMethodInfoPtr_FocusOffPin_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem>.NativeClassPtr, 100672343);
		NativeMethodInfoPtr_FocusProcess_Private_Void_Boolean_Transform_TweenStyle_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem>.NativeClassPtr, 100672344);
		NativeMethodInfoPtr_FocusOffProcess_Private_Void_TweenStyle_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem>.NativeClassPtr, 100672345);
		NativeMethodInfoPtr_AniEventShowNameIn_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem>.NativeClassPtr, 100672346);
		NativeMethodInfoPtr_AniEventHideNameIn_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem>.NativeClassPtr, 100672347);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem>.NativeClassPtr, 100672348);
		NativeMethodInfoPtr_GetArea_Private_MapArea_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem>.NativeClassPtr, 100672349);
		// This is the constructor's handle, the last of the consecutive tokens. It is resolved
		// like the others even though no member in this file invokes it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSystem>.NativeClassPtr, 100672350);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247294, XrefRangeEnd = 247413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInit()
	{
		// Checks that the proxy still has a native object before any work is done. The same
		// conversion is repeated inside the invoke for the instance argument.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// A null argument pointer tells the runtime that the method takes no parameters.
		void* ptr = null;
		// OnInit is the only member here that goes through il2cpp_object_get_virtual_method. That
		// call picks the override for the object's actual native class, so a native subclass's
		// OnInit runs. Every other member passes its handle straight to the invoke.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
		// If the native call threw, exc holds the exception pointer and it is raised here as a
		// managed exception. The returned intPtr is ignored because the method is void.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 247426, RefRangeEnd = 247428, XrefRangeStart = 247413, XrefRangeEnd = 247426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetQuestPoint(string questID)
	{
		// This check comes first, so a detached proxy fails before any native string is created
		// for questID.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// One slot holds the single argument. The runtime reads arguments from this array in
		// parameter order, so each slot's index must match the native parameter's position.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(questID);
		// The instance pointer goes separately from the argument array. The handle is used as is,
		// so the call is not dispatched virtually.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetQuestPoint_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 247454, RefRangeEnd = 247455, XrefRangeStart = 247436, XrefRangeEnd = 247454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearAllHighlight()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// The method takes no parameters, so the argument array is null.
		void* ptr = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAllHighlight_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 247501, RefRangeEnd = 247502, XrefRangeStart = 247493, XrefRangeEnd = 247501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayMapAnimationInAVG(string animationID, Il2CppSystem.Action evtOnFinished = null)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// Two slots are allocated for the animation id and the callback, in that order, matching
		// the native signature.
		IntPtr* ptr2 = stackalloc IntPtr[2];
		*ptr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(animationID);
		// Unlike the proxy itself, the callback goes through the conversion without the NotNull
		// check. When evtOnFinished keeps its default of null, the native method receives a null
		// Action.
		ptr2[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)evtOnFinished);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayMapAnimationInAVG_Public_Void_String_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 247573, RefRangeEnd = 247574, XrefRangeStart = 247567, XrefRangeEnd = 247573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTask ActiveMainQuest(QuestConfig config)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// One slot holds the quest config. It is converted with the plain conversion, so a null
		// config reaches the native method as a null pointer and is not rejected here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)config);
		// The result of the invoke is the native pointer that backs the returned UniTask.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveMainQuest_Public_UniTask_QuestConfig_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Wraps the returned pointer in a UniTask value. This happens only after the exception
		// check, so a throwing native call never produces a task.
		return new UniTask(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 247580, RefRangeEnd = 247581, XrefRangeStart = 247574, XrefRangeEnd = 247580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTask ActiveSideQuest(QuestConfig config)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// Same layout as ActiveMainQuest: a single config slot that may hold null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)config);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveSideQuest_Public_UniTask_QuestConfig_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The pointer returned by the native side task method is wrapped the same way as in
		// ActiveMainQuest.
		return new UniTask(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 247587, RefRangeEnd = 247588, XrefRangeStart = 247581, XrefRangeEnd = 247587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTask OnQuestFailed(QuestConfig questConfig)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// The failed quest's config fills the only slot. A null config passes through as a null
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)questConfig);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQuestFailed_Public_UniTask_QuestConfig_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Any native exception has already been raised above, so the UniTask is built only from a
		// successful call.
		return new UniTask(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 247595, RefRangeEnd = 247596, XrefRangeStart = 247588, XrefRangeEnd = 247595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTask OnQuestAccept(string lastPinName, string currentPinName)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// Two string slots are used. Index 0 is lastPinName and index 1 is currentPinName, and
		// swapping them would swap which pin the native method treats as previous and current.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(lastPinName);
		// Each string is converted separately to its own native string before the call.
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(currentPinName);
		// Both converted strings reach the native method through the one argument array.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQuestAccept_Public_UniTask_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The UniTask returned to the caller wraps the native method's result pointer.
		return new UniTask(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247634, XrefRangeEnd = 247635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FocusOffPin()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// No parameters are passed, so the argument array is null, as in ClearAllHighlight.
		void* ptr = null;
		// This is a non-virtual call on the FocusOffPin handle. The return value is discarded
		// because the method is void.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FocusOffPin_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
		// A native exception thrown while unfocusing surfaces here as a managed exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247673, XrefRangeEnd = 247680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AniEventShowNameIn(string pointName)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// The point name is converted to a native string and placed in the only slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(pointName);
		// This is a direct call with the converted name. An exception from the native handler is
		// raised on the next line rather than being lost.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AniEventShowNameIn_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
