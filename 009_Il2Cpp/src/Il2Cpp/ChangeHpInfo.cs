using System;
using UnityEngine.Timeline;

namespace Il2Cpp;

[Serializable]
public class ChangeHpInfo : TimelineMarkerInfo
{
	// Fields
	public HPChangeType type;
	public float delta;
}
