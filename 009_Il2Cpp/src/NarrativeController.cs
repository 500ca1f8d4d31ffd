/*
 * Tracks which narrative log unit is selected and switches units between the Log and Selected
 * looks, keeping only one of the top and bottom units visible beside the selection. It works with
 * UINavController for navigation state, plays narrative voice lines through SoundManager, and
 * plays UI effects through AudioManager. SelectedIndex is set to -1 by each reset path. _topUnit,
 * _bottomUnit and the selected unit must already hold units before selection or range checks run,
 * since those paths read their positions and ids without null checks.
 */
using Il2CppCinemachine;
using Il2CppCysharp.Threading.Tasks;
using Il2CppDG.Tweening;
using MetroidvaniaSystem;
using FentevioUnityShared.Audio;
using Il2CppValnonex;
using Valnonex.Audio;
using Valnonex.Audio.Data;
using Il2CppValnonex.Database;
using Valnonex.Math;
using Valnonex.UI;
using QFSW.QC;
using Rewired;
using Rewired.Integration.UnityUI;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.U2D;
using static RewiredController;
using static MetroidvaniaSystem.ActionLog;
using static Valnonex.ArrayUtils;
using Il2CppDarkTonic.MasterAudio;
using static Valnonex.Audio.AudioEvents;
using Valnonex.Utilities.Extensions;
using static UnityEngine.UI.GridLayoutGroup;
public partial class NarrativeController
{
    NarrativeHandler _narrativeHandler;

    NarrativeUnit _selectedUnit;
    /// <summary>
    /// Its Count decides whether a unit below centre is the last one when choosing a sound in
    /// PlayUiSeWhenNew.
    /// </summary>
    Dictionary<RectTransform, NarrativeUnit> _logUnits;

    SpriteAtlas _headAtlas
;
    NarrativeUnit _topUnit;
    NarrativeUnit _bottomUnit;
    public NarrativeEvent Eventer { get; }

    FlowchartPreloader _characterVoicePreloader;
    
    public int LOGCount { get; private set; }
    public int AllLOGCount { get; private set; }
    public bool CanSelect { get; set; }
    public int SelectedIndex { get; private set; }

    bool _forceSelect;
    Action _eventOnSoundFinished;
    /// <summary>
    /// Holds the last voice variation started by PlayVoice, so StopVoice can stop it.
    /// </summary>
    SoundGroupVariation _narrativeVoice;


    public NarrativeUnit SelectedUnit
    {
        get => _selectedUnit;
        set
        {
            // A null value takes a separate path and leaves _selectedUnit unchanged; any other
            // value is stored before its visuals are applied.
            if (value == null)
                SetSelectedUnit(-1);
            else
                SetSelectedUnit(_selectedUnit = value);
        }
    }

    public NarrativeController(SpriteAtlas headAtlas)
    {
        _headAtlas = headAtlas;
    }

    public void ResetSelect()
        => SelectedIndex = -1;
    
    void SetSelectedUnit(NarrativeUnit value)
    {
        void ResetShow(NarrativeUnit cur, NarrativeUnit unit, NarrativeUnit currentUnit,bool active)
        {
            if(cur == unit||cur==currentUnit)
                return;
            cur.SetType(NarrativeUnit.Type.Log);
            cur.SetActive(active);
            cur.logBg.gameObject.SetActive(active);
            cur.addButton.gameObject.SetActive(active);
        }

        // A local y above zero means the unit sits above centre. For y = 30 the top unit is
        // hidden, and the bottom unit is shown in Log form unless it is the selection or the same
        // object as the top unit.
        var upActive = value.rectTransform.localPosition.y > 0;
        if (upActive)
        {
            ResetShow(_topUnit, value,default, false);
            
            ResetShow(_bottomUnit, value,_topUnit, true);
        }
        else
        {
            ResetShow(_bottomUnit, value,default, false);
            ResetShow(_topUnit, value,_bottomUnit,true);
        }

        // Applied last, so the Selected look overrides any Log reset done on the same unit.
        value.SetType(NarrativeUnit.Type.Selected);
        value.SetActive(true);
    }

