/*
 * Holds the presentation state of one stage: portrait states keyed by character id, background
 * states keyed by description string, a camera state created on first use, the current background
 * and a queue of commands to prepare. Release, Reset, Pause and Unpause each pass the call on to
 * every portrait state, every background state and the camera state once it exists, skipping null
 * entries. Release also empties both dictionaries and the command queue and clears the current
 * background, but keeps the stage object. New background states are added here only through
 * GetOrCreateBGState, so each description maps to one shared instance.
 */
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppFungus.Addition;

/// <summary>
/// 接收到W消息时用于存储当前场景下各个对话框的状态
/// 以及已经显示的指定角色和背景的状态
/// </summary>
public partial class StageState : StateUtils
{
    private GameObject stageGO;
    private Transform _stageTrs;
    private Dictionary<int, PortraitState> characterIDtoState = new();
    private Dictionary<string, BGState> bgIDtoState = new();
    private BGState currBGState;
    private Queue<Command> prepareCommandList = new();
    private CameraState _cameraState;

    public StageData.StageNumber StageNumber { get; set; }

    public GameObject StageGO {
        set {
            stageGO = value;
            // Caches the transform so GetStageTransform needs no lookup; assigning null clears it
            // too.
            _stageTrs = value != null ? value.transform : null;
        }
    }

    /// <summary>
    /// 进入stage前必须等待脚本加载完毕的指令队列
    /// </summary>
    public Queue<Command> PrepareCommandList => prepareCommandList;

    /// <summary>
    /// stage进入时所有命令都完成加载后会设置为true
    /// 设置为true时开始执行队列中的命令
    /// 发现存在未加载完成的命令则会设置为false
    /// </summary>
    public bool IsPrepare { get; set; }

    public BGState CurrBGState => currBGState;

    public CameraState CameraState {
        get {
            // Created on first access through this property; the lifecycle methods read the field
            // directly and skip it while it is still null.
            if (_cameraState == null)
                _cameraState = new CameraState();
            return _cameraState;
        }
    }

    public Dictionary<int, PortraitState> CharacterIDtoState => characterIDtoState;

    public BGState GetOrCreateBGState(string Desc) {
        // A repeated description returns the stored instance rather than replacing it.
        if (!bgIDtoState.TryGetValue(Desc, out var state)) {
            state = new BGState(Desc);
            bgIDtoState.Add(Desc, state);
        }
        return state;
    }

    public Transform GetStageTransform() {
        return _stageTrs;
    }

    public void UpdateCurrBGStage(BGState bGState) {
        currBGState = bGState;
    }

    /// <summary>
    /// 检查摄像机是否在某个stage内
    /// </summary>
    /// <param name="camera"></param>
    /// <returns></returns>
    public bool IsCameraInStage(Camera camera) {
        // Stays at zero, so the background rectangle is always centered on the world origin, not
        // on the camera.
        Vector3 cameraPos = Vector3.zero;
        // Orthographic view bounds: half height is orthographicSize and half width is that times
        // aspect, so size 5 and aspect 1.6 give a 16 by 10 rectangle centered on the camera.
        Rect cameraRect = new Rect(camera.transform.position.x - camera.orthographicSize * camera.aspect, camera.transform.position.y - camera.orthographicSize, 2 * camera.orthographicSize * camera.aspect, 2 * camera.orthographicSize);
        Rect bgRect;

        if (CurrBGState != null)
            bgRect = new Rect(cameraPos.x - CurrBGState.Size.x / 2f, cameraPos.y - CurrBGState.Size.y / 2f, CurrBGState.Size.x, CurrBGState.Size.y);
        else
            bgRect = cameraRect;

        // Strict comparisons mean a camera edge touching the background edge counts as outside.
        return cameraRect.xMin > bgRect.xMin && cameraRect.xMax < bgRect.xMax && cameraRect.yMin > bgRect.yMin && cameraRect.yMax < bgRect.yMax;
    }

    public void UpdateCharacterDark(bool isLight) {
        foreach (var pair in CharacterIDtoState) {
            // Each enumerated entry is cast to the key-value pair type to reach the portrait
            // state.
            var str = pair.Cast<KeyValuePair<int, PortraitState>>().Value;
            if (str != null) {
                foreach (Image img in str.AllElements.Values) {
                    // White leaves image colors untinted; the dark color scales each channel to
                    // about 30 percent at full alpha.
                    img.color = isLight ? Color.white : new Color(0.304f, 0.304f, 0.304f);
                }
            }
        }
    }

    public override void Release() {
        foreach (var state in characterIDtoState.Values) {
            state?.Release();
        }
        foreach (var state in bgIDtoState.Values) {
            state?.Release();
        }
        characterIDtoState.Clear();
        bgIDtoState.Clear();
        prepareCommandList.Clear();
        currBGState = null;
        // Released but not set to null, so CameraState keeps returning this same instance
        // afterwards.
        _cameraState?.Release();
    }

    public override void Reset() {
        foreach (var state in characterIDtoState.Values) {
            state?.Reset();
        }
        foreach (var state in bgIDtoState.Values) {
            state?.Reset();
        }
        _cameraState?.Reset();
    }

    public override void Pause() {
        foreach (var state in characterIDtoState.Values) {
            state?.Pause();
        }
        foreach (var state in bgIDtoState.Values) {
            state?.Pause();
        }
        _cameraState?.Pause();
    }

    public override void Unpause() {
        foreach (var state in characterIDtoState.Values) {
            state?.Unpause();
        }
        foreach (var state in bgIDtoState.Values) {
            state?.Unpause();
        }
        _cameraState?.Unpause();
    }

}
