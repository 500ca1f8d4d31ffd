using Fungus;
using UnityEngine;
using Scene = Fungus.Scene;
using DG.Tweening;
using Addition.QFramework;

namespace Fungus.Addition
{
    public class ShowMap : AVGCommand
    {
        /// <summary>
        /// Defaults to false, so a newly added command keeps that value until set.
        /// </summary>
        public bool enable;
    }
}
