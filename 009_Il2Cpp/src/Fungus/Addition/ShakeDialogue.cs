using Fungus;
using System;
using UnityEngine;
using Scene = Fungus.Scene;
using UnityEngine.UI;

namespace Fungus.Addition
{
    /// <summary>
    /// Has no fields of its own, so every instance is configured the same way.
    /// </summary>
    [Serializable]
    public class ShakeDialogue : AVGCommand
    {
    }
}
