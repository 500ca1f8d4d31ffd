using System;
using System.Runtime.CompilerServices;
using Il2CppCysharp.Threading.Tasks;
using Rewired.Utils;
using UnityEngine;
using UnityEngine.Playables;
using Utils;

/// <summary>
/// Only the public field sfxDesc is serialized; properties stay runtime-only.
/// </summary>
[Serializable]
public class AVGSFXBehaviour : PlayableBehaviour
{
    public string sfxDesc;

    public SFXGroup group { get; private set; }

    public bool isPlay { get; set; }

    public GameObject go { get; set; }
}
