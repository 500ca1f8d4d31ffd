/*
 * Declares an AVGCommand subclass whose only data is the public bool field enable.
 */
using Il2CppFungus;

namespace Il2CppFungus.Addition
{
    public class ShowMap : AVGCommand
    {
        public bool enable;
    }
}