    public void GroupReset()
    {
        SelectedIndex = -1;

        // Only the reference changes here; no unit visuals are updated.
        _selectedUnit = _topUnit;
    }

    public void Refresh()
    {
        if (UINavController.isInUINavgation)
            AdaptiveNarrativeUINavgation(SelectedIndex);
    }

    public static string GetTranslatedCharacterName(string nameId)
    {
        // Returns a placeholder such as "UNKNOWN(abc)" for the id "abc".
        return $"UNKNOWN({nameId})";
    }

    public void OnUnitClicked(NarrativeUnit unit)
    {
        OnUnitUINavEnter(unit);

        UINavController.isInUINavgation = true;
        // Set after selecting, so the unit is selected when the click switches into UI navigation
        // with navigation disabled.
        UINavController.isNavigationEnabled = false;        
    }

    private async void PlayVoice(string voiceId, Action callBackOnPlay = null, Action callBackOnEnd = null)
    {
        if (string.IsNullOrEmpty(voiceId))
        {
            NcLog.Debug("Trying to play empty voice..");
            return;
        }
        NcLog.Debug($"Playing voice id {voiceId}");
        // The clip path joins the current area's voice base path, a slash and the id. The awaited
        // variation is kept for StopVoice.
        _narrativeVoice = await SoundManager.PlaySound(
            SoundType.CompleteNarrative, 
            AreaManager.Instance.Current.VoiceBasePath +"/" + voiceId);
        NcLog.Debug("Playback done.");
    }

    private void PlayVoiceId(List<string> ids)
    {
        for (var index = 0; index < ids.Count; index++)
        {
            var id = ids[index];
        }
    }

    public void StopVoice()
    {
        // Guards the case where no voice has been played yet.
        if (_narrativeVoice != null)
            _narrativeVoice.Stop();
    }
    public void SelectReset()
    {
        SelectedIndex = -1;
    }
    private void OnVoiceFinished()
    {
        _eventOnSoundFinished = null;
    }

    public void OnUnitUINavEnter(NarrativeUnit unit)
    {
        SelectedUnit = unit;
    }

    public void OnUnitEnter(NarrativeUnit unit)
    {
    }

    public void OnUnitExit(NarrativeUnit unit)
    {
    }
    
    public void ReturnEsc()
    {
        RewiredController.ResetEscPressed();
        AudioManager.Instance.PlayUISound(AudioEventData.CorporationClose);
        GameplayController.Instance.ReturnToPreviousState();
    }

    void PlayUiSeWhenNew(NarrativeUnit unit)
    {
        var index = unit.Id;
        var direction = unit.rectTransform.localPosition.y;
        if (direction > 0)
        {
            // Above centre, id 0 plays the add sound and any other id plays scroll up.
            AudioManager.Instance.PlayUISound(index == 0 ? AudioEventData.CorporationDataAdd : AudioEventData.CorporationDataScrollUp);
        }
        else
        {
            // Below centre, with 5 log units an id of 4 gives 4 + 1 >= 5, so the add sound plays;
            // lower ids play scroll down.
            AudioManager.Instance.PlayUISound(index + 1 >= _logUnits.Count ? AudioEventData.CorporationDataAdd : AudioEventData.CorporationDataScrollDown);
        }
    }
        
    bool TrySelectedInTopBottomRange()
    {
        var topUnit = _topUnit;
        var bottomUnit = _bottomUnit;

        var currentIndex = _selectedUnit.Id;


        var topId = topUnit.Id;
        var bottomId = bottomUnit.Id;

        //Not in this range
        if (currentIndex < topId && currentIndex > bottomId)
            return false;

        // Returns true only when the selected id equals the top or bottom id. In that case it
        // clears SelectedIndex and reselects that unit through the same path as UI navigation.
        if (currentIndex == topId)
        {
            //select top

            SelectedIndex = -1;
            OnUnitUINavEnter(topUnit);
            return true;
        }

        if (currentIndex == bottomId)
        {
            //select bottom
            SelectedIndex = -1;
            OnUnitUINavEnter(bottomUnit);

            return true;
        }
        //in range
        return false;
    }
}
