using System;
using UnityEngine;
using UnityEngine.Timeline;

namespace Il2Cpp;

[Serializable]
public class AfterImage : TimelineMarkerInfo
{
	// Fields
	public float duration;
	public float interval;
	public float fadeTime;
	public string colorInBattleMisc;
}
