/*
 * Empty timeline track type, so all behaviour comes from TrackAsset.
 */
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace Il2Cpp;

public class DialogueTrack : TrackAsset
{
}
