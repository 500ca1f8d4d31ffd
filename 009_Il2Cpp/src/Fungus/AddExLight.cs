
/*
 * Command subclass whose OnExecute override has an empty body.
 */
namespace Il2CppFungus
{
    public class AddExLight : Command
    {
        public override void OnExecute()
        {
        }
    }
}
