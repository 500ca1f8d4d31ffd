/*
 * Exposes a native VideoManager object to managed code by pointer: every method, property and
 * nested type here forwards to the native runtime instead of holding its own logic. The static
 * constructors run first and resolve the class, field and method handles. Methods box their
 * arguments into a pointer array, call il2cpp_runtime_invoke with a cached method handle, rethrow
 * any native exception, and then wrap or unbox the result. Properties skip the invoke path and
 * read or write the native object's memory directly, at the field offsets found from the cached
 * field handles. The two nested types cover the Load state machine and a closure used by
 * PlayVideo.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppValnonex.Database;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.Timeline;

namespace Il2Cpp;

/// <summary>
/// Wrapper whose managed instance only holds a pointer to the native object; all state lives on the
/// native side, so two wrappers for the same pointer see the same fields.
/// </summary>
public class VideoManager : ManagerSingleton<VideoManager>
{
	/// <summary>
	/// Read-only here: the getter calls the native getter method rather than reading the
	/// backing-field property further down, so any native logic in that getter still runs.
	/// </summary>
	public unsafe bool LockUI
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* intPtr2 = default(void*);
			// A null argument array is passed because the getter takes no parameters; the native
			// exception, if any, comes back through the out pointer rather than being thrown.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LockUI_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Turns a non-zero native exception pointer into a managed exception, so the unbox
			// below only runs after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns a value-type result boxed, so the bool is read from the unboxed
			// data of that native object.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Starts the native Load and returns its task without waiting; callers must await the UniTask
	/// to know when loading has finished.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 198868, RefRangeEnd = 198869, XrefRangeStart = 198852, XrefRangeEnd = 198868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTask Load()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* intPtr2 = default(void*);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// UniTask is a value type on the native side, so the returned pointer is the boxed task
		// and is wrapped as-is.
		return new UniTask(intPtr3);
	}

	/// <summary>
	/// Asks the native side to play the given asset, passing OnCompleted through so native code can
	/// call it later. The default "Black" applies only when a managed caller leaves bgColor out;
	/// the string is converted to a native string before the call.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 198989, RefRangeEnd = 198993, XrefRangeStart = 198869, XrefRangeEnd = 198989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObject? PlayVideo(VideoAsset videoAsset, Il2CppSystem.Action OnCompleted, string? bgColor = "Black")
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The three pointers must stay in the native parameter order (asset, callback, colour),
		// because il2cpp_runtime_invoke matches arguments by position only.
		IntPtr* intPtr2 = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(videoAsset),
			IL2CPP.Il2CppObjectBaseToPtr(OnCompleted),
			IL2CPP.ManagedStringToIl2Cpp(bgColor)
		};
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayVideo_Public_GameObject_VideoAsset_Action_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		GameObject? result;
		// A zero pointer from the native call becomes null; otherwise the object pool supplies the
		// wrapper for that pointer.
		if (!(intPtr3 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<GameObject>(intPtr4);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Forwards a panel-closed notification to the native private handler; the panel may be null,
	/// as the non-checking pointer conversion is used for it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198993, XrefRangeEnd = 198996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUIClose(UIPanel arg0)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(arg0) };
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUIClose_Private_Void_UIPanel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same invoke pattern as OnUIClose, with the native handler for a panel being opened.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198996, XrefRangeEnd = 198999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUIOpen(UIPanel arg0)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(arg0) };
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUIOpen_Private_Void_UIPanel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments, so a null argument array is passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198999, XrefRangeEnd = 199008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenMovieUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** intPtr2 = default(void**);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenMovieUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static, so no instance pointer is resolved. The dictionary maps strings to timelines, and
	/// the language string is passed through unchanged for the native code to use.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199008, XrefRangeEnd = 199012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void TrySetPlayableDirectorAsset(PlayableDirector playableDirector, IReadOnlyDictionary<string, TimelineAsset> videoAssetDictionary, string? language)
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(playableDirector),
			IL2CPP.Il2CppObjectBaseToPtr(videoAssetDictionary),
			IL2CPP.ManagedStringToIl2Cpp(language)
		};
		// IntPtr.Zero is passed as the target because a static native method has no receiver.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySetPlayableDirectorAsset_Private_Static_Void_PlayableDirector_IReadOnlyDictionary_2_String_TimelineAsset_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native SkipVideo with no arguments; what skipping does to the current
	/// playback is decided entirely by native code.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 199034, RefRangeEnd = 199036, XrefRangeStart = 199029, XrefRangeEnd = 199034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SkipVideo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** intPtr2 = default(void**);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkipVideo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a fresh native object rather than wrapping an existing one: the chained constructor
	/// allocates it and binds this wrapper to the pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199036, XrefRangeEnd = 199042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VideoManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoManager>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** intPtr2 = default(void**);
		// Runs the native parameterless constructor on the new allocation; without this call the
		// native object would exist but its constructor logic would never have run.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object; it allocates nothing and calls no native constructor, so
	/// the pointer must already refer to a VideoManager.
	/// </summary>
	public VideoManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must finish before any member is used, since every other member reads the handles stored
	/// here.
	/// </summary>
	static VideoManager()
	{
		// Finds the class by assembly, namespace (empty here) and name; every lookup below depends
		// on this pointer.
		Il2CppClassPointerStore<VideoManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VideoManager");
		// Runs the native class's static initialiser so its static fields hold their values before
		// the static properties read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoManager>.NativeClassPtr);
		// Field handles are looked up by their exact native names, so a rename on the native side
		// would break these lookups.
		NativeFieldInfoPtr_VideoPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoManager>.NativeClassPtr, "VideoPath");
		NativeFieldInfoPtr_AudioPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoManager>.NativeClassPtr, "AudioPath");
		NativeFieldInfoPtr_SubtitlePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoManager>.NativeClassPtr, "SubtitlePath");
		NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoManager>.NativeClassPtr, "Default");
		NativeFieldInfoPtr_SubtitleUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoManager>.NativeClassPtr, "SubtitleUI");
		NativeFieldInfoPtr_videoContainerHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoManager>.NativeClassPtr, "videoContainerHandler");
		NativeFieldInfoPtr_totalPlayableDirector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoManager>.NativeClassPtr, "totalPlayableDirector");
		NativeFieldInfoPtr_loading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoManager>.NativeClassPtr, "loading");
		NativeFieldInfoPtr_loaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoManager>.NativeClassPtr, "loaded");
		NativeFieldInfoPtr_isPlaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoManager>.NativeClassPtr, "isPlaying");
		// The backing field name includes angle brackets, matching the auto-property storage
		// behind LockUI.
		NativeFieldInfoPtr__LockUI_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoManager>.NativeClassPtr, "<LockUI>k__BackingField");
		// Methods are resolved by metadata token, not by name, so the tokens must match the loaded
		// assembly.
		NativeMethodInfoPtr_set_LockUI_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoManager>.NativeClassPtr, 100668505);
		NativeMethodInfoPtr_get_LockUI_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoManager>.NativeClassPtr, 100668506);
		NativeMethodInfoPtr_Load_Public_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoManager>.NativeClassPtr, 100668507);
		NativeMethodInfoPtr_PlayVideo_Public_GameObject_VideoAsset_Action_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoManager>.NativeClassPtr, 100668508);
		NativeMethodInfoPtr_OnUIClose_Private_Void_UIPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoManager>.NativeClassPtr, 100668509);
		NativeMethodInfoPtr_OnUIOpen_Private_Void_UIPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoManager>.NativeClassPtr, 100668510);
		NativeMethodInfoPtr_OpenMovieUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoManager>.NativeClassPtr, 100668511);
		NativeMethodInfoPtr_TrySetPlayableDirectorAsset_Private_Static_Void_PlayableDirector_IReadOnlyDictionary_2_String_TimelineAsset_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoManager>.NativeClassPtr, 100668512);
		NativeMethodInfoPtr_GetPlayableDirectorComponent_Private_Static_Void_Transform_String_byref_PlayableDirector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoManager>.NativeClassPtr, 100668513);
		NativeMethodInfoPtr_SkipVideo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoManager>.NativeClassPtr, 100668514);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoManager>.NativeClassPtr, 100668515);
	}

	/// <summary>
	/// Static string fields are read through the runtime into a local pointer and then turned into
	/// a managed string; the setter converts the other way and stores the new native string.
	/// </summary>
	public static unsafe string? VideoPath
	{
		get
		{
			IntPtr value;
			// il2cpp_field_static_get_value writes the field's value (a string pointer here) into
			// the local, which is why its address is passed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VideoPath, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VideoPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static get/set pattern as VideoPath, using the AudioPath handle.
	/// </summary>
	public static unsafe string? AudioPath
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AudioPath, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AudioPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static get/set pattern as VideoPath, using the SubtitlePath handle.
	/// </summary>
	public static unsafe string? SubtitlePath
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SubtitlePath, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SubtitlePath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static get/set pattern, using the native static field named Default.
	/// </summary>
	public static unsafe string? Default
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Default, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static get/set pattern, using the SubtitleUI handle.
	/// </summary>
	public static unsafe string? SubtitleUI
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SubtitleUI, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SubtitleUI, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Struct field with only a getter: the value is read straight from the object's memory at the
	/// field offset.
	/// </summary>
	public unsafe AsyncOperationHandle<GameObject> videoContainerHandler
	{
		get
		{
			IntPtr ptr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_videoContainerHandler);
			// il2cpp_value_box copies the struct bytes into a new boxed native object, so changes
			// made through the returned handle do not write back into this field.
			return new AsyncOperationHandle<GameObject>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<GameObject>>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Reference field read directly from memory; the stored pointer is wrapped through the object
	/// pool, or null if it is zero.
	/// </summary>
	public unsafe PlayableDirector? totalPlayableDirector
	{
		get
		{
			IntPtr intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalPlayableDirector);
			// The field holds the object pointer itself, so one dereference of the field address
			// gives the PlayableDirector pointer.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			PlayableDirector? result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<PlayableDirector>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain pointer write, so the native
			// garbage collector is told about the new reference; a null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalPlayableDirector), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool fields are one byte at the field offset; the getter reinterprets it as bool and the
	/// setter always writes exactly 1 or 0.
	/// </summary>
	public unsafe bool loading
	{
		get
		{
			IntPtr ptr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loading);
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(byte*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loading)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same one-byte bool layout as loading, at the loaded field's offset.
	/// </summary>
	public unsafe bool loaded
	{
		get
		{
			IntPtr ptr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loaded);
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(byte*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loaded)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same one-byte bool layout as loading, at the isPlaying field's offset.
	/// </summary>
	public unsafe bool isPlaying
	{
		get
		{
			IntPtr ptr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlaying);
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(byte*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlaying)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Direct access to the storage behind LockUI; writing here changes what the LockUI getter
	/// returns without calling any native method.
	/// </summary>
	public unsafe bool _LockUI_k__BackingField
	{
		get
		{
			IntPtr ptr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LockUI_k__BackingField);
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(byte*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LockUI_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Field and method handles below are set only in the static constructor and stay fixed for the
	/// life of the process.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_VideoPath;

	private static readonly IntPtr NativeFieldInfoPtr_AudioPath;

	private static readonly IntPtr NativeFieldInfoPtr_SubtitlePath;

	private static readonly IntPtr NativeFieldInfoPtr_Default;

	private static readonly IntPtr NativeFieldInfoPtr_SubtitleUI;

	private static readonly IntPtr NativeFieldInfoPtr_videoContainerHandler;

	private static readonly IntPtr NativeFieldInfoPtr_totalPlayableDirector;

	private static readonly IntPtr NativeFieldInfoPtr_loading;

	private static readonly IntPtr NativeFieldInfoPtr_loaded;

	private static readonly IntPtr NativeFieldInfoPtr_isPlaying;

	private static readonly IntPtr NativeFieldInfoPtr__LockUI_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_set_LockUI_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LockUI_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_UniTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayVideo_Public_GameObject_VideoAsset_Action_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUIClose_Private_Void_UIPanel_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUIOpen_Private_Void_UIPanel_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenMovieUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrySetPlayableDirectorAsset_Private_Static_Void_PlayableDirector_IReadOnlyDictionary_2_String_TimelineAsset_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayableDirectorComponent_Private_Static_Void_Transform_String_byref_PlayableDirector_0;

	private static readonly IntPtr NativeMethodInfoPtr_SkipVideo_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wrapper for the native nested value type behind Load, holding its state number, builder,
	/// owner and awaiter fields; it is used only through pointers to a boxed instance.
	/// </summary>
	[ObfuscatedName("VideoManager+<Load>d__14")]
	public sealed class _Load_d__14 : Il2CppSystem.ValueType
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 198805, RefRangeEnd = 198807, XrefRangeStart = 198763, XrefRangeEnd = 198805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** intPtr2 = default(void**);
			// Because the target is a value type, the call receives the unboxed data pointer
			// rather than the box, so the native MoveNext works on the fields that this wrapper's
			// properties read.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(stateMachine) };
			// Same unboxing of the receiver as MoveNext, with the state machine passed as the
			// single argument.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public _Load_d__14(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a boxed native instance but runs no native constructor, unlike the
		/// VideoManager constructor.
		/// </summary>
		public _Load_d__14()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoManager._Load_d__14>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The nested class is found through the outer class pointer, so the outer static
		/// constructor's class lookup has to succeed first.
		/// </summary>
		static _Load_d__14()
		{
			Il2CppClassPointerStore<VideoManager._Load_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VideoManager>.NativeClassPtr, "<Load>d__14");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoManager._Load_d__14>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoManager._Load_d__14>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoManager._Load_d__14>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoManager._Load_d__14>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoManager._Load_d__14>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoManager._Load_d__14>.NativeClassPtr, 100668516);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoManager._Load_d__14>.NativeClassPtr, 100668517);
		}

		/// <summary>
		/// Int field read and written directly in memory at the field offset found from the handle.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxed copy of the builder struct; there is no setter, so it cannot be replaced from
		/// managed code.
		/// </summary>
		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr ptr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Reference back to the owning VideoManager, stored through the write barrier like other
		/// reference fields.
		/// </summary>
		public unsafe VideoManager? __4__this
		{
			get
			{
				IntPtr intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				VideoManager? result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<VideoManager>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxed copy of the awaiter struct for the awaited GameObject task; read-only from managed
		/// code.
		/// </summary>
		public unsafe UniTask<GameObject>.Awaiter __u__1
		{
			get
			{
				IntPtr ptr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new UniTask<GameObject>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<GameObject>.Awaiter>.NativeClassPtr, ptr));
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
	/// Wrapper for a native nested class that holds the owner, a video container object and the
	/// OnCompleted callback, and has a method taking a PlayableDirector.
	/// </summary>
	[ObfuscatedName("VideoManager+<>c__DisplayClass15_0")]
	public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object and then runs its native constructor, the same two-step
		/// order as the VideoManager constructor.
		/// </summary>
		[CallerCount(3080)]
		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass15_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoManager.__c__DisplayClass15_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** intPtr2 = default(void**);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the director through to the native method on this object; the fields it works
		/// with are the ones exposed below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198807, XrefRangeEnd = 198852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayVideo_b__0(PlayableDirector director)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(director) };
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayVideo_b__0_Internal_Void_PlayableDirector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass15_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass15_0()
		{
			// Like the state-machine type, this is found as a nested type of the outer class.
			Il2CppClassPointerStore<VideoManager.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VideoManager>.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoManager.__c__DisplayClass15_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoManager.__c__DisplayClass15_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_videoContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoManager.__c__DisplayClass15_0>.NativeClassPtr, "videoContainer");
			NativeFieldInfoPtr_OnCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoManager.__c__DisplayClass15_0>.NativeClassPtr, "OnCompleted");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoManager.__c__DisplayClass15_0>.NativeClassPtr, 100668518);
			NativeMethodInfoPtr__PlayVideo_b__0_Internal_Void_PlayableDirector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoManager.__c__DisplayClass15_0>.NativeClassPtr, 100668519);
		}

		public unsafe VideoManager? __4__this
		{
			get
			{
				IntPtr intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				VideoManager? result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<VideoManager>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding a GameObject; zero reads as null, and writes go through the
		/// write barrier.
		/// </summary>
		public unsafe GameObject? videoContainer
		{
			get
			{
				IntPtr intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_videoContainer);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				GameObject? result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_videoContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The stored callback delegate; the getter reads the pointer at the field offset and
		/// returns null when it is zero.
		/// </summary>
		public unsafe Il2CppSystem.Action? OnCompleted
		{
			get
			{
				IntPtr intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCompleted);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action? result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the delegate visible to the native collector once it is
				// stored here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCompleted), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_videoContainer;

		private static readonly IntPtr NativeFieldInfoPtr_OnCompleted;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayVideo_b__0_Internal_Void_PlayableDirector_0;
	}
}
