/*
 * Exposes a native IL2CPP class and its nested helper types to managed code through Il2CppInterop.
 * The static constructor first resolves the native class, then looks up field handles by name and
 * method handles by token, and stores them in static readonly fields that every later member
 * relies on. Each method forwards to native code with il2cpp_runtime_invoke, passing arguments as
 * a stack-allocated array of pointers, and turns a returned native exception into a managed throw.
 * Properties read and write native fields at offsets reported by the runtime. The nested types
 * give the same access to the async state objects and callback-holder objects that belong to the
 * native methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppCysharp.Threading.Tasks;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.ResourceManagement.ResourceProviders;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using UnityEngine.ResourceManagement.AsyncOperations;
using Il2CppValnonex.Database;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp
{
	/// <summary>
	/// The managed object holds only a pointer to the native object, through the base class. Every
	/// property reads and writes native memory on each access, so two wrappers over the same
	/// pointer always see the same values, and nothing is cached on the managed side.
	/// </summary>
	public class QuestReviewScreenState : GameScreenState
	{
		/// <summary>
		/// Runs once, before the type is first used. The class pointer must be stored first,
		/// because every field and method lookup below passes it in. The nested types and the
		/// pooled getters also read it back from Il2CppClassPointerStore later.
		/// </summary>
		static QuestReviewScreenState()
		{
			// The lookup takes the assembly name, a namespace and a class name. The namespace
			// argument is empty here, so the class is looked up by name without a namespace
			// prefix.
			Il2CppClassPointerStore<QuestReviewScreenState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestReviewScreenState");
			// Initializing the class runs its native static initialization, so the static
			// ChapterTransKey fields already hold their values when the static getters below first
			// read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestReviewScreenState>.NativeClassPtr);
			// Only the field handle is resolved here. Each getter and setter asks
			// il2cpp_field_get_offset for the byte offset at access time and does not keep a
			// cached offset.
			NativeFieldInfoPtr__sceneInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewScreenState>.NativeClassPtr, "_sceneInstance");
			NativeFieldInfoPtr__preloader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewScreenState>.NativeClassPtr, "_preloader");
			NativeFieldInfoPtr__accomplishQuestConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewScreenState>.NativeClassPtr, "_accomplishQuestConfig");
			NativeFieldInfoPtr__accomplishDLCQuestConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewScreenState>.NativeClassPtr, "_accomplishDLCQuestConfig");
			NativeFieldInfoPtr__levelConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewScreenState>.NativeClassPtr, "_levelConfig");
			NativeFieldInfoPtr__isQuestAlreadySuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewScreenState>.NativeClassPtr, "_isQuestAlreadySuccess");
			NativeFieldInfoPtr__listChapterNeedLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewScreenState>.NativeClassPtr, "_listChapterNeedLoad");
			NativeFieldInfoPtr__unuseUniqueCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewScreenState>.NativeClassPtr, "_unuseUniqueCamera");
			NativeFieldInfoPtr__preparedQuestID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewScreenState>.NativeClassPtr, "_preparedQuestID");
			NativeFieldInfoPtr__questMenuBgm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewScreenState>.NativeClassPtr, "_questMenuBgm");
			NativeFieldInfoPtr__spriteBgAccomplishHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewScreenState>.NativeClassPtr, "_spriteBgAccomplishHandle");
			NativeFieldInfoPtr__spriteBgAcceptHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewScreenState>.NativeClassPtr, "_spriteBgAcceptHandle");
			// These three handles point at static fields. They are read and written through the
			// static-field API, not by adding an offset to an instance pointer.
			NativeFieldInfoPtr_ChapterTransKey_Mid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewScreenState>.NativeClassPtr, "ChapterTransKey_Mid");
			NativeFieldInfoPtr_ChapterTransKey_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewScreenState>.NativeClassPtr, "ChapterTransKey_Start");
			NativeFieldInfoPtr_ChapterTransKey_End = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewScreenState>.NativeClassPtr, "ChapterTransKey_End");
			// Methods are resolved by metadata token rather than by name, so overloads need no
			// signature matching. Each handle is a method-info pointer, used either directly by
			// il2cpp_runtime_invoke or as the starting point of a virtual lookup.
			NativeMethodInfoPtr_get_Key_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewScreenState>.NativeClassPtr, 100670182);
			NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewScreenState>.NativeClassPtr, 100670183);
			NativeMethodInfoPtr_CreateScreenshot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewScreenState>.NativeClassPtr, 100670184);
			NativeMethodInfoPtr_TakeScreenshot_Public_Virtual_Final_New_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewScreenState>.NativeClassPtr, 100670185);
			NativeMethodInfoPtr__Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewScreenState>.NativeClassPtr, 100670186);
			NativeMethodInfoPtr__Load_Protected_Virtual_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewScreenState>.NativeClassPtr, 100670187);
			NativeMethodInfoPtr__PrepareBeforeTransIn_Protected_Virtual_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewScreenState>.NativeClassPtr, 100670188);
			NativeMethodInfoPtr_OnAccomplishFinishedTask_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewScreenState>.NativeClassPtr, 100670189);
			NativeMethodInfoPtr_OpenQuestUI_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewScreenState>.NativeClassPtr, 100670190);
			NativeMethodInfoPtr_CloseQuestUI_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewScreenState>.NativeClassPtr, 100670191);
			NativeMethodInfoPtr_CloseYourCamera_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewScreenState>.NativeClassPtr, 100670192);
			NativeMethodInfoPtr_SetCamera_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewScreenState>.NativeClassPtr, 100670193);
			NativeMethodInfoPtr_ClearAfterTransOut_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewScreenState>.NativeClassPtr, 100670194);
			NativeMethodInfoPtr__Unload_Protected_Virtual_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewScreenState>.NativeClassPtr, 100670195);
			NativeMethodInfoPtr_LoadChapterTransAssets_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewScreenState>.NativeClassPtr, 100670196);
			NativeMethodInfoPtr_GetChapterTransAsset_Private_ChapterTransAsset_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewScreenState>.NativeClassPtr, 100670197);
			NativeMethodInfoPtr_FadeInBGM_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewScreenState>.NativeClassPtr, 100670198);
			NativeMethodInfoPtr_FadeOutBGM_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewScreenState>.NativeClassPtr, 100670199);
			NativeMethodInfoPtr_OnAcceptQuestPrepare_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewScreenState>.NativeClassPtr, 100670200);
			NativeMethodInfoPtr_OnAcceptQuest_Private_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewScreenState>.NativeClassPtr, 100670201);
			NativeMethodInfoPtr_OnAcceptStartTask_Private_UniTask_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewScreenState>.NativeClassPtr, 100670202);
			NativeMethodInfoPtr_EnterFlowchart_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewScreenState>.NativeClassPtr, 100670203);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewScreenState>.NativeClassPtr, 100670204);
			// The b__22_2 and b__22_0 handles are resolved on this class. The b__22_1 handle is
			// resolved on the nested __c type, so the three are invoked on different kinds of
			// object.
			NativeMethodInfoPtr___PrepareBeforeTransIn_b__22_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewScreenState>.NativeClassPtr, 100670205);
			NativeMethodInfoPtr___PrepareBeforeTransIn_b__22_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewScreenState>.NativeClassPtr, 100670206);
		}

		/// <summary>
		/// Read-only string property that overrides the base class. Each read makes one native call
		/// and converts the result.
		/// </summary>
		public unsafe override string Key
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218544, XrefRangeEnd = 218546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The virtual lookup on the runtime object picks the most-derived native
				// implementation. If the native object is a subclass that overrides the getter,
				// that override runs.
				var il2cppmethodPointer = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Key_Public_Virtual_get_String_0);
				IntPtr intPtr;
				// The getter takes no arguments, so a null argument array is passed. The out
				// parameter receives a native exception pointer, which is zero when the call
				// returned normally.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(il2cppmethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				// A non-zero exception pointer becomes a managed exception here, so a failed call
				// never reaches the string conversion on the next line.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Each read converts the native string into a new managed string. Repeated reads
				// return equal values but are not the same object.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218546, XrefRangeEnd = 218555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Setup(Il2CppSystem.Object arg0, Il2CppSystem.Object arg1)
		{
			// Setup overrides a base virtual method, so the implementation is looked up on the
			// runtime object before the call, the same way Key does.
			var il2cppmethodPointer = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_Object_0);
			// The argument array has one slot per parameter, two here. Both parameters are
			// reference types, so each slot holds the object pointer itself.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(arg0);
			// Arguments use Il2CppObjectBaseToPtr rather than the NotNull form used for this, so a
			// null argument reaches the native method as a zero pointer instead of failing on the
			// managed side.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(arg1);
			IntPtr intPtr;
			// Setup returns void, so the invoke result is discarded. Only the exception slot is
			// checked afterwards.
			IL2CPP.il2cpp_runtime_invoke(il2cppmethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invoked through its fixed method handle with no virtual lookup. The native method
		/// receives only the instance pointer and returns nothing.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 218569, RefRangeEnd = 218571, XrefRangeStart = 218555, XrefRangeEnd = 218569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CreateScreenshot()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateScreenshot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Declared virtual on the managed side, but the body calls the fixed handle without a
		/// lookup. Calls that reach this implementation therefore always run that one native
		/// method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218571, XrefRangeEnd = 218574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Texture2D TakeScreenshot()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TakeScreenshot_Public_Virtual_Final_New_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result becomes null. Otherwise the object pool returns a Texture2D wrapper
			// over the native pointer, so the texture lives in native memory and the wrapper only
			// refers to it.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2D>(intPtr2);
		}

		/// <summary>
		/// No arguments and no result. Dispatch goes through the runtime object, so a native
		/// override runs if one exists.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218574, XrefRangeEnd = 218575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void _Start()
		{
			var il2cppmethodPointer = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr__Start_Protected_Virtual_Void_0);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(il2cppmethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns a UniTask over the native result. The nested __Load_d__21 type exposes a state
		/// object with awaiter slots for a SceneInstance, a GameObject, an AudioClip, a Sprite and
		/// a plain UniTask.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218575, XrefRangeEnd = 218580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override UniTask _Load()
		{
			// Same virtual lookup as the other overrides. Calling the wrapper from managed code
			// still reaches the native override chain.
			var il2cppmethodPointer = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr__Load_Protected_Virtual_UniTask_0);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(il2cppmethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, and the UniTask wrapper is
			// built over that box pointer. Awaiting it observes the native task through that box.
			return new UniTask(intPtr2);
		}

		/// <summary>
		/// Follows the same pattern as _Load. The nested __PrepareBeforeTransIn_d__22 type holds a
		/// YieldAwaitable awaiter and a UniTask awaiter. The __PrepareBeforeTransIn_b__22 methods,
		/// on this class and on __c, are separate entry points with their own handles.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218580, XrefRangeEnd = 218585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override UniTask _PrepareBeforeTransIn()
		{
			var il2cppmethodPointer = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr__PrepareBeforeTransIn_Protected_Virtual_UniTask_0);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(il2cppmethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new UniTask(intPtr2);
		}

		/// <summary>
		/// Non-virtual, so it is invoked through its handle directly. The nested
		/// _OnAccomplishFinishedTask_d__23 type exposes its state: a reference to a
		/// __c__DisplayClass23_0 object, a config ID string, a UniTask awaiter and a YieldAwaitable
		/// awaiter.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 218590, RefRangeEnd = 218592, XrefRangeStart = 218585, XrefRangeEnd = 218590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UniTask OnAccomplishFinishedTask()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAccomplishFinishedTask_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed UniTask result is wrapped the same way as in _Load. The exception check
			// has already run, so a failed call throws before any task is built.
			return new UniTask(intPtr2);
		}

		/// <summary>
		/// Virtual dispatch on the runtime object. The __c__DisplayClass24_0 type holds a config ID
		/// and a back-reference to this instance, plus a callback that takes a QuestReviewUI.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218592, XrefRangeEnd = 218617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OpenQuestUI()
		{
			var il2cppmethodPointer = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OpenQuestUI_Protected_Virtual_New_Void_0);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(il2cppmethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Mirrors OpenQuestUI: the implementation is looked up on the runtime object and invoked
		/// with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218617, XrefRangeEnd = 218642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void CloseQuestUI()
		{
			var il2cppmethodPointer = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_CloseQuestUI_Protected_Virtual_New_Void_0);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(il2cppmethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Override invoked through the runtime object's method table, so a native subclass that
		/// overrides it again gets its own version called.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218642, XrefRangeEnd = 218645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void CloseYourCamera()
		{
			var il2cppmethodPointer = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_CloseYourCamera_Public_Virtual_Void_0);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(il2cppmethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Another base override with no arguments or result. It uses the same lookup-then-invoke
		/// sequence as CloseYourCamera.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218645, XrefRangeEnd = 218654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void SetCamera()
		{
			var il2cppmethodPointer = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_SetCamera_Public_Virtual_Void_0);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(il2cppmethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Override with no arguments or result. Any native exception it raises surfaces here as a
		/// managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218654, XrefRangeEnd = 218718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void ClearAfterTransOut()
		{
			var il2cppmethodPointer = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ClearAfterTransOut_Public_Virtual_Void_0);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(il2cppmethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns a UniTask built over the boxed native result. The nested __Unload_d__29 type
		/// holds a single awaiter slot, for a UniTask&lt;SceneInstance&gt;.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218718, XrefRangeEnd = 218723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override UniTask _Unload()
		{
			var il2cppmethodPointer = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr__Unload_Protected_Virtual_UniTask_0);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(il2cppmethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new UniTask(intPtr2);
		}

		/// <summary>
		/// Non-virtual async method invoked through its handle. The nested
		/// _LoadChapterTransAssets_d__30 type holds one awaiter slot, for a plain UniTask.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218723, XrefRangeEnd = 218728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UniTask LoadChapterTransAssets()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadChapterTransAssets_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new UniTask(intPtr2);
		}

		/// <summary>
		/// Converts the key, calls the native method, and maps a zero result to null. A caller gets
		/// null rather than an exception when the native side returns no object.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 218732, RefRangeEnd = 218734, XrefRangeStart = 218728, XrefRangeEnd = 218732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ChapterTransAsset GetChapterTransAsset(string key)
		{
			// A new native string is allocated on every call. The same managed key string passed
			// twice produces two separate native strings.
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = intPtr;
			// intPtr is reused: it first held the string argument, and this call overwrites it
			// with the exception pointer. That does no harm, because the argument slot already
			// holds its own copy of the pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChapterTransAsset_Private_ChapterTransAsset_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same null mapping as TakeScreenshot. The pool returns a ChapterTransAsset wrapper
			// over the native pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChapterTransAsset>(intPtr2);
		}

		/// <summary>
		/// No arguments and no result, invoked through its fixed handle without a virtual lookup.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 218756, RefRangeEnd = 218758, XrefRangeStart = 218734, XrefRangeEnd = 218756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FadeInBGM()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeInBGM_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Counterpart of FadeInBGM with the same call pattern. No state is passed; whatever it
		/// uses is read on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218758, XrefRangeEnd = 218779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FadeOutBGM()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeOutBGM_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes a quest ID string, converted to a new native string and placed in the single
		/// argument slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218779, XrefRangeEnd = 218798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnAcceptQuestPrepare(string questID)
		{
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(questID);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = intPtr;
			IntPtr intPtr2;
			// A separate variable receives the exception pointer here, unlike in
			// GetChapterTransAsset. In both places the argument was copied into the slot before
			// the call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAcceptQuestPrepare_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Async counterpart taking a quest ID. Its state type _OnAcceptStartTask_d__36 stores the
		/// ID twice: in its own questID field and in the questID field of its __c__DisplayClass36_0
		/// object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218805, XrefRangeEnd = 218811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UniTask OnAcceptStartTask(string questID)
		{
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(questID);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAcceptStartTask_Private_UniTask_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Wraps the boxed UniTask result once the exception check has passed.
			return new UniTask(intPtr2);
		}

		/// <summary>
		/// Takes a quest ID string, like OnAcceptQuestPrepare, and returns nothing. It is invoked
		/// through its fixed handle.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 218819, RefRangeEnd = 218821, XrefRangeStart = 218811, XrefRangeEnd = 218819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EnterFlowchart(string questID)
		{
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(questID);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = intPtr;
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterFlowchart_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Creates a new native object. il2cpp_object_new, in the chained constructor, only
		/// allocates memory, so the native constructor is invoked explicitly afterwards on the new
		/// pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 218834, RefRangeEnd = 218835, XrefRangeStart = 218821, XrefRangeEnd = 218834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe QuestReviewScreenState()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestReviewScreenState>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native constructor on the object just allocated. A native exception thrown
			// here surfaces as a managed throw from the new expression.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Instance entry point with no arguments and no result, invoked through its fixed handle
		/// on this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218835, XrefRangeEnd = 218838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __PrepareBeforeTransIn_b__22_2()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___PrepareBeforeTransIn_b__22_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same shape as __PrepareBeforeTransIn_b__22_2 but resolved from a different token, so it
		/// runs a different native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218838, XrefRangeEnd = 218840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __PrepareBeforeTransIn_b__22_0()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___PrepareBeforeTransIn_b__22_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor. Il2CppObjectPool.Get
		/// uses this path when it turns pointers returned from native code into wrappers.
		/// </summary>
		public QuestReviewScreenState(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Read-only. The SceneInstance struct stored inline in the object is boxed with its native
		/// class, so the result is a separate copy. Changes to it never reach the field, and there
		/// is no setter.
		/// </summary>
		public unsafe SceneInstance _sceneInstance
		{
			get
			{
				// The field address is the object pointer plus the runtime-reported offset,
				// computed in byte units.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneInstance));
				return new SceneInstance(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SceneInstance>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Reference field. The getter reads the pointer stored at the offset and returns null for
		/// zero, and otherwise returns a pooled wrapper.
		/// </summary>
		public unsafe RuntimeDatabasePreloader _preloader
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preloader));
				// Dereferences the field slot to get the referenced object's pointer, not the
				// address of the field itself.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RuntimeDatabasePreloader>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preloader));
				// The write goes through the GC write barrier so the native collector records the
				// new reference. A null value is stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// QuestConfig reference field. The getter and setter follow the same read, null-map and
		/// write-barrier steps as _preloader.
		/// </summary>
		public unsafe QuestConfig _accomplishQuestConfig
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accomplishQuestConfig));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<QuestConfig>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accomplishQuestConfig));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Held in a field separate from _accomplishQuestConfig, with a different type,
		/// DLCQuestConfig. Setting one does not change the other.
		/// </summary>
		public unsafe DLCQuestConfig _accomplishDLCQuestConfig
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accomplishDLCQuestConfig));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DLCQuestConfig>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accomplishDLCQuestConfig));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// LevelInfoConfig reference. A zero slot reads back as null, so callers must expect null
		/// before the native side fills it.
		/// </summary>
		public unsafe LevelInfoConfig _levelConfig
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__levelConfig));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LevelInfoConfig>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__levelConfig));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool field read and written in place as a single byte. No write barrier is used because
		/// no object reference is stored.
		/// </summary>
		public unsafe bool _isQuestAlreadySuccess
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isQuestAlreadySuccess));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isQuestAlreadySuccess)) = value;
			}
		}

		/// <summary>
		/// An Il2CppSystem List&lt;string&gt;. The returned wrapper operates on the native list, so
		/// adding or removing entries through it changes the list the native methods see.
		/// </summary>
		public unsafe List<string> _listChapterNeedLoad
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listChapterNeedLoad));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<string>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listChapterNeedLoad));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another in-place bool with the same direct byte access as _isQuestAlreadySuccess.
		/// </summary>
		public unsafe bool _unuseUniqueCamera
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unuseUniqueCamera));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unuseUniqueCamera)) = value;
			}
		}

		/// <summary>
		/// String field. Each read creates a new managed string, and each write allocates a new
		/// native string stored with the write barrier. Compare values, not references.
		/// </summary>
		public unsafe string _preparedQuestID
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preparedQuestID));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preparedQuestID));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// AudioClip reference, mapped to null when the slot is zero. The setter uses the write
		/// barrier like the other object fields.
		/// </summary>
		public unsafe AudioClip _questMenuBgm
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questMenuBgm));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questMenuBgm));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An AsyncOperationHandle&lt;Sprite&gt; stored inline. The getter boxes it into a separate
		/// copy, and there is no setter to write a handle back.
		/// </summary>
		public unsafe AsyncOperationHandle<Sprite> _spriteBgAccomplishHandle
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spriteBgAccomplishHandle));
				return new AsyncOperationHandle<Sprite>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<Sprite>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Same inline-struct access as _spriteBgAccomplishHandle, at the offset of its own field.
		/// </summary>
		public unsafe AsyncOperationHandle<Sprite> _spriteBgAcceptHandle
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spriteBgAcceptHandle));
				return new AsyncOperationHandle<Sprite>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<Sprite>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Static string field. il2cpp_field_static_get_value copies the stored pointer into the
		/// local, which is then converted to a managed string.
		/// </summary>
		public unsafe static string ChapterTransKey_Mid
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChapterTransKey_Mid, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// Allocates a new native string for the value and passes it to the static-field
				// setter API.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChapterTransKey_Mid, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same static-field access pattern as ChapterTransKey_Mid, for its own field handle.
		/// </summary>
		public unsafe static string ChapterTransKey_Start
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChapterTransKey_Start, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChapterTransKey_Start, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Third static key string. It is read and written exactly like the other two.
		/// </summary>
		public unsafe static string ChapterTransKey_End
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChapterTransKey_End, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChapterTransKey_End, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The handles are set once by the static constructor, which is why they can be readonly.
		/// Every instance property looks up its offset through one of them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__sceneInstance;

		private static readonly IntPtr NativeFieldInfoPtr__preloader;

		private static readonly IntPtr NativeFieldInfoPtr__accomplishQuestConfig;

		private static readonly IntPtr NativeFieldInfoPtr__accomplishDLCQuestConfig;

		private static readonly IntPtr NativeFieldInfoPtr__levelConfig;

		private static readonly IntPtr NativeFieldInfoPtr__isQuestAlreadySuccess;

		private static readonly IntPtr NativeFieldInfoPtr__listChapterNeedLoad;

		private static readonly IntPtr NativeFieldInfoPtr__unuseUniqueCamera;

		private static readonly IntPtr NativeFieldInfoPtr__preparedQuestID;

		private static readonly IntPtr NativeFieldInfoPtr__questMenuBgm;

		private static readonly IntPtr NativeFieldInfoPtr__spriteBgAccomplishHandle;

		private static readonly IntPtr NativeFieldInfoPtr__spriteBgAcceptHandle;

		/// <summary>
		/// Handles for the three static string fields, passed to the static get and set calls
		/// rather than used for offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ChapterTransKey_Mid;

		private static readonly IntPtr NativeFieldInfoPtr_ChapterTransKey_Start;

		private static readonly IntPtr NativeFieldInfoPtr_ChapterTransKey_End;

		/// <summary>
		/// Method handles, filled by the static constructor in the same order they are declared
		/// here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateScreenshot_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TakeScreenshot_Public_Virtual_Final_New_Texture2D_0;

		private static readonly IntPtr NativeMethodInfoPtr__Start_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Load_Protected_Virtual_UniTask_0;

		private static readonly IntPtr NativeMethodInfoPtr__PrepareBeforeTransIn_Protected_Virtual_UniTask_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAccomplishFinishedTask_Private_UniTask_0;

		private static readonly IntPtr NativeMethodInfoPtr_OpenQuestUI_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CloseQuestUI_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CloseYourCamera_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCamera_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearAfterTransOut_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Unload_Protected_Virtual_UniTask_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadChapterTransAssets_Private_UniTask_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetChapterTransAsset_Private_ChapterTransAsset_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_FadeInBGM_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FadeOutBGM_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAcceptQuestPrepare_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAcceptQuest_Private_Void_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAcceptStartTask_Private_UniTask_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnterFlowchart_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___PrepareBeforeTransIn_b__22_2_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___PrepareBeforeTransIn_b__22_0_Private_Void_0;

		/// <summary>
		/// Wrapper over a native value type. A managed instance points at a boxed copy, so reads
		/// and writes through it affect only that box.
		/// </summary>
		[ObfuscatedName("QuestReviewScreenState+<_Load>d__21")]
		public sealed class __Load_d__21 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Runs once. It resolves the nested type under the outer class pointer, then
			/// initializes it, then looks up its fields and methods.
			/// </summary>
			static __Load_d__21()
			{
				// The nested type is found by its native name under the outer class, so the outer
				// class pointer must already be set.
				Il2CppClassPointerStore<QuestReviewScreenState.__Load_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestReviewScreenState>.NativeClassPtr, "<_Load>d__21");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestReviewScreenState.__Load_d__21>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewScreenState.__Load_d__21>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewScreenState.__Load_d__21>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewScreenState.__Load_d__21>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewScreenState.__Load_d__21>.NativeClassPtr, "<>u__1");
				NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewScreenState.__Load_d__21>.NativeClassPtr, "<>u__2");
				NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewScreenState.__Load_d__21>.NativeClassPtr, "<>u__3");
				NativeFieldInfoPtr___u__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewScreenState.__Load_d__21>.NativeClassPtr, "<>u__4");
				NativeFieldInfoPtr___u__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewScreenState.__Load_d__21>.NativeClassPtr, "<>u__5");
				// Only two methods are exposed: MoveNext and SetStateMachine, both invoked on the
				// unboxed data.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewScreenState.__Load_d__21>.NativeClassPtr, 100670207);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewScreenState.__Load_d__21>.NativeClassPtr, 100670208);
			}

			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 218120, RefRangeEnd = 218122, XrefRangeStart = 218082, XrefRangeEnd = 218120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IntPtr intPtr;
				// Instance methods of a value type take a pointer to the struct's data, not to its
				// box. il2cpp_object_unbox supplies that address, so MoveNext updates the boxed
				// state in place.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				// The state machine argument is passed as an object pointer in a single slot. A
				// null argument becomes zero.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing boxed instance without touching its contents.
			/// </summary>
			public __Load_d__21(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed struct and runs no constructor, so every field starts zeroed,
			/// as il2cpp_object_new returns zeroed memory.
			/// </summary>
			public __Load_d__21()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestReviewScreenState.__Load_d__21>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Raw int field read and written directly inside the box, with no conversion.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The builder struct is boxed into a copy. Calls on the returned builder do not update
			/// the builder stored in this state object.
			/// </summary>
			public unsafe AsyncUniTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Back-reference to the QuestReviewScreenState instance that this state belongs to. It
			/// is written with the GC write barrier like any other reference field.
			/// </summary>
			public unsafe QuestReviewScreenState __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<QuestReviewScreenState>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// There are five awaiter slots, one per awaited result type: SceneInstance,
			/// GameObject, AudioClip, Sprite and a plain UniTask. Each getter returns a boxed copy,
			/// and none has a setter.
			/// </summary>
			public unsafe UniTask<SceneInstance>.Awaiter __u__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					return new UniTask<SceneInstance>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<SceneInstance>.Awaiter>.NativeClassPtr, intPtr));
				}
			}

			public unsafe UniTask<GameObject>.Awaiter __u__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
					return new UniTask<GameObject>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<GameObject>.Awaiter>.NativeClassPtr, intPtr));
				}
			}

			public unsafe UniTask<AudioClip>.Awaiter __u__3
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__3));
					return new UniTask<AudioClip>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<AudioClip>.Awaiter>.NativeClassPtr, intPtr));
				}
			}

			public unsafe UniTask<Sprite>.Awaiter __u__4
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__4));
					return new UniTask<Sprite>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<Sprite>.Awaiter>.NativeClassPtr, intPtr));
				}
			}

			public unsafe UniTask.Awaiter __u__5
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__5));
					return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Field handles resolved by the nested static constructor. They are separate from the
			/// outer class's handles even where the names match.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeFieldInfoPtr___u__2;

			private static readonly IntPtr NativeFieldInfoPtr___u__3;

			private static readonly IntPtr NativeFieldInfoPtr___u__4;

			private static readonly IntPtr NativeFieldInfoPtr___u__5;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		/// <summary>
		/// Reference type with a shared instance in __9 and a stored Action in __9__22_1. Its
		/// __PrepareBeforeTransIn_b__22_1 method runs on that instance and needs no per-call data.
		/// </summary>
		[Serializable]
		[ObfuscatedName("QuestReviewScreenState+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			static __c()
			{
				// Resolved under the outer class pointer by the nested name, in the same way as
				// the other nested types.
				Il2CppClassPointerStore<QuestReviewScreenState.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestReviewScreenState>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestReviewScreenState.__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewScreenState.__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__22_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewScreenState.__c>.NativeClassPtr, "<>9__22_1");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewScreenState.__c>.NativeClassPtr, 100670210);
				NativeMethodInfoPtr___PrepareBeforeTransIn_b__22_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewScreenState.__c>.NativeClassPtr, 100670211);
			}

			/// <summary>
			/// Allocates a native object and runs its native constructor in two steps, like the
			/// outer class's parameterless constructor.
			/// </summary>
			[CallerCount(3080)]
			[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestReviewScreenState.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218122, XrefRangeEnd = 218129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __PrepareBeforeTransIn_b__22_1()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___PrepareBeforeTransIn_b__22_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Static reference read through the static-field API; zero maps to null. The setter
			/// stores the object pointer, or zero for null.
			/// </summary>
			public static unsafe QuestReviewScreenState.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<QuestReviewScreenState.__c>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds an Il2CppSystem.Action. It reads back null until something stores a delegate,
			/// and a write replaces the stored delegate for every reader.
			/// </summary>
			public static unsafe Il2CppSystem.Action __9__22_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_1, (void*)(&intPtr));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__22_1;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___PrepareBeforeTransIn_b__22_1_Internal_Void_0;
		}

		/// <summary>
		/// Value-type state wrapper for _PrepareBeforeTransIn. It has two awaiter slots: a
		/// YieldAwaitable awaiter and a plain UniTask awaiter.
		/// </summary>
		[ObfuscatedName("QuestReviewScreenState+<_PrepareBeforeTransIn>d__22")]
		public sealed class __PrepareBeforeTransIn_d__22 : Il2CppSystem.ValueType
		{
			static __PrepareBeforeTransIn_d__22()
			{
				Il2CppClassPointerStore<QuestReviewScreenState.__PrepareBeforeTransIn_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestReviewScreenState>.NativeClassPtr, "<_PrepareBeforeTransIn>d__22");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestReviewScreenState.__PrepareBeforeTransIn_d__22>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewScreenState.__PrepareBeforeTransIn_d__22>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewScreenState.__PrepareBeforeTransIn_d__22>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewScreenState.__PrepareBeforeTransIn_d__22>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewScreenState.__PrepareBeforeTransIn_d__22>.NativeClassPtr, "<>u__1");
				NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewScreenState.__PrepareBeforeTransIn_d__22>.NativeClassPtr, "<>u__2");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewScreenState.__PrepareBeforeTransIn_d__22>.NativeClassPtr, 100670212);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewScreenState.__PrepareBeforeTransIn_d__22>.NativeClassPtr, 100670213);
			}

			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 218306, RefRangeEnd = 218308, XrefRangeStart = 218129, XrefRangeEnd = 218306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IntPtr intPtr;
				// Passes the unboxed data address, as all the value-type MoveNext wrappers here
				// do, so the native method updates this box.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __PrepareBeforeTransIn_d__22(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Creates a zeroed boxed instance with no constructor run, independent of any state
			/// the native code holds.
			/// </summary>
			public __PrepareBeforeTransIn_d__22()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestReviewScreenState.__PrepareBeforeTransIn_d__22>.NativeClassPtr))
			{
			}

			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe AsyncUniTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Reference to the owning QuestReviewScreenState. It reads null while the slot is
			/// zero, for example on an instance made by the parameterless constructor.
			/// </summary>
			public unsafe QuestReviewScreenState __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<QuestReviewScreenState>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// YieldAwaitable.Awaiter is read by dereferencing a typed pointer, so the managed
			/// struct layout is used directly. Unlike the boxed awaiter getters, it has a setter
			/// that writes back in place.
			/// </summary>
			public unsafe YieldAwaitable.Awaiter __u__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					return *(YieldAwaitable.Awaiter*)intPtr;
				}
				set
				{
					*(YieldAwaitable.Awaiter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
				}
			}

			/// <summary>
			/// A plain UniTask awaiter, boxed into a copy on each read, with no setter.
			/// </summary>
			public unsafe UniTask.Awaiter __u__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
					return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeFieldInfoPtr___u__2;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		/// <summary>
		/// Holds a QuestReviewUI and a back-reference to the outer instance. Two callbacks share
		/// them: one returns bool and the other returns nothing.
		/// </summary>
		[ObfuscatedName("QuestReviewScreenState+<>c__DisplayClass23_0")]
		public sealed class __c__DisplayClass23_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass23_0()
			{
				Il2CppClassPointerStore<QuestReviewScreenState.__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestReviewScreenState>.NativeClassPtr, "<>c__DisplayClass23_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestReviewScreenState.__c__DisplayClass23_0>.NativeClassPtr);
				NativeFieldInfoPtr_reviewUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewScreenState.__c__DisplayClass23_0>.NativeClassPtr, "reviewUI");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewScreenState.__c__DisplayClass23_0>.NativeClassPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewScreenState.__c__DisplayClass23_0>.NativeClassPtr, 100670214);
				NativeMethodInfoPtr__OnAccomplishFinishedTask_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewScreenState.__c__DisplayClass23_0>.NativeClassPtr, 100670215);
				NativeMethodInfoPtr__OnAccomplishFinishedTask_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewScreenState.__c__DisplayClass23_0>.NativeClassPtr, 100670216);
			}

			/// <summary>
			/// Allocates and runs the native constructor, so a new instance starts with whatever
			/// that constructor sets and otherwise zeroed fields.
			/// </summary>
			[CallerCount(3080)]
			[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass23_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestReviewScreenState.__c__DisplayClass23_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			public unsafe bool _OnAccomplishFinishedTask_b__0()
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAccomplishFinishedTask_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218308, XrefRangeEnd = 218314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnAccomplishFinishedTask_b__1()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAccomplishFinishedTask_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c__DisplayClass23_0(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// QuestReviewUI reference stored on the holder object. The callbacks run on this
			/// object, so a write here is visible to later callback calls.
			/// </summary>
			public unsafe QuestReviewUI reviewUI
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reviewUI));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<QuestReviewUI>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reviewUI));
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe QuestReviewScreenState __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<QuestReviewScreenState>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_reviewUI;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnAccomplishFinishedTask_b__0_Internal_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnAccomplishFinishedTask_b__1_Internal_Void_0;
		}

		/// <summary>
		/// Value-type state wrapper for OnAccomplishFinishedTask. Besides the usual state, builder
		/// and owner fields, it keeps a DisplayClass23_0 object, a config ID string and two awaiter
		/// slots.
		/// </summary>
		[ObfuscatedName("QuestReviewScreenState+<OnAccomplishFinishedTask>d__23")]
		public sealed class _OnAccomplishFinishedTask_d__23 : Il2CppSystem.ValueType
		{
			static _OnAccomplishFinishedTask_d__23()
			{
				Il2CppClassPointerStore<QuestReviewScreenState._OnAccomplishFinishedTask_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestReviewScreenState>.NativeClassPtr, "<OnAccomplishFinishedTask>d__23");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestReviewScreenState._OnAccomplishFinishedTask_d__23>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewScreenState._OnAccomplishFinishedTask_d__23>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewScreenState._OnAccomplishFinishedTask_d__23>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewScreenState._OnAccomplishFinishedTask_d__23>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewScreenState._OnAccomplishFinishedTask_d__23>.NativeClassPtr, "<>8__1");
				NativeFieldInfoPtr__configID_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewScreenState._OnAccomplishFinishedTask_d__23>.NativeClassPtr, "<configID>5__2");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewScreenState._OnAccomplishFinishedTask_d__23>.NativeClassPtr, "<>u__1");
				NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewScreenState._OnAccomplishFinishedTask_d__23>.NativeClassPtr, "<>u__2");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewScreenState._OnAccomplishFinishedTask_d__23>.NativeClassPtr, 100670217);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewScreenState._OnAccomplishFinishedTask_d__23>.NativeClassPtr, 100670218);
			}

			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 218353, RefRangeEnd = 218355, XrefRangeStart = 218314, XrefRangeEnd = 218353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IntPtr intPtr;
				// Advances this state in place through the unboxed data pointer. A native
				// exception from any step it runs surfaces as a managed throw.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public _OnAccomplishFinishedTask_d__23(IntPtr pointer)
				: base(pointer)
			{
			}

			public _OnAccomplishFinishedTask_d__23()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestReviewScreenState._OnAccomplishFinishedTask_d__23>.NativeClassPtr))
			{
			}

			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe AsyncUniTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			public unsafe QuestReviewScreenState __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<QuestReviewScreenState>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The state object keeps a reference to its DisplayClass23_0 object, so the holder's
			/// reviewUI is reachable from the state while it exists.
			/// </summary>
			public unsafe QuestReviewScreenState.__c__DisplayClass23_0 __8__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<QuestReviewScreenState.__c__DisplayClass23_0>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// String field in the state object. Reads and writes convert between managed and
			/// native strings each time.
			/// </summary>
			public unsafe string _configID_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configID_5__2));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configID_5__2));
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// A plain UniTask awaiter, returned as a boxed copy.
			/// </summary>
			public unsafe UniTask.Awaiter __u__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// YieldAwaitable awaiter read and written in place through a typed pointer, like the
			/// one in __PrepareBeforeTransIn_d__22.
			/// </summary>
			public unsafe YieldAwaitable.Awaiter __u__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
					return *(YieldAwaitable.Awaiter*)intPtr;
				}
				set
				{
					*(YieldAwaitable.Awaiter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2)) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___8__1;

			private static readonly IntPtr NativeFieldInfoPtr__configID_5__2;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeFieldInfoPtr___u__2;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		/// <summary>
		/// Holds a config ID string and a back-reference to the outer instance, for a callback that
		/// receives a QuestReviewUI.
		/// </summary>
		[ObfuscatedName("QuestReviewScreenState+<>c__DisplayClass24_0")]
		public sealed class __c__DisplayClass24_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass24_0()
			{
				Il2CppClassPointerStore<QuestReviewScreenState.__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestReviewScreenState>.NativeClassPtr, "<>c__DisplayClass24_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestReviewScreenState.__c__DisplayClass24_0>.NativeClassPtr);
				NativeFieldInfoPtr_configID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewScreenState.__c__DisplayClass24_0>.NativeClassPtr, "configID");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewScreenState.__c__DisplayClass24_0>.NativeClassPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewScreenState.__c__DisplayClass24_0>.NativeClassPtr, 100670219);
				NativeMethodInfoPtr__OpenQuestUI_b__0_Internal_Void_QuestReviewUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewScreenState.__c__DisplayClass24_0>.NativeClassPtr, 100670220);
			}

			[CallerCount(3080)]
			[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass24_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestReviewScreenState.__c__DisplayClass24_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218355, XrefRangeEnd = 218367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OpenQuestUI_b__0(QuestReviewUI u)
			{
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(u);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenQuestUI_b__0_Internal_Void_QuestReviewUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c__DisplayClass24_0(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// The config ID is stored as a native string on the holder object. Each write
			/// allocates a new native string.
			/// </summary>
			public unsafe string configID
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configID));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configID));
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Back-reference to the outer instance, stored with the write barrier.
			/// </summary>
			public unsafe QuestReviewScreenState __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<QuestReviewScreenState>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_configID;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OpenQuestUI_b__0_Internal_Void_QuestReviewUI_0;
		}

		/// <summary>
		/// Value-type state wrapper for _Unload, with one awaiter slot for a
		/// UniTask&lt;SceneInstance&gt;.
		/// </summary>
		[ObfuscatedName("QuestReviewScreenState+<_Unload>d__29")]
		public sealed class __Unload_d__29 : Il2CppSystem.ValueType
		{
			static __Unload_d__29()
			{
				Il2CppClassPointerStore<QuestReviewScreenState.__Unload_d__29>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestReviewScreenState>.NativeClassPtr, "<_Unload>d__29");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestReviewScreenState.__Unload_d__29>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewScreenState.__Unload_d__29>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewScreenState.__Unload_d__29>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewScreenState.__Unload_d__29>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewScreenState.__Unload_d__29>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewScreenState.__Unload_d__29>.NativeClassPtr, 100670221);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewScreenState.__Unload_d__29>.NativeClassPtr, 100670222);
			}

			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 218398, RefRangeEnd = 218400, XrefRangeStart = 218367, XrefRangeEnd = 218398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IntPtr intPtr;
				// Same in-place MoveNext call through the unboxed data as the other state
				// wrappers.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __Unload_d__29(IntPtr pointer)
				: base(pointer)
			{
			}

			public __Unload_d__29()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestReviewScreenState.__Unload_d__29>.NativeClassPtr))
			{
			}

			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe AsyncUniTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			public unsafe QuestReviewScreenState __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<QuestReviewScreenState>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The only awaiter slot on this state. It is boxed into a copy on read and has no
			/// setter.
			/// </summary>
			public unsafe UniTask<SceneInstance>.Awaiter __u__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					return new UniTask<SceneInstance>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<SceneInstance>.Awaiter>.NativeClassPtr, intPtr));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		/// <summary>
		/// Value-type state wrapper for LoadChapterTransAssets, with a single plain UniTask awaiter
		/// slot.
		/// </summary>
		[ObfuscatedName("QuestReviewScreenState+<LoadChapterTransAssets>d__30")]
		public sealed class _LoadChapterTransAssets_d__30 : Il2CppSystem.ValueType
		{
			static _LoadChapterTransAssets_d__30()
			{
				Il2CppClassPointerStore<QuestReviewScreenState._LoadChapterTransAssets_d__30>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestReviewScreenState>.NativeClassPtr, "<LoadChapterTransAssets>d__30");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestReviewScreenState._LoadChapterTransAssets_d__30>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewScreenState._LoadChapterTransAssets_d__30>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewScreenState._LoadChapterTransAssets_d__30>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewScreenState._LoadChapterTransAssets_d__30>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewScreenState._LoadChapterTransAssets_d__30>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewScreenState._LoadChapterTransAssets_d__30>.NativeClassPtr, 100670223);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewScreenState._LoadChapterTransAssets_d__30>.NativeClassPtr, 100670224);
			}

			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 218419, RefRangeEnd = 218421, XrefRangeStart = 218400, XrefRangeEnd = 218419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public _LoadChapterTransAssets_d__30(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Zeroed boxed instance, unrelated to any state the native method creates.
			/// </summary>
			public _LoadChapterTransAssets_d__30()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestReviewScreenState._LoadChapterTransAssets_d__30>.NativeClassPtr))
			{
			}

			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe AsyncUniTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			public unsafe QuestReviewScreenState __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<QuestReviewScreenState>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe UniTask.Awaiter __u__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		/// <summary>
		/// Holds a back-reference to the outer instance and a quest ID string. It has two callbacks
		/// that take no arguments and return nothing.
		/// </summary>
		[ObfuscatedName("QuestReviewScreenState+<>c__DisplayClass36_0")]
		public sealed class __c__DisplayClass36_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass36_0()
			{
				Il2CppClassPointerStore<QuestReviewScreenState.__c__DisplayClass36_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestReviewScreenState>.NativeClassPtr, "<>c__DisplayClass36_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestReviewScreenState.__c__DisplayClass36_0>.NativeClassPtr);
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewScreenState.__c__DisplayClass36_0>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_questID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewScreenState.__c__DisplayClass36_0>.NativeClassPtr, "questID");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewScreenState.__c__DisplayClass36_0>.NativeClassPtr, 100670225);
				NativeMethodInfoPtr__OnAcceptStartTask_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewScreenState.__c__DisplayClass36_0>.NativeClassPtr, 100670226);
				NativeMethodInfoPtr__OnAcceptStartTask_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewScreenState.__c__DisplayClass36_0>.NativeClassPtr, 100670227);
			}

			[CallerCount(3080)]
			[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass36_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestReviewScreenState.__c__DisplayClass36_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218421, XrefRangeEnd = 218423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnAcceptStartTask_b__0()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAcceptStartTask_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnAcceptStartTask_b__1()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAcceptStartTask_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c__DisplayClass36_0(IntPtr pointer)
				: base(pointer)
			{
			}

			public unsafe QuestReviewScreenState __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<QuestReviewScreenState>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Quest ID stored on the holder object. Writing it does not change the questID field
			/// of the _OnAcceptStartTask_d__36 state.
			/// </summary>
			public unsafe string questID
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questID));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questID));
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_questID;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnAcceptStartTask_b__0_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnAcceptStartTask_b__1_Internal_Void_0;
		}

		/// <summary>
		/// Value-type state wrapper for OnAcceptStartTask. It keeps the quest ID, a
		/// DisplayClass36_0 object, a QuestConfig, and awaiter slots for a YieldAwaitable and a
		/// UniTask&lt;Sprite&gt;.
		/// </summary>
		[ObfuscatedName("QuestReviewScreenState+<OnAcceptStartTask>d__36")]
		public sealed class _OnAcceptStartTask_d__36 : Il2CppSystem.ValueType
		{
			static _OnAcceptStartTask_d__36()
			{
				Il2CppClassPointerStore<QuestReviewScreenState._OnAcceptStartTask_d__36>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestReviewScreenState>.NativeClassPtr, "<OnAcceptStartTask>d__36");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestReviewScreenState._OnAcceptStartTask_d__36>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewScreenState._OnAcceptStartTask_d__36>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewScreenState._OnAcceptStartTask_d__36>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewScreenState._OnAcceptStartTask_d__36>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_questID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewScreenState._OnAcceptStartTask_d__36>.NativeClassPtr, "questID");
				NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewScreenState._OnAcceptStartTask_d__36>.NativeClassPtr, "<>8__1");
				NativeFieldInfoPtr__config_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewScreenState._OnAcceptStartTask_d__36>.NativeClassPtr, "<config>5__2");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewScreenState._OnAcceptStartTask_d__36>.NativeClassPtr, "<>u__1");
				NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewScreenState._OnAcceptStartTask_d__36>.NativeClassPtr, "<>u__2");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewScreenState._OnAcceptStartTask_d__36>.NativeClassPtr, 100670228);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewScreenState._OnAcceptStartTask_d__36>.NativeClassPtr, 100670229);
			}

			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 218541, RefRangeEnd = 218544, XrefRangeStart = 218423, XrefRangeEnd = 218541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IntPtr intPtr;
				// Same in-place MoveNext call through the unboxed data as the other state
				// wrappers.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public _OnAcceptStartTask_d__36(IntPtr pointer)
				: base(pointer)
			{
			}

			public _OnAcceptStartTask_d__36()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestReviewScreenState._OnAcceptStartTask_d__36>.NativeClassPtr))
			{
			}

			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe AsyncUniTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			public unsafe QuestReviewScreenState __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<QuestReviewScreenState>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Quest ID held directly on the state object. __8__1.questID is a separate field, so
			/// setting one leaves the other unchanged.
			/// </summary>
			public unsafe string questID
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questID));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questID));
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Reference to the DisplayClass36_0 holder, so its callbacks and quest ID are
			/// reachable from the state object.
			/// </summary>
			public unsafe QuestReviewScreenState.__c__DisplayClass36_0 __8__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<QuestReviewScreenState.__c__DisplayClass36_0>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// QuestConfig reference kept on the state object. It reads null while the slot is
			/// zero.
			/// </summary>
			public unsafe QuestConfig _config_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__config_5__2));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<QuestConfig>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__config_5__2));
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// YieldAwaitable awaiter read and written in place through a typed pointer.
			/// </summary>
			public unsafe YieldAwaitable.Awaiter __u__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					return *(YieldAwaitable.Awaiter*)intPtr;
				}
				set
				{
					*(YieldAwaitable.Awaiter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
				}
			}

			/// <summary>
			/// Sprite awaiter, boxed into a copy on every read and with no setter.
			/// </summary>
			public unsafe UniTask<Sprite>.Awaiter __u__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
					return new UniTask<Sprite>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<Sprite>.Awaiter>.NativeClassPtr, intPtr));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_questID;

			private static readonly IntPtr NativeFieldInfoPtr___8__1;

			private static readonly IntPtr NativeFieldInfoPtr__config_5__2;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeFieldInfoPtr___u__2;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
