using Fungus;
using UnityEngine;
using Scene = Fungus.Scene;
using Addition.QFramework;
using QFSW.QC;
namespace Fungus.Addition
{
    /// <summary>
    /// Key and value are both plain strings, so any non-text value has to be written in text form
    /// here.
    /// </summary>
    public class SetValue : AVGCommand
    {
        public string key;
        public string value;
    }
}
