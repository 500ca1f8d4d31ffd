/*
 * Declares a serializable timeline marker whose payload type is MoveMarkerInfo.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Il2Cpp;

[Serializable]
public class MoveMarker : SerializableTimelineMarker<MoveMarkerInfo>
{
}
