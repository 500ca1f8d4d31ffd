/*
 * Declares a serializable AVGCommand subclass that adds no fields or members of its own.
 */
using Il2CppFungus;
using System;

namespace Il2CppFungus.Addition
{
    [Serializable]
    public class ShakeDialogue : AVGCommand
    {
    }
}
