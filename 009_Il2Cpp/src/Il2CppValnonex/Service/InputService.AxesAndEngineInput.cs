using Il2CppRewired;
using UnityEngine;

namespace Il2CppValnonex.Service
{
    /// <summary>
    /// Wrapper for the Rewired games input class.
    /// </summary>
    public abstract partial class InputService
    {
        /// <inheritdoc cref="Player.GetAxisRaw(string)"/>
        public static float GetAxisRaw(string actionName) => ReInput.players.GetPlayer(0).GetAxisRaw(actionName);

        /// <inheritdoc cref="Player.GetAxisPrev(string)"/>
        public static float GetAxisPrev(string actionName) => ReInput.players.GetPlayer(0).GetAxisPrev(actionName);

        /// <inheritdoc cref="Player.GetAxisRawPrev(string)"/>
        public static float GetAxisRawPrev(string actionName) => ReInput.players.GetPlayer(0).GetAxisRawPrev(actionName);

        /// <inheritdoc cref="Player.GetAxisDelta(string)"/>
        public static float GetAxisDelta(string actionName) => ReInput.players.GetPlayer(0).GetAxisDelta(actionName);

        /// <inheritdoc cref="Player.GetAxisRawDelta(string)"/>
        public static float GetAxisRawDelta(string actionName) => ReInput.players.GetPlayer(0).GetAxisRawDelta(actionName);

        /// <inheritdoc cref="Player.GetAxis2D(string, string)"/>
        public static Vector2 GetAxis2D(string xAxisActionName, string yAxisActionName) => ReInput.players.GetPlayer(0).GetAxis2D(xAxisActionName, yAxisActionName);

        /// <inheritdoc cref="Player.GetAxis2DPrev(string, string)"/>
        public static Vector2 GetAxis2DPrev(string xAxisActionName, string yAxisActionName) => ReInput.players.GetPlayer(0).GetAxis2DPrev(xAxisActionName, yAxisActionName);

        /// <inheritdoc cref="Player.GetAxis2DRaw(string, string)"/>
        public static Vector2 GetAxis2DRaw(string xAxisActionName, string yAxisActionName) => ReInput.players.GetPlayer(0).GetAxis2DRaw(xAxisActionName, yAxisActionName);

        /// <inheritdoc cref="Player.GetAxis2DRawPrev(string, string)"/>
        public static Vector2 GetAxis2DRawPrev(string xAxisActionName, string yAxisActionName) => ReInput.players.GetPlayer(0).GetAxis2DRawPrev(xAxisActionName, yAxisActionName);

        /// <inheritdoc cref="Player.GetAxisTimeActive(string)"/>
        public static double GetAxisTimeActive(string actionName) => ReInput.players.GetPlayer(0).GetAxisTimeActive(actionName);

        /// <inheritdoc cref="Player.GetAxisTimeInactive(string)"/>
        public static double GetAxisTimeInactive(string actionName) => ReInput.players.GetPlayer(0).GetAxisTimeInactive(actionName);

        /// <inheritdoc cref="Player.GetAxisRawTimeActive(string)"/>
        public static double GetAxisRawTimeActive(string actionName) => ReInput.players.GetPlayer(0).GetAxisRawTimeActive(actionName);

        /// <inheritdoc cref="Player.GetAxisRawTimeInactive(string)"/>
        public static double GetAxisRawTimeInactive(string actionName) => ReInput.players.GetPlayer(0).GetAxisRawTimeInactive(actionName);

        /// <inheritdoc cref="Player.GetAxisCoordinateMode(string)"/>
        public static AxisCoordinateMode GetAxisCoordinateMode(string actionName) => ReInput.players.GetPlayer(0).GetAxisCoordinateMode(actionName);

        /// <inheritdoc cref="Player.GetAxisRawCoordinateMode(string)"/>
        public static AxisCoordinateMode GetAxisRawCoordinateMode(string actionName) => ReInput.players.GetPlayer(0).GetAxisRawCoordinateMode(actionName);

        /// <inheritdoc cref="Player.GetAxisCoordinateModePrev(string)"/>
        public static AxisCoordinateMode GetAxisCoordinateModePrev(string actionName) => ReInput.players.GetPlayer(0).GetAxisCoordinateModePrev(actionName);

        /// <inheritdoc cref="Player.GetAxisRawCoordinateModePrev(string)"/>
        public static AxisCoordinateMode GetAxisRawCoordinateModePrev(string actionName) => ReInput.players.GetPlayer(0).GetAxisRawCoordinateModePrev(actionName);

        /// <inheritdoc cref="Player.GetCurrentInputSources(string)"/>
        public static Il2CppSystem.Collections.Generic.IList<InputActionSourceData> GetCurrentInputSources(string actionName) => ReInput.players.GetPlayer(0).GetCurrentInputSources(actionName);

        /// <inheritdoc cref="Player.IsCurrentInputSource(string, Controller)"/>
        public static bool IsCurrentInputSource(string actionName, Controller controller) => ReInput.players.GetPlayer(0).IsCurrentInputSource(actionName, controller);

        /// <inheritdoc cref="Player.RemoveInputEventDelegate(Il2CppSystem.Action{InputActionEventData})"/>
        public static void RemoveInputEventDelegate(Il2CppSystem.Action<InputActionEventData> callback) => ReInput.players.GetPlayer(0).RemoveInputEventDelegate(callback);

        /// <inheritdoc cref="Player.RemoveInputEventDelegate(Il2CppSystem.Action{InputActionEventData}, string)"/>
        public static void RemoveInputEventDelegate(Il2CppSystem.Action<InputActionEventData> callback, string actionName) => ReInput.players.GetPlayer(0).RemoveInputEventDelegate(callback, actionName);

        /// <inheritdoc cref="Player.ClearInputEventDelegates()"/>
        public static void ClearInputEventDelegates() => ReInput.players.GetPlayer(0).ClearInputEventDelegates();

        /// <inheritdoc cref="Player.StopVibration()"/>
        public static void StopVibration() => ReInput.players.GetPlayer(0).StopVibration();

        /// <inheritdoc cref="UnityEngine.Input.GetAxis(string)"/>
        public static float GetAxisEngine(string axisName) => UnityEngine.Input.GetAxis(axisName);

        /// <inheritdoc cref="UnityEngine.Input.GetAxisRaw(string)"/>
        public static float GetAxisRawEngine(string axisName) => UnityEngine.Input.GetAxisRaw(axisName);

        /// <inheritdoc cref="UnityEngine.Input.GetButton(string)"/>
        public static bool GetButtonEngine(string buttonName) => UnityEngine.Input.GetButton(buttonName);

        /// <inheritdoc cref="UnityEngine.Input.GetButtonDown(string)"/>
        public static bool GetButtonDownEngine(string buttonName) => UnityEngine.Input.GetButtonDown(buttonName);

        /// <inheritdoc cref="UnityEngine.Input.GetButtonUp(string)"/>
        public static bool GetButtonUpEngine(string buttonName) => UnityEngine.Input.GetButtonUp(buttonName);
    }
}
