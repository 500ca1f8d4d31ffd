/*
 * Binds the managed type Reporter, a Unity MonoBehaviour, to its native IL2CPP class so that
 * managed code can work with native objects of that class. The static constructor looks up the
 * native class in Assembly-CSharp.dll, stores the class pointer in
 * Il2CppClassPointerStore<Reporter>, and then asks the runtime to run the class's native static
 * initialization. Managed instances wrap native objects that already exist; they are built from a
 * pointer, not allocated fresh. The rest of the type is a long run of pointer-sized static slots,
 * one per native field or method, each named NativeFieldInfoPtr_ or NativeMethodInfoPtr_ followed
 * by the member it refers to.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class Reporter : MonoBehaviour
{
	/// <summary>
	/// C# runs this static constructor once, before the first instance is built or any static
	/// member is used. Every later native access through this type depends on the class pointer it
	/// records.
	/// </summary>
	static Reporter()
	{
		// The lookup takes the assembly file name, the namespace and the class name.
		// Il2CppClassPointerStore is generic per managed type, so Reporter gets its own slot and
		// does not share it with other wrappers.
		Il2CppClassPointerStore<Reporter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Reporter");
		// This call must come after the lookup above, because it takes the pointer just stored. It
		// makes the runtime finish the native class's static setup before any wrapper code touches
		// native statics.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Reporter>.NativeClassPtr);
	}

	/// <summary>
	/// Passing the pointer to the base ties this managed object to an existing native Reporter, and
	/// the empty body adds nothing more. The caller must supply a pointer to a live native object
	/// of this class, because no native construction happens here.
	/// </summary>
	public Reporter(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// nint is pointer-sized, so each slot can hold a native address on both 32-bit and 64-bit
	/// runtimes. Being static, the slots are shared by every instance. Being readonly, they can be
	/// assigned only by a static initializer or the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_samples;

	private static readonly nint NativeFieldInfoPtr_logs;

	private static readonly nint NativeFieldInfoPtr_collapsedLogs;

	private static readonly nint NativeFieldInfoPtr_currentLog;

	private static readonly nint NativeFieldInfoPtr_logsDic;

	private static readonly nint NativeFieldInfoPtr_cachedString;

	private static readonly nint NativeFieldInfoPtr_show;

	private static readonly nint NativeFieldInfoPtr_collapse;

	private static readonly nint NativeFieldInfoPtr_clearOnNewSceneLoaded;

	private static readonly nint NativeFieldInfoPtr_showTime;

	private static readonly nint NativeFieldInfoPtr_showScene;

	private static readonly nint NativeFieldInfoPtr_showMemory;

	private static readonly nint NativeFieldInfoPtr_showFps;

	private static readonly nint NativeFieldInfoPtr_showGraph;

	private static readonly nint NativeFieldInfoPtr_showLog;

	private static readonly nint NativeFieldInfoPtr_showWarning;

	private static readonly nint NativeFieldInfoPtr_showError;

	private static readonly nint NativeFieldInfoPtr_numOfLogs;

	private static readonly nint NativeFieldInfoPtr_numOfLogsWarning;

	private static readonly nint NativeFieldInfoPtr_numOfLogsError;

	private static readonly nint NativeFieldInfoPtr_numOfCollapsedLogs;

	private static readonly nint NativeFieldInfoPtr_numOfCollapsedLogsWarning;

	private static readonly nint NativeFieldInfoPtr_numOfCollapsedLogsError;

	private static readonly nint NativeFieldInfoPtr_showClearOnNewSceneLoadedButton;

	private static readonly nint NativeFieldInfoPtr_showTimeButton;

	private static readonly nint NativeFieldInfoPtr_showSceneButton;

	private static readonly nint NativeFieldInfoPtr_showMemButton;

	private static readonly nint NativeFieldInfoPtr_showFpsButton;

	private static readonly nint NativeFieldInfoPtr_showSearchText;

	private static readonly nint NativeFieldInfoPtr_buildDate;

	private static readonly nint NativeFieldInfoPtr_logDate;

	private static readonly nint NativeFieldInfoPtr_logsMemUsage;

	private static readonly nint NativeFieldInfoPtr_graphMemUsage;

	private static readonly nint NativeFieldInfoPtr_gcTotalMemory;

	/// <summary>
	/// Slot names keep the native member's spelling and casing, which is why UserData here and
	/// Initialized further down start with a capital letter while most others do not.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_UserData;

	private static readonly nint NativeFieldInfoPtr_fps;

	private static readonly nint NativeFieldInfoPtr_fpsText;

	private static readonly nint NativeFieldInfoPtr_currentView;

	private static readonly nint NativeFieldInfoPtr_created;

	private static readonly nint NativeFieldInfoPtr_images;

	private static readonly nint NativeFieldInfoPtr_clearContent;

	private static readonly nint NativeFieldInfoPtr_collapseContent;

	private static readonly nint NativeFieldInfoPtr_clearOnNewSceneContent;

	private static readonly nint NativeFieldInfoPtr_showTimeContent;

	private static readonly nint NativeFieldInfoPtr_showSceneContent;

	private static readonly nint NativeFieldInfoPtr_userContent;

	private static readonly nint NativeFieldInfoPtr_showMemoryContent;

	private static readonly nint NativeFieldInfoPtr_softwareContent;

	private static readonly nint NativeFieldInfoPtr_dateContent;

	private static readonly nint NativeFieldInfoPtr_showFpsContent;

	private static readonly nint NativeFieldInfoPtr_infoContent;

	private static readonly nint NativeFieldInfoPtr_searchContent;

	private static readonly nint NativeFieldInfoPtr_closeContent;

	private static readonly nint NativeFieldInfoPtr_buildFromContent;

	private static readonly nint NativeFieldInfoPtr_systemInfoContent;

	private static readonly nint NativeFieldInfoPtr_graphicsInfoContent;

	private static readonly nint NativeFieldInfoPtr_backContent;

	private static readonly nint NativeFieldInfoPtr_logContent;

	private static readonly nint NativeFieldInfoPtr_warningContent;

	private static readonly nint NativeFieldInfoPtr_errorContent;

	/// <summary>
	/// The style slots from here and the skin slots after them are named after the native members
	/// they refer to. They are kept apart from the content slots above, which follow the same
	/// naming rule.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_barStyle;

	private static readonly nint NativeFieldInfoPtr_buttonActiveStyle;

	private static readonly nint NativeFieldInfoPtr_nonStyle;

	private static readonly nint NativeFieldInfoPtr_lowerLeftFontStyle;

	private static readonly nint NativeFieldInfoPtr_backStyle;

	private static readonly nint NativeFieldInfoPtr_evenLogStyle;

	private static readonly nint NativeFieldInfoPtr_oddLogStyle;

	private static readonly nint NativeFieldInfoPtr_logButtonStyle;

	private static readonly nint NativeFieldInfoPtr_selectedLogStyle;

	private static readonly nint NativeFieldInfoPtr_selectedLogFontStyle;

	private static readonly nint NativeFieldInfoPtr_stackLabelStyle;

	private static readonly nint NativeFieldInfoPtr_scrollerStyle;

	private static readonly nint NativeFieldInfoPtr_searchStyle;

	private static readonly nint NativeFieldInfoPtr_sliderBackStyle;

	private static readonly nint NativeFieldInfoPtr_sliderThumbStyle;

	private static readonly nint NativeFieldInfoPtr_toolbarScrollerSkin;

	private static readonly nint NativeFieldInfoPtr_logScrollerSkin;

	private static readonly nint NativeFieldInfoPtr_graphScrollerSkin;

	private static readonly nint NativeFieldInfoPtr_size;

	private static readonly nint NativeFieldInfoPtr_maxSize;

	private static readonly nint NativeFieldInfoPtr_numOfCircleToShow;

	private static readonly nint NativeFieldInfoPtr_scenes;

	private static readonly nint NativeFieldInfoPtr_currentScene;

	private static readonly nint NativeFieldInfoPtr_filterText;

	private static readonly nint NativeFieldInfoPtr_deviceModel;

	private static readonly nint NativeFieldInfoPtr_deviceType;

	private static readonly nint NativeFieldInfoPtr_deviceName;

	private static readonly nint NativeFieldInfoPtr_graphicsMemorySize;

	private static readonly nint NativeFieldInfoPtr_maxTextureSize;

	private static readonly nint NativeFieldInfoPtr_systemMemorySize;

	private static readonly nint NativeFieldInfoPtr_Initialized;

	/// <summary>
	/// The Rect-named slots from here through detailRect refer to native layout members. Their
	/// names are used as they stand, so buttomRect keeps its spelling.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_screenRect;

	private static readonly nint NativeFieldInfoPtr_toolBarRect;

	private static readonly nint NativeFieldInfoPtr_logsRect;

	private static readonly nint NativeFieldInfoPtr_stackRect;

	private static readonly nint NativeFieldInfoPtr_graphRect;

	private static readonly nint NativeFieldInfoPtr_graphMinRect;

	private static readonly nint NativeFieldInfoPtr_graphMaxRect;

	private static readonly nint NativeFieldInfoPtr_buttomRect;

	private static readonly nint NativeFieldInfoPtr_stackRectTopLeft;

	private static readonly nint NativeFieldInfoPtr_detailRect;

	private static readonly nint NativeFieldInfoPtr_scrollPosition;

	private static readonly nint NativeFieldInfoPtr_scrollPosition2;

	private static readonly nint NativeFieldInfoPtr_toolbarScrollPosition;

	private static readonly nint NativeFieldInfoPtr_selectedLog;

	private static readonly nint NativeFieldInfoPtr_toolbarOldDrag;

	private static readonly nint NativeFieldInfoPtr_oldDrag;

	private static readonly nint NativeFieldInfoPtr_oldDrag2;

	private static readonly nint NativeFieldInfoPtr_oldDrag3;

	private static readonly nint NativeFieldInfoPtr_startIndex;

	private static readonly nint NativeFieldInfoPtr_countRect;

	private static readonly nint NativeFieldInfoPtr_timeRect;

	private static readonly nint NativeFieldInfoPtr_timeLabelRect;

	private static readonly nint NativeFieldInfoPtr_sceneRect;

	private static readonly nint NativeFieldInfoPtr_sceneLabelRect;

	private static readonly nint NativeFieldInfoPtr_memoryRect;

	private static readonly nint NativeFieldInfoPtr_memoryLabelRect;

	private static readonly nint NativeFieldInfoPtr_fpsRect;

	private static readonly nint NativeFieldInfoPtr_fpsLabelRect;

	/// <summary>
	/// The temp-prefixed slots (tempContent, tempRect, and tempVector1 and tempVector2 below) refer
	/// to separate native members. Each needs its own slot, just like the other fields.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_tempContent;

	private static readonly nint NativeFieldInfoPtr_infoScrollPosition;

	private static readonly nint NativeFieldInfoPtr_oldInfoDrag;

	private static readonly nint NativeFieldInfoPtr_tempRect;

	private static readonly nint NativeFieldInfoPtr_graphSize;

	private static readonly nint NativeFieldInfoPtr_startFrame;

	private static readonly nint NativeFieldInfoPtr_currentFrame;

	private static readonly nint NativeFieldInfoPtr_tempVector1;

	private static readonly nint NativeFieldInfoPtr_tempVector2;

	private static readonly nint NativeFieldInfoPtr_graphScrollerPos;

	private static readonly nint NativeFieldInfoPtr_maxFpsValue;

	private static readonly nint NativeFieldInfoPtr_minFpsValue;

	private static readonly nint NativeFieldInfoPtr_maxMemoryValue;

	private static readonly nint NativeFieldInfoPtr_minMemoryValue;

	private static readonly nint NativeFieldInfoPtr_gestureDetector;

	private static readonly nint NativeFieldInfoPtr_gestureSum;

	private static readonly nint NativeFieldInfoPtr_gestureLength;

	private static readonly nint NativeFieldInfoPtr_gestureCount;

	private static readonly nint NativeFieldInfoPtr_lastClickTime;

	private static readonly nint NativeFieldInfoPtr_startPos;

	private static readonly nint NativeFieldInfoPtr_downPos;

	private static readonly nint NativeFieldInfoPtr_mousePosition;

	private static readonly nint NativeFieldInfoPtr_frames;

	private static readonly nint NativeFieldInfoPtr_firstTime;

	private static readonly nint NativeFieldInfoPtr_lastUpdate;

	private static readonly nint NativeFieldInfoPtr_requiredFrames;

	private static readonly nint NativeFieldInfoPtr_updateInterval;

	/// <summary>
	/// threadedLogs is the last field slot. The slots after it refer to native methods instead of
	/// fields.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_threadedLogs;

	/// <summary>
	/// Method slot names add the visibility, the return type, any parameter types and a trailing
	/// index to the method name. Here the get_ prefix is the C# property-getter form, so this slot
	/// is for the getter of TotalMemUsage, which returns a Single (a float).
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_TotalMemUsage_Public_get_Single_0;

	/// <summary>
	/// Awake, OnEnable, OnDisable, Start, Update and OnApplicationQuit carry the names of Unity's
	/// MonoBehaviour message methods. Their slots are declared like any other private void method
	/// with no parameters.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_addSample_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_initializeStyle_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_clear_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_calculateCurrentLog_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DrawInfo_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_drawInfo_enableDisableToolBarButtons_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DrawReport_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_drawToolBar_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DrawLogs_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_drawGraph_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_drawStack_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnGUIDraw_Public_Void_0;

	/// <summary>
	/// isGestureDone and isDoubleClickDone below are the only method slots whose signature names a
	/// Boolean return.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_isGestureDone_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_isDoubleClickDone_Private_Boolean_0;

	/// <summary>
	/// getDownPos and getDrag below return Vector2, Unity's two-float struct. Because it is a value
	/// type, the result comes back by value rather than as a pointer to a native object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_getDownPos_Private_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_getDrag_Private_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_calculateStartIndex_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_doShow_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	/// <summary>
	/// CaptureLog, AddLog and CaptureLogThread share the parameter list String, String, LogType.
	/// That list has the same shape as Unity's Application.LogCallback delegate (message, stack
	/// trace, log type). Each method has its own slot because the method names differ.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CaptureLog_Private_Void_String_String_LogType_0;

	private static readonly nint NativeMethodInfoPtr_AddLog_Private_Void_String_String_LogType_0;

	private static readonly nint NativeMethodInfoPtr_CaptureLogThread_Private_Void_String_String_LogType_0;

	private static readonly nint NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0;

	/// <summary>
	/// readInfo is the only method slot whose signature names an IEnumerator return type, the shape
	/// Unity expects for a coroutine.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_readInfo_Private_IEnumerator_0;

	/// <summary>
	/// _ctor refers to the native parameterless constructor. The managed pointer constructor above
	/// does not go through it; it only wraps an object that already exists.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
