using UnityEngine;
using UnityEngine.Timeline;

namespace Il2Cpp;

public class AfterImageMarker : SerializableTimelineMarker<AfterImage>
{
}
