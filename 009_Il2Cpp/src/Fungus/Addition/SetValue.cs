/*
 * Declares an AVGCommand subclass that holds only two public string fields, key and value.
 */
using Il2CppFungus;
namespace Il2CppFungus.Addition
{
    public class SetValue : AVGCommand
    {
        public string key;
        public string value;
    }
}
