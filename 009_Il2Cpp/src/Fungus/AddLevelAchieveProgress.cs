
/*
 * Command holding a float delta; its OnExecute override has an empty body.
 */
namespace Il2CppFungus
{
    public class AddLevelAchieveProgress : Command
    {
     
        public float delta;
        public override void OnExecute()
        {
         
           
        }
    }
}
