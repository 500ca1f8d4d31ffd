/*
 * Declares a Command subclass with four public string fields. Unlike its sibling commands, it does
 * not derive from AVGCommand.
 */
using Il2CppFungus;

namespace Il2CppFungus.Addition
{
    public class ShowConfirm : Command
    {
        public string confirmId;
        public string yesBlock;
        public string noBlock;
        public string textFormatArg0;
    }
}
