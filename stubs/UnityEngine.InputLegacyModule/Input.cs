// Stand-in for the engine's UnityEngine.InputLegacyModule (the engine is not rebuilt): the legacy
// Input class, whose members call their native methods by name through the stand-in runtime, and the
// Touch / AccelerationEvent structs with their native layout, and the KeyCode and TouchPhase enums.
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public static class Input
    {
        private static IntPtr Class => IL2CPP.GetIl2CppClass("UnityEngine.InputLegacyModule.dll", "UnityEngine", "Input");

        public static float GetAxis(string axisName) => StandIn.CallStatic<float>(Class, "GetAxis", axisName);

        public static float GetAxisRaw(string axisName) => StandIn.CallStatic<float>(Class, "GetAxisRaw", axisName);

        public static bool GetButton(string buttonName) => StandIn.CallStatic<bool>(Class, "GetButton", buttonName);

        public static bool GetButtonDown(string buttonName) => StandIn.CallStatic<bool>(Class, "GetButtonDown", buttonName);

        public static bool GetButtonUp(string buttonName) => StandIn.CallStatic<bool>(Class, "GetButtonUp", buttonName);

        public static bool GetKey(KeyCode key) => StandIn.CallStatic<bool>(Class, "GetKey", key);

        public static bool GetKeyDown(KeyCode key) => StandIn.CallStatic<bool>(Class, "GetKeyDown", key);

        public static bool GetKeyUp(KeyCode key) => StandIn.CallStatic<bool>(Class, "GetKeyUp", key);

        public static bool GetMouseButton(int button) => StandIn.CallStatic<bool>(Class, "GetMouseButton", button);

        public static bool GetMouseButtonDown(int button) => StandIn.CallStatic<bool>(Class, "GetMouseButtonDown", button);

        public static bool GetMouseButtonUp(int button) => StandIn.CallStatic<bool>(Class, "GetMouseButtonUp", button);

        public static Vector3 mousePosition => StandIn.CallStatic<Vector3>(Class, "get_mousePosition");

        public static bool anyKeyDown => StandIn.CallStatic<bool>(Class, "get_anyKeyDown");

        public static int touchCount => StandIn.CallStatic<int>(Class, "get_touchCount");

        public static Touch GetTouch(int index) => StandIn.CallStatic<Touch>(Class, "GetTouch", index);
    }

    public struct Touch
    {
        public int m_FingerId;
        public Vector2 m_Position;
        public Vector2 m_RawPosition;
        public Vector2 m_PositionDelta;
        public float m_TimeDelta;
        public int m_TapCount;
        public TouchPhase m_Phase;
        public int m_Type;
        public float m_Pressure;
        public float m_maximumPossiblePressure;
        public float m_Radius;
        public float m_RadiusVariance;
        public float m_AltitudeAngle;
        public float m_AzimuthAngle;

        static Touch()
        {
            Il2CppClassPointerStore<Touch>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.InputLegacyModule.dll", "UnityEngine", "Touch");
        }

        public int fingerId { get => m_FingerId; set => m_FingerId = value; }
        public Vector2 position { get => m_Position; set => m_Position = value; }
        public Vector2 deltaPosition { get => m_PositionDelta; set => m_PositionDelta = value; }
        public TouchPhase phase { get => m_Phase; set => m_Phase = value; }
        public int tapCount { get => m_TapCount; set => m_TapCount = value; }
    }

    public struct AccelerationEvent
    {
        public float x;
        public float y;
        public float z;
        public float m_TimeDelta;

        static AccelerationEvent()
        {
            Il2CppClassPointerStore<AccelerationEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.InputLegacyModule.dll", "UnityEngine", "AccelerationEvent");
        }

        public Vector3 acceleration => new Vector3(x, y, z);
        public float deltaTime => m_TimeDelta;
    }

    [OriginalName("UnityEngine.InputLegacyModule.dll", "UnityEngine", "TouchPhase")]
    public enum TouchPhase
    {
        Began = 0,
        Moved = 1,
        Stationary = 2,
        Ended = 3,
        Canceled = 4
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
