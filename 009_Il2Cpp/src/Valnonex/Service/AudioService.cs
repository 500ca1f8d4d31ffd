/*
 * Static helpers that build audio file paths, load clips through ResourceLoader and hand them to
 * players. UI sound effects go from a config id to a clip in the UI folder and then to UISEPlayer.
 * Voice lines load from the voice manager's path plus a category folder, are assigned to the
 * manager's atext variation, and are played by firing the "Story" custom event. Story voices can
 * be cached in the shared voices dictionary, and lastSFXSec blocks repeats of one looped SFX name.
 */
using System;
using System.Collections.Generic;
using Il2CppCysharp.Threading.Tasks;
using Il2CppDarkTonic.MasterAudio;
using Il2CppDG.Tweening;
using UnityEngine;

namespace Il2CppValnonex.Service;

public abstract class AudioService
{
	#region Fields
	public static string OGG = ".ogg";
	public static string UIPath = "UI";
	public static string BasicStory = "BasicStory";
	public static Dictionary<string, AudioClip> voices =
		new Dictionary<string, AudioClip>();
	public static string SettingFeedback = "SettingFeedback";
	public static string BattleDialog = "BattleDialog";
	public static string lastSFXSec = "";
	/// <summary>
	/// Captured once, when the class is first initialized, and never changed afterwards.
	/// </summary>
	public static readonly float lastHitTime = Time.time;

	#endregion

	#region Methods
	public static void PlayUiSeByConfigId(string configID, float innerVolume = 1, bool loop = false)
	{
		// Fire-and-forget, so the caller gets no PlaySoundResult; await PlayUiSeByConfigIdTask to
		// receive it.
		PlayUiSeByConfigIdTask(configID, innerVolume, loop).Forget();
	}
	public static async UniTask<PlaySoundResult> PlayUiSeByConfigIdTask(string configID, float innerVolume = 1, bool loop = false)
	{
		var config = UISeDatabase.Get(configID);
		var clip = await LoadUISE(config.clipName);
		return UISEPlayer.Instance.PlayUISE(clip, innerVolume, loop);
	}
	public static UniTask<AudioClip> LoadUISE(string Filename) =>
		ResourceLoader.LoadAudioClip(UIPath + "/" + Filename + OGG);
	public static void TransitionToSnapshots(string caseId)
	{
		// "Battle" transitions over 2 * 100 / 100f = 2 seconds; any other case id uses 0.5
		// seconds.
		if (caseId == "Battle")
			AudioManager.Instance.transitionSnapshots.TransitionTo(2 * 100 / 100f);
		else
			AudioManager.Instance.transitionSnapshots.TransitionTo(0.5f);
	}

	public static void SaveSnapshots()
	{
		AudioManager.Instance.transitionSnapshots.SaveSnapshots();
	}

