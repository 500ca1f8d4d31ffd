/*
 * Serializable data bundle for a boss appearance: shadow and boss sprites, flash color, name and
 * description strings, and a completion callback.
 */
using Il2CppSystem;
using System;
using UnityEngine;

namespace Il2CppFungus
{
    [System.Serializable]
    public class BossComingParams : Il2CppSystem.Object
    {
        public Sprite blackShadowSprite;

        public Color bossFlashColor;

        public Sprite bossSprite;

        public string bossNameLoc;

        public string bossDescLoc;

        public Il2CppSystem.Action onComplete;
    }
}
