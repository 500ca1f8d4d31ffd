// Stand-in for the engine's UnityEngine.InputLegacyModule (the engine is not rebuilt): the legacy
// Input class, whose members call their native methods by name through the stand-in runtime, and the
// Touch / AccelerationEvent structs with their native layout, and the TouchPhase enum.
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
}
