/*
 * Holds a move timeline marker's settings and binds this managed class to its native IL2CPP class
 * in Assembly-CSharp.dll.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Il2CppDG.Tweening;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

[Serializable]
public class MoveMarkerInfo : TimelineMarkerInfo
{
    public TeleportTarget sendTarget;
    public string bulletKey;
    public ActorNodeType node;
    public float remainDistance;
    public float duration;
    public Ease curve;
    public Vector3 defaultRelativeDes;

    static MoveMarkerInfo()
    {
        // Runs once per type, so the native class is resolved and initialized before any instance
        // exists; the parameterless constructor allocates from this pointer.
        Il2CppClassPointerStore<MoveMarkerInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoveMarkerInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveMarkerInfo>.NativeClassPtr);
    }

    public MoveMarkerInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveMarkerInfo>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Wraps an existing native object instead of allocating a new one.
    /// </summary>
    public MoveMarkerInfo(IntPtr pointer) : base(pointer)
    {
    }
}
