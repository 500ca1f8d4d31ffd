using Fungus;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Scene = Fungus.Scene;

namespace Fungus.Addition
{
    /// <summary>
    /// Derives from Command directly, unlike the sibling commands, which derive from AVGCommand.
    /// </summary>
    public class ShowConfirm : Command
    {
        public string confirmId;
        /// <summary>
        /// Blocks are named by string, so renaming a block does not update these fields.
        /// </summary>
        public string yesBlock;
        public string noBlock;
        public string textFormatArg0;
    }
}
