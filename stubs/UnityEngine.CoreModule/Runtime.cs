// Stand-in for the engine's UnityEngine.CoreModule (the engine is not rebuilt): the runtime services
// (Debug, Random, Application, Screen, Time, Resources, GL), coroutines and yield instructions, the
// logger interfaces as wrapped proxies, and the runtime enums. Each member calls its native method by
// name through the stand-in runtime.
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class YieldInstruction : Il2CppSystem.Object
    {
        static YieldInstruction()
        {
            Il2CppClassPointerStore<YieldInstruction>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "YieldInstruction");
        }

        public YieldInstruction(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Coroutine : YieldInstruction
    {
        static Coroutine()
        {
            Il2CppClassPointerStore<Coroutine>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Coroutine");
        }

        public Coroutine(IntPtr pointer) : base(pointer) { }
    }

    public sealed class WaitForEndOfFrame : YieldInstruction
    {
        static WaitForEndOfFrame()
        {
            Il2CppClassPointerStore<WaitForEndOfFrame>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WaitForEndOfFrame");
        }

        public WaitForEndOfFrame(IntPtr pointer) : base(pointer) { }

        public WaitForEndOfFrame() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForEndOfFrame>.NativeClassPtr)) { }
    }

    public sealed class WaitForSeconds : YieldInstruction
    {
        static WaitForSeconds()
        {
            Il2CppClassPointerStore<WaitForSeconds>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WaitForSeconds");
        }

        public WaitForSeconds(IntPtr pointer) : base(pointer) { }

        /// <summary>A native wait of that many seconds, set by its native constructor.</summary>
        public WaitForSeconds(float seconds) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForSeconds>.NativeClassPtr)) => StandIn.Call(this, ".ctor", seconds);
    }

    public class ILogHandler : Il2CppSystem.Object
    {
        static ILogHandler()
        {
            Il2CppClassPointerStore<ILogHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ILogHandler");
        }

        public ILogHandler(IntPtr pointer) : base(pointer) { }

        public void LogException(Il2CppSystem.Exception exception, Object context) => StandIn.Call(this, "LogException", exception, context);
    }

    public class ILogger : ILogHandler
    {
        static ILogger()
        {
            Il2CppClassPointerStore<ILogger>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ILogger");
        }

        public ILogger(IntPtr pointer) : base(pointer) { }

        public ILogHandler logHandler
        {
            get => StandIn.Call<ILogHandler>(this, "get_logHandler");
            set => StandIn.Call(this, "set_logHandler", value);
        }

        public bool logEnabled
        {
            get => StandIn.Call<bool>(this, "get_logEnabled");
            set => StandIn.Call(this, "set_logEnabled", value);
        }

        public void Log(LogType logType, Il2CppSystem.Object message) => StandIn.Call(this, "Log", logType, message);
    }

    public static class Debug
    {
        private static IntPtr Class => IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Debug");

        public static ILogger unityLogger => StandIn.CallStatic<ILogger>(Class, "get_unityLogger");

        public static void Log(object message) => StandIn.CallStatic(Class, "Log", message?.ToString());

        public static void LogWarning(object message) => StandIn.CallStatic(Class, "LogWarning", message?.ToString());

        public static void LogError(object message) => StandIn.CallStatic(Class, "LogError", message?.ToString());

        public static void LogException(Exception exception) => StandIn.CallStatic(Class, "LogException", exception?.ToString());

        public static void DrawRay(Vector3 start, Vector3 dir, Color color) => StandIn.CallStatic(Class, "DrawRay", start, dir, color);

        public static void DrawLine(Vector3 start, Vector3 end, Color color) => StandIn.CallStatic(Class, "DrawLine", start, end, color);
    }

    public static class Random
    {
        private static IntPtr Class => IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Random");

        public static float value => StandIn.CallStatic<float>(Class, "get_value");

        public static float Range(float minInclusive, float maxInclusive) => StandIn.CallStatic<float>(Class, "Range", minInclusive, maxInclusive);

        public static int Range(int minInclusive, int maxExclusive) => StandIn.CallStatic<int>(Class, "Range", minInclusive, maxExclusive);

        public static void InitState(int seed) => StandIn.CallStatic(Class, "InitState", seed);
    }

    public static class Application
    {
        private static IntPtr Class => IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Application");

        public static bool isPlaying => StandIn.CallStatic<bool>(Class, "get_isPlaying");

        public static bool isEditor => StandIn.CallStatic<bool>(Class, "get_isEditor");

        public static RuntimePlatform platform => StandIn.CallStatic<RuntimePlatform>(Class, "get_platform");

        public static string dataPath => StandIn.CallStatic<string>(Class, "get_dataPath");

        public static string persistentDataPath => StandIn.CallStatic<string>(Class, "get_persistentDataPath");

        public static string streamingAssetsPath => StandIn.CallStatic<string>(Class, "get_streamingAssetsPath");

        public static string version => StandIn.CallStatic<string>(Class, "get_version");

        public static int targetFrameRate
        {
            get => StandIn.CallStatic<int>(Class, "get_targetFrameRate");
            set => StandIn.CallStatic(Class, "set_targetFrameRate", value);
        }

        public static bool runInBackground
        {
            get => StandIn.CallStatic<bool>(Class, "get_runInBackground");
            set => StandIn.CallStatic(Class, "set_runInBackground", value);
        }

        public static void Quit() => StandIn.CallStatic(Class, "Quit");
    }

    public static class Screen
    {
        private static IntPtr Class => IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Screen");

        public static int width => StandIn.CallStatic<int>(Class, "get_width");

        public static int height => StandIn.CallStatic<int>(Class, "get_height");

        public static float dpi => StandIn.CallStatic<float>(Class, "get_dpi");

        public static Resolution currentResolution => StandIn.CallStatic<Resolution>(Class, "get_currentResolution");

        public static FullScreenMode fullScreenMode
        {
            get => StandIn.CallStatic<FullScreenMode>(Class, "get_fullScreenMode");
            set => StandIn.CallStatic(Class, "set_fullScreenMode", value);
        }

        public static void SetResolution(int width, int height, FullScreenMode fullscreenMode) => StandIn.CallStatic(Class, "SetResolution", width, height, fullscreenMode);
    }

    public static class Time
    {
        private static IntPtr Class => IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Time");

        public static float time => StandIn.CallStatic<float>(Class, "get_time");

        public static float deltaTime => StandIn.CallStatic<float>(Class, "get_deltaTime");

        public static float unscaledTime => StandIn.CallStatic<float>(Class, "get_unscaledTime");

        public static float unscaledDeltaTime => StandIn.CallStatic<float>(Class, "get_unscaledDeltaTime");

        public static float realtimeSinceStartup => StandIn.CallStatic<float>(Class, "get_realtimeSinceStartup");

        public static int frameCount => StandIn.CallStatic<int>(Class, "get_frameCount");

        public static float timeScale
        {
            get => StandIn.CallStatic<float>(Class, "get_timeScale");
            set => StandIn.CallStatic(Class, "set_timeScale", value);
        }
    }

    public static class Resources
    {
        private static IntPtr Class => IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Resources");

        public static Object Load(string path) => StandIn.CallStatic<Object>(Class, "Load", path);

        public static T Load<T>(string path) where T : Object => StandIn.CallStatic<Object>(Class, "Load", path, Object.TypeOf<T>())?.Cast<T>();

        public static void UnloadUnusedAssets() => StandIn.CallStatic(Class, "UnloadUnusedAssets");
    }

    public static class GL
    {
        private static IntPtr Class => IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GL");

        public static void Clear(bool clearDepth, bool clearColor, Color backgroundColor) => StandIn.CallStatic(Class, "Clear", clearDepth, clearColor, backgroundColor);
    }

    [OriginalName("UnityEngine.CoreModule.dll", "UnityEngine", "LogType")]
    public enum LogType
    {
        Error = 0,
        Assert = 1,
        Warning = 2,
        Log = 3,
        Exception = 4
    }

    [Flags]
    [OriginalName("UnityEngine.CoreModule.dll", "UnityEngine", "HideFlags")]
    public enum HideFlags
    {
        None = 0,
        HideInHierarchy = 1,
        HideInInspector = 2,
        DontSaveInEditor = 4,
        NotEditable = 8,
        DontSaveInBuild = 16,
        DontUnloadUnusedAsset = 32,
        DontSave = 52,
        HideAndDontSave = 61
    }

    [OriginalName("UnityEngine.CoreModule.dll", "UnityEngine", "FullScreenMode")]
    public enum FullScreenMode
    {
        ExclusiveFullScreen = 0,
        FullScreenWindow = 1,
        MaximizedWindow = 2,
        Windowed = 3
    }

    [OriginalName("UnityEngine.CoreModule.dll", "UnityEngine", "RuntimePlatform")]
    public enum RuntimePlatform
    {
        OSXEditor = 0,
        OSXPlayer = 1,
        WindowsPlayer = 2,
        WindowsEditor = 7,
        IPhonePlayer = 8,
        Android = 11,
        LinuxPlayer = 13,
        LinuxEditor = 16,
        WebGLPlayer = 17,
        PS4 = 25,
        XboxOne = 27,
        Switch = 32,
        GameCoreXboxSeries = 36,
        GameCoreXboxOne = 37,
        PS5 = 38
    }

    [OriginalName("UnityEngine.CoreModule.dll", "UnityEngine", "KeyCode")]
    public enum KeyCode
    {
        None = 0,
        Backspace = 8,
        Tab = 9,
        Clear = 12,
        Return = 13,
        Pause = 19,
        Escape = 27,
        Space = 32,
        Alpha0 = 48, Alpha1, Alpha2, Alpha3, Alpha4, Alpha5, Alpha6, Alpha7, Alpha8, Alpha9,
        A = 97, B, C, D, E, F, G, H, I, J, K, L, M, N, O, P, Q, R, S, T, U, V, W, X, Y, Z,
        Delete = 127,
        Keypad0 = 256, Keypad1, Keypad2, Keypad3, Keypad4, Keypad5, Keypad6, Keypad7, Keypad8, Keypad9,
        KeypadEnter = 271,
        UpArrow = 273,
        DownArrow = 274,
        RightArrow = 275,
        LeftArrow = 276,
        Insert = 277,
        Home = 278,
        End = 279,
        PageUp = 280,
        PageDown = 281,
        F1 = 282, F2, F3, F4, F5, F6, F7, F8, F9, F10, F11, F12,
        RightShift = 303,
        LeftShift = 304,
        RightControl = 305,
        LeftControl = 306,
        RightAlt = 307,
        LeftAlt = 308,
        Mouse0 = 323, Mouse1, Mouse2, Mouse3, Mouse4, Mouse5, Mouse6,
        JoystickButton0 = 330
    }
}