	public static void ReturnToSavedSnapshots(float transitionTime = 0.5f)
	{
		AudioManager.Instance.transitionSnapshots.ReturnToSavedSnapshots(transitionTime);
	}
	public static UniTask<SoundGroupVariation> PlayStoryVoice(string storyTextID, string loc = null)
	{
		var manager = Service.audio.GetVoiceManager(loc);
		// The path is manager.path + "BasicStory/" + id + ".ogg", with no separator added after
		// manager.path, so for id "s01" the last part is "BasicStory/s01.ogg".
		return ResourceLoader.LoadAudioClip(manager.path + BasicStory + "/" + storyTextID + OGG).ContinueWith(
			    (clip) =>
			    {
				    // The clip is assigned before the event fires, so the variation already holds
				    // the new clip when "Story" is raised.
				    manager.atext.audioClip = clip;
				    MasterAudio.FireCustomEvent("Story", null);
				    return manager.atext;
			    })
		    .Preserve();
	}
	public static UniTask<AudioClip> LoadStoryVoice(string storyTextID, string loc = null)
	{
		var manager = Service.audio.GetVoiceManager(loc);
		var key = manager.path + BasicStory + "/" + storyTextID + OGG;
		// Keys are full clip paths, so the same id under two voice managers gives two cache
		// entries.
		if (voices.ContainsKey(key))
			return UniTask.FromResult(voices[key]);
		return ResourceLoader.LoadAudioClip(key).ContinueWith((clip) =>
		{
			// Two overlapping loads of one key can both miss the first check; this re-check keeps
			// the second from throwing on Add, though it still returns its own clip.
			if (voices.ContainsKey(key) == false)
				voices.Add(key, clip);
			return clip;
		});
	}
	/// <summary>
	/// Builds the same string that LoadStoryVoice uses as its cache key.
	/// </summary>
	public static string GetStoryVoiceKey(string storyTextID, string loc = null)
	{
		var manager = Service.audio.GetVoiceManager(loc);
		return manager.path + BasicStory + "/" + storyTextID + OGG;
	}
	public static UniTask<SoundGroupVariation> PlayShortVoice(string storyTextID)
	{
		var manager = Service.audio.GetVoiceManager();
		// Short voices have no category folder: the path is manager.path + id + ".ogg".
		return ResourceLoader.LoadAudioClip(manager.path + storyTextID + OGG).ContinueWith(
			    (clip) =>
			    {
				    manager.atext.audioClip = clip;
				    MasterAudio.FireCustomEvent("Story", null);
				    return manager.atext;
			    })
		    .Preserve();
	}
	public static bool CheckShortVoiceValid(string storyTextID)
	{
		var manager = Service.audio.GetVoiceManager(null);
		// Checks the same path that PlayShortVoice loads from.
		return ResourceLoader.CheckExists(manager.path + storyTextID + OGG);
	}
	public static bool CheckStoryVoiceValid(string storyTextID, string loc = null)
	{
		var manager = Service.audio.GetVoiceManager(loc);
		return ResourceLoader.CheckExists(manager.path + BasicStory + "/" + storyTextID + OGG);
	}
	/// <summary>
	/// Returns UniTaskVoid, so callers cannot await the load or the event.
	/// </summary>
	public static async UniTaskVoid PlaySettingFeedback(string storyTextID, string loc = null)
	{
		var manager = Service.audio.GetVoiceManager(loc);
		var clip = await ResourceLoader.LoadAudioClip(manager.path + SettingFeedback + "/" + storyTextID + OGG);
		manager.atext.audioClip = clip;
		MasterAudio.FireCustomEvent("Story", null);
		return;
	}
	public static UniTask<SoundGroupVariation> PlayBattleVoiceAsync(string storyTextID, string loc = null)
	{
		var manager = Service.audio.GetVoiceManager(loc);
		return ResourceLoader.LoadAudioClip(
			    manager.path + BattleDialog + "/" + storyTextID + OGG).ContinueWith((clip) =>
		    {
			    manager.atext.audioClip = clip;
			    MasterAudio.FireCustomEvent("Story", null);
			    return manager.atext;
		    }).Preserve();
	}

	public static void PlaySFXSec(string name, float loopTime)
	{
		// If the same name is called again within loopTime seconds, it is ignored. A different
		// name overwrites lastSFXSec, and the earlier name's timer still clears it. For example,
		// "a" with 1 s, then "b" at 0.5 s: at 1 s the field resets, so "b" can play again early.
		if (lastSFXSec == name)
			return;
		lastSFXSec = name;
		MasterAudio.PlaySoundAndForget(name);
		DOVirtual.DelayedCall(loopTime, () => lastSFXSec = "");
	}
	public static void PlaySFXRamdom(string desc)
	{
		PlaySFXRamdomTask(desc).Forget();
	}
	private static async UniTaskVoid PlaySFXRamdomTask(string desc)
	{
		var sfxgroup = await SfxDatabase.GetRandomAsync(desc);
		sfxgroup.TryPlay();
	}

	#endregion
}
