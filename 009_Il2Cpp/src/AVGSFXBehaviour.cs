/*
 * Stores state for a Unity playable behaviour: a serialized description string, a group, a play
 * flag and a GameObject.
 */
using Il2Cpp;
using System;
using System.Runtime.CompilerServices;
using Il2CppCysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.Playables;

[Serializable]
public partial class AVGSFXBehaviour : PlayableBehaviour
{
    public string sfxDesc;

    /// <summary>
    /// Outside code can read the group, but only this class can assign it.
    /// </summary>
    public SFXGroup group { get; private set; }

    public bool isPlay { get; set; }

    public GameObject go { get; set; }
}
